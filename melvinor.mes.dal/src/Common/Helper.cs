/*
 * Finds the running executable's directory and sets the local clock, both through native calls
 * imported from coredll.dll. The directory is cached in a static field after the first lookup.
 */
using System;

namespace Common
{
    public class Helper
    {
        #region 获取当前目录
        /// <summary>
        /// Null until the first GetCurrentDir call; after that, every call returns this same
        /// string.
        /// </summary>
        private static string _curDir;
        private const string KERNEL_API_FILE = "coredll.dll";
        [System.Runtime.InteropServices.DllImport(KERNEL_API_FILE, SetLastError = true)]
        private static extern uint GetModuleFileNameW(uint hModule, byte[] lpFilename, uint nSize);
        public static string GetCurrentDir()
        {
            if (_curDir != null) return _curDir;
            // The buffer holds MAX_PATH (260) UTF-16 characters; the size passed is in characters.
            byte[] FileName = new byte[520];
            GetModuleFileNameW(0, FileName, (uint)(FileName.Length / 2));
            System.Text.UnicodeEncoding Uni = new System.Text.UnicodeEncoding();
            // Decoding all 520 bytes leaves null characters after the path; cutting at the last
            // backslash below drops them together with the file name.
            string _filePath = Uni.GetString(FileName, 0, FileName.Length);
            // With no backslash, _n is -1 and Substring throws, leaving _curDir null.
            int _n = _filePath.LastIndexOf("\\");
            _curDir = _filePath.Substring(0, _n);
            return _curDir;
        }
        #endregion

        #region 设置日期时间
        /// <summary>
        /// Passed by reference to native SetLocalTime, so the eight UInt16 fields must keep this
        /// order.
        /// </summary>
        public struct SYSTEMTIME
        {
            public UInt16 wYear;
            public UInt16 wMonth;
            public UInt16 wDayOfWeek;
            public UInt16 wDay;
            public UInt16 wHour;
            public UInt16 wMinute;
            public UInt16 wSecond;
            public UInt16 wMilisecond;
        }
        [System.Runtime.InteropServices.DllImport("coredll.dll")]
        public static extern bool SetLocalTime(ref SYSTEMTIME sysTime);
        /// <summary>
        /// wDayOfWeek and wMilisecond stay 0, so 10:15:30.750 is set as 10:15:30.000.
        /// </summary>
        public static bool SetLocalTime(DateTime dt)
        {
            SYSTEMTIME st = new SYSTEMTIME();
            st.wYear = (UInt16)dt.Year;
            st.wMonth = (UInt16)dt.Month;
            st.wDay = (UInt16)dt.Day;
            st.wHour = (UInt16)dt.Hour;
            st.wMinute = (UInt16)dt.Minute;
            st.wSecond = (UInt16)dt.Second;
            return SetLocalTime(ref st);
        } 
        #endregion
    }
}
