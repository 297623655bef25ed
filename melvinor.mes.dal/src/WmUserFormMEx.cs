/*
 * Manages which forms a user may open, stored as WmUserFormM rows that pair a user ID with a form
 * ID. LoadAllByUserID lists every form with an IsAuth flag that shows whether such a row exists.
 * The Auth and Cancel methods insert or delete those rows. AuthAll clears the user's rows through
 * CancelAll before inserting one row per form from WmFormMEx.LoadAll, so repeating it does not
 * pile up rows. The extra fields and properties carry DataMember, so they travel with
 * data-contract serialization.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using ga.cache;
using System.Collections.Generic;
using System.Linq;
namespace melvinor.mes.dal
{
    /// <summary>
    /// 用户窗体权限表 for Extend 继承类
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class WmUserFormMEx : WmUserFormM<WmUserFormMEx>
    {
        #region 属性
        /// <summary>
        /// 窗体名称
        /// </summary>
        [DataMember]
        protected string _MenuText;
        /// <summary>
        /// 显示名称
        /// </summary>
        [DataMember]
        protected string _DisplayText;

        /// <summary>
        /// 已授权
        /// </summary>
        [DataMember]
        protected bool _IsAuth;

        [DataMember]
        public string MenuText
        {
            get { return _MenuText; }
            set { _MenuText = value; }
        }

        [DataMember]
        public string DisplayText
        {
            get { return _DisplayText; }
            set { _DisplayText = value; }
        }

        [DataMember]
        public bool IsAuth
        {
            get { return _IsAuth; }
            set { _IsAuth = value; }
        }
        #endregion

        #region 构造体
        public WmUserFormMEx() { }
        #endregion

        #region 公有方法

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _MenuText = dr["MenuText"].DropNullAndEmpty();
                _DisplayText = dr["DisplayText"].DropNullAndEmpty();
                // Convert.ToBoolean turns the 0/1 CASE result into a bool. It is read last, so a
                // missing MenuText or DisplayText column leaves IsAuth unchanged as well.
                _IsAuth = Convert.ToBoolean(dr["IsAuth"]);

            }
            catch { }
        }

        /// <summary>
        /// 查询用户菜单信息
        /// </summary>
        /// <param name="userid">用户ID</param>
        /// <returns></returns>
        public List<WmUserFormMEx> LoadAllByUserID(string userid)
        {
            // A user ID of "0" returns null without running the query.
            if (userid == "0")
            {
                return null;
            }
            // Every form is left-joined to this user's permission rows. FormID comes from the form
            // table and is always set, while ID, TS and UserID are NULL for forms the user lacks.
            // IsAuth is 1 exactly when a row exists. Forms are listed in SN order.
            string sql = " select b.ID,b.TS,b.UserID,a.id as FormID,a.MenuText,a.DisplayText, ";
            sql += " (case when b.FormID is null then 0 else 1 end) IsAuth from WmFormM a ";
            sql += " left join (select * from WmUserFormM where UserID='" + SqlText.Escape(userid) + "') b on b.FormID=a.ID ";
            sql += " order by a.SN";
            var list = this.LoadBySql(sql);
            // An empty result also yields null, not an empty list.
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list.ToList();
        }


        /// <summary>
        /// 授权全部
        /// </summary>
        /// <param name="userid">用户ID</param>
        public void AuthAll(string userid)
        {

            if (userid == "0" || String.IsNullOrEmpty(userid))
            {
                return;
            }
            // The existing rows are deleted before forms are read, so if WmFormMEx reports no
            // forms the user ends with no permissions at all.
            this.CancelAll(userid);
            var forms = new WmFormMEx().LoadAll();
            if (forms.IsEmptyOrNull())
            {
                return;
            }
            SyUserEx userrole = new SyUserEx { ID = userid };
            userrole.Load();


            foreach (var item in forms)
            {
                new WmUserFormMEx
                {
                    UserID = userid,
                    FormID = item.ID,
                    Added = true
                }.Save();
            }

        }



        /// <summary>
        /// 取消授权 全部
        /// </summary>
        /// <param name="userid">用户ID</param>
        public void CancelAll(string userid)
        {
            if (userid == "0" || String.IsNullOrEmpty(userid))
            {
                return;
            }
            // A single statement removes every permission row for the user; a user ID of "0", null
            // or empty does nothing.
            this.DbHelper.ExcuteNonQuery("delete from WmUserFormM where userid='" + SqlText.Escape(userid) + "'");
        }

        /// <summary>
        /// 授权单条
        /// </summary>
        /// <param name="userid">用户ID</param>
        /// <param name="formid">窗体ID</param>
        public void AuthOne(string userid, string formid)
        {
            // Setting these fields overwrites this instance's own keys, and then Exist is called
            // with the column names UserID and FormID. A true result skips the insert, which keeps
            // repeated calls from adding the same pair again. Unlike CancelOne, this method has no
            // guard for "0" or empty IDs.
            this._UserID = userid;
            this._FormID = formid;
            if (this.Exist("UserID", "FormID"))
            {
                return;
            }

            SyUserEx userrole = new SyUserEx { ID = userid };
            userrole.Load();


            new WmUserFormMEx
            {
                UserID = userid,
                _FormID = formid,
                Added = true
            }.Save();
        }

        /// <summary>
        /// 取消单条授权
        /// </summary>
        /// <param name="userid">用户ID</param>
        /// <param name="formid">窗体ID</param>
        public void CancelOne(string userid, string formid)
        {
            // Only the one user/form pair is deleted; if either ID is "0", null or empty, nothing
            // changes.
            if (userid == "0" || String.IsNullOrEmpty(userid))
            {
                return;
            }
            if (formid == "0" || String.IsNullOrEmpty(formid))
            {
                return;
            }
            this.DbHelper.ExcuteNonQuery("delete from WmUserFormM where userid='" + SqlText.Escape(userid) + "' and formid='" + SqlText.Escape(formid) + "'  ");
        }
        #endregion
    }
}
