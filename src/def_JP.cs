/*
 * Holds the Japanese user-interface text as compile-time constants: prompts, progress and error
 * messages, parameter field labels and option list entries, plus an enum of file check outcomes.
 * Option entries share one shape, a numeric code followed by a bracketed description such as
 * "1[1mW]", so the chosen code stays readable in the text. Several messages are fragments that
 * read as a sentence only once a value is joined to them.
 */
namespace swl11ut
{
    /// <summary>
    /// ENUM_FILE_CHECK_OK is pinned to 0 and the error values follow implicitly as 1 and 2, so add
    /// new members at the end to keep stored codes valid.
    /// </summary>
    enum ENUM_FILE_CHECK_RESULT { ENUM_FILE_CHECK_OK = 0, ENUM_FILE_TIME_STAMP_ERROR, ENUM_FILE_ERROR_VALIDATION };

    static class def_JP
    {
        //言語ごとの定義----------------------------
        public const string sCharCode = "shift_jis";
        public const string ConnectionCheckPrompt = "接続先や設定を確認してください。";
        public const string msg2 = "";
        public const string msg3 = "";
        public const string ReadCompleted = "読込みました";
        public const string WriteCompleted = "書込みました";
        public const string RadioWriteConfirm = "選択した子局に無線書込みを行います";
        /// <summary>
        /// Ends in a space, like the finished and test messages below, so text appended after it
        /// stays separated.
        /// </summary>
        public const string RadioWriteFailed = "無線書込みに失敗しました：子局 ";
        public const string RadioWriteFinished = "無線書込み処理が終了しました：件数 ";
        public const string RadioTestConfirm = "選択した子局と無線通信テストを行います";
        public const string RadioTestFailed = "無線通信テストに失敗しました：子局 ";
        public const string RadioTestFinished = "無線通信テストが終了しました：件数 ";
        /// <summary>
        /// The embedded \n splits the prompt over two lines, leaving the question on the second.
        /// </summary>
        public const string UnitIdProblemPrompt = "ユニットIDに問題があります（重複もしくは未入力）\n自動入力して書込みを続けますか？";
        /// <summary>
        /// The doubled \n leaves an empty line between warning and question; InitializeWarning uses
        /// the same layout.
        /// </summary>
        public const string CommConfigChangeWarning = "通信構成を変更すると、変更前に作成されたアプリ内データが失われます\n\n実行しますか？";
        public const string msg14 = "";
        public const string msg15 = "";
        public const string ParentSyncReadLabel = "親局同期 読込 ";
        public const string UsbWritingLabel = "USB書込中...";
        public const string UsbReadingLabel = "USB読込中...";
        public const string msg19 = "";
        public const string msg20 = "";
        public const string msg21 = "";
        public const string msg22 = "";
        public const string RadioCommunicatingLabel = "無線通信中...子局";
        public const string FileErrorLabel = "ファイルエラー";
        public const string IndividualSettingLabel = "　個別設定";
        public const string SettingLabel = "　設定";
        public const string InitializeWarning = "初期化すると、作成されたアプリ内データが失われます\n\n実行しますか？";
        public const string ParentStationLabel = "親局";
        public const string RelayStationLabel = "中継局";
        public const string ChildStationLabel = "子局";
        public const string BulkSettingLabel = "複数一括設定：";
        public const string UnitCountSuffix = "台";
        /// <summary>
        /// Prefix and suffix around a port name: DetectedDevicePrefix + "COM11" +
        /// DetectedDeviceSuffix gives exactly DeviceDetectedOnCom11.
        /// </summary>
        public const string DetectedDevicePrefix = "SWL11-TR08を";
        public const string DetectedDeviceSuffix = "に検出しました";
        public const string msg35 = "";
        public const string msg36 = "";
        public const string ParamWriteDone = "ユニットにパラメータを書込みました";
        public const string MultipleDevicesError = "複数のSWL11-TR08が接続されているため無線ユニットのR/Wはできません”";
        public const string DeviceDetectedOnCom11 = "SWL11-TR08をCOM11に検出しました";
        /// <summary>
        /// Joins with UnitIdDuplicateSuffix around a value: UnitIdPrefix + "3" +
        /// UnitIdDuplicateSuffix reads as the unit ID duplicating child station 3.
        /// </summary>
        public const string UnitIdPrefix = "ユニットIDが子局";
        public const string UnitIdDuplicateSuffix = "と重複しています";
        public const string InvalidOperationError = "不正な処理のため中止します";
        public const string ParamReadDone = "ユニットからパラメータを読込みました。";
        public const string InconsistentDataError = "アプリ設定と読込んだデータが矛盾するため中止しました";
        public const string InvalidDataRangeError = "不正なデータレンジのため表示を中止しました";
        public const string ReadParamPrompt = "ユニットからパラメータを読込みますか？";
        public const string WriteParamPrompt = "ユニットにパラメータを書込みますか？";
        public const string ConsistencyCheckLabel = "整合チェック中...";
        public const string msg49 = "";
        public const string msg50 = "";

