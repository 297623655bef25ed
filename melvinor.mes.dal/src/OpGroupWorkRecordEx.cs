/*
 * Extends group work records with the group name, creator name and group leader name, joined from
 * dvKanBanConfig and syUser. LoadByConditions resolves the caller by login ID, lists records
 * within a date range and limits non-admin users to groups they lead. LoadToFields reads the
 * joined aliases after the base fields, and NewID resets SerialBuilder for the table before each
 * base ID.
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
    public class OpGroupWorkRecordEx : OpGroupWorkRecord<OpGroupWorkRecordEx>
    {
        public OpGroupWorkRecordEx() { }

        string _GroupName;
        public string GroupName
        {
            get { return _GroupName; }
            set { _GroupName = value; }
        }
        string _CreateUserName;
        public string CreateUserName
        {
            get { return _CreateUserName; }
            set { _CreateUserName = value; }
        }
        string _LeaderName;
        public string LeaderName
        {
            get { return _LeaderName; }
            set { _LeaderName = value; }
        }


        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _GroupName = ReadDataReaderValue(dr, "GroupName").DropNullAndEmpty();
                _CreateUserName = ReadDataReaderValue(dr, "CreateUserName").DropNullAndEmpty();
                _LeaderName = ReadDataReaderValue(dr, "LeaderName").DropNullAndEmpty();
            }
            catch { }
        }

        public OpGroupWorkRecordEx[] LoadByConditions(DateTime dtStart, DateTime dtEnd, string userLoginID)
        {
            // An unknown login ID throws before any record query runs.
            SyUserEx user = new SyUserEx().LoadByLoginID(userLoginID);
            if (user == null) throw new Exception("错误的用户信息!");
            // The inner join to dvKanBanConfig drops records whose GroupID has no config row. Both
            // bounds are bare dates formatted by ToShortDateString in the current culture and
            // compared inclusively.
            string SQL = string.Format(@"select gwr.*, kbc.Group_Name GroupName, ur.UserName CreateUserName, leader.UserName LeaderName
 from OpGroupWorkRecord gwr with(nolock)
 inner join dvKanBanConfig kbc with(nolock) on kbc.ID = gwr.GroupID
 Left join syUser ur with(nolock) on ur.ID = gwr.CreateUserID
 Left join syUser leader with(nolock) on leader.ID = kbc.GroupLeaderUserID
 where gwr.RecordDate >= '{0}' and gwr.RecordDate <= '{1}' ", dtStart.ToShortDateString(), dtEnd.ToShortDateString());
            // Admins see every group; other users see only groups whose GroupLeaderUserID equals
            // their own user ID.
            if (!user.IsAdmin)
                SQL += string.Format(" and kbc.GroupLeaderUserID = {0} ", user.ID);
            // Newest RecordDate first.
            SQL += " order by gwr.RecordDate desc ";

            return LoadBySql(SQL);
        }
        protected override string NewID
        {
            get
            {
                // SerialBuilder.Reset runs for this table on every read, before the base ID is
                // produced.
                SerialBuilder.Reset(OrmTableName);
                return base.NewID;
            }

        }
    }
}
