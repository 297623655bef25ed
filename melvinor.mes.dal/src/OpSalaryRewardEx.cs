/*
 * Extends the salary reward record with report-only fields and with the queries and updates run
 * against dbo.opSalaryReward. Each LoadForQuery* method starts from a fixed SELECT whose WHERE
 * clause picks one record kind by a flag column. It then appends filters taken from its arguments
 * and from the fields of a sample item, orders the rows and either maps a DataTable by hand or
 * hands the SQL to base.LoadBySql. Caller text is spliced into the SQL through SqlText.
 * LoadForQuerySalaryDetail totals approved rows per employee and derives the pay figures held in
 * the decimal fields. Update, UpdateNopass and Del change rows by ID, and SaveToDB_salaryInExcel
 * saves each given record as an added one.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;

using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Adds report columns on top of OpSalaryReward&lt;OpSalaryRewardEx&gt;. The string fields hold
    /// loaded or aggregated text, and the decimal fields hold totals computed in
    /// LoadForQuerySalaryDetail or sums returned by LoadForQueryByOnVacation.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class OpSalaryRewardEx : OpSalaryReward<OpSalaryRewardEx>
    {
        /// <summary>
        /// Filled only by LoadToFields, from a reader column named "_Stauts"; no query in this
        /// class sets it otherwise.
        /// </summary>
        protected string _Stauts;
        public string Stauts { get { return _Stauts; } set { _Stauts = value; } }

        /// <summary>
        /// Set from syUser's UserName in the two per-employee reports and from "_UserName" in
        /// LoadToFields.
        /// </summary>
        protected string _UserName;
        public string UserName { get { return _UserName; } set { _UserName = value; } }

        /// <summary>
        /// In the salary detail report this comes from a column cast to DECIMAL(18,0), with null or
        /// empty read as 0, so Convert.ToDecimal can parse it later.
        /// </summary>
        protected string _Jobreward;
        public string Jobreward { get { return _Jobreward; } set { _Jobreward = value; } }

        /// <summary>
        /// Copied from syUser.Item2 through the SyItem2 alias in the salary detail query.
        /// </summary>
        protected string _SyItem2;
        public string SyItem2 { get { return _SyItem2; } set { _SyItem2 = value; } }

        /// <summary>
        /// Taken from syUser.Item1, cast to a whole number with null or empty read as 0; the salary
        /// detail totals subtract it in subNum.
        /// </summary>
        protected string _SyItem1;
        public string SyItem1 { get { return _SyItem1; } set { _SyItem1 = value; } }

        /// <summary>
        /// Read as a whole number from the salary detail query, where null or empty becomes 0. It
        /// is part of both the vacation base (sum) and the basic wage (jiben).
        /// </summary>
        protected string _Organizationmoney;
        public string Organizationmoney { get { return _Organizationmoney; } set { _Organizationmoney = value; } }

        /// <summary>
        /// The salary detail query also returns a column named AttenSumnum, but that method stores
        /// it in Item4 and not here; only LoadToFields fills this field.
        /// </summary>
        protected string _AttenSumnum;
        public string AttenSumnum { get { return _AttenSumnum; } set { _AttenSumnum = value; } }

        /// <summary>
        /// Along with Gender and Adress, this is a GROUP BY key in the salary detail query, so it
        /// is reported once per grouped employee row.
        /// </summary>
        protected string _IDCard;
        public string IDCard { get { return _IDCard; } set { _IDCard = value; } }

        protected string _Gender;
        public string Gender { get { return _Gender; } set { _Gender = value; } }

        protected string _Adress;
        public string Adress { get { return _Adress; } set { _Adress = value; } }

        protected string _DepartName;
        public string DepartName { get { return _DepartName; } set { _DepartName = value; } }

        protected string _JobName;
        public string JobName { get { return _JobName; } set { _JobName = value; } }

        /// <summary>
        /// Basic wage minus the SUMSoirabutie amount, rounded to a whole number in
        /// LoadForQuerySalaryDetail.
        /// </summary>
        protected string _SUMWageNotSoia;
        public string SUMWageNotSoia { get { return _SUMWageNotSoia; } set { _SUMWageNotSoia = value; } }


        /// <summary>
        /// The salary detail query sets this to 810 when syUser.Item3 = 1 and to 0 otherwise. The
        /// value is a constant per group, not a sum.
        /// </summary>
        protected string _SUMSoirabutie;
        public string SUMSoirabutie { get { return _SUMSoirabutie; } set { _SUMSoirabutie = value; } }


        /// <summary>
        /// Holds the vacation amount as a negative number with two decimals, or "0" when the group
        /// has no ShouldDate days.
        /// </summary>
        protected string _VacationSum;
        public string VacationSum { get { return _VacationSum; } set { _VacationSum = value; } }

        /// <summary>
        /// Sum of DeductNum over rows whose Type is '借支扣除'. OtherdeductionSum does the same for
        /// '其他扣除', and DeductNum itself for '日常罚单'.
        /// </summary>
        protected string _BorrowSum;
        public string BorrowSum { get { return _BorrowSum; } set { _BorrowSum = value; } }

        protected string _OtherdeductionSum;
        public string OtherdeductionSum { get { return _OtherdeductionSum; } set { _OtherdeductionSum = value; } }


        /// <summary>
        /// num1 + num2 + num3 as computed per employee in LoadForQuerySalaryDetail.
        /// </summary>
        protected decimal _ShouldPieceSum;
        public decimal ShouldPieceSum { get { return _ShouldPieceSum; } set { _ShouldPieceSum = value; } }


        /// <summary>
        /// ShouldPieceSum plus subNum, rounded to a whole number.
        /// </summary>
        protected decimal _RealpieceNotTax;
        public decimal RealpieceNotTax { get { return _RealpieceNotTax; } set { _RealpieceNotTax = value; } }


        /// <summary>
        /// RealpieceNotTax minus the summed TaxNum.
        /// </summary>
        protected decimal _RealpieceInTax;
        public decimal RealpieceInTax { get { return _RealpieceInTax; } set { _RealpieceInTax = value; } }


        /// <summary>
        /// Loaded only by LoadToFields, which converts the raw reader value directly instead of
        /// first passing it through DropNullAndEmpty as the other decimals do.
        /// </summary>
        protected decimal _HistoryOnVacation;
        public decimal HistoryOnVacation { get { return _HistoryOnVacation; } set { _HistoryOnVacation = value; } }



        /// <summary>
        /// In LoadForQueryByOnVacation this is the summed Adate of approved rows with AType '加班'.
        /// </summary>
        protected decimal _OnVacation;
        public decimal OnVacation { get { return _OnVacation; } set { _OnVacation = value; } }


        /// <summary>
        /// Summed Adate of approved rows with AType '调休', from the same query as OnVacation.
        /// </summary>
        protected decimal _OnRelex;
        public decimal OnRelex { get { return _OnRelex; } set { _OnRelex = value; } }


        /// <summary>
        /// Nothing in this class fills this field except LoadToFields.
        /// </summary>
        protected decimal _SumcountOnvavaation;
        public decimal SumcountOnvavaation { get { return _SumcountOnvavaation; } set { _SumcountOnvavaation = value; } }




        /// <summary>
        /// Runs the base loader first so the inherited fields are filled, then reads the extra
        /// columns. Those column names carry a leading underscore, so they are found only when the
        /// reader's columns are aliased that way. If any read or conversion throws, the empty catch
        /// ends the block. Fields assigned before the failure keep their new values, later ones
        /// keep their old ones, and no exception reaches the caller.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
			
            base.LoadToFields(dr);

            try
            {
                _Stauts = ReadDataReaderValue(dr, "_Stauts").DropNullAndEmpty();
                _UserName = ReadDataReaderValue(dr, "_UserName").DropNullAndEmpty();
                _SUMSoirabutie = ReadDataReaderValue(dr, "_SUMSoirabutie").DropNullAndEmpty();
                _SyItem2 = ReadDataReaderValue(dr, "_SyItem2").DropNullAndEmpty();
                _Organizationmoney = ReadDataReaderValue(dr, "_Organizationmoney").DropNullAndEmpty();
                _AttenSumnum = ReadDataReaderValue(dr, "_AttenSumnum").DropNullAndEmpty();
                _IDCard = ReadDataReaderValue(dr, "_IDCard").DropNullAndEmpty();
                _Gender = ReadDataReaderValue(dr, "_Gender").DropNullAndEmpty();
                _Adress = ReadDataReaderValue(dr, "_Adress").DropNullAndEmpty();
                _DepartName = ReadDataReaderValue(dr, "_DepartName").DropNullAndEmpty();
                _JobName = ReadDataReaderValue(dr, "_JobName").DropNullAndEmpty();
                _SUMWageNotSoia = ReadDataReaderValue(dr, "_SUMWageNotSoia").DropNullAndEmpty();
                _VacationSum = ReadDataReaderValue(dr, "_VacationSum").DropNullAndEmpty();
                _BorrowSum = ReadDataReaderValue(dr, "_BorrowSum").DropNullAndEmpty();
                _OtherdeductionSum = ReadDataReaderValue(dr, "_OtherdeductionSum").DropNullAndEmpty();
                _ShouldPieceSum = ReadDataReaderValue(dr, "_ShouldPieceSum").DropNullAndEmpty().ToDecimal();
                _RealpieceNotTax = ReadDataReaderValue(dr, "_RealpieceNotTax").DropNullAndEmpty().ToDecimal();
                _RealpieceInTax = ReadDataReaderValue(dr, "_RealpieceInTax").DropNullAndEmpty().ToDecimal();
                _HistoryOnVacation = ReadDataReaderValue(dr, "_HistoryOnVacation").ToDecimal();
                _OnVacation = ReadDataReaderValue(dr, "_OnVacation").DropNullAndEmpty().ToDecimal();
                _OnRelex = ReadDataReaderValue(dr, "_OnRelex").DropNullAndEmpty().ToDecimal();
                _SumcountOnvavaation = ReadDataReaderValue(dr, "_SumcountOnvavaation").DropNullAndEmpty().ToDecimal();
            }
            catch { }
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a '...' SQL literal. For example,
        /// ab'c becomes ab''c. Null comes back as null, and string.Format then writes it as
        /// nothing.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Lists salary records (salary=1), filtered by the dates, the sample item's Responsible,
        /// ResponsibleNo, Type and State, a department name and an exchange-order switch. item must
        /// not be null, because its properties are read. The rows are mapped by hand into new
        /// instances, and the result is null when the query returns no rows.
        /// </summary>
        public OpSalaryRewardEx[] LoadForQuery(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID, string ExchangeOrder)
        {
            OpSalaryRewardEx[] info = null;
            // The LEFT JOINs through syUser to syOrganization supply DepartName. A record whose
            // ResponsibleNo matches no LoginID still comes back, with DepartName null.
            // WITH(NOLOCK) reads without taking shared locks, so rows that are still being written
            // can appear.
            string sql = "SELECT  PID, a.ID,State,Senders,SenderNo,SendDate,lotnumber,Responsible,ResponsibleNo,ResponsibleDate,Type,SocialNum,DeductNum,Company, Remark,Receiver,ReceiveDate,"
                + "  DepartName "
                + ",  ExchangeOrder FROM dbo.opSalaryReward AS a WITH(NOLOCK)  "
                + "  LEFT JOIN dbo.syUser sy WITH(NOLOCK) "
                + " on a.ResponsibleNo=sy.LoginID LEFT JOIN dbo.syOrganization b  WITH(NOLOCK) "
                + "  ON sy.OrganizationID=b.ID"
                + "  where  salary=1 ";
                // The range is added only when both dates are non-empty, and BETWEEN includes both
                // ends. If only one date is given, there is no date filter at all.
                if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
                {
                    sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}'   ", SqlText(startdate), SqlText(enddate));
                }
                // LIKE '%value%' matches the value anywhere in the column, so "12" also matches
                // "A123".
                if (!string.IsNullOrEmpty(item.Responsible))
                {
                    sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
                }
                if (!string.IsNullOrEmpty(item.ResponsibleNo))
                {
                    sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
                }
                if (!string.IsNullOrEmpty(DepartType))
                {
                    sql += string.Format(" AND b.DepartName   like'%{0}%'", SqlText(DepartType));
                }
                // Only whether ExchangeOrder is non-empty matters here; its text never enters the
                // SQL, and the clause keeps rows that have any exchange order.
                if (!string.IsNullOrEmpty(ExchangeOrder))
                {
                    sql += string.Format(" AND  a.ExchangeOrder IS NOT NULL");
                }
                if (!string.IsNullOrEmpty(item.Type) )
                { 
                    sql += string.Format("  and   a.Type  like '%{0}%'", SqlText(item.Type));
                }
                // Only the three exact state literals add a clause. Any other non-empty State
                // leaves the result unfiltered by state.
                if (!string.IsNullOrEmpty(item.State))
                {
                    if (item.State == "未审核")
                    {
                        sql += " and STATE='未审核' ";
                    }
                    else if (item.State == "审核通过")
                    {
                        sql += " and  STATE='审核通过'";
                    }
                    else if (item.State == "审核未过")
                    {
                        sql += " and  STATE='审核未过'";
                    }
                }
                // PID is compared as text, and only "61" adds a filter; "60" or any other value
                // returns every PID.
                if (PID == "61")
                {
                    sql += string.Format("  and   PID=61");
                }
                // Rows come back in ascending a.ts order, which is also the order of the returned
                // array.
                sql += string.Format(" ORDER BY a.ts ASC");
                DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
                if (dt != null && dt.Rows.Count > 0)
                {
                    // One instance per row, with only the listed columns copied; the other fields
                    // keep the defaults of a new object.
                    info = new OpSalaryRewardEx[dt.Rows.Count];
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        info[i] = new OpSalaryRewardEx();
                        info[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty();
                        info[i].ResponsibleDate= dt.Rows[i]["ResponsibleDate"].DropNullAndEmpty();
                        info[i].ResponsibleNo = dt.Rows[i]["ResponsibleNo"].DropNullAndEmpty();
                        info[i].Responsible = dt.Rows[i]["Responsible"].DropNullAndEmpty();
                  
                        info[i].lotnumber = dt.Rows[i]["lotnumber"].DropNullAndEmpty();
                        info[i].Type = dt.Rows[i]["Type"].DropNullAndEmpty();
                        info[i].State = dt.Rows[i]["State"].DropNullAndEmpty();
                        info[i].SocialNum = dt.Rows[i]["SocialNum"].DropNullAndEmpty();
                        info[i].Company = dt.Rows[i]["Company"].DropNullAndEmpty();
                        // DeductNum is assigned only when the column has text, so for empty rows
                        // it keeps whatever a new instance starts with.
                        if (!StringExtend.IsEmptyOrNull(dt.Rows[i]["DeductNum"].DropNullAndEmpty()))
                        {
                            info[i].DeductNum = dt.Rows[i]["DeductNum"].DropNullAndEmpty();
                        }
                        info[i].Senders = dt.Rows[i]["Senders"].DropNullAndEmpty();
                        info[i].ExchangeOrder = dt.Rows[i]["ExchangeOrder"].DropNullAndEmpty(); 
                        info[i].SendDate= dt.Rows[i]["SendDate"].DropNullAndEmpty();
                        info[i].Receiver = dt.Rows[i]["Receiver"].DropNullAndEmpty();
                        info[i].ReceiveDate = dt.Rows[i]["ReceiveDate"].DropNullAndEmpty();
                        info[i].Remark =  dt.Rows[i]["Remark"].DropNullAndEmpty();
                    }
                }
                info.IsEmptyOrNull();
                return info;
        }
        //出入量报表
        public OpSalaryRewardEx[] LoadForQueryWater(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID)
        {
            OpSalaryRewardEx[] info = null;
            string sql = "SELECT  PID, a.ID,State,Senders,SenderNo,SendDate,lotnumber,Responsible,ResponsibleNo,ResponsibleDate,EtrNum, Traffic , Remark,Receiver,ReceiveDate,  DepartName FROM dbo.opSalaryReward AS a   WITH(NOLOCK)   LEFT JOIN dbo.syUser sy    WITH(NOLOCK)"
                        + "  on a.ResponsibleNo=sy.LoginID LEFT JOIN dbo.syOrganization b  WITH(NOLOCK)    ON sy.OrganizationID=b.ID"
                        + "  where  Water=1 ";
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
            }
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
            }
            // The department filter matches syOrganization.DepartName through the user join, not a
            // column of opSalaryReward.
            if (!string.IsNullOrEmpty(DepartType))
            {
                sql += string.Format(" AND b.DepartName  like '%{0}%'", SqlText(DepartType));
            }
            if (!string.IsNullOrEmpty(item.Type))
            {
                sql += string.Format("  and   a.Type  like '%{0}%'", SqlText(item.Type));
            }
            if (!string.IsNullOrEmpty(item.State))
            {
                if (item.State == "未审核")
                {
                    sql += " and STATE='未审核' ";
                }
                else if (item.State == "审核通过")
                {
                    sql += " and  STATE='审核通过'";
                }
                else if (item.State == "审核未过")
                {
                    sql += " and  STATE='审核未过'";
                }
            }
            if (PID == "61")
            {
                sql += string.Format("  and   PID=61");
            }
            sql += string.Format(" ORDER BY a.ts ASC");
            info = base.LoadBySql(sql);
            if (!info.IsEmptyOrNull())
            {
                return info;
            }
            return null;
        }
        //就餐报表
        public OpSalaryRewardEx[] LoadForQueryCanfei(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID)
        {
            OpSalaryRewardEx[] info = null;
            string sql = "SELECT   PID, a.ID,State,Senders,SenderNo,SendDate,lotnumber,Responsible,ResponsibleNo,ResponsibleDate,MilkNum, Remark  ,Receiver  ,ReceiveDate  , DepartName FROM dbo.opSalaryReward AS a  WITH(NOLOCK)   LEFT JOIN dbo.syUser sy  WITH(NOLOCK)  "
                        + "  on a.ResponsibleNo=sy.LoginID LEFT JOIN dbo.syOrganization b  WITH(NOLOCK)    ON sy.OrganizationID=b.ID"
                        + "  where  Meal=1 ";
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
            }
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
            }
            if (!string.IsNullOrEmpty(DepartType))
            {
                sql += string.Format(" AND b.DepartName  like '%{0}%'", SqlText(DepartType));
            }
            if (!string.IsNullOrEmpty(item.State))
            {
                if (item.State == "未审核")
                {
                    sql += " and STATE='未审核' ";
                }
                else if (item.State == "审核通过")
                {
                    sql += " and  STATE='审核通过'";
                }
                else if (item.State == "审核未过")
                {
                    sql += " and  STATE='审核未过'";
                }
            }
            if (PID == "61")
            {
                sql += string.Format("  and   PID=61");
            }
            sql += string.Format(" ORDER BY a.ts ASC");
            info = base.LoadBySql(sql); 
            if (!info.IsEmptyOrNull())
            {
                return info;
            }
            return null;
        }
        //考勤报表 
        public OpSalaryRewardEx[] LoadForQueryKaoqing(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID, string OrgainArea)
        {
            OpSalaryRewardEx[] info = null;
            string sql = "  SELECT  PID, a.ID,State,Senders,SenderNo,SendDate,lotnumber,Responsible,ResponsibleNo,ResponsibleDate,AType, Adate, Remark  ,Receiver  ,ReceiveDate  , DepartName FROM dbo.opSalaryReward AS a  WITH(NOLOCK)   LEFT JOIN dbo.syUser sy   WITH(NOLOCK)"
                        + "  on a.ResponsibleNo=sy.LoginID LEFT JOIN dbo.syOrganization b  WITH(NOLOCK)   ON sy.OrganizationID=b.ID"
                        + "  where  Attendance=1 ";
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
            }
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
            }
            // '品牌总部' selects organizations with b.PID=61 and '生产中心' those with b.PID=60, and any
            // other text adds nothing. This filters on the organization's PID, while the PID
            // argument further down adds an unqualified PID=61.
            if (!string.IsNullOrEmpty(OrgainArea))
            {
                if (OrgainArea == "品牌总部")
                {
                    sql += string.Format(" and   b.PID=61");
                }
                else if (OrgainArea == "生产中心")
                {
                    sql += string.Format(" and   b.PID=60");
                }
            }
            // AType is matched as a substring, like the other text filters.
            if (!string.IsNullOrEmpty(item.AType))
            {
                sql += string.Format("  and   a.AType  like '%{0}%'", SqlText(item.AType));
            }
            if (!string.IsNullOrEmpty(DepartType))
            {
                sql += string.Format(" AND b.DepartName  like '%{0}%'", SqlText(DepartType));
            }
            if (!string.IsNullOrEmpty(item.State))
            {
                if (item.State == "未审核")
                {
                    sql += " and STATE='未审核' ";
                }
                else if (item.State == "审核通过")
                {
                    sql += " and  STATE='审核通过'";
                }
                else if (item.State == "审核未过")
                {
                    sql += " and  STATE='审核未过'";
                }
            }
            if (PID == "61")
            {
                sql += string.Format("  and   PID=61");
            }

            sql += string.Format(" ORDER BY a.ts ASC");
            info = base.LoadBySql(sql);
            if (!info.IsEmptyOrNull())
            {
                return info;
            }
            return null;
        }
        //社保报表
        public OpSalaryRewardEx[] LoadForQueryShebao(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID)
        {
            string sql = "SELECT  PID, a.ID,State,Senders,SenderNo,SendDate,lotnumber,Responsible,ResponsibleNo,ResponsibleDate,SocialNum ,Company, Remark,Receiver,ReceiveDate,  DepartName FROM dbo.opSalaryReward AS a  WITH(NOLOCK)   "
                        + "  LEFT JOIN dbo.syUser sy  WITH(NOLOCK)    on a.ResponsibleNo=sy.LoginID LEFT JOIN dbo.syOrganization b  WITH(NOLOCK)    ON sy.OrganizationID=b.ID   "
                        + "where  a.Item3=1 ";
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
            }
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
            }
            if (!string.IsNullOrEmpty(item.Company))
            {
                sql += string.Format(" AND a.Company like '%{0}%'", SqlText(item.Company));
            }

            if (!string.IsNullOrEmpty(DepartType))
            {
                sql += string.Format(" AND b.DepartName   like'%{0}%'", SqlText(DepartType));
            }
            // Here the PID clause comes before the state clause; the clauses are joined with AND,
            // so their order does not change the result.
            if (PID == "61")
            {
                sql += string.Format("  and  PID=61");
            }
            if (!string.IsNullOrEmpty(item.State))
            {
                if (item.State == "未审核")
                {
                    sql += " and STATE='未审核' ";
                }
                else if (item.State == "审核通过")
                {
                    sql += " and  STATE='审核通过'";
                }
                else if (item.State == "审核未过")
                {
                    sql += " and  STATE='审核未过'";
                }
            }
            sql += string.Format(" ORDER BY a.ts ASC");
            return base.LoadBySql(sql);
        }
        //入职考勤
        public OpSalaryRewardEx[] LoadForQueryEnterAtten(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID)
        {
            string sql = " SELECT  PID, a.ID,State,Senders,SenderNo,SendDate,lotnumber,Responsible,ResponsibleNo,ResponsibleDate,a.Item4,MilkNumEX, Remark,Receiver,ReceiveDate, ShouldDate,Fullattendance,VacationDate,Overtime  FROM dbo.opSalaryReward AS a WITH(NOLOCK)   "
                         + "  LEFT JOIN dbo.syUser sy  on a.ResponsibleNo=sy.LoginID LEFT JOIN dbo.syOrganization b ON sy.OrganizationID=b.ID  "
                         + "  where  AttenType=1 ";
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
            }
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
            }
            if (!string.IsNullOrEmpty(item.Company))
            {
                sql += string.Format(" AND a.Company like '%{0}%'", SqlText(item.Company));
            }
            if (!string.IsNullOrEmpty(item.State))
            {
                if (item.State == "未审核")
                {
                    sql += " and STATE='未审核' ";
                }
                else if (item.State == "审核通过")
                {
                    sql += " and  STATE='审核通过'";
                }
                else if (item.State == "审核未过")
                {
                    sql += " and  STATE='审核未过'";
                }
            }
            if (PID == "61")
            {
                sql += string.Format("  and   PID=61");
            }
            sql += string.Format(" ORDER BY a.ts ASC");
            return base.LoadBySql(sql);
        }
        /// <summary>
        /// Tax and piece-work records, with SalaryType choosing the flag column. For example, 0
        /// adds SalaryType=1 and 1 adds IsTax=1, while 2 adds neither and so lists rows of every
        /// kind that match the other filters.
        /// </summary>
        public OpSalaryRewardEx[] LoadForQueryByTax(string startdate, string enddate, OpSalaryRewardEx item, string DepartType, string loginID, string PID, int SalaryType)
        {
            OpSalaryRewardEx[] info = null;
            // WHERE 1=1 lets each optional clause start with AND whichever of them are appended.
            string sql = " SELECT  PID, a.ID,State,Senders,SenderNo,SendDate,lotnumber,Responsible,ResponsibleNo,ResponsibleDate,JijianNUm,TaxNum,Hadsalary, Remark,Receiver,ReceiveDate,  DepartName,DeductNum FROM dbo.opSalaryReward AS a  WITH(NOLOCK)   "
                        + "  LEFT JOIN dbo.syUser sy  WITH(NOLOCK)    on a.ResponsibleNo=sy.LoginID LEFT JOIN dbo.syOrganization b  WITH(NOLOCK)    ON sy.OrganizationID=b.ID   "
                        + "where  1=1";
            if (SalaryType == 0)
            {
                sql += " and SalaryType=1 ";
            }
            else if (SalaryType == 1)
            {
                sql += " and  a.IsTax=1 ";
            }
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}'", SqlText(startdate), SqlText(enddate));
            }
            if (!string.IsNullOrEmpty(item.Responsible))
            {
                sql += string.Format(" AND a.Responsible like '%{0}%'", SqlText(item.Responsible));
            }
            if (!string.IsNullOrEmpty(item.ResponsibleNo))
            {
                sql += string.Format(" AND a.ResponsibleNo like '%{0}%'", SqlText(item.ResponsibleNo));
            }
            if (!string.IsNullOrEmpty(item.Company))
            {
                sql += string.Format(" AND a.Company like '%{0}%'", SqlText(item.Company));
            }
            if (!string.IsNullOrEmpty(item.State))
            {
                if (item.State == "未审核")
                {
                    sql += " and STATE='未审核' ";
                }
                else if (item.State == "审核通过")
                {
                    sql += " and  STATE='审核通过'";
                }
                else if (item.State == "审核未过")
                {
                    sql += " and  STATE='审核未过'";
                }
            }
            if (PID == "61")
            {
                sql += string.Format("  and   PID=61");
            }
            sql += string.Format(" ORDER BY a.ts ASC");
            // The query also returns JijianNUm, TaxNum and Hadsalary, but the loop copies only the
            // fields listed. A query with no rows returns null.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                info = new OpSalaryRewardEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    info[i] = new OpSalaryRewardEx();
                    info[i].ID = dt.Rows[i]["ID"].DropNullAndEmpty(); 
                    info[i].Senders = dt.Rows[i]["Senders"].DropNullAndEmpty();
                    info[i].SendDate = dt.Rows[i]["SendDate"].DropNullAndEmpty();
                    info[i].State = dt.Rows[i]["State"].DropNullAndEmpty();
                    info[i].DeductNum = dt.Rows[i]["DeductNum"].DropNullAndEmpty();
                    info[i].Responsible = dt.Rows[i]["Responsible"].DropNullAndEmpty();
                    info[i].ResponsibleNo = dt.Rows[i]["ResponsibleNo"].DropNullAndEmpty();
                    info[i].ResponsibleDate = dt.Rows[i]["ResponsibleDate"].DropNullAndEmpty();
                    info[i].Receiver = dt.Rows[i]["Receiver"].DropNullAndEmpty();
                    info[i].ReceiveDate = dt.Rows[i]["ReceiveDate"].DropNullAndEmpty();
                    info[i].Remark = dt.Rows[i]["Remark"].DropNullAndEmpty();
                }
            }
            return info;
        }
        /// <summary>
        /// Per employee, totals approved overtime and time-off-in-lieu days within the optional
        /// date range. Only ResponsibleNo, UserName and the two sums are copied into the result,
        /// which is null when there are no rows.
        /// </summary>
        public OpSalaryRewardEx[] LoadForQueryByOnVacation(string startdate, string enddate, string loginID)
        {
            OpSalaryRewardEx[] info = null;
            // Each CASE casts Adate to DECIMAL(18,2) only on matching rows, so a non-numeric Adate
            // in such a row makes SQL Server raise a conversion error. Other rows add 0.
            string sql = " SELECT DISTINCT   ResponsibleNo , c.DepartName,JobName,  UserName,\r\n\r\n  SUM(CASE WHEN   AType = '加班'  THEN CAST(Adate AS DECIMAL(18,2)) ELSE 0  END ) OnVacation,\r\n SUM(CASE  WHEN AType = '调休'  THEN CAST(Adate AS DECIMAL(18,2)) ELSE 0  END )   OnRelex\r\n\r\nfrom dbo.opSalaryReward   AS a  LEFT JOIN dbo.syUser b  ON a.ResponsibleNo=b.LoginID LEFT JOIN dbo.syOrganization  AS c on b.OrganizationID=c.ID  LEFT JOIN dbo.SyJobmanagement j   ON b.PositionID=j.ID \r\nWHERE   AType IN ('调休','加班')   and   a.State='审核通过' ";
                       
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                // As in the salary detail query, the date filter is appended only when both dates
                // are given.
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}' ", SqlText(startdate), SqlText(enddate));
            }
            // Organizationmoney is a GROUP BY key, so an employee whose rows carry different
            // Organizationmoney values comes back as more than one row. The array is ordered by
            // ResponsibleNo.
            sql += " GROUP BY   ResponsibleNo,Organizationmoney ,UserName,JobName,DepartName ORDER BY ResponsibleNo ASC  ";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                info = new OpSalaryRewardEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    info[i] = new OpSalaryRewardEx();
                    info[i].ResponsibleNo = dt.Rows[i]["ResponsibleNo"].DropNullAndEmpty();
                    info[i].UserName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                    info[i].OnVacation = dt.Rows[i]["OnVacation"].DropNullAndEmpty().ToDecimal();
                    info[i].OnRelex = dt.Rows[i]["OnRelex"].DropNullAndEmpty().ToDecimal();

                  
                }
            }
            return info;
        }
        //获得详细工资明细表
        public OpSalaryRewardEx[] LoadForQuerySalaryDetail(string startdate, string enddate, string loginID)
        {
            OpSalaryRewardEx[] info = null;
            // Every SUM wraps its column in CASE with an ELSE 0 or a 0 branch, so a group with any
            // matching row gets a number. The IN subquery always embeds both dates, so only
            // employees who have an AttenType=1 record in that range are listed.
            string sql = "SELECT DISTINCT   ResponsibleNo , c.DepartName,JobName, IDCard,Gender,Adress,b.Item2 as SyItem2,  UserName, RealShouleDate,\r\n                   CASE WHEN  b.Item1 IS NULL OR  b.Item1 ='' THEN 0 ELSE  CAST( b.Item1 AS DECIMAL(18,0))  END   SyItem1 ,\r\n                   CASE WHEN   Jobreward IS NULL OR Jobreward ='' THEN 0 ELSE  CAST(Jobreward AS DECIMAL(18,0))  END   Jobreward ,\r\n                   CASE WHEN   Organizationmoney IS NULL OR Organizationmoney ='' THEN 0 ELSE  CAST(Organizationmoney AS DECIMAL(18,0))  END   Organizationmoney,\r\n                   SUM(CASE   WHEN  ShouldDate IS   NULL  OR ShouldDate='NULL'  THEN 0 ELSE CAST(ShouldDate AS DECIMAL(18,1))  END )  ShouldDate ,\r\n                   SUM(CASE   WHEN  Overtime = 'NULL'OR Overtime IS NULL OR a.Overtime=''  THEN 0 ELSE CAST(Overtime AS DECIMAL(18,2))  END )  Overtime,\r\n                   SUM(CASE   WHEN  Fullattendance=''  THEN 0 ELSE CAST(Fullattendance AS DECIMAL(18,2))  END )  Fullattendance,\r\n                   SUM(CASE   WHEN  Traffic=''OR Traffic IS NULL  THEN 0 ELSE CAST( Traffic AS DECIMAL(18,2))  END )  Traffic,\r\n                   SUM(CASE   WHEN  SocialNum =  '' OR  SocialNum IS NULL  THEN 0 ELSE CAST(SocialNum AS DECIMAL(18,2))  END )  SocialNum,\r\n                   SUM(CASE   WHEN  EtrNum = '' OR EtrNum IS NULL THEN 0 ELSE CAST(EtrNum AS DECIMAL(18,0))  END )  EtrNum,\r\n                   SUM(CASE   WHEN  MilkNum  = '' OR MilkNum IS NULL THEN 0 ELSE CAST(MilkNum AS DECIMAL(18,2))  END )  MilkNum,\r\n                   SUM(CASE   WHEN  MilkNumEX = '' OR MilkNumEX IS NULL THEN 0 ELSE CAST(MilkNumEX AS DECIMAL(18,2))  END )  MilkNumEX,\r\n                   SUM(CASE   WHEN  VacationDate=''OR VacationDate IS NULL  THEN 0 ELSE CAST(VacationDate AS DECIMAL(18,2))  END )  VacationDate,\r\n                   SUM(CASE   WHEN  Type = '日常罚单'  THEN CAST(DeductNum AS DECIMAL(18,2)) ELSE 0  END )    DeductNum,\r\n                   SUM(CASE   WHEN  Type = '借支扣除'  THEN CAST(DeductNum AS DECIMAL(18,2)) ELSE 0  END )  BorrowSum,\r\n                   SUM(CASE   WHEN  Type  = '其他扣除'  THEN CAST(DeductNum AS DECIMAL(18,2)) ELSE 0  END )  OtherdeductionSum, \r\n                   CASE  WHEN b.Item3=  1 THEN 810 ELSE 0 END AS SUMSoirabutie,\r\n                   SUM(CASE   WHEN a.Item4 = ''OR  a.Item4  IS\tNULL THEN  0 ELSE CAST(a.Item4 AS DECIMAL(18,2))  END )  AttenSumnum,\r\n                   SUM(CASE   WHEN JijianNUm = '' OR JijianNUm IS NULL THEN 0 ELSE CAST(JijianNUm AS DECIMAL(18,0))  END )  JijianNUm,\r\n                   SUM(CASE   WHEN Hadsalary = '' OR Hadsalary IS NULL THEN 0 ELSE CAST(Hadsalary AS DECIMAL(18,0))  END )  Hadsalary,\r\n                   SUM(CASE   WHEN TaxNum = '' OR TaxNum IS NULL THEN 0 ELSE CAST(TaxNum AS DECIMAL(18,2))  END )  TaxNum\r\n                   from dbo.opSalaryReward   AS a  LEFT JOIN dbo.syUser b  ON a.ResponsibleNo=b.LoginID LEFT JOIN dbo.syOrganization  AS c on b.OrganizationID=c.ID  LEFT JOIN dbo.SyJobmanagement j   ON b.PositionID=j.ID WHERE a.State='审核通过'\r\n                   AND ResponsibleNo IN (SELECT ResponsibleNo FROM dbo.opSalaryReward cc WHERE AttenType=1 and  cc.ResponsibleDate  BETWEEN '" + SqlText(startdate) + "' AND '" + SqlText(enddate) + "')";
                     
            if (!string.IsNullOrEmpty(startdate) && !string.IsNullOrEmpty(enddate))
            {
                // The date filter is appended only inside this date check. The GROUP BY, and with
                // it the per-employee totals, is appended in every case.
                sql += string.Format(" AND a.ResponsibleDate BETWEEN '{0}' AND '{1}' ", SqlText(startdate), SqlText(enddate));
            }
            // Grouping by the employee's fixed attributes as well as ResponsibleNo gives one row
            // per distinct combination. Normally that is one row per employee.
            sql += "  GROUP BY  ResponsibleNo,IDCard,Adress,Gender,b.Item2,Jobreward,Organizationmoney ,b.Item1,UserName,JobName,DepartName, b.Item3 , RealShouleDate";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                info = new OpSalaryRewardEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    // Convert.ToDateTime throws FormatException for text it cannot parse; for
                    // example, "2024-03-15" becomes "2024-03".
                    string theday = Convert.ToDateTime(startdate).ToString("yyyy-MM");
                    // One extra query per employee row, keyed by ResponsibleNo and that month, so
                    // the number of round trips grows with the number of employees.
                    string sql1 = "SELECT  JiJianNum FROM dbo.opSalaryDetail  WHERE ResponsibleNo ='" + SqlText(dt.Rows[i]["ResponsibleNo"].DropNullAndEmpty()) + "' AND MonthDate='" + theday + "'";
                    DataTable dt1= this.DbHelper.ExecuteDataTableQuery(sql1);
                    info[i] = new OpSalaryRewardEx();
                    info[i].ResponsibleNo = dt.Rows[i]["ResponsibleNo"].DropNullAndEmpty();
                    info[i].UserName = dt.Rows[i]["UserName"].DropNullAndEmpty();
                    info[i].Jobreward = dt.Rows[i]["Jobreward"].DropNullAndEmpty();
                    info[i].ShouldDate = dt.Rows[i]["ShouldDate"].DropNullAndEmpty();
                    // Converted directly to a decimal, not kept as text like the neighbouring
                    // fields.
                    info[i].RealShouleDate = dt.Rows[i]["RealShouleDate"].ToDecimal();
                    info[i].Overtime = dt.Rows[i]["Overtime"].DropNullAndEmpty();
                    // Fullattendance is the only SUM whose CASE lets a NULL through: CAST(NULL) is
                    // NULL and SUM skips it, so a group of all-NULL values gives NULL. The
                    // fallback to "0" lets Convert.ToDecimal parse it below.
                    info[i].Fullattendance = string.IsNullOrEmpty(dt.Rows[i]["Fullattendance"].DropNullAndEmpty()) ? "0" : dt.Rows[i]["Fullattendance"].DropNullAndEmpty();
                    info[i].Traffic = dt.Rows[i]["Traffic"].DropNullAndEmpty();
                    info[i].SocialNum = dt.Rows[i]["SocialNum"].DropNullAndEmpty();
                    info[i].MilkNum = dt.Rows[i]["MilkNum"].DropNullAndEmpty();
                    info[i].MilkNumEX = dt.Rows[i]["MilkNumEX"].DropNullAndEmpty();
                    info[i].Traffic = dt.Rows[i]["Traffic"].DropNullAndEmpty();
                    info[i].DeductNum = dt.Rows[i]["DeductNum"].DropNullAndEmpty();
                    info[i].BorrowSum = dt.Rows[i]["BorrowSum"].DropNullAndEmpty();
                    info[i].OtherdeductionSum = dt.Rows[i]["OtherdeductionSum"].DropNullAndEmpty();
                    // The summed a.Item4 column is aliased AttenSumnum in SQL but is stored in
                    // Item4, which num2 reads.
                    info[i].Item4 = dt.Rows[i]["AttenSumnum"].DropNullAndEmpty();
                    info[i].VacationDate = dt.Rows[i]["VacationDate"].DropNullAndEmpty();
                    info[i].EtrNum = dt.Rows[i]["EtrNum"].DropNullAndEmpty();
                    info[i].JijianNUm = dt.Rows[i]["JijianNUm"].DropNullAndEmpty();
                    info[i].TaxNum = dt.Rows[i]["TaxNum"].DropNullAndEmpty();
                    info[i].Hadsalary = dt.Rows[i]["Hadsalary"].DropNullAndEmpty();
                    info[i].IDCard = dt.Rows[i]["IDCard"].DropNullAndEmpty();
                    info[i].Gender = dt.Rows[i]["Gender"].DropNullAndEmpty();
                    info[i].Organizationmoney = dt.Rows[i]["Organizationmoney"].DropNullAndEmpty();
                    // The vacation base is Jobreward + Organizationmoney + Fullattendance.
                    decimal sum = Convert.ToDecimal(info[i].Jobreward) + Convert.ToDecimal(info[i].Organizationmoney) + Convert.ToDecimal(info[i].Fullattendance);
                    decimal AttenSum = Convert.ToDecimal(info[i].ShouldDate);
                    decimal Vacationsum = Convert.ToDecimal(info[i].VacationDate);                     
                    // Guarding on zero avoids dividing by zero when the group has no ShouldDate
                    // days.
                    if (AttenSum != 0)
                    {
                        // The value is sum / ShouldDate × VacationDate, negated and rounded to two
                        // places. For example, 3000 / 26 × 2 = 230.769…, stored as "-230.77".
                        info[i].VacationSum = (decimal.Round((sum / AttenSum * Vacationsum) * (-1), 2)).ToString();
                    }
                    else
                    {
                        info[i].VacationSum = "0";
                    }
                    info[i].SyItem2 = dt.Rows[i]["SyItem2"].DropNullAndEmpty();
                    info[i].SyItem1 = dt.Rows[i]["SyItem1"].DropNullAndEmpty();
                    info[i].Adress = dt.Rows[i]["Adress"].DropNullAndEmpty();
                    info[i].DepartName = dt.Rows[i]["DepartName"].DropNullAndEmpty();
                    info[i].JobName = dt.Rows[i]["JobName"].DropNullAndEmpty();
                    // The basic wage is Jobreward + Organizationmoney + Overtime + MilkNumEX +
                    // JijianNUm.
                    decimal jiben = Convert.ToDecimal(info[i].Jobreward) + Convert.ToDecimal(info[i].Organizationmoney) + Convert.ToDecimal(info[i].Overtime) + Convert.ToDecimal(info[i].MilkNumEX) + Convert.ToDecimal(info[i].JijianNUm);
                    info[i].SUMSoirabutie = string.IsNullOrEmpty(dt.Rows[i]["SUMSoirabutie"].DropNullAndEmpty()) ? "0" : dt.Rows[i]["SUMSoirabutie"].DropNullAndEmpty();
                    // decimal.Round with no mode rounds a midpoint to the even neighbour. For
                    // example, jiben 3500.5 − 810 = 2690.5 gives "2690".
                    info[i].SUMWageNotSoia = (decimal.Round(jiben - (Convert.ToDecimal(info[i].SUMSoirabutie)), 0)).ToString();
                    // SUMSoirabutie + SUMWageNotSoia gives back jiben, apart from the rounding
                    // above (810 + 2690 = 3500). DeductNum is added as summed, so its sign comes
                    // from the stored values.
                    decimal num1 = Convert.ToDecimal(info[i].SUMSoirabutie) + Convert.ToDecimal(info[i].SUMWageNotSoia) + Convert.ToDecimal(info[i].DeductNum);
                    decimal num2 = Convert.ToDecimal(info[i].Fullattendance) + Convert.ToDecimal(info[i].VacationDate) + Convert.ToDecimal(info[i].Item4) + Convert.ToDecimal(info[i].MilkNum);
                    // VacationDate is added in num2 and subtracted here, so the two cancel. The
                    // net vacation effect on the payable amount is VacationSum alone.
                    decimal num3 = Convert.ToDecimal(info[i].Traffic) + Convert.ToDecimal(info[i].EtrNum) + Convert.ToDecimal(info[i].OtherdeductionSum) + Convert.ToDecimal(info[i].VacationSum) - Convert.ToDecimal(info[i].VacationDate);
                    info[i].ShouldPieceSum = num1 + num2 + num3;
                    // BorrowSum, SocialNum and Hadsalary are added with the signs they have in the
                    // data, and SyItem1 is subtracted.
                    decimal subNum = Convert.ToDecimal(info[i].BorrowSum) + Convert.ToDecimal(info[i].SocialNum) - Convert.ToDecimal(info[i].SyItem1) + Convert.ToDecimal(info[i].Hadsalary);
                    // The net amount before tax is rounded to a whole number with the same
                    // midpoint-to-even rule as SUMWageNotSoia.
                    info[i].RealpieceNotTax = decimal.Round((info[i].ShouldPieceSum + subNum), 0);
                    info[i].RealpieceInTax = Convert.ToDecimal(info[i].RealpieceNotTax) - Convert.ToDecimal(info[i].TaxNum);
                }
            }
            return info;
        }




        /// <summary>
        /// Sets State, Receiver and ReceiveDate on the one row whose ID equals recordId, and
        /// returns what ExcuteNonQuery reports.
        /// </summary>
        public int Update(int recordId, string state, string Receiver, string ReceiverDate)
        {
            // recordId is an int, so it is written without quotes or escaping, while the three
            // text values are quoted after SqlText.
            string sql = string.Format("UPDATE dbo.opSalaryReward\t SET State='{0}',Receiver='{1}',ReceiveDate='{2}' WHERE ID={3};", SqlText(state), SqlText(Receiver), SqlText(ReceiverDate), recordId);
            return this.DbHelper.ExcuteNonQuery(sql);
        }


        /// <summary>
        /// Id is compared as a quoted literal, so the column value is matched against that text.
        /// </summary>
        public int Del(string Id)
        {
            string sql = string.Format("DELETE from    opSalaryReward WHERE Id='{0}';", SqlText(Id));
            return this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Changes only State on the row with the given ID, leaving Receiver and ReceiveDate as
        /// they were.
        /// </summary>
        public int UpdateNopass(int recordId, string state)
        {
            string sql = string.Format("UPDATE opSalaryReward SET [State]='{0}' WHERE ID={1};", SqlText(state), recordId);
            return this.DbHelper.ExcuteNonQuery(sql);
        }


        /// <summary>
        /// A null or empty array does nothing. Otherwise each element is flagged Added before Save,
        /// one by one in array order, and a null element throws NullReferenceException at the flag
        /// assignment.
        /// </summary>
        public void SaveToDB_salaryInExcel(OpSalaryRewardEx[] salary)
        {
            if (salary == null || salary.Length == 0)
            {
                return;
            }
            foreach (OpSalaryRewardEx Salary in salary)
            {
                Salary.Added = true;
                Salary.Save();
            }
        }

        /// <summary>
        /// Loads a user's approved records in the half-open range from dtStart up to but not
        /// including dtEnd. Selecting sr.* gives LoadBySql every column of the table.
        /// </summary>
        public OpSalaryRewardEx[] LoadHasAuditInfo(DateTime dtStart, DateTime dtEnd, string urLoginID)
        {
            // Both bounds are written as yyyy-MM-dd HH:mm:ss, so the time of day counts. For
            // example, an end of midnight on the 1st leaves that whole day out.
            string sql = "select sr.* from opSalaryReward  sr with(nolock)\r\nwhere sr.ResponsibleDate >= '" + dtStart.ToString("yyyy-MM-dd HH:mm:ss") + "' and sr.ResponsibleDate < '" + dtEnd.ToString("yyyy-MM-dd HH:mm:ss") + "'" +
                    " and sr.ResponsibleNo = '" + SqlText(urLoginID) + "' ";
            sql += "and sr.State = '审核通过' ";
            
            return base.LoadBySql(sql);
        }
    }
}
