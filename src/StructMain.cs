/*
 * Holds plain value records: prmunit gathers one unit's parameters as integer fields, a Checked
 * flag and two free-text strings, and wndinfo holds a window's position and size. Both are
 * structs, so assigning or passing one copies every field, and a default instance has zero
 * numbers, false and null strings.
 */
namespace swl11ut
{
    //---------------------------------------------
    struct prmunit
    {//本体パラメータ
        public int CommConfig;
        public int UnitId1;
        public int UnitId2;
        public int GroupNumber;
        public int SerialHigh;
        public int SerialLow;
        public int ChannelCount;
        public int OutputMode;
        public int RetryCount;
        public int ExpansionSwitch;
        public int RadioMode;
        public int AutoRestartMinutes;
        public int ErrorOutputMode;
        public int TerminalAssign;
        public int ParentSyncFlag;
        public int ExpansionCount;
        public int RelayStageCount;
        public int TimeoutSeconds;
        public int ParentSyncWriteFlag;
        public int Parent;
        public int Depth;
        public int Radio;
        public bool Checked;
        public int TestMode;
        public string Where;	//設置場所
        public string Memo;	//メモ
    }
    //---------------------------------------------
    struct wndinfo
    {//init. info
        public int X;
        public int Y;
        public int Width;
        public int Height;
    }
}
