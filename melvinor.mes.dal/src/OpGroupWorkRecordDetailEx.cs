/*
 * Extends group work record detail rows with the operator's and the last modifier's user names.
 * LoadByRecordID selects a record's detail rows with both names joined from syUser under matching
 * aliases. LoadToFields reads those aliases after the base fields, and NewID runs
 * SerialBuilder.Reset for this table before returning the base ID.
 */
using System;
using System.Linq;
using System.Data;
using ga.cache;
using ga.dal;
using ga.common;
using ga.log;

namespace melvinor.mes.dal
{
    [Serializable]
    [Cache]
    public class OpGroupWorkRecordDetailEx : OpGroupWorkRecordDetail<OpGroupWorkRecordDetailEx>
    {
        public OpGroupWorkRecordDetailEx() { }
        string _OperatorName;
        public string OperatorName
        {
            get { return _OperatorName; }
            set { _OperatorName = value; }
        }
        string _ModifyUserName;
        public string ModifyUserName
        {
            get { return _ModifyUserName; }
            set { _ModifyUserName = value; }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // A failure reading either name is swallowed, leaving any name after it unset.
            try
            {
                _OperatorName = ReadDataReaderValue(dr, "OperatorName").DropNullAndEmpty();
                _ModifyUserName = ReadDataReaderValue(dr, "ModifyUserName").DropNullAndEmpty();
            }
            catch { }
        }

        public OpGroupWorkRecordDetailEx[] LoadByRecordID(string recordID)
        {
            // A null recordID is treated as empty. LEFT joins keep detail rows whose operator or
            // modifier has no user row, with that name null.
            string SQL = string.Format(@"select gwrd.*, ur.UserName OperatorName, mur.UserName ModifyUserName
 from OpGroupWorkRecordDetail gwrd with(nolock)
 left join syUser ur with(nolock) on ur.ID =gwrd.OperatorUserID
 left join syUser mur with(nolock) on mur.ID = gwrd.ModifyUserID
 where gwrd.RecordID = '{0}'", (recordID ?? string.Empty).Replace("'", "''"));
            return LoadBySql(SQL);
        }

        protected override string NewID
        {
            get
            {

                // Every read of NewID calls SerialBuilder.Reset with this entity's OrmTableName
                // before the base getter runs.
                SerialBuilder.Reset(OrmTableName);
                return base.NewID;
            }

        }
    }
}
