/*
 * Static string helpers for parsing text: stripping leading zeros, taking the text after the first
 * colon or equals sign, and checking a dotted four-part IPv4 address.
 */
using System;

namespace NetworkMoniteringnitWellatia4
{
    public static class UtilString
    {
        public static string TrimHeadZeroString(string data)
        {
            string str = data;
            if (!data.Equals("0"))
            {
                str = data.TrimStart(new char[] { '0' });
                // An all-zero or empty input trims to nothing, so "000" and "" both become "0".
                if (str.Equals("")) str = "0";
            }
            return str;
        }

        public static string TrimHeadZeroStringNtp(string data)
        {
            string str = data;
            if (!data.Equals("0"))
            {
                str = data.TrimStart(new char[] { '0' });
                // Unlike TrimHeadZeroString, an empty input stays empty instead of becoming "0".
                if (data.Length == 0) str = "";
                else if (str.Equals("")) str = "0";
            }
            return str;
        }

        public static string GetStringNextToColon(string data)
        {
            // Only the first colon splits, so "a:b:c" yields "b:c".
            if (data.IndexOf(":") < 0) return "";
            else return data.Substring(data.IndexOf(":") + 1);
        }

        public static string GetStringNextToEqual(string data)
        {
            if (data.IndexOf("=") < 0) return "";
            else return data.Substring(data.IndexOf("=") + 1);
        }


        public static bool isIpFormat(string data)
        {
            int dotCnt = data.Length - data.Replace(".", "").Length;

            if (dotCnt != 3) return false;

            string[] numbers = data.Split('.');

            foreach (var num in numbers)
            {
                try
                {
                    int number = int.Parse(num);
                    if (number < 0 || number > 255) return false;
                }
                catch
                {
                    // An empty or non-numeric part, as in "1..2.3", makes int.Parse throw.
                    return false;
                }
            }

            return true;
        }
    }
}
