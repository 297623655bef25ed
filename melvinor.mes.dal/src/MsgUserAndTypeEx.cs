/*
 * Manages which message types each user is granted, with one MsgUserAndType row per user and type.
 * LoadAllByUserID lists every type with an IsAuth flag and fills three extra properties that exist
 * only in that query's result. The grant methods take ids as strings, skip "0" and empty ones, and
 * convert them with Convert.ToInt32, so non-numeric ids throw. Revocations run DELETE statements
 * directly.
 */
using System;
using System.Collections.Generic;
using ga.dal;
using System.Runtime.Serialization;
using System.Data;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class MsgUserAndTypeEx : MsgUserAndType<MsgUserAndTypeEx>
    {
        /// <summary>
        /// 类型编号
        /// </summary>
        [DataMember]
        protected string _TypeCode;
      

        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        protected string _TypeName;

        /// <summary>
        /// 是否授权
        /// </summary>
        [DataMember]
        protected bool _IsAuth;

        /// <summary>
        /// 类型编号
        /// </summary>
        [DataMember]
        public string TypeCode
        {
            get { return _TypeCode; }
            set { _TypeCode = value; }
        }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }

        /// <summary>
        /// 是否授权
        /// </summary>
        [DataMember]
        public bool IsAuth
        {
            get { return _IsAuth; }
            set { _IsAuth = value; }
        }

        public MsgUserAndTypeEx()
            : base()
        {
        }



        /// <summary>
        /// Reads the three extra columns after the base fields, in order. If IsAuth fails to
        /// convert, TypeCode and TypeName are already set and the exception is swallowed. IsAuth
        /// arrives as 0 or 1 and becomes false or true.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            try
            {
                //读取自定义字段 
                _TypeCode = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "TypeCode"));
                _TypeName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "TypeName"));
                _IsAuth =Convert.ToBoolean(this.ReadDataReaderValue(dr, "IsAuth"));
               
            }
            catch { }

        }


        /// <summary>
        /// 获取全部消息类型及该用户的授权状态
        /// </summary>
        /// <param name="userid"></param>
        /// <returns></returns>
        public List<MsgUserAndTypeEx> LoadAllByUserID(String userid)
        {
            if (StringExtend.IsEmptyOrNull(userid))
                return null;

            // Every msgType row is left-joined to this user's grants. With three types and one
            // grant, three rows come back: one with IsAuth 1, and two with IsAuth 0 and null ID,
            // TS and UserID.
            string sql = @" select b.ID,b.TS,b.UserID,a.id as TypeID,a.TypeCode,a.TypeName, 
                            (case when b.TypeID is null then 0 else 1 end) IsAuth from msgType as a
                            left join (select * from msgUserAndType where UserID = '" + userid.Replace("'", "''") + "') b on b.TypeID = a.ID ";

            MsgUserAndTypeEx[] res = this.LoadBySql(sql);

            // No types, like an empty userid, gives null rather than an empty list.
            if (res == null || res.Length == 0)
                return null;

            return res.ToList();
        }

        /// <summary>
        /// 授权全部
        /// </summary>
        /// <param name="userid"></param>
        public void AuthAll(string userid)
        {
            if (userid == "0" || String.IsNullOrEmpty(userid))
                return;

            //先取消全部权限
            CancelAll(userid);

            // Existing grants were deleted first, so if no types load, the user ends up with none.
            // Otherwise one new grant row is saved per type.
            MsgTypeEx form = new MsgTypeEx();
            MsgTypeEx[] res = form.LoadAll();
            if (ArrayExtend.IsEmptyOrNull<MsgTypeEx>(res))
                return;

            SyUserEx user = new SyUserEx();
            user.ID = userid;
            user.Load();
            foreach (MsgTypeEx item in res)
            {
                // Each grant is a new object flagged Added and saved on its own.
                var one = new MsgUserAndTypeEx() { UserID = Convert.ToInt32(userid), TypeID = Convert.ToInt32(item.ID), Added = true };
                one.Save();
            }
        }

        /// <summary>
        /// 取消全部
        /// </summary>
        /// <param name="userid"></param>
        public void CancelAll(string userid)
        {
            if (userid == "0" || String.IsNullOrEmpty(userid))
                return;

            // Deletes every grant of the user in one statement.
            this.DbHelper.ExcuteNonQuery("delete from MsgUserAndType where userid='" + userid.Replace("'", "''") + "'");
        }

        public void AuthOne(string userid, string formid)
        {
            if (userid == "0" || String.IsNullOrEmpty(userid))
                return;
            if (formid == "0" || String.IsNullOrEmpty(formid))
                return;

            // This instance's own UserID and TypeID are overwritten so that Exist can look up the
            // pair. A grant that already exists is left alone, so repeated calls add no duplicate.
            this._UserID = Convert.ToInt32(userid);
            this._TypeID = Convert.ToInt32(formid);
            if (this.Exist("UserID", "TypeID"))
                return;

            var one = new MsgUserAndTypeEx() { UserID = this._UserID, TypeID = this._TypeID, Added = true };
            one.Save();
        }

        /// <summary>
        /// 取消授权 本流程的，不包括其他流程 
        /// </summary>
        /// <param name="userid"></param>
        public void CancelOne(string userid, string formid)
        {
            if (userid == "0" || String.IsNullOrEmpty(userid))
                return;
            if (formid == "0" || String.IsNullOrEmpty(formid))
                return;

            // Removes just the one user and type pair.
            this.DbHelper.ExcuteNonQuery("delete from MsgUserAndType where UserID='" + userid.Replace("'", "''") + "' and TypeID='" + formid.Replace("'", "''") + "'");
        }
    }
}
