/*
 * Keeps per-user grants of the entries in sySysAuthConfig. Each grant is a sySysAuth row that
 * pairs a UserID with a SysAuthID. LoadAllByUserID lists every config entry with an IsAuth flag
 * for one user. AuthAll replaces the user's rows through CancelAll and then saves one row per
 * config entry, while AuthOne and CancelOne add or remove a single pair. Each method taking a user
 * id returns at once, doing nothing, when the id is null, empty or "0".
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using System.Runtime.Serialization;
using ga;
using melvinor.mes;
using melvinor.mes.dal;
using System.Data.SqlClient;
using System.Net.Sockets;
using ga.log;
using ga.cache;


namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class SySysAuthEx : SySysAuth<SySysAuthEx>
    {
        #region expand fields
        [DataMember]
        protected string _AuthCode;
        [DataMember]
        public string AuthCode
        {
            get
            {
                return _AuthCode;
            }
            set
            {
                _AuthCode = value;
            }
        }

        [DataMember]
        protected string _AuthName;
        [DataMember]
        public string AuthName
        {
            get
            {
                return _AuthName;
            }
            set
            {
                _AuthName = value;
            }
        }

        [DataMember]
        protected bool _IsAuth;
        [DataMember]
        public bool IsAuth
        {
            get
            {
                return _IsAuth;
            }
            set
            {
                _IsAuth = value;
            }
        }
        #endregion

        public SySysAuthEx()
        {
        }
        /// <summary>
        /// Adds the three columns that only LoadAllByUserID selects, on top of the base fields. An
        /// exception from any read is swallowed, so the base fields stay loaded while the fields
        /// after the failing one keep their earlier values.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _AuthCode = ReadDataReaderValue(dr, "AuthCode").DropNullAndEmpty();
                _AuthName = ReadDataReaderValue(dr, "AuthName").DropNullAndEmpty();
                _IsAuth = Convert.ToBoolean(ReadDataReaderValue(dr, "IsAuth"));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal, e.g. O'Neil
        /// becomes O''Neil. A null value stays null and adds nothing when concatenated.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public List<SySysAuthEx> LoadAllByUserID(string userid)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return null;
            }
            // The left join keeps every config entry. With three entries of which the user holds
            // one, three rows come back: one with IsAuth 1 and the grant's ID, TS and UserAccount,
            // and two with IsAuth 0 and those columns null.
            string sql = @" select b.ID,b.TS,b.UserAccount,a.id as SysAuthID,a.AuthCode,a.AuthName, 
                              (case when b.SysAuthID is null then 0 else 1 end) IsAuth from sySysAuthConfig as a
                            left join (select * from sySysAuth where UserID = '"+SqlText(userid)+"') b on b.SysAuthID = a.ID ";
            SySysAuthEx[] arr = base.LoadBySql(sql);
            // An empty result gives null, not an empty list, so callers must check for null.
            if (arr == null || arr.Length == 0)
            {
                return null;
            }
            return arr.ToList();
        }

        /// <summary>
        /// No duplicate check is made per entry; the delete that runs first is what keeps each pair
        /// single.
        /// </summary>
        public void AuthAll(string userid)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return;
            }
            //全部删除
            this.CancelAll(userid);
            //获取所有窗体权限
            SySysAuthConfigEx fm = new SySysAuthConfigEx();
            SySysAuthConfigEx[] fmarr = fm.LoadAll();
            // With no config entries the user is left with no grants, since the delete has already
            // run.
            if (fmarr.IsEmptyOrNull())
            {
                return;
            }
            //获取人员身份信息
            SyUserEx us = new SyUserEx();
            us.ID = userid;
            us.Load();

            //授权        
            foreach (SySysAuthConfigEx item in fmarr)
            {
                var one = new SySysAuthEx() { UserID = userid, SysAuthID = item.ID, Added = true };
                one.Save();
            }
        }

        public void CancelAll(string userid)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return;
            }
            //人员ID
            string sql = "delete from SySysAuth where userid='" + SqlText(userid) + "'";
            this.DbHelper.ExcuteNonQuery(sql);
        }

        public void AuthOne(string userid, string formid)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return;
            }
            if (formid == "0" || string.IsNullOrEmpty(formid))
            {
                return;
            }
            // The pair is written into this instance before Exist is called with the UserID and
            // SysAuthID column names, and this object keeps those values afterwards. A pair that
            // is already stored ends the call without saving.
            this._UserID = userid;
            this._SysAuthID = formid;
            if (this.Exist("UserID", "SysAuthID"))
            {
                return;
            }

            //获取人员身份信息
            SyUserEx us = new SyUserEx();
            us.ID = userid;
            us.Load();

            //授权        
            var one = new SySysAuthEx() { UserID = userid, SysAuthID = formid, Added = true };
            one.Save();
        }

        public void CancelOne(string userid, string formid)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return;
            }
            if (formid == "0" || string.IsNullOrEmpty(formid))
            {
                return;
            }
            // Removes only this one pair; the user's other grants stay.
            string sql = "delete from SySysAuth where UserID='" + SqlText(userid) + "' and SysAuthID='" + SqlText(formid) + "'";
            this.DbHelper.ExcuteNonQuery(sql);
        }
    }
}
