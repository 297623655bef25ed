/*
 * Reads timed-salary rows from tempSalary for a date range, joined to syUser by EmployeeNo and to
 * the user's organization for the department. Net money is Jmoney minus KMoney and net quantity is
 * JQty minus Kqty. LoadAllByCondition returns stored rows through a parameterized command.
 * loadDetail runs a grouped query built with quoted literals and fills each result by hand from a
 * DataTable. LoadAllByConditionForSum calls loadDetail for daily rows and, unless type is 0, folds
 * them in memory into one row per employee, salary type and unit, using IsCunzai to keep only the
 * first of each.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using ga;
using melvinor.mes;
using melvinor.mes.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class TempSalaryEx : TempSalary<TempSalaryEx>
    {

        #region expand fields
        /// <summary>
        /// Net money and net quantity. They are set from the query aliases in LoadToFields or
        /// computed in code by loadDetail and LoadAllByConditionForSum.
        /// </summary>
        protected decimal _Dmoney;
        protected decimal _DQty;

        public decimal Dmoney
        {
            get
            {
                return _Dmoney;
            }
            set
            {
                _Dmoney = value;
            }
        }
        public decimal DQty
        {
            get
            {
                return _DQty;
            }
            set
            {
                _DQty = value;
            }
        }


        #endregion

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // A null or empty column becomes 0, and the value is read a second time for the
                // conversion. An exception here is swallowed and leaves DQty at its earlier value.
                this._Dmoney =
                    ReadDataReaderValue(dr, "Dmoney").DropNullAndEmpty().IsEmptyOrNull() ? 
                     0 : Convert.ToDecimal(ReadDataReaderValue(dr, "Dmoney").DropNullAndEmpty());


                this._DQty =
                    ReadDataReaderValue(dr, "DQty").DropNullAndEmpty().IsEmptyOrNull() ?
                     0 : Convert.ToDecimal(ReadDataReaderValue(dr, "DQty").DropNullAndEmpty());
          
            }
            catch
            {
            }
        }

        public TempSalaryEx()
        { }

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The stored rows with jdate between startDate and endDate, both inclusive, that pass the
        /// filters of loadDetail, each with its net Dmoney and DQty; null when nothing matches.
        /// </summary>
        public TempSalaryEx[] LoadAllByCondition(string startDate,string endDate,TempSalaryEx item)
        {
            List<TempSalaryEx> evals = new List<TempSalaryEx>();
            string strSql = @"SELECT a.*,a.Jmoney-a.KMoney as Dmoney,a.JQty-a.Kqty as DQty
                         FROM tempSalary as a 
                         inner join syUser as us on us.LoginID=a.EmployeeNo
                         left join syOrganization as sor on sor.id = us.OrganizationID
                        WHERE 1 = 1 and jdate>= @startDate and jdate<=@endDate ";
            using (IDbConnection conn = this.DbHelper.OpenConnection())
            using (IDbCommand cmd = this.DbHelper.CreateCommand())
            {
                AddParameter(cmd, "@startDate", startDate);
                AddParameter(cmd, "@endDate", endDate);
                // SalaryType, EmployeeNo and EmployeeName are trimmed without a null check, so
                // they must be non-null. Remark may be null, since it is tested through
                // DropNullAndEmpty.
                if (!string.IsNullOrEmpty(item.SalaryType.Trim()))
                {
                    strSql += @"  AND SalaryType LIKE @SalaryType";
                    // The %...% pattern makes a substring match, e.g. "Pack" also matches
                    // "Repack".
                    AddParameter(cmd, "@SalaryType", "%" + item.SalaryType.Trim() + "%");
                }

                //部门
                if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(item.Remark)))
                {
                    strSql += @"  AND sor.DepartName LIKE @DepartName";
                    AddParameter(cmd, "@DepartName", "%" + item.Remark.Trim() + "%");
                }

                if (!string.IsNullOrEmpty(item.EmployeeNo.Trim()))
                {
                    strSql += @"  AND EmployeeNo LIKE @EmployeeNo";
                    AddParameter(cmd, "@EmployeeNo", "%" + item.EmployeeNo.Trim() + "%");
                }

                if (!string.IsNullOrEmpty(item.EmployeeName.Trim()))
                {
                    strSql += @"  AND EmployeeName LIKE @EmployeeName";
                    AddParameter(cmd, "@EmployeeName", "%" + item.EmployeeName.Trim() + "%");
                }

                cmd.Connection = conn;
                // The command text is assigned only here, so every filter must be appended before
                // this line.
                cmd.CommandText = strSql;
                using (IDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        TempSalaryEx one = new TempSalaryEx();
                        one.LoadToFields(dr);
                        evals.Add(one);
                    }
                }
            }

            return evals.Count > 0 ? evals.ToArray() : null;
        }

        /// <summary>
        /// A null value is stored as DBNull.Value, because ADO.NET treats a parameter whose Value
        /// is null as not supplied.
        /// </summary>
        private static void AddParameter(IDbCommand cmd, string name, object value)
        {
            IDbDataParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(parameter);
        }

        #region 计时工资汇总导出
        /// <summary>
        /// Type 0 also groups by date and TaoQty, giving one row per employee, day, salary type,
        /// unit, TaoQty and department, with identical rows summed. Any other type drops Jdate and
        /// sums TaoQty, giving one row per employee, salary type, unit and department. Values are
        /// escaped with SqlText and placed in quoted literals, and the method returns null when
        /// nothing matches.
        /// </summary>
        public TempSalaryEx[] loadDetail(string startDate, string endDate, TempSalaryEx item, int type)
        {
            TempSalaryEx[] evals = null;
            string strSql = "";
            // The grouped query (type not 0) leaves out Jdate and sums TaoQty.
            strSql = @"SELECT a.EmployeeNo,a.EmployeeName" + (type == 0 ? ",a.Jdate" : "") + @"
                        ,a.SalaryType,a.Unit," + (type == 0 ? "TaoQty" : "SUM(TaoQty) as TaoQty") + @",sor.DepartName as item1,
                        SUM(Jmoney) as Jmoney,SUM(KMoney) as KMoney,
                        SUM(JQty) as JQty,SUM(Kqty) as Kqty,
                        SUM(EQty1) as EQty1,SUM(EQty2) as EQty2
                         FROM tempSalary as a 
                         inner join syUser as us on us.LoginID=a.EmployeeNo
                         left join syOrganization as sor on sor.id = us.OrganizationID
                        WHERE 1 = 1 and jdate>= '" + SqlText(startDate) + @"' and jdate<='" + SqlText(endDate) + @"' ";
            if (!string.IsNullOrEmpty(item.SalaryType.Trim()))
            {
                strSql += string.Format(@"  AND SalaryType LIKE '%{0}%'", SqlText(item.SalaryType.Trim()));
            }

            //部门
            if (!StringExtend.IsEmptyOrNull(StringExtend.DropNullAndEmpty(item.Remark)))
            {
                strSql += string.Format(@"  AND sor.DepartName LIKE '%{0}%'", SqlText(item.Remark.Trim()));
            }

            if (!string.IsNullOrEmpty(item.EmployeeNo.Trim()))
            {
                strSql += string.Format(@"  AND EmployeeNo LIKE '%{0}%'", SqlText(item.EmployeeNo.Trim()));
            }

            if (!string.IsNullOrEmpty(item.EmployeeName.Trim()))
            {
                strSql += string.Format(@"  AND EmployeeName LIKE '%{0}%'", SqlText(item.EmployeeName.Trim()));
            }

            if (type == 0)
            {
                // Example: two rows on one day with the same TaoQty and Jmoney 10 and 15 collapse
                // into one row with Jmoney 25.
                strSql += string.Format(@"  group by a.EmployeeNo,a.EmployeeName,a.Jdate,a.SalaryType,a.Unit,a.TaoQty,sor.DepartName ");
            }
            else
            {
                strSql += string.Format(@"  group by a.EmployeeNo,a.EmployeeName,a.SalaryType,a.Unit,sor.DepartName ");
            }

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(strSql);
            if (dt != null && dt.Rows.Count > 0)
            {
                evals = new TempSalaryEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; ++i)
                {
                    evals[i] = new TempSalaryEx();
                    evals[i].EmployeeNo = dt.Rows[i]["EmployeeNo"].DropNullAndEmpty();
                    evals[i].EmployeeName = dt.Rows[i]["EmployeeName"].DropNullAndEmpty();
                    evals[i].SalaryType = dt.Rows[i]["SalaryType"].DropNullAndEmpty();
                    if (type == 0)
                    {
                        evals[i].Jdate = dt.Rows[i]["Jdate"].DropNullAndEmpty();
                    }
                    evals[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    // An empty TaoQty becomes "0" before int.Parse. Nothing in this loop catches a
                    // parse exception, so a non-integer value ends the call with that exception.
                    evals[i].TaoQty = int.Parse(dt.Rows[i]["TaoQty"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[i]["TaoQty"].DropNullAndEmpty());
                    evals[i].Jmoney = decimal.Parse(dt.Rows[i]["Jmoney"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[i]["Jmoney"].DropNullAndEmpty());
                    evals[i].KMoney = decimal.Parse(dt.Rows[i]["KMoney"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[i]["KMoney"].DropNullAndEmpty());
                    evals[i].JQty = decimal.Parse(dt.Rows[i]["JQty"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[i]["JQty"].DropNullAndEmpty());
                    evals[i].Kqty = decimal.Parse(dt.Rows[i]["Kqty"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[i]["Kqty"].DropNullAndEmpty());
                    // The net fields are computed from the parsed sums, e.g. Jmoney 25 and KMoney
                    // 5 give Dmoney 20.
                    evals[i].DQty = evals[i].JQty - evals[i].Kqty;
                    evals[i].Dmoney = evals[i].Jmoney - evals[i].KMoney;

                    evals[i].EQty1 = decimal.Parse(dt.Rows[i]["EQty1"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[i]["EQty1"].DropNullAndEmpty());
                    evals[i].EQty2 = decimal.Parse(dt.Rows[i]["EQty2"].DropNullAndEmpty().IsEmptyOrNull() ? "0" : dt.Rows[i]["EQty2"].DropNullAndEmpty());
                    // The department is selected under the alias item1. DataRow lookup by name
                    // falls back to a case-insensitive match, so "Item1" finds it.
                    evals[i].Item1 = dt.Rows[i]["Item1"].DropNullAndEmpty();
                }
            }

            return evals;
        }

        /// <summary>
        ///计时薪资汇总里结果是否存在
        /// </summary>
        /// <param name="itemOne"></param>
        /// <param name="arr"></param>
        /// <returns></returns>
        protected bool IsCunzai(TempSalaryEx itemOne, List<TempSalaryEx> arr)
        {
            // A null or empty list means nothing is held yet. Rows match on EmployeeNo, SalaryType
            // and Unit only, so date and department are ignored.
            if (arr == null || arr.Count < 1)
            {
                return false;
            }
            else if (arr.Where(ite => { return ite.EmployeeNo == itemOne.EmployeeNo && ite.SalaryType == itemOne.SalaryType && ite.Unit == itemOne.Unit; }).FirstOrDefault() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// type 0 returns daily rows. Otherwise the first daily row of each employee, salary type
        /// and unit is kept, and its TaoQty, money, quantity and net fields become the sums over
        /// all its days, for example TaoQty 3 and 5 give 8.
        /// </summary>
        public TempSalaryEx[] LoadAllByConditionForSum(string startDate, string endDate, TempSalaryEx item, int type)
        {
            TempSalaryEx[] rmEmployee = null;
            if (type == 0)
            {
                rmEmployee = loadDetail(startDate, endDate, item, 0);
            }
            else
            {
                List<TempSalaryEx> arrqQty = new List<TempSalaryEx>();
                // Every nonzero type takes this path, using daily rows from loadDetail with type
                // 0. loadDetail's own grouped mode is not used here.
                rmEmployee = loadDetail(startDate, endDate, item, 0);
                if (rmEmployee == null || rmEmployee.Length < 1)//无数据则返回null
                {
                    return null;
                }
                else if (rmEmployee != null && rmEmployee.Length > 0)
                {
                    #region  有数据时
                    foreach (TempSalaryEx itemOne in rmEmployee)
                    {
                        // Only the first row of each key, in the order loadDetail returned them,
                        // is summed and kept. Later rows of that key are skipped because the kept
                        // row is already in arrqQty.
                        if (!IsCunzai(itemOne, arrqQty))
                        {
                            // This changes the kept row in place; its money, quantity and net
                            // fields become sums over all its days.
                            TempSalaryEx[] sameRows = rmEmployee
                        .Where(ii => { return ii.EmployeeNo == itemOne.EmployeeNo && ii.SalaryType == itemOne.SalaryType && ii.Unit == itemOne.Unit; })
                        .ToArray();
                            // Example: daily rows with Jmoney 10 and 15 and KMoney 2 and 3 leave
                            // the kept row at Jmoney 25, KMoney 5 and Dmoney 20. Its Jdate and
                            // department stay those of the first day.
                            itemOne.TaoQty = sameRows.Select<TempSalaryEx, int>(i1 => { return i1.TaoQty; }).Sum();
                            itemOne.Jmoney = sameRows.Sum(i1 => i1.Jmoney);
                            itemOne.KMoney = sameRows.Sum(i1 => i1.KMoney);
                            itemOne.JQty = sameRows.Sum(i1 => i1.JQty);
                            itemOne.Kqty = sameRows.Sum(i1 => i1.Kqty);
                            itemOne.EQty1 = sameRows.Sum(i1 => i1.EQty1);
                            itemOne.EQty2 = sameRows.Sum(i1 => i1.EQty2);
                            itemOne.DQty = itemOne.JQty - itemOne.Kqty;
                            itemOne.Dmoney = itemOne.Jmoney - itemOne.KMoney;
                            arrqQty.Add(itemOne);
                        }
                    }
                    // The result holds one row per key, in order of first appearance.
                    rmEmployee = arrqQty.ToArray();
                    #endregion  
                }
            }
            return rmEmployee;
        }
        #endregion
    }
}
