/*
 * Gives data objects a database connection taken from the application's appSettings.
 * U8DataObject<T> reads the CONNECTION_STRING_U8 key and U8DataObject_Base<T> reads
 * CONNECTION_STRING_U8_Base, and each builds its DbOperationHelper in its constructor. Each class
 * also returns the database server's clock through a single scalar query.
 */
using System;
using ga.dal;
using ga.log;
using System.Configuration;

namespace melvinor.mes.dal
{
    /// <summary>
    /// U8数据库的访问基类
    /// </summary>
    [Serializable]//序列化
    public class U8DataObject<T> : DataObject<T> where T : DataObject<T>, new()
    {
        /// <summary>
        /// Every subclass inherits this constructor and reads this one key, so all of them share
        /// one connection string.
        /// </summary>
        protected const string _cConnectionStringConfigKey = "CONNECTION_STRING_U8";

        /// <summary>
        /// 构造函数
        /// </summary>
        public U8DataObject()
        {
            string strConnectionString = ConfigurationManager.AppSettings[_cConnectionStringConfigKey];
            // A setting that fails the IsEN() check is logged and then thrown before any helper is
            // built, so construction fails instead of producing an object without a connection.
            if (strConnectionString.IsEN())
            {
                string strErr = "OMS数据库连接未配置, Key: " + _cConnectionStringConfigKey;
                Log.WriteError(strErr);
                throw new Exception(strErr);
            }
            _DbOperationHelper = new DbOperationHelper(strConnectionString);
        }

        /// <summary>
        /// 获得服务器的时间
        /// </summary>
        /// <returns></returns>
        public DateTime GetServerDateTime()
        {
            // getdate() runs on SQL Server, so the result is the database host's clock and not
            // this machine's. Convert.ToDateTime turns the returned scalar into a DateTime.
            return Convert.ToDateTime(DbHelper.ExcuteScalar("select getdate()"));
        }

    }


    /// <summary>
    /// 访问基础数据库基类
    /// </summary>
    /// <typeparam name="T"></typeparam>
    [Serializable]//序列化
    public class U8DataObject_Base<T> : DataObject<T> where T : DataObject<T>, new()
    {

        protected const string _cU8ConnectionStringConfigKey = "CONNECTION_STRING_U8_Base";
        /// <summary>
        /// 构造函数
        /// </summary>
        public U8DataObject_Base()
        {
            // This is the same check as in U8DataObject, but against the _Base key, so each class
            // fails only when its own setting is missing.
            string strConnectionString = ConfigurationManager.AppSettings[_cU8ConnectionStringConfigKey];
            if (strConnectionString.IsEN())
            {
                string strErr = "连接未配置, Key: " + _cU8ConnectionStringConfigKey;
                Log.WriteError(strErr);
                throw new Exception(strErr);
            }
            _DbOperationHelper = new DbOperationHelper(strConnectionString);
        }



        /// <summary>
        /// 获得服务器的时间
        /// </summary>
        /// <returns></returns>
        public DateTime GetU8ServerDateTime()
        {
            return Convert.ToDateTime(DbHelper.ExcuteScalar("select getdate()"));
        }

    }
}
