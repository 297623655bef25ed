/*
 * Extends the user record with department, call-department, job, work-type and factory values
 * taken from joins, and supplies the user queries. These cover lookups by ID, login ID, card code,
 * login with password, ID list and department name, plus filtered searches by organization, level
 * code and text fields. The class also handles login validation, password update, server time and
 * the cutting-team user lists. Text arguments pass through EscapeSql before being concatenated
 * into SQL, and results go through LoadBySql. Joined columns are aliased to the names LoadToFields
 * reads, and several list methods return null rather than an empty result when nothing matches.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Linq;

using System.Data;
using System.Data.SqlClient;
using ga.cache;
using ga.excep;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 用户信息
	/// </summary>
	[Serializable()]
	[Cache]
	[DataContract]
	public class SyUserEx : SyUser<SyUserEx>
	{

        #region 属性定义区
        /// <summary>
        /// Field and property both carry [DataMember], so DataContractSerializer writes the value
        /// twice, as _DepartCode and DepartCode; DepartName is handled the same way.
        /// </summary>
        [DataMember]
        protected string _DepartCode;
        [DataMember]
        public string DepartCode
        {
            get { return _DepartCode; }
            set { _DepartCode = value; }
        }
        [DataMember]
        protected string _DepartName;
        [DataMember]
        public string DepartName
        {
            get { return _DepartName; }
            set { _DepartName = value; }
        }
        /// <summary>
        /// This value and the ones after it (JobName, WorkName, CutFlag, FactoryCode) have no
        /// [DataMember]. With [DataContract] on the class, DataContractSerializer therefore leaves
        /// them out.
        /// </summary>
        protected string _CallDeptName;
        public string CallDeptName
        {
            get { return _CallDeptName; }
            set { _CallDeptName = value; }
        }
        /// <summary>
        /// 岗位
        /// </summary>
        protected string _JobName;
        public string JobName
        {
            get { return _JobName; }
            set { _JobName = value; }
        }
        
        /// <summary>
        /// 工种
        /// </summary>
        protected string _WorkName;
        public string WorkName
        {
            get { return _WorkName; }
            set { _WorkName = value; }
        }

        /// <summary>
        /// 下拉框时用于显示
        /// </summary>
        public string CutFlag { get { return UserName + "(" + JobName + ")"; } set{} }

        //工厂
        public int FactoryCode { get; set; }
        #endregion
        #region 默认的构造函数
        public SyUserEx()
        {
        }
        #endregion
        #region
        /// <summary>
        /// Base columns load first. Each joined column then has its own try, so an exception while
        /// reading one of them is swallowed and leaves only that field unset.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
            try{ this._DepartCode= ReadDataReaderValue(dr, "DepartCode").DropNullAndEmpty(); } catch{}
            try{ this._DepartName= ReadDataReaderValue(dr, "DepartName").DropNullAndEmpty(); } catch{}
            try { this._CallDeptName = ReadDataReaderValue(dr, "CallDeptName").DropNullAndEmpty(); }
            catch { }
            try { this._JobName = ReadDataReaderValue(dr, "JobName").DropNullAndEmpty(); }
            catch { }
            try { this._WorkName = ReadDataReaderValue(dr, "WorkName").DropNullAndEmpty(); }
            catch { }
            // FactoryCode is read outside any try, so an exception from ReadDataReaderValue here
            // propagates out of LoadToFields. A value that is empty after DropNullAndEmpty leaves
            // FactoryCode at 0; otherwise the raw value goes through Convert.ToInt32.
            var obj = ReadDataReaderValue(dr, "FactoryCode");
            if(!obj.DropNullAndEmpty().IsEmptyOrNull())
            {
                this.FactoryCode = Convert.ToInt32(obj);
            }
        }
        #endregion

        /// <summary>
        /// Doubles single quotes (ab'c becomes ab''c) for every text value placed in the quoted
        /// literals below. Null is returned as null and concatenates as an empty string.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 通过ID获得用户对象
        /// </summary>
        public SyUserEx LoadByID(string id)
        { 
            // Returns the first matching row or null. Only syUser columns are selected, so the
            // department fields are not part of this result.
            string sql = "  select * from syUser where ID ='" + EscapeSql(id) + "' ";
            SyUserEx[] dtos = this.LoadBySql(sql);
            if (dtos != null && dtos.Length > 0)
            {
                return dtos[0];
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 通过部门编码获得用户对象
        /// </summary>
        public System.Collections.Generic.List<SyUserEx> LoadAllByLevelCode(string levelCode)
        {
            // A null levelCode becomes empty, making the pattern like '%', which matches every
            // non-null LevelCode. Otherwise it is a prefix match: "01" matches "01" and "0102".
            if (levelCode == null)
                levelCode = "";
            // The inner join drops users whose OrganizationID has no syOrganization row. Results
            // are ordered by LevelCode, then LoginID.
            string sql = @" select a.*,b.DepartCode,b.DepartName,b.FactoryCode from " + this.OrmTableName.Trim() + @" a inner join syOrganization b on b.ID=a.OrganizationID " +
                " where b.LevelCode like '" + EscapeSql(levelCode.Trim()) + "%' order by b.LevelCode,a.LoginID";
            SyUserEx[] dtos = this.LoadBySql(sql);
            if (dtos == null || dtos.Length <= 0)
                return null;
            return dtos.ToList<SyUserEx>();
        }

        /// <summary>
        /// 查询部门下员工（平台-员工）
        /// </summary>
        public List<SyUserEx> LoadAllByOrgizationid(string orgid, string LoginID, string UserName, string Status, string RoomNo)
        {
            // Left joins keep users with no organization, call department or job. The aliases
            // CallDeptName, JobName and WorkName match the names LoadToFields reads, and only rows
            // with IsFreezed = 0 are kept.
            string sql = string.Format(@" SELECT a.*,syOrganization.DepartCode,syOrganization.DepartName,c.DeptName AS CallDeptName ,d.JobName as JobName  ,type.Name as WorkName ,syOrganization.FactoryCode
             FROM {0} as a  LEFT JOIN syOrganization on syOrganization.ID=a.OrganizationID  
             LEFT JOIN dbo.opCallDept AS c ON c.ID = a.CallDeptID   LEFT JOIN dbo.BaWorkTypeAndJob AS d ON a.PositionID=d.id 
             LEFT JOIN dbo.baWorkType type  ON type.ID = d.WorkTypeID    WHERE a.IsFreezed = 0  ", this.OrmTableName.Trim());
            // Each non-empty argument appends an "and" clause. LoginID, UserName and Status are
            // substring matches; RoomNo must equal RoomCode exactly.
            if (!String.IsNullOrEmpty(LoginID))
                sql = sql + " and a.LoginID like '%" + EscapeSql(LoginID) + "%'";

            if (!String.IsNullOrEmpty(UserName))
                sql = sql + " and a.UserName like '%" + EscapeSql(UserName) + "%'";

            if (!String.IsNullOrEmpty(Status))
                sql = sql + " and a.Status like '%" + EscapeSql(Status) + "%'";

            if (!String.IsNullOrEmpty(RoomNo))
                sql = sql + " and a.RoomCode ='"+ EscapeSql(RoomNo) + "'";

            // "60" and "61" keep users whose organization has that PID, and "0" adds no filter.
            // Any other value must equal a.OrganizationID; a null orgid falls here too and is
            // compared with an empty string. Because the second if is not an else-if, "60" also
            // reaches the else-if, whose condition excludes it again.
            if(orgid == "60") //生产部门
            {
                sql += " and  syOrganization.PID = 60";
            }
            if (orgid == "61") //生产部门
            {
                sql += " and  syOrganization.PID = 61";
            }

            else if (orgid != "0" && orgid != "60" && orgid != "61")
            {
                sql = sql + " and a.OrganizationID = '" + EscapeSql(orgid) + "'";
            }

            // Returns null when nothing matches, otherwise the rows as a List.
            SyUserEx[] dtos = this.LoadBySql(sql);
            if (dtos == null || dtos.Length <= 0)
                return null;
            return dtos.ToList<SyUserEx>();
        }

        public List<SyUserEx> LoadAllByName(string orgid, string LoginID, string UserName, string JobName, string DepartName, string Status)
        {
            // Uses the same joins and freeze filter as LoadAllByOrgizationid. Here a non-empty
            // orgid must equal OrganizationID exactly, and JobName and DepartName add substring
            // filters on the joined tables.
            string sql = string.Format(@" SELECT a.*,syOrganization.DepartCode,syOrganization.DepartName,c.DeptName AS CallDeptName ,d.JobName as JobName  ,type.Name as WorkName ,syOrganization.FactoryCode
             FROM {0} as a  LEFT JOIN syOrganization on syOrganization.ID=a.OrganizationID  
             LEFT JOIN dbo.opCallDept AS c ON c.ID = a.CallDeptID   LEFT JOIN dbo.BaWorkTypeAndJob AS d ON a.PositionID=d.id 
             LEFT JOIN dbo.baWorkType type  ON type.ID = d.WorkTypeID 
            WHERE a.IsFreezed = 0  ", this.OrmTableName.Trim());
            if (!orgid.IsEmptyOrNull())
                sql = sql + " and a.OrganizationID = '" + EscapeSql(orgid) + "'";
            if (!String.IsNullOrEmpty(LoginID))
                sql = sql + " and a.LoginID like '%" + EscapeSql(LoginID) + "%'";
            if (!String.IsNullOrEmpty(UserName))
                sql = sql + " and a.UserName like '%" + EscapeSql(UserName) + "%'";
            if (!String.IsNullOrEmpty(JobName) )
                sql = sql + " and d.JobName like '%" + EscapeSql(JobName) + "%'";
            if (!String.IsNullOrEmpty(DepartName))
                sql = sql + " and syOrganization.DepartName like '%" + EscapeSql(DepartName) + "%'";
            if (!String.IsNullOrEmpty(Status))
                sql = sql + " and a.Status like '%" + EscapeSql(Status) + "%'";
       

            SyUserEx[] dtos = this.LoadBySql(sql);
            if (dtos == null || dtos.Length <= 0)
                return null;
            // Rows whose Item1 came back null are set to "0" before the list is built, so callers
            // never see null there.
            for (int i = 0; i < dtos.Length; i++)
            {
                if (dtos[i].Item1 == null)
                {
                    dtos[i].Item1 = "0"; // 任务设置，默认都为否
                }
            }

            return dtos.ToList<SyUserEx>();
        }

        /// <summary>
        /// 查询除admin外的所有人员
        /// </summary>
        /// <param name="loginId"></param>
        /// <param name="userName"></param>
        /// <returns></returns>
        public SyUserEx[] LoadAllWithOutAdmin(string loginId , string userName)
        {
            // The left join keeps users without an organization; only rows with IsAdmin = 0 and
            // IsFreezed = 0 are returned. loginId is a substring match, while userName must match
            // exactly, and null is returned when nothing matches.
            string sql = @"select ur.*, org.DepartCode, org.DepartName,org.FactoryCode from syUser ur
		Left join syOrganization org on org.ID = ur.OrganizationID WHERE ur.IsAdmin=0 AND ur.IsFreezed=0 ";
            if (!String.IsNullOrEmpty(loginId))
                sql = sql + " and ur.LoginID like '%" + EscapeSql(loginId) + "%'";

            if (!String.IsNullOrEmpty(userName))
                sql = sql + " and ur.UserName = '" + EscapeSql(userName) + "'";

            var result = this.LoadBySql(sql);
            if(result == null || result.Length <= 0)
            {
                return null;
            }

            return result;
        }

        /// <summary>
        /// 通过部门编码查询员工
        /// </summary>
        /// <param name="levelCode"></param>
        /// <returns></returns>
        public SyUserEx[] LoadAllWithOutAdmin(string levelCode)
        {
            if (levelCode == null)
                levelCode = "";
            // Unlike the two-argument overload, frozen users are not excluded, and the inner join
            // drops users without a syOrganization row. A null levelCode matches every non-null
            // LevelCode; otherwise "01" matches "01" and "0102".
            string sql = @" select a.*,b.DepartCode,b.DepartName,b.FactoryCode from " + this.OrmTableName.Trim() + @" a inner join syOrganization b on b.ID=a.OrganizationID 
               where a.IsAdmin=0 and b.LevelCode like '" + EscapeSql(levelCode.Trim()) + "%' order by b.LevelCode,a.LoginID";
            SyUserEx[] dtos = this.LoadBySql(sql);
            if (dtos == null || dtos.Length <= 0)
                return null;
            return dtos;
        }

        /// <summary>
        /// 判断输入工号及密码是否一致，且是否是冻结状态
        /// </summary>
        /// <param name="strLoginID"></param>
        /// <param name="strUserPass"></param>
        /// <returns></returns>
        public bool LoginIsVaild(string strLoginID, string strUserPass)
        {
            try
            {
                // Both values are stored on this instance before Exist is called with the names
                // LoginID and Password, and they stay set after the call.
                this._LoginID = strLoginID;
                this._Password = strUserPass;
                //正确登陆
                if (this.Exist("LoginID", "Password"))
                {
                    return true;
                }
                //错误登陆
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // If CatchThrow returns instead of throwing, the login is reported as invalid.
                ExceptionHandle.CatchThrow(ex);
                return false;
            }
        }

        /// <summary>
        /// 通过工号获得用户对象
        /// </summary>
        public SyUserEx LoadByLoginID(string strLoginID)
        {
            // The left join keeps a user without an organization. If several rows share the login
            // ID only the first is returned, and null when none; SyFunTableEx.LoadAuthorizedFuns
            // reads IsAdmin from this result.
            string sql = string.Format(@"select ur.*, org.DepartCode, org.DepartName,org.FactoryCode from syUser ur
		Left join syOrganization org on org.ID = ur.OrganizationID
		where ur.LoginID = '{0}'", EscapeSql(strLoginID));
            SyUserEx[] result = this.LoadBySql(sql);
            if (result == null || result.Length <= 0)
            {
                return null;
            }
            return result[0];
        }

        /// <summary>
        /// 通过完工确认获取用户对象
        /// </summary>
        public SyUserEx LoadLoginusernameByIsEndCertain(bool IsEndCertain)
        {
            // bool.ToString() yields "True" or "False", which SQL Server converts to bit 1 or 0
            // for the comparison. TOP 1 without ORDER BY returns any one matching user, or null
            // when none.
            string sql = "select  TOP 1 * from SYUSER where IsEndCertain = '" + IsEndCertain.ToString() + "'";
            SyUserEx[] result = this.LoadBySql(sql);
            if (result == null || result.Length <= 0)
            {
                return null;
            }
            return result[0];
        }

        /// <summary>
        /// 获取当前服务器时间
        /// </summary>
        /// <returns></returns>
        public DateTime GetCurrDateTime()
        {
            DateTime currDateTime = DateTime.Now;
            // The database server's GETDATE() replaces the local DateTime.Now, which is kept only
            // when the scalar is null or empty.
            object obj = this.DbHelper.ExcuteScalar("SELECT GETDATE();");
            if (obj != null && !string.IsNullOrEmpty(obj.ToString()))
            {
                currDateTime  = Convert.ToDateTime(obj);
            }

            return currDateTime;
        }

        /// <summary>
        /// 根据卡号查询
        /// </summary>
        /// <param name="cardCode"></param>
        /// <returns></returns>
        public SyUserEx LoadByCardCode(string cardCode)
        {
            // Null when no user has this card code; otherwise the first match, with the
            // left-joined department fields.
            SyUserEx result = null;
            string sql = string.Format(@"select ur.*, org.DepartCode, org.DepartName,org.FactoryCode from syUser ur
		Left join syOrganization org on org.ID = ur.OrganizationID
		where ur.CardCode = '{0}'", EscapeSql(cardCode));
            SyUserEx[] result2 = this.LoadBySql(sql);
            if (result2 != null && result2.Length > 0)
            {
                result = result2[0];
            }
            return result;
        }

        /// <summary>
        /// 更新用户密码
        /// </summary>
        /// <param name="strLoginID"></param>
        /// <param name="strPassword"></param>
        public void UpdateUserPassword(string strLoginID, string strPassword)
        {
            try
            {
                // Both arguments are trimmed, so a null password or login ID throws inside the try
                // and the catch throws it again. Every row with that LoginID gets the new
                // password.
                string strSql = "update syUser set Password = '" + EscapeSql(strPassword.Trim()) + "' where LoginID = '" + EscapeSql(strLoginID.Trim()) + "'";
                this.DbHelper.ExcuteNonQuery(strSql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 通过工号和密码查找用户(平台-根据工号和密码获得所属部门)
        /// </summary>
        /// <param name="loginID"></param>
        /// <param name="passwd"></param>
        /// <returns></returns>
        public SyUserEx LoadByUserIDAndPassword(string loginID, string passwd)
        {
            // Login ID and password must both match exactly. The first matching row is returned,
            // or null when IsEmptyOrNull reports the result empty.
            string sql = @"select ur.*, org.DepartCode, org.DepartName,org.FactoryCode from syUser ur
		Left join syOrganization org on org.ID = ur.OrganizationID
		where ur.LoginID = '" + EscapeSql(loginID) + "' and ur.Password = '" + EscapeSql(passwd) + "' ";

            SyUserEx[] result = this.LoadBySql(sql);
            if (result.IsEmptyOrNull())
                return null;
            else
                return result[0];
        }

        /// <summary>
        /// 根据ID查询
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public SyUserEx[] LoadByIDs(List<string> ids)
        {
            // When IsEN returns true no query runs and null is returned.
            if (ids.IsEN())
                return null;

            // Each ID is escaped and the IDs are joined with ',' inside one quoted list, so
            // ["3","7"] gives in ('3','7'). The left join keeps users with no organization.
            string sql = string.Format(@"select ur.*, org.DepartCode, org.DepartName,org.FactoryCode from syUser ur
		Left join syOrganization org on org.ID = ur.OrganizationID
		where ur.id in ('{0}') ", string.Join("','", ids.Select(id => EscapeSql(id)).ToArray()));

            return this.LoadBySql(sql);
        }

        public SyUserEx[] LoadByIDs(List<string> ids, int factoryCode)
        {
            if (ids.IsEN())
                return null;

            // The condition on org.FactoryCode turns the left join into a filter, because users
            // without an organization row have a NULL FactoryCode and are dropped.
            string sql = string.Format(@"select ur.*, org.DepartCode, org.DepartName,org.FactoryCode from syUser ur
		Left join syOrganization org on org.ID = ur.OrganizationID
		where ur.id in ('{0}') AND org.FactoryCode = {1} ", string.Join("','", ids.Select(id => EscapeSql(id)).ToArray()) , factoryCode);

            return this.LoadBySql(sql);
        }

        public SyUserEx[] LoadAllHasSomeRight(int type, string funCode)
        {
            return null;
        }

        /// <summary>
        /// 查询部门下员工（平台-员工）
        /// </summary>
        public SyUserEx[] LoadAllByJobId(int orgid, string LoginID, string UserName)
        {
            // JobName comes from SyJobmanagement rather than the work-type tables used by the
            // string-keyed searches, and no WorkName is selected. An orgid of 0 or less adds no
            // organization filter.
            string sql = string.Format(@" SELECT a.*,syOrganization.DepartCode,syOrganization.DepartName,c.DeptName AS CallDeptName ,d.JobName as JobName,syOrganization.FactoryCode
             FROM {0} as a  LEFT JOIN syOrganization on syOrganization.ID=a.OrganizationID  
             LEFT JOIN dbo.opCallDept AS c ON c.ID = a.CallDeptID   LEFT JOIN dbo.SyJobmanagement AS d ON a.PositionID=d.id  WHERE a.IsFreezed = 0  ", this.OrmTableName.Trim());
            if (orgid > 0)
                sql = sql + " and a.OrganizationID = " + orgid;
            if (!String.IsNullOrEmpty(LoginID))
                sql = sql + " and a.LoginID like '%" + EscapeSql(LoginID) + "%'";
            if (!String.IsNullOrEmpty(UserName))
                sql = sql + " and a.UserName like '%" + EscapeSql(UserName) + "%'";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 返回切割班组的全部数据
        /// </summary>
        /// <returns></returns>
        public SyUserEx[] CutEntire_LoadAll(int factoryID)
        {
            // The user IDs come from the cutByBill value under SystemSetting. With no setting or
            // an empty value, null is returned and no users are queried.
            SyConfigParEx cfg = new SyConfigParEx().GetConfigPar("SystemSetting", "cutByBill");
            if (cfg != null && !cfg.ParaValue.IsEmptyOrNull())
            {
                // Splits on both the ASCII comma and the full-width comma, so "12,15，20" gives 12,
                // 15 and 20. Parts are not trimmed, so "12, 15" passes " 15" unchanged.
                string[] list = cfg.ParaValue.Split(new char[] { ',', '，' });
                return new SyUserEx().LoadByIDs(list.ToList() , factoryID);
            }
            return null;
        }

        /// <summary>
        /// 开料切割 拿到获取到的所有用户信息
        /// </summary>
        /// <param name="factoryID">工厂ID</param>
        /// <returns></returns>
        public SyUserEx[] CutPipe_LoadAll(int factoryID)
        {
            // Users are matched to sub-lines where UserName equals Staion_No, and SubLineCode is
            // aliased as JobName so LoadToFields stores it there. Fixed group and department names
            // plus the factory filter narrow the rows, which are ordered by LineID.
            string sql = string.Format(@"SELECT ur.*, sl.SubLineCode JobName, org.DepartCode,org.DepartName,org.FactoryCode
 FROM dbo.dvSubLine sl
INNER JOIN dbo.syUser ur ON ur.UserName = sl.Staion_No
INNER JOIN dbo.syOrganization org ON org.ID = ur.OrganizationID
WHERE sl.Group_Name = '开料组' AND org.DepartName = '开料组' AND org.FactoryCode = {0} order by sl.LineID ", factoryID);
            return new SyUserEx().LoadBySql(sql);
        }

        /// <summary>
        /// 开料切割 根据子生产线编码 查询
        /// </summary>
        /// <param name="sublineCode"></param>
        /// <returns></returns>
        public SyUserEx CutPipe_LoadBySublineCode(string sublineCode)
        {

            // Matches one sub-line code the same way, UserName to Staion_No. No organization
            // columns are selected, so DepartCode, DepartName and FactoryCode are not filled from
            // this query; the first match or null is returned.
            string sql = @" SELECT ur.*, sl.SubLineCode JobName
  FROM dbo.dvSubLine sl WITH(NOLOCK) 
  INNER JOIN dbo.syUser ur WITH(NOLOCK) ON ur.UserName = sl.Staion_No
  WHERE sl.SubLineCode = '" + EscapeSql(sublineCode) + @"'  AND sl.Group_Name = '开料组' ";

            SyUserEx[] result = this.LoadBySql(sql);
            if (result.IsEmptyOrNull())
            {
                return null;
            }
            return result[0];
        }

        public SyUserEx[] GetAllTeamLeader()
        {
            // The IN subquery returns each user named as GroupLeaderUserID in dvKanBanConfig once,
            // even if several rows name them. Only syUser columns are selected.
            string strSql = @"select * from SyUser where ID in (select GroupLeaderUserID from dvKanBanConfig)";

            return this.LoadBySql(strSql);
        }

        /// <summary>
        /// 根据部门获取用户
        /// </summary>
        /// <param name="departName"></param>
        /// <returns></returns>
        public SyUserEx[] LoadByDepartName(string departName)
        {
            // Department name must match exactly, and only users with the fixed Status value in
            // the query are kept. The inner join drops users without an organization.
            string stSql = @"SELECT ur.*,org.DepartCode,org.DepartName,org.FactoryCode FROM dbo.syUser ur
INNER JOIN dbo.syOrganization org ON ur.OrganizationID = org.ID
WHERE org.DepartName = '" + EscapeSql(departName) + @"' AND ur.Status = '在职'";

            return this.LoadBySql(stSql);
        }

	}
}
