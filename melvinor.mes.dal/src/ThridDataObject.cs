/*
 * Base for data objects that this layer does not stamp or number. Its last-change timestamp is
 * always the current time, adding is always allowed, and new IDs are always "-1".
 */
using System;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Transactions;
using ga.dal;
using ga.validation;
namespace melvinor.mes.dal
{
    [Serializable]
    public class ThridDataObject<T> : DataObject<T> where T : DataObject<T>, new()
    {
        protected System.Data.IDbCommand _Commond;
        public override DateTime? LastTimeStampBySql(string strSql)
        {
            return DateTime.Now;
        }
        public override bool CanAdded()
        {
            return true;
        }
        protected override string NewID
        {
            get { return "-1"; }
        }

    }
}
