/*
 * Reads connection settings once from the application's appSettings into a single shared instance;
 * the data classes take U8CONNECTION_STRING from it. The static Instance field runs the private
 * constructor when the type is first used. Each of the five keys is trimmed and stored only when
 * IsEmptyOrNull returns false; otherwise its field keeps the default. The public setters change
 * that shared instance for every caller.
 */
using System;
using System.Configuration;
using System.Data.SqlClient;

namespace melvinor.mes.dal
{
    /// <summary>
    /// U8库配置
    /// </summary>
    public class U8Config
    {
        //singlton
        public static readonly U8Config Instance = new U8Config();
        #region 属性声明

        private string _U8RemoteAddress;
        /// <summary>
        /// Stays 0 when the U8Type key is missing or empty.
        /// </summary>
        private int _U8Type;
        private string _U8UserName;
        private string _U8PassWord;

        private string _U8CONNECTION_STRING;

        #endregion

        #region 构造函数

        private U8Config()
        {
            string U8RemoteAddress = ConfigurationManager.AppSettings["U8RemoteAddress"];
            if (!U8RemoteAddress.IsEmptyOrNull())
            {
                _U8RemoteAddress = U8RemoteAddress.Trim();
            }
            string U8Type = ConfigurationManager.AppSettings["U8Type"];
            if (!U8Type.IsEmptyOrNull())
            {
                // Convert.ToInt32 throws FormatException on text such as abc, or OverflowException
                // past the int range. Because this runs inside the static Instance initializer,
                // the error surfaces as TypeInitializationException the first time U8Config is
                // used.
                _U8Type = Convert.ToInt32(U8Type.Trim());
            }
            string U8UserName = ConfigurationManager.AppSettings["U8UserName"];
            if (!U8UserName.IsEmptyOrNull())
            {
                _U8UserName = U8UserName.Trim();
            }
            string U8PassWord = ConfigurationManager.AppSettings["U8PassWord"];
            if (!U8PassWord.IsEmptyOrNull())
            {
                _U8PassWord = U8PassWord.Trim();
            }
            string U8CONNECTION_STRING = ConfigurationManager.AppSettings["U8CONNECTION_STRING"];
            if (!U8CONNECTION_STRING.IsEmptyOrNull())
            {
                // Surrounding whitespace is removed before the value is stored.
                _U8CONNECTION_STRING = U8CONNECTION_STRING.Trim();
            }
        }

        #endregion

        #region 公有属性

        public string U8RemoteAddress
        {
            get
            {
                return _U8RemoteAddress;
            }
            set
            {
                _U8RemoteAddress = value;
            }
        }

        public int U8Type
        {
            get
            {
                return _U8Type;
            }
            set
            {
                _U8Type = value;
            }
        }

        public string U8UserName
        {
            get
            {
                return _U8UserName;
            }
            set
            {
                _U8UserName = value;
            }
        }

        public string U8PassWord
        {
            get
            {
                return _U8PassWord;
            }
            set
            {
                _U8PassWord = value;
            }
        }

        public string U8CONNECTION_STRING
        {
            get
            {
                return _U8CONNECTION_STRING;
            }
            set
            {
                // No check on assignment. Whatever is set here, null included, reaches every later
                // query made through Instance.
                _U8CONNECTION_STRING = value;
            }
        }



        #endregion

    }
}
