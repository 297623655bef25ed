/*
 * Two base classes bind data objects to a database. Each constructor reads a connection string
 * from appSettings, logs and throws when it is unset, and otherwise builds a DbOperationHelper
 * tagged with a database kind. Subclasses then run their queries through DbHelper, and
 * GetU8ServerDateTime converts the scalar result of select getdate() to a DateTime.
 */
using System;
using ga.dal;



namespace melvinor.mes.dal
{

    /// <summary>
    /// Base for objects stored in the database named by the CONNECTION_STRING_DRARANIA app setting.
    /// Construction logs and throws if that setting is missing or empty, so no instance exists
    /// without a connection.
    /// </summary>
    public class DraraniaDataObject<T> : DataObject<T> where T : DataObject<T>, new() {
        protected const string _cU8ConnectionStringConfigKey = "CONNECTION_STRING_DRARANIA";



        public DraraniaDataObject()
            : base() {
            string connString = System.Configuration.ConfigurationManager.AppSettings[_cU8ConnectionStringConfigKey];
            if (connString.IsEN()) {
                string msg = "连接未配置, Key: CONNECTION_STRING_DRARANIA";
                ga.log.Log.WriteError(msg);
                throw new Exception(msg);
            }
            this._DbOperationHelper = new DbOperationHelper(connString, "ORACLE");
        }

        /// <summary>
        /// Returns the clock of the database server, not that of the local machine.
        /// </summary>
        public DateTime GetU8ServerDateTime() {
            return Convert.ToDateTime(this.DbHelper.ExcuteScalar("select getdate()"));
        }
    }


    /// <summary>
    /// Base of Deal_info&lt;T&gt;; it reads CONNECTION_STRING_OMS_MYSQL on every construction, so a
    /// missing setting fails each new instance, not only the first.
    /// </summary>
    public class omsMysqlDataObject<T> : DataObject<T> where T : DataObject<T>, new() {
        protected const string _cU8ConnectionStringConfigKey = "CONNECTION_STRING_OMS_MYSQL";



        public omsMysqlDataObject()
            : base() {
            string connString = System.Configuration.ConfigurationManager.AppSettings[_cU8ConnectionStringConfigKey];
            if (connString.IsEN()) {
                string msg = "连接未配置, Key: CONNECTION_STRING_OMS_MYSQL";
                ga.log.Log.WriteError(msg);
                throw new Exception(msg);
            }
            this._DbOperationHelper = new DbOperationHelper(connString, "MYSQL");
        }

        public DateTime GetU8ServerDateTime() {
            return Convert.ToDateTime(this.DbHelper.ExcuteScalar("select getdate()"));
        }
    }


}
