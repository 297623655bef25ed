/*
 * Keeps per-user grants of tablet screens from syFormTablet. Each grant is a syUserBoardAuth row
 * that pairs a UserID with a FormID. LoadAllByUserID returns every screen ordered by Sequence,
 * with its display fields and an IsAuth flag for the user. AuthAll clears the user's rows through
 * CancelAll and saves one row per screen, while AuthOne and CancelOne add or remove a single pair.
 * A null, empty or "0" user id makes each method return without work, except CancelOne, which
 * rejects only "0".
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
    [DataContract]
    [CacheAttribute]
    public class SyUserBoardAuthEx : SyUserBoardAuth<SyUserBoardAuthEx>
    {
        #region expand fields
        [DataMember]
        protected string _FormName;
        [DataMember]
        public string FormName
        {
            get
            {
                return _FormName;
            }
            set
            {
                _FormName = value;
            }
        }

        [DataMember]
        protected string _BackImage;
        [DataMember]
        public string BackImage
        {
            get
            {
                return _BackImage;
            }
            set
            {
                _BackImage = value;
            }
        }

        [DataMember]
        protected string _DisplayText;
        [DataMember]
        public string DisplayText
        {
            get
            {
                return _DisplayText;
            }
            set
            {
                _DisplayText = value;
            }
        }

        [DataMember]
        protected string _Sequence;
        [DataMember]
        public string Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
                _Sequence = value;
            }
        }

        [DataMember]
        protected bool _Enable;
        [DataMember]
        public bool Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
                _Enable = value;
            }
        }

        [DataMember]
        protected string _Remark;
        [DataMember]
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                _Remark = value;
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

        public SyUserBoardAuthEx()
        {
        }

        /// <summary>
        /// Reads the seven screen columns that LoadAllByUserID selects, after the base fields. The
        /// reads run in order inside one try, so an exception, for instance in the IsAuth
        /// conversion, is swallowed and leaves Enable and any later field at its earlier value.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _FormName = ReadDataReaderValue(dr, "FormName").DropNullAndEmpty();
                _BackImage = ReadDataReaderValue(dr, "BackImage").DropNullAndEmpty();
                _Sequence = ReadDataReaderValue(dr, "Sequence").DropNullAndEmpty();
                _Remark = ReadDataReaderValue(dr, "Remark").DropNullAndEmpty();
                _DisplayText = ReadDataReaderValue(dr, "DisplayText").DropNullAndEmpty();
                _IsAuth = Convert.ToBoolean(ReadDataReaderValue(dr, "IsAuth"));
                _Enable = Convert.ToBoolean(ReadDataReaderValue(dr, "Enable"));
            }
            catch
            {
            }
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL literal; a null value stays
        /// null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        public List<SyUserBoardAuthEx> LoadAllByUserID(string userid)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return null;
            }
            // The left join returns one row per screen. Screens the user lacks come back with null
            // ID, TS and UserID and with IsAuth 0. Rows are sorted by the screen's Sequence column
            // as it is stored in the table.
            string sql = @"  select b.ID,b.TS,b.UserID,a.id as FormID,a.FormName,a.BackImage,a.DisplayText,a.Sequence,a.Enable,a.Remark, 
                            (case when b.FormID is null then 0 else 1 end) IsAuth from syFormTablet a
                            left join (select * from syUserBoardAuth where UserID = '" + SqlText(userid) + "') b on b.FormID = a.ID order by a.Sequence";
            SyUserBoardAuthEx[] arr = base.LoadBySql(sql);
            // When there are no screens at all, the result is null rather than an empty list.
            if (arr == null || arr.Length == 0)
            {
                return null;
            }
            return arr.ToList();
        }

        /// <summary>
        /// Deletes all the user's screen grants, then grants every screen.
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
            SyFormTabletEx fm = new SyFormTabletEx();
            SyFormTabletEx[] fmarr = fm.LoadAll();
            // With no screens the method stops here, after the user's grants have already been
            // deleted.
            if (fmarr.IsEmptyOrNull())
            {
                return;
            }
            //获取人员身份信息
            SyUserEx us = new SyUserEx();
            us.ID = userid;
            us.Load();

            //授权        
            foreach (SyFormTabletEx item in fmarr)
            {
                // Each screen gets one saved row. Duplicates are not checked, because CancelAll
                // emptied the user's rows just before.
                var one = new SyUserBoardAuthEx() { UserID = userid, FormID = item.ID, Added = true };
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
            string sql = "delete from SyUserBoardAuth where userid='" + SqlText(userid) + "'";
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
            // The pair is set on this instance so that Exist, given the UserID and FormID column
            // names, can look it up. A stored pair ends the call, and this object keeps the new
            // UserID and FormID either way.
            this._UserID = userid;
            this._FormID = formid;
            if (this.Exist("UserID", "FormID"))
            {
                return;
            }

            //获取人员身份信息
            SyUserEx us = new SyUserEx();
            us.ID = userid;
            us.Load();

            //授权        
            var one = new SyUserBoardAuthEx() { UserID = userid, FormID = formid, Added = true };
            one.Save();
        }

        public void CancelOne(string userid, string formid)
        {
            // Only "0" is rejected here. A null or empty id passes and becomes an empty literal in
            // the delete, giving userid=''.
            if (userid == "0" || formid == "0")
            {
                return;
            }
            // Deletes just the one user and screen pair.
            string sql = "delete from SyUserBoardAuth where userid='" + SqlText(userid) + "' and formid='" + SqlText(formid) + "'";
            this.DbHelper.ExcuteNonQuery(sql);
        }
    }
}
