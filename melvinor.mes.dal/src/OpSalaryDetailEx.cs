/*
 * Extends the salary-detail entity with columns joined from the user, organization and job tables,
 * and adds queries that list, compute, update and delete salary rows. LoadToFields runs the base
 * loader and then fills the extra fields from a data reader. The aggregated list mode and
 * LoadInfoByMothAndUsr build instances by hand from a DataTable or DataRow. LoadInfoByMothAndUsr
 * assembles a new, unaudited salary record for one user and month. It reads the user's base pay
 * data, sums that month's entries returned by OpSalaryRewardEx, adds piece wages from production
 * records and then derives the payable totals. Every query is built as a string, with text inputs
 * passed through EscapeSql first.
 */
using System;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The generic base is closed over this class itself, so inherited loaders such as LoadBySql
    /// hand back OpSalaryDetailEx arrays.
    /// </summary>
    [Serializable]
    [ga.cache.Cache()]
    public class OpSalaryDetailEx : OpSalaryDetail<OpSalaryDetailEx>
    {

        #region 扩展变量

        protected string _Jobreward;
        /// <summary>
        /// Carries syUser.Item2, which the queries below select under the alias SyItem2.
        /// </summary>
        protected string _SyItem2;

        protected string _IDCard;

        protected string _Gender;

        protected string _Adress;

        protected string _DepartName;

        protected string _JobName;
        /// <summary>
        /// Carries syUser.Item1, which the list and per-user queries select under the alias Help.
        /// </summary>
        protected string _Help;

        /// <summary>
        /// _MonthMoney and _RealRndMoney are filled by LoadToFields from same-named columns through
        /// ToDecimal.
        /// </summary>
        protected decimal _MonthMoney;

        protected decimal _RealRndMoney;

        protected decimal _Workdate;
        /// <summary>
        /// Kept as text; in the aggregated mode of LoadForSalaryDetails it receives
        /// syUser.Dateofentry, which that query aliases as Resignationdate.
        /// </summary>
        protected string _Resignationdate;

        #endregion

        #region 扩展属性
        public string Jobreward
        {
            get
            {
                return _Jobreward;
            }
            set
            {
                _Jobreward = value;
            }
        }

        public string SyItem2
        {
            get
            {
                return _SyItem2;
            }
            set { _SyItem2 = value; }
        }

        /// <summary>
        /// 身份证
        /// </summary>
        public string IDCard
        {
            get
            {
                return _IDCard;
            }
            set { _IDCard = value; }
        }

        /// <summary>
        /// 性别
        /// </summary>
        public string Gender
        {
            get
            {
                return _Gender;
            }
            set { _Gender = value; }
        }

        /// <summary>
        /// 住址
        /// </summary>
        public string Adress
        {
            get
            {
                return _Adress;
            }
            set { _Adress = value; }
        }


        /// <summary>
        /// 部门
        /// </summary>
        public string DepartName
        {
            get
            {
                return _DepartName;
            }
            set { _DepartName = value; }
        }
        /// <summary>
        /// 职位
        /// </summary>
        public string JobName
        {
            get
            {
                return _JobName;
            }
            set { _JobName = value; }
        }

        public string Help
        {
            get
            {
                return _Help;
            }
            set { _Help = value; }
        }
        public decimal MonthMoney
        {
            get
            {
                return _MonthMoney;
            }
            set { _MonthMoney = value; }
        }

        public decimal RealRndMoney
        {
            get
            {
                return _RealRndMoney;
            }
            set { _RealRndMoney = value; }
        }

        public decimal Workdate
        {
            get
            {
                return _Workdate;
            }
            set { _Workdate = value; }
        }

        public string Resignationdate
        {
            get
            {
                return _Resignationdate;
            }
            set { _Resignationdate = value; }
        }

        #endregion

        #region Load Methods

        #region Constructor
        public OpSalaryDetailEx() { }
        #endregion

        #region LoadToFields

        /// <summary>
        /// 从DataReader读取数据进入类的字段
        /// 自动生成函数
        /// 2010-10-17 11:26:05
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {


            //调用基础实体方法
            base.LoadToFields(dr);

            //手动追加的代码
            try
            {
                // All reads share one try with an empty catch and run in this order. If one
                // throws, for instance because the SELECT lacks that column, the later fields keep
                // their earlier values and the caller sees no error.
                _SyItem2 = ReadDataReaderValue(dr, "SyItem2").DropNullAndEmpty();
                _IDCard = ReadDataReaderValue(dr, "IDCard").DropNullAndEmpty();
                _Gender = ReadDataReaderValue(dr, "Gender").DropNullAndEmpty();
                _Adress = ReadDataReaderValue(dr, "Adress").DropNullAndEmpty();
                _DepartName = ReadDataReaderValue(dr, "DepartName").DropNullAndEmpty();
                _JobName = ReadDataReaderValue(dr, "JobName").DropNullAndEmpty();
                // _SUMWageNotSoia belongs to the base entity; it is refreshed here from the joined
                // row as text.
                _SUMWageNotSoia = ReadDataReaderValue(dr, "SUMWageNotSoia").DropNullAndEmpty();
                _Help = ReadDataReaderValue(dr, "Help").DropNullAndEmpty();
                _Jobreward = ReadDataReaderValue(dr, "Jobreward").DropNullAndEmpty();
                _MonthMoney = ReadDataReaderValue(dr, "MonthMoney").ToDecimal();
                _RealRndMoney = ReadDataReaderValue(dr, "RealRndMoney").ToDecimal();
                _Resignationdate = ReadDataReaderValue(dr, "Resignationdate").DropNullAndEmpty();
            }
            catch { }


        }

        #endregion

        #endregion

        #region 数据库方法
        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b. Null passes through as null, which string.Format and concatenation then
        /// insert as empty text.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        //存储数据到数据库
        public void SaveToDB_SalarysDetail(OpSalaryDetailEx[] salary)
        {
            // Ignores this instance and acts on the array: each element is flagged Added before
            // its own Save call, one at a time. A null or empty array does nothing.
            if (salary != null && salary.Length > 0)
            {
                for (int i = 0; i < salary.Length; i++)
                {
                    salary[i].Added = true;
                    salary[i].Save();
                }
            }
        }


        /// <summary>
        /// 加载列表数据
        /// </summary>
        /// <returns></returns>
        public OpSalaryDetailEx[] LoadForSalaryDetails(string startdate, string enddate, OpSalaryDetailEx item, string DepartType, string loginID, string OrgainArea, string oneworktype, string twoworktype, int types)
        {
            // Returns null, not an empty array, when nothing matches. item must not be null
            // because its State, Responsible and ResponsibleNo are read. The dates are pasted into
            // BETWEEN as given, so their format must suit the MonthDate column.
            OpSalaryDetailEx[] items = null;
            #region 变量预处理
            string sql = string.Empty;

            string condition = string.Empty;
            #endregion

            #region 过滤条件
            // types 1 lists individual salary rows; any other value lists one aggregated row per
            // responsible person.
            if (types == 1)
            {

                condition += string.Format(" AND a.MonthDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));

                if (!string.IsNullOrEmpty(item.State))
                {
                    // Only these three state values add a filter; any other non-empty State is
                    // ignored.
                    if (item.State == "未审核")
                    {
                        condition += " and a.STATE='未审核' ";
                    }
                    else if (item.State == "审核通过")
                    {
                        condition += " and  a.STATE='审核通过'";
                    }
                    else if (item.State == "审核未过")
                    {
                        condition += " and a.STATE='审核未过'";
                    }
                }

                // Detail mode: each opSalaryDetail row is joined to its user, department, job and
                // work type. The WHERE 1=1 lets every later filter begin with AND.
                sql = "SELECT a.* ,b.Item2 as SyItem2,b.Item1  as  Help,c.DepartName,JobName, IDCard,Gender,Adress FROM dbo.opSalaryDetail  AS a \r\n" +
                              " LEFT JOIN dbo.syUser b ON a.ResponsibleNo=b.LoginID LEFT JOIN dbo.syOrganization  AS c on b.OrganizationID=c.ID  \r\n" +
                              " LEFT JOIN dbo.BaWorkTypeAndJob j   ON b.PositionID=j.ID \r\n" +
                              " LEFT JOIN dbo.baWorkType  type ON type.ID = j.WorkTypeID  where 1=1 " + condition + " ";
            }
            else
            {
                // Aggregated mode applies the date range inside the grouped subquery over det, so
                // the sums only cover months in the range; State is not used here.
                condition += string.Format(" AND det.MonthDate BETWEEN '{0}' AND '{1}'", EscapeSql(startdate), EscapeSql(enddate));

                // Groups by Responsible and ResponsibleNo, summing RealVacation and EndYearBouns,
                // then keeps only users whose Status is 在职. The outer select reuses the alias a so
                // the shared filters below fit both modes.
                sql = @"SELECT a.*,userinfo.Item2 as SyItem2,userinfo.Item1  as  Help,c.DepartName,JobName, IDCard,Gender,Adress,userinfo.Dateofentry as Resignationdate FROM (
                            SELECT det.Responsible ,det.ResponsibleNo ,  SUM(det.RealVacation) RealVacation  ,SUM(det.EndYearBouns)  EndYearBouns  FROM dbo.opSalaryDetail  det WITH(NOLOCK) 
                            WHERE 1=1  " + condition + @"
                            GROUP BY Responsible,det.ResponsibleNo ) a 
                            LEFT JOIN  dbo.syUser userinfo WITH(NOLOCK)  ON userinfo.LoginID = a.ResponsibleNo
                            LEFT JOIN dbo.syOrganization  AS c on userinfo.OrganizationID=c.ID  
                            LEFT JOIN dbo.BaWorkTypeAndJob j   ON userinfo.PositionID=j.ID 
                            LEFT JOIN dbo.baWorkType  type ON type.ID = j.WorkTypeID  where 1=1 
                            AND  userinfo.Status='在职'";
            }
            //区域
            if (!string.IsNullOrEmpty(OrgainArea))
            {
                // Each named area limits c.PID to the value listed; other area values add no
                // condition.
                if (OrgainArea == "品牌总部")
                {
                    sql += string.Format(" and   c.PID=61");
                }
                else if (OrgainArea == "生产中心")
                {
                    sql += string.Format(" and   c.PID=60");
                }
                else if (OrgainArea == "办公区")
                {
                }
            }
            //责任人
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                // Responsible and ResponsibleNo match as substrings through LIKE '%...%'.
                sql += string.Format(" AND a.Responsible like '%{0}%'", EscapeSql(item.Responsible));
            }
            //责任人编码
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", EscapeSql(item.ResponsibleNo));
            }

            //类型
            if (!string.IsNullOrEmpty(oneworktype))
            {
                // The two work-type filters are exact matches on type.Name and j.JobName, while
                // the department filter below is a substring match.
                sql += string.Format(" AND type.Name   ='{0}'", EscapeSql(oneworktype));
            }
            //类型
            if (!string.IsNullOrEmpty(twoworktype))
            {
                sql += string.Format(" AND j.JobName   ='{0}'", EscapeSql(twoworktype));
            }
            //部门
            if (!string.IsNullOrEmpty(DepartType))
            {
                sql += string.Format(" AND c.DepartName  like '%{0}%'", EscapeSql(DepartType));
            }
         
            #endregion
            // Detail mode maps rows through LoadBySql. The aggregated mode reads a DataTable and
            // copies only the columns its query returns, so the other fields stay at their
            // defaults.
            if (types == 1)
            {
                items = LoadBySql(sql);
            }
            else
            {

                DataTable dt = DbHelper.ExecuteDataTableQuery(sql);
                // If the table is empty, items stays null.
                if (dt.IsNotEmpty())
                {
                    items = new OpSalaryDetailEx[dt.Rows.Count];
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        items[i] = new OpSalaryDetailEx();
                        items[i].Responsible = dt.Rows[i]["Responsible"].DropNullAndEmpty();
                        items[i].ResponsibleNo = dt.Rows[i]["ResponsibleNo"].DropNullAndEmpty();
                        items[i].DepartName = dt.Rows[i]["DepartName"].DropNullAndEmpty();
                        items[i].JobName = dt.Rows[i]["JobName"].DropNullAndEmpty();
                        items[i].Resignationdate = dt.Rows[i]["Resignationdate"].DropNullAndEmpty();
                        items[i].RealVacation = dt.Rows[i]["RealVacation"].ToDecimal();
                        items[i].EndYearBouns = dt.Rows[i]["EndYearBouns"].ToDecimal();                                              
                    }
                }
            }
           
            return items;

        }


        /// <summary>
        /// 加载列表数据
        /// </summary>
        /// <param name="CurMonth"></param>
        /// <param name="ResponsibleNo"></param>
        /// <returns></returns>
        public OpSalaryDetailEx[] LoadForQuerysalaryByResponsibleNo(string CurMonth, string ResponsibleNo)
        {
            // Matches MonthDate exactly rather than by range, so CurMonth must be written the way
            // MonthDate is stored. This join uses SyJobmanagement for JobName and also selects
            // syUser.Jobreward.
            string sql = "SELECT a.* ,b.Item2 as SyItem2, b.Jobreward,b.Item1  as  Help,c.DepartName,JobName, IDCard,Gender,Adress FROM dbo.opSalaryDetail  AS a  LEFT JOIN dbo.syUser b ON a.ResponsibleNo=b.LoginID LEFT JOIN dbo.syOrganization  AS c on b.OrganizationID=c.ID \r\n" +
                " LEFT JOIN dbo.SyJobmanagement j   ON b.PositionID=j.ID  where MonthDate  = '" + EscapeSql(CurMonth) + "'and  ResponsibleNo='" + EscapeSql(ResponsibleNo) + "' ";
            OpSalaryDetailEx[] results = this.LoadBySql(sql);
            // An empty result comes back as null, the same as no result.
            if (results == null || results.Length == 0)
            {
                return null;
            }

            return results;
        }
        /// <summary>
        /// Returns null when no syUser row has this login. Otherwise the record is always newly
        /// created and unsaved, with State 未审核.
        /// </summary>
        public OpSalaryDetailEx LoadInfoByMothAndUsr(DateTime monthDate, string usrLoginID)
        {
            //总说明：获取当前用户的基本及已审核信息
            //1. 获取当前用户的基本信息
            string sql = "select top(1) ur.ID urID, ur.UserName, ur.Gender, ur.IDCard, ur.Item2, org.DepartName, job.JobName,\r\n" +
                        " ISNULL(ur.Jobreward, '0') Jobreward, ISNULL(ur.Organizationmoney, '0') Organizationmoney,\r\n" +
                         " CASE  WHEN ur.Item3=  1 THEN 810 ELSE 0 END AS SUMSoirabutie,\r\n" +
                         " CASE WHEN  ur.Item1 IS NULL OR ur.Item1 ='' THEN 0 ELSE  CAST( ur.Item1 AS DECIMAL(18,0))  END  SyItem1 " +
                        " from syUser ur \r\n" +
                        " Left join syOrganization org on org.ID = ur.OrganizationID\r\n" +
                        " Left join SyJobmanagement job on job.ID = ur.PositionID \r\n" +
                        " where ur.LoginID = '" + EscapeSql(usrLoginID) + "' ";
            // top(1) makes this at most one row. Jobreward and Organizationmoney default to '0' in
            // SQL, and SUMSoirabutie is 810 when Item3 is 1 and 0 otherwise.
            DataRow dr = this.DbHelper.ExecuteDataRowQuery(sql);
            if (dr == null)
            {
                return null;
            }
            decimal d_SyItem1 = Convert.ToDecimal(dr["SyItem1"]);
            OpSalaryDetailEx queryResult = new OpSalaryDetailEx();
            queryResult.ResponsibleNo = usrLoginID;
            queryResult.Responsible = dr["UserName"].DropNullAndEmpty();
            queryResult.SyItem2 = dr["Item2"].DropNullAndEmpty();
            queryResult.DepartName = dr["DepartName"].DropNullAndEmpty();
            queryResult.JobName = dr["JobName"].DropNullAndEmpty();
            queryResult.IDCard = dr["IDCard"].DropNullAndEmpty();
            queryResult.Gender = dr["Gender"].DropNullAndEmpty();
            queryResult.Jobreward = dr["Jobreward"].DropNullAndEmpty();
            // Jobreward is kept both as the raw text and, in JobwarNum, as a decimal, with blank
            // text giving 0. JobwarNum is the base pay used in every formula below.
            queryResult.JobwarNum = dr["Jobreward"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(dr["Jobreward"].DropNullAndEmpty());
            queryResult.Organizationmoney = dr["Organizationmoney"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(dr["Organizationmoney"].DropNullAndEmpty());
            queryResult.SUMSoirabutie = dr["SUMSoirabutie"].DropNullAndEmpty();
            queryResult.State = "未审核";
            // Each running total starts as the text 0 so the loop can parse, add and re-format it;
            // HadSalarySum is the only decimal total.
            queryResult.ShouldDateSum = "0";
            queryResult.OvertimeSum = "0";
            queryResult.FullattendanceSum = "0";
            queryResult.TrafficSum = "0";
            queryResult.SocialNumSum = "0";
            queryResult.EtrNumSum = "0";
            queryResult.MilkNumSum = "0";
            queryResult.MilkNumEXSum = "0";
            queryResult.VacationDay = "0";
            queryResult.DeductNumSum = "0";
            queryResult.BorrowSum = "0";
            queryResult.OtherdeductionSum = "0";
            queryResult.AttenSumnum = "0";
            queryResult.HadSalarySum = 0;
            queryResult.Tax = "0";

            // Builds a month window: a monthDate on day 15 gives day 1 of that month and day 1 of
            // the next, whatever its time of day.
            DateTime dFirstMonth = new DateTime(monthDate.Year, monthDate.Month, 1).Date;
            DateTime dNextFirstMonth = dFirstMonth.AddMonths(1).Date;
            OpSalaryRewardEx oprew = new OpSalaryRewardEx();
            // A null result leaves every total at zero; each returned entry adds its non-blank
            // values to the matching total.
            OpSalaryRewardEx[] infos = oprew.LoadHasAuditInfo(dFirstMonth, dNextFirstMonth, usrLoginID);
            if (infos != null)
            {
                foreach (var item in infos)
                {
                    //应出勤日
                    if (!item.ShouldDate.IsEmptyOrNull()) { queryResult.ShouldDateSum = (Convert.ToDecimal(queryResult.ShouldDateSum) + Convert.ToDecimal(item.ShouldDate)).ToString(); }
                    //加班
                    if (!item.Overtime.IsEmptyOrNull()) { queryResult.OvertimeSum = (Convert.ToDecimal(queryResult.OvertimeSum) + Convert.ToDecimal(item.Overtime)).ToString(); }
                    //全勤
                    if (!item.Fullattendance.IsEmptyOrNull()) { queryResult.FullattendanceSum = (Convert.ToDecimal(queryResult.FullattendanceSum) + Convert.ToDecimal(item.Fullattendance)).ToString(); }
                    //交通
                    if (!item.Traffic.IsEmptyOrNull()) { queryResult.TrafficSum = (Convert.ToDecimal(queryResult.TrafficSum) + Convert.ToDecimal(item.Traffic)).ToString(); }
                    //社会保险
                    if (!item.SocialNum.IsEmptyOrNull()) { queryResult.SocialNumSum = (Convert.ToDecimal(queryResult.SocialNumSum) + Convert.ToDecimal(item.SocialNum)).ToString(); }
                    //其他补贴
                    if (!item.EtrNum.IsEmptyOrNull()) { queryResult.EtrNumSum = (Convert.ToDecimal(queryResult.EtrNumSum) + Convert.ToDecimal(item.EtrNum)).ToString(); }
                    //奶补
                    if (!item.MilkNum.IsEmptyOrNull()) { queryResult.MilkNumSum = (Convert.ToDecimal(queryResult.MilkNumSum) + Convert.ToDecimal(item.MilkNum)).ToString(); }
                    //奶补扣除
                    if (!item.MilkNumEX.IsEmptyOrNull()) { queryResult.MilkNumEXSum = (Convert.ToDecimal(queryResult.MilkNumEXSum) + Convert.ToDecimal(item.MilkNumEX)).ToString(); }
                    //休假
                    if (!item.VacationDate.IsEmptyOrNull()) { queryResult.VacationDay = (Convert.ToDecimal(queryResult.VacationDay) + Convert.ToDecimal(item.VacationDate)).ToString(); }
                    // DeductNum goes to one of three totals by Type: 日常罚单 to DeductNumSum, 借支扣除 to
                    // BorrowSum, 其他扣除 to OtherdeductionSum. Entries of any other Type add nothing.
                    if (!item.DeductNum.IsEmptyOrNull())
                    {
                        if (item.Type == "日常罚单") { queryResult.DeductNumSum = (Convert.ToDecimal(queryResult.DeductNumSum) + Convert.ToDecimal(item.DeductNum)).ToString(); }
                        else if (item.Type == "借支扣除") { queryResult.BorrowSum = (Convert.ToDecimal(queryResult.BorrowSum) + Convert.ToDecimal(item.DeductNum)).ToString(); }
                        else if (item.Type == "其他扣除") { queryResult.OtherdeductionSum = (Convert.ToDecimal(queryResult.OtherdeductionSum) + Convert.ToDecimal(item.DeductNum)).ToString(); }
                    }
                    // Item4 accumulates into AttenSumnum, which is later added to the expected pay
                    // and subtracted from the actual pay.
                    if (!item.Item4.IsEmptyOrNull()) { queryResult.AttenSumnum = (Convert.ToDecimal(queryResult.AttenSumnum) + Convert.ToDecimal(item.Item4)).ToString(); }
                    if (!item.Hadsalary.IsEmptyOrNull()) { queryResult.HadSalarySum = queryResult.HadSalarySum + Convert.ToDecimal(item.Hadsalary); }
                    if (!item.TaxNum.IsEmptyOrNull()) { queryResult.Tax = (Convert.ToDecimal(queryResult.Tax) + Convert.ToDecimal(item.TaxNum)).ToString(); }
                }
            }

            #region 1. 加载计件部分         
            // Sums PieceWage of plan details whose PassTime falls strictly between the two month
            // starts. OperatorID is matched against the syUser ID read above (urID), not the
            // login. ISNULL makes an empty month yield 0.
            string sqlGetJijian = string.Format(" SELECT ISNULL(SUM(PieceWage), 0) FROM dbo.opMainPlanDetail WHERE PassTime > '{0}' AND PassTime< '{1}' AND OperatorID = {2} ", dFirstMonth.ToString("yyyy-MM-dd HH:mm:ss"), dNextFirstMonth.ToString("yyyy-MM-dd"), Convert.ToInt32(dr["urID"]));
            object jijianObj = new DbOperationHelper().ExcuteScalar(sqlGetJijian);
            decimal d_JiJianNum = 0;
            if (jijianObj != null && jijianObj != DBNull.Value)
            {
                d_JiJianNum = Convert.ToDecimal(jijianObj);
            }
            //历史工序里不计工时工价的工艺
            sqlGetJijian = string.Format(" SELECT ISNULL(SUM(PieceWage), 0) FROM dbo.opMainPlanDetailHistory WHERE PassTime > '{0}' AND PassTime< '{1}' AND OperatorID = {2} and ExtendOne = 'ChangeMat' ", dFirstMonth.ToString("yyyy-MM-dd HH:mm:ss"), dNextFirstMonth.ToString("yyyy-MM-dd"), Convert.ToInt32(dr["urID"]));
            // Adds piece wages from the history table, but only rows marked ExtendOne =
            // 'ChangeMat' within the same window.
            jijianObj = new DbOperationHelper().ExcuteScalar(sqlGetJijian);
            if (jijianObj != null)
            {
                d_JiJianNum += Convert.ToDecimal(jijianObj);
            }
            //end 计件部分
            queryResult.JiJianNum = d_JiJianNum;
            #endregion

            decimal d_ShouldDateSum = Convert.ToDecimal(queryResult.ShouldDateSum); //应出勤
            decimal d_VacationDay = Convert.ToDecimal(queryResult.VacationDay);
            decimal d_HadSalarySum = Convert.ToDecimal(queryResult.HadSalarySum);

            //假期
            decimal d_Jobreward = queryResult.JobwarNum; //基本工资
            decimal d_Organizationmoney = Convert.ToDecimal(queryResult.Organizationmoney); //单位标准
            decimal d_FullattendanceSum = Convert.ToDecimal(queryResult.FullattendanceSum); //全勤奖
            // Leave deduction: the daily rate times leave days, negated and rounded to 2 places.
            // Example: 3000 base + 0 unit + 100 full attendance = 3100; 3100 / 26 days * 2 leave
            // days = 238.4615..., giving -238.46. Zero expected days yields 0 and avoids dividing
            // by zero.
            decimal d_VacationRealChargeRaw = d_Jobreward + d_Organizationmoney + d_FullattendanceSum;
            if (d_ShouldDateSum != 0)
            {
                queryResult.VacationSum = decimal.Round(d_VacationRealChargeRaw / d_ShouldDateSum * d_VacationDay * -1, 2).ToString();
            }
            else
            {
                queryResult.VacationSum = "0";
            }

            //当月应领工资不含社保


            decimal d_OvertimeSum = Convert.ToDecimal(queryResult.OvertimeSum);
            decimal d_MilkNumEXSum = Convert.ToDecimal(queryResult.MilkNumEXSum);
            // Wage before social items: base + unit amount + overtime + MilkNumEX + piece wages,
            // minus SUMSoirabutie, rounded to a whole number. decimal.Round uses banker's
            // rounding, so 3700.5 becomes 3700 and 3701.5 becomes 3702.
            decimal d_SUMWageNotSoiaRaw = (d_Jobreward + d_Organizationmoney + d_OvertimeSum + d_MilkNumEXSum + d_JiJianNum);
            queryResult.SUMWageNotSoia = decimal.Round(d_SUMWageNotSoiaRaw - Convert.ToDecimal(queryResult.SUMSoirabutie), 0).ToString();

            //应领计件工资
            decimal d_SUMSoirabutieRaw = Convert.ToDecimal(queryResult.SUMSoirabutie) + Convert.ToDecimal(queryResult.SUMWageNotSoia) + Convert.ToDecimal(queryResult.DeductNumSum);
            // Expected pay is three groups added together: the wage group on the previous line,
            // this attendance group, and the allowance group on the next line, which also carries
            // the negative VacationSum.
            decimal d_FullattendanceSumRaw = d_FullattendanceSum + d_VacationDay + Convert.ToDecimal(queryResult.AttenSumnum) + Convert.ToDecimal(queryResult.MilkNumSum); //50元补贴+17元-月度迟到封顶+1200补贴月度考核+奶补            
            decimal d_TrafficSumRaw = Convert.ToDecimal(queryResult.TrafficSum) + Convert.ToDecimal(queryResult.EtrNumSum) + Convert.ToDecimal(queryResult.OtherdeductionSum) + Convert.ToDecimal(queryResult.VacationSum) - Convert.ToDecimal(queryResult.VacationDay); //交通补贴+其他补贴+其他扣除+病假/事假 -休假            
            // ShouldPieceSum is left unrounded; rounding happens only in RealpieceNotTax.
            queryResult.ShouldPieceSum = (d_SUMSoirabutieRaw + d_FullattendanceSumRaw + d_TrafficSumRaw).ToString();
            //当月实领计件工资
            decimal d_RealpieceRaw = Convert.ToDecimal(queryResult.BorrowSum) + Convert.ToDecimal(queryResult.SocialNumSum) - Convert.ToDecimal(queryResult.AttenSumnum) + d_HadSalarySum; //+借支+社保-未刷评优考勤方案卡补贴扣除+已发工资
            // Actual pay before tax is expected pay + BorrowSum + SocialNumSum - AttenSumnum +
            // HadSalarySum, rounded to a whole number. Tax is then subtracted without further
            // rounding to give RealpieceInTax.
            queryResult.RealpieceNotTax = decimal.Round(Convert.ToDecimal(queryResult.ShouldPieceSum) + d_RealpieceRaw, 0).ToString();
            queryResult.RealpieceInTax = (Convert.ToDecimal(queryResult.RealpieceNotTax) - Convert.ToDecimal(queryResult.Tax)).ToString();


            return queryResult;
        }

        /// <summary>
        /// Writes state to State, Receiver to Senders and ReceiverDate to SendDate for one ID, and
        /// returns what DbHelper.ExcuteNonQuery returns.
        /// </summary>
        public int Update(int recordId, string state, string Receiver, string ReceiverDate)
        {
            string sql = string.Format("UPDATE dbo.opSalaryDetail\t SET State='{0}',Senders='{1}',SendDate='{2}' WHERE ID={3};",
                EscapeSql(state), EscapeSql(Receiver), EscapeSql(ReceiverDate), recordId);
            return DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Removes the opSalaryDetail row with this ID; the integer is formatted straight into the
        /// statement.
        /// </summary>
        public int DelBySalaryDetailID(int Id)
        {
            string sql = string.Format("DELETE dbo.opSalaryDetail WHERE Id={0};", Id);
            return DbHelper.ExcuteNonQuery(sql);
        }


        #endregion
    }
}
