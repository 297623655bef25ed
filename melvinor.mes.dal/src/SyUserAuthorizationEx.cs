/*
 * Manages per-user function rights in syUserAuthorization, where each row pairs a user with a
 * FunCode. The LoadAllByUserID overloads left-join every function in syFunTable to the user's
 * rows, so each function appears with IsAuth 1 when held and 0 otherwise. Copy, AuthAll and
 * CancelAll use these to copy, grant or revoke rights for a whole module. AuthOne, CancelOne and
 * IsUserFunCode act on one function code. AuthOne and IsUserFunCode write this instance's UserID
 * and FunCode fields before calling Exist, replacing whatever the instance held.
 */
using System.Collections.Generic;
using System.Data;
using System;
using ga.excep;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class SyUserAuthorizationEx : SyUserAuthorization<SyUserAuthorizationEx>
    {


        /// <summary>
        /// Set from the computed IsAuth column, which is 1 when the user holds the function and 0
        /// when not.
        /// </summary>
        protected bool _IsAuth;
        /// <summary>
        /// 表示是(1)或否(0)拥有该权限
        /// </summary>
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



        protected string _Description;
        /// <summary>
        /// 权限描述
        /// </summary>
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
            }
        }

        public SyUserAuthorizationEx()
        { }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? string.Empty : value.Replace("'", "''");
        }


        /// <summary>
        /// 重写数据抽取函数
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
			base.LoadToFields(dr);

            try
            {
                // If the conversion throws, Description is not read either, because the catch ends
                // the block.
                _IsAuth = Convert.ToBoolean(ReadDataReaderValue(dr, "IsAuth"));
                _Description = ReadDataReaderValue(dr, "Description").DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 根据用户ID 列出所有功能表中资料，是否包括这个用户
        /// </summary>
        public List<SyUserAuthorizationEx> LoadAllByUserID(string userid)
        {
            // A user ID of "0" or empty returns null without querying.
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return null;
            }

            // For a function the user lacks, the b columns (ID, TS, UserID, LoginID) come back
            // null and IsAuth is 0.
            string sql = " select b.ID,b.TS,b.UserID,b.LoginID,a.FunCode,a.Description, ";
            sql += " (case when b.FunCode is null then 0 else 1 end) IsAuth from syFunTable a ";
            sql += " left join (select * from syUserAuthorization where UserID='" + EscapeSql(userid) + "') b on b.FunCode=a.FunCode ";
            sql += " order by a.FunCode";

            SyUserAuthorizationEx[] list = LoadBySql(sql);
            if (list == null || list.Length == 0)
            {
                return null;
            }
            var aalist = list.ToList();
            return aalist;
        }


        /// <summary>
        /// 根据用户ID 列出所有功能表中资料，是否包括这个用户, 以及传进一个参数是否是根据每个BO客户端自己的功能来获取功能权限
        /// </summary>
        public List<SyUserAuthorizationEx> LoadAllByUserID(string userid, string funModel)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return null;
            }

            string sql = " select b.ID,b.TS,b.UserID,b.LoginID,a.FunCode,a.Description, ";
            sql += " (case when b.FunCode is null then 0 else 1 end) IsAuth from syFunTable a ";
            sql += " left join (select * from syUserAuthorization where UserID='" + EscapeSql(userid) + "') b on b.FunCode=a.FunCode ";
            // A null or empty funModel adds no filter, so functions of every module are listed.
            if (!funModel.IsEmptyOrNull())
            {
                sql += " where a.FunModel = '" + EscapeSql(funModel) + "' ";
            }
            sql += " order by a.FunCode ";

            SyUserAuthorizationEx[] list = LoadBySql(sql);
            if (list == null || list.Length == 0)
            {
                return null;
            }
            var aalist= list.ToList();
            return aalist;
        }


        public void Copy(SyUserEx sourceUser, SyUserEx targetUser, string loginid,string modelName)
        {
            // The target's rights in the module are removed first. Then each function the source
            // holds is saved as a new row for the target; functions with IsAuth false are skipped.
            // With an empty modelName, all modules are covered.
            CancelAll(((ga.dal.ReadOnlyDataObject<SyUserEx>)targetUser).ID, modelName);
            var allUA = this.LoadAllByUserID(((ga.dal.ReadOnlyDataObject<SyUserEx>)sourceUser).ID, modelName);
            if (allUA == null || allUA.Count == 0)
            {
                return;
            }
            foreach (SyUserAuthorizationEx ua in allUA)
            {
                SyUserAuthorizationEx tmp = new SyUserAuthorizationEx();
                if (ua.IsAuth)
                {
                    tmp.UserID = ((ga.dal.ReadOnlyDataObject<SyUserEx>)targetUser).ID;
                    tmp.LoginID = targetUser.LoginID;
                    tmp.FunCode = ua.FunCode;
                    tmp.Added = true;
                    tmp.Save();
                }
            }
        }


        public void AuthAll(string userid, string modelName)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return;
            }
            // Existing rights in the module are removed before each function from GetAllByModels
            // is saved as a new row. The user's LoginID is copied from the loaded user record.
            this.CancelAll(userid, modelName);
            SyFunTableEx sfTable = new SyFunTableEx();
            SyFunTableEx[] sfList = sfTable.GetAllByModels(modelName);

            if (sfList.IsEmptyOrNull())
            {
                return;
            }


            SyUserEx user = new SyUserEx();
            user.ID = userid;
            ((ga.dal.ReadOnlyDataObject<SyUserEx>)user).Load();
            SyUserAuthorizationEx ua = null;
            foreach (SyFunTableEx f in sfList)
            {
                ua = new SyUserAuthorizationEx();
                ua.UserID = userid;
                ua.LoginID = user.LoginID;
                ua.FunCode = f.FunCode;
                ua.Added = true;
                ua.Save();
            }
        }

        public void CancelAll(string userid, string modelName)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return;
            }
            // The T-SQL DELETE ... FROM join removes only rights whose FunCode exists in
            // syFunTable, limited to one module when modelName is given.
            string sql = @"DELETE FROM ua FROM SyUserAuthorization ua
  INNER JOIN dbo.syFunTable ft ON ft.FunCode = ua.FunCode
  WHERE ua.UserID = '" + EscapeSql(userid) + "' ";
            if (!modelName.IsEmptyOrNull())
            {
                sql += " AND ft.FunModel = '" + EscapeSql(modelName) + "' ";
            }

            this.DbHelper.ExcuteNonQuery(sql);
        }


        /// <summary>
        /// 设置单个用户的单个功能权限
        /// </summary>
        public void AuthOne(string userid, string funCode)
        {
            if (userid == "0" || string.IsNullOrEmpty(userid))
            {
                return;
            }
            
            if (funCode.IsEmptyOrNull())
            {
                return;
            }

            // Exist checks for an existing row matching these two fields, so a duplicate grant is
            // skipped.
            _UserID = userid;
            _FunCode = funCode;
            if (this.Exist("UserID", "FunCode"))//必须保证唯一
            {
                return;
            }

            SyUserEx u = new SyUserEx();
            u.ID = userid;
            ((ga.dal.ReadOnlyDataObject<SyUserEx>)u).Load();

            SyUserAuthorizationEx ua = new SyUserAuthorizationEx();
            ua.UserID = userid;
            ua.LoginID = u.LoginID;
            ua.FunCode = funCode;
            ua.Added = true;
            ua.Save();
        }


        /// <summary>
        /// 根据userid和funCode取消单个功能权限
        /// </summary>
        public void CancelOne(string userid, string funCode)
        {


            // Unlike the other methods, a userid of "0" or empty is not checked here; the trimmed
            // funCode is used in the delete.
            if (funCode.IsEmptyOrNull())
            {
                return;
            }

            this.DbHelper.ExcuteNonQuery("delete from syUserAuthorization where userid='" + EscapeSql(userid) + "' and FunCode='" + EscapeSql(funCode.Trim()) + "'");
        }


        /// <summary>
        /// 根据这个用户id和权限读取是判断是否有效
        /// </summary>
        /// <param name="userID"></param>
        /// <param name="funCode"></param>
        /// <returns></returns>
        public bool IsUserFunCode(string userID, string funCode)
        {
            try
            {
                _UserID = userID;
                _FunCode = funCode;
                // Exist matches on the UserID and FunCode just written to this instance. On an
                // exception, false is returned only if ExceptionHandle.CatchThrow returns
                // normally.
                return Exist("UserID", "FunCode");
            }
            catch (Exception ex)
            {
                ExceptionHandle.CatchThrow(ex);
                return false;
            }
        }
    }
}
