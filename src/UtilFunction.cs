/*
 * Offers two unrelated static helpers. MakeHash runs MD5 over the Shift_JIS bytes of a fixed
 * prefix plus the input and returns lowercase hex. GetDeviceNames walks every WMI Win32_PnPEntity
 * instance and returns the names of USB devices whose device ID matches one pattern, or an empty
 * list.
 */
using System;
using System.Collections.Generic;
using System.Management;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace swl11ut
{
    public class UtilFunction
    {
        //---------------------------------------------
        public static string MakeHash(string strData)
        {
            MD5CryptoServiceProvider md5 = new MD5CryptoServiceProvider();
            Encoding enc = Encoding.GetEncoding("shift_jis");
            // The "100" prefix is part of the hashed text, so the same input hashed without it
            // gives another digest.
            byte[] bs = md5.ComputeHash(enc.GetBytes("100" + strData));
            md5.Clear();
            StringBuilder result = new StringBuilder();
            foreach (byte b in bs)
            {
                // "x2" gives two lowercase hex digits per byte, so the 16-byte digest always
                // becomes 32 characters.
                result.Append(b.ToString("x2"));
            }

            return result.ToString();
        }

        //---------------------------------------------
        public static List<string> GetDeviceNames()
        {
            List<string> ret = new List<string>();

            ManagementClass mc = new ManagementClass("Win32_PnPEntity");

            ManagementObjectCollection moc = mc.GetInstances();

            string[] regx = new string[1];
            // In this verbatim pattern \\ matches one literal backslash; the match may sit
            // anywhere in the ID and ignores case.
            regx[0] = @"USB\\VID_28C3&PID_0B01";
            int i;
            object obj_name;
            object obj_deviceid;
            foreach (ManagementObject mo in moc)
            {
                obj_name = mo.GetPropertyValue("Name");
                obj_deviceid = mo.GetPropertyValue("deviceid");
                if (obj_name != null && obj_deviceid != null)
                {
                    if (obj_deviceid.ToString().StartsWith("USB"))
                    {
                        for (i = 0; i < regx.Length; i++)
                        {
                            MatchCollection Matches = Regex.Matches(obj_deviceid.ToString(), regx[i],
                                          RegexOptions.IgnoreCase | RegexOptions.Singleline);
                            if (0 < Matches.Count)
                            {
                                // One entry per matching pattern; with a single pattern each
                                // device adds at most one, though same-named devices each appear.
                                ret.Add(obj_name.ToString());
                            }
                        }
                    }
                }
                // Each device, the collection and the class hold WMI handles; release them now
                // rather than at finalization.
                mo.Dispose();
            }
            moc.Dispose();
            mc.Dispose();
            return ret;
        }

    }
}