        /// <summary>
        /// Labels for parameter fields; unlike the option entries below they carry no numeric code.
        /// </summary>
        public const string CommConfigLabel = "通信構成";
        public const string SerialHighLabel = "シリアル上位";
        public const string SerialLowLabel = "シリアル下位";
        public const string GroupNumberLabel = "グループ番号";
        public const string IdLabel = "ID";
        public const string OneToNUnitCountLabel = "1:N通信台数";
        public const string ChLabel = "CH";
        public const string OutputLabel = "出力";
        public const string RelayStageCountLabel = "中継段数";
        public const string OnErrorLabel = "エラー時";
        public const string TimeoutSecondsLabel = "タイムアウト（秒）";
        public const string ErrorOutputLabel = "エラー出力";
        public const string CommFunctionLabel = "通信機能";
        public const string RetryCountLabel = "再送回数";
        public const string ExpansionSwitchLabel = "増設切替";
        public const string RadioModeSwitchLabel = "無線通信モード切替";
        public const string AutoRestartMinutesLabel = "自動再起動時間（分）";
        public const string RadioEnvTestLabel = "電波環境テスト";
        public const string SoftwareVersionLabel = "S/Wバージョン";
        public const string TerminalAssignLabel = "通信端子台割付";
        public const string Relay1UnitIdLabel = "中継1ユニットID";
        public const string Relay2UnitIdLabel = "中継2ユニットID";
        public const string InstallLocationLabel = "設置場所";
        public const string MemoLabel = "メモ";

        /// <summary>
        /// Communication mode entries are coded 1 to 5, while every other option group below starts
        /// at 0.
        /// </summary>
        public const string CommModeOneWayParent = "1[1:N 単方向通信(親局)]";
        public const string CommModeOneWayChild = "2[1:N 単方向通信(子局)]";
        public const string CommModeTwoWayParent = "3[1:N 双方向通信(親局)]";
        public const string CommModeTwoWayChild = "4[1:N 双方向通信(子局)]";
        public const string CommModeOneWayRelay = "5[1:N 単方向通信(中継局)]";

        public const string AutoMcaMode = "0[自動(MCA)]";
        /// <summary>
        /// Unlike AutoMcaMode this entry has no leading code, so its text alone gives no numeric
        /// value.
        /// </summary>
        public const string FixedMode = "[固定]";

        public const string Power0Point1mW = "0[0.1mW]";
        public const string Power1mW = "1[1mW]";
        public const string Power10mW = "2[10mW]";

        public const string OutputClear = "0[クリア]";
        public const string OutputHold = "1[ホールド]";

        public const string LiveSignal = "0[LIVE信号]";
        public const string ErrorOutputBContact = "1[エラー出力(b接点)]";
        public const string ErrorOutputAContact = "2[エラー出力(a接点)]";

        public const string OrOutputPerUnit = "0[ユニット個別の論理和]";
        public const string OrOutputAllUnits = "1[ユニット全体の論理和]";

        /// <summary>
        /// The code of each expansion entry equals the number of expansion units it names, 0 to 4.
        /// </summary>
        public const string ExpansionNone = "0[増設ユニットなし]";
        public const string Expansion1Unit = "1[増設ユニット計1台]";
        public const string Expansion2Units = "2[増設ユニット計2台]";
        public const string Expansion3Units = "3[増設ユニット計3台]";
        public const string Expansion4Units = "4[増設ユニット計4台]";

        public const string NormalMode2400bps = "0[通常モード(2400bps)]";
        public const string LongDistanceMode480bps = "1[長距離モード(480bps)]";

        /// <summary>
        /// NoneOption and NormalOperationMode both use code 0, so the code alone does not tell the
        /// two lists apart.
        /// </summary>
        public const string NoneOption = "0[なし]";
        public const string NormalOperationMode = "0[通常モード]";
        public const string RadioEnvTestParentMode = "1[電波環境テストモード(親局)]";
        public const string RadioEnvTestChildMode = "2[電波環境テストモード(子局)]";

        /// <summary>
        /// Code 0 is the radio unit itself; expansion unit n takes code 2n-1 for terminals 0–7 and
        /// 2n for terminals 8–F, so the third unit's upper terminals are 2×3 = 6.
        /// </summary>
        public const string TerminalAssignRadio = "0[無線ユニット 端子台0～7に割付け]";
        public const string TerminalAssignExp1Low = "1[増設ユニット(1台目)端子台0～7に割付け]";
        public const string TerminalAssignExp1High = "2[増設ユニット(1台目)端子台8～Fに割付け]";
        public const string TerminalAssignExp2Low = "3[増設ユニット(2台目)端子台0～7に割付け]";
        public const string TerminalAssignExp2High = "4[増設ユニット(2台目)端子台8～Fに割付け]";
        public const string TerminalAssignExp3Low = "5[増設ユニット(3台目)端子台0～7に割付け]";
        public const string TerminalAssignExp3High = "6[増設ユニット(3台目)端子台8～Fに割付け]";
        public const string TerminalAssignExp4Low = "7[増設ユニット(4台目)端子台0～7に割付け]";
        public const string TerminalAssignExp4High = "8[増設ユニット(4台目)端子台8～Fに割付け]";

        /// <summary>
        /// Built from ideographic spaces (U+3000) so the station words fall at fixed columns: three
        /// headings with a relay station, two in TwoStationDiagramLabel below.
        /// </summary>
        public const string RelayDiagramLabel = "\u3000\u3000親\u3000\u3000\u3000\u3000\u3000\u3000\u3000中継\u3000\u3000\u3000\u3000\u3000\u3000\u3000子";
        public const string TwoStationDiagramLabel = "\u3000\u3000親\u3000\u3000\u3000\u3000\u3000\u3000\u3000\u3000子";

        public const string RelayCountError = "中継段数設定が不正なので中止しました";
        public const string MismatchError = "アプリと無線ユニットの不整合を検出したため中止します。";
        public const string DescendingWriteNotice = "中継数の降順で書込みます";
        /// <summary>
        /// Ends in a space like ParentSyncReadLabel, so text appended after it stays separated.
        /// </summary>
        public const string ParentSyncWriteLabel = "親局同期 書込 ";
    }
}
