/*
 * Reads salary pack records for a date range, joined to the user and organization each belongs to,
 * and adds net money Dmoney (Jmoney minus KMoney) and net quantity DQty (JQty minus Kqty) to each
 * row. LoadAllByCondition runs a parameterized query and fills each object through LoadToFields.
 * loadDetail instead places quoted literals in the SQL text and maps a DataTable field by field,
 * grouping per day or over the whole range. LoadAllByConditionForSum always asks loadDetail for
 * daily rows; for a summary it merges them in memory and uses IsCunzai to skip keys already
 * merged. Callers must pass an item whose SalaryType, EmployeeNo and EmployeeName are non-null,
 * because each is trimmed before it is tested.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace melvinor.mes.dal
{
    using System;
    using ga.cache;


    [Serializable]
    [CacheAttribute]
    public class TempSalary_PackEx : TempSalary_Pack<TempSalary_PackEx>
    {
        #region 暂时的

        /// <summary>
        /// Net money of the row. LoadToFields fills it from the Dmoney column, and loadDetail and
        /// the summary merge compute it as Jmoney minus KMoney.
        /// </summary>
        protected decimal _Dmoney;

        /// <summary>
        /// Net quantity of the row, filled or computed in the same places as _Dmoney, from JQty
        /// minus Kqty.
        /// </summary>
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

        /// <summary>
        /// Fills the base columns first, then the two derived ones; a null or empty column gives 0.
        /// Any exception while reading or converting is discarded, so a field not yet assigned
        /// keeps its earlier value.
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {

                _Dmoney = dr.ReadDataReaderValue("Dmoney").DropNullAndEmpty().IsEmptyOrNull() ? 0M : System.Convert.ToDecimal(dr.ReadDataReaderValue("Dmoney").DropNullAndEmpty());
                _DQty = dr.ReadDataReaderValue("DQty").DropNullAndEmpty().IsEmptyOrNull() ? 0M : System.Convert.ToDecimal(dr.ReadDataReaderValue("DQty").DropNullAndEmpty());
            }
            catch { }
        }
        #endregion

        #region 查询

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// The stored rows with jdate between startDate and endDate, both inclusive, that pass the
        /// filters of loadDetail, each with its net Dmoney and DQty; null when nothing matches.
        /// </summary>
        public TempSalary_PackEx[] LoadAllByCondition(string startDate, string endDate, TempSalary_PackEx item)
        {
            List<TempSalary_PackEx> er = new List<TempSalary_PackEx>();
            // Dmoney and DQty are computed in the query so LoadToFields can read them as columns.
            // The inner join drops rows whose EmployeeName matches no syUser.UserName, and the
            // left join keeps users without an organization.
            var sql = @"SELECT a.*,a.Jmoney-a.KMoney as Dmoney,a.JQty-a.Kqty as DQty
                         FROM TempSalary_Pack as a 
                         inner join syUser as us on us.UserName=a.EmployeeName
                         left join syOrganization as sor on sor.id = us.OrganizationID
                        WHERE 1 = 1 and jdate>= @startDate and jdate<=@endDate ";
            using (System.Data.IDbConnection conn = DbHelper.OpenConnection())
            using (System.Data.IDbCommand cmd = DbHelper.CreateCommand())
            {
                // Both dates are bound as parameters and compared as given, with both ends
                // inclusive.
                AddParameter(cmd, "@startDate", startDate);
                AddParameter(cmd, "@endDate", endDate);
                // Each filter adds a LIKE on the trimmed value wrapped in % so it matches anywhere
                // in the column, e.g. ab becomes %ab%.
                if (!string.IsNullOrEmpty(item.SalaryType.Trim()))
                {
                    sql += @"  AND SalaryType LIKE @SalaryType";
                    AddParameter(cmd, "@SalaryType", "%" + item.SalaryType.Trim() + "%");
                }
                // Remark serves here as a filter on the department name of the organization joined
                // through the user.
                if (!StringExtend.IsEmptyOrNull(item.Remark.DropNullAndEmpty()))
                {
                    sql += @"  AND sor.DepartName LIKE @DepartName";
                    AddParameter(cmd, "@DepartName", "%" + item.Remark.Trim() + "%");
                }
                if (!string.IsNullOrEmpty(item.EmployeeNo.Trim()))
                {
                    sql += @"  AND EmployeeNo LIKE @EmployeeNo";
                    AddParameter(cmd, "@EmployeeNo", "%" + item.EmployeeNo.Trim() + "%");
                }
                if (!string.IsNullOrEmpty(item.EmployeeName.Trim()))
                {
                    sql += @"  AND EmployeeName LIKE @EmployeeName";
                    AddParameter(cmd, "@EmployeeName", "%" + item.EmployeeName.Trim() + "%");
                }

                // The connection and the final SQL text are attached only after every filter has
                // been appended.
                cmd.Connection = conn;
                cmd.CommandText = sql;
                using (System.Data.IDataReader dr = cmd.ExecuteReader())
                {
                    while (dr.Read())
                    {
                        TempSalary_PackEx one = new TempSalary_PackEx();
                        one.LoadToFields(dr);
                        er.Add(one);
                    }
                }
            }

            // Null rather than an empty array when nothing matches, so callers must check for
            // null.
            return er.Count > 0 ? er.ToArray() : null;
        }

        /// <summary>
        /// A null value is sent as DBNull.Value, which ADO.NET needs in order to pass SQL NULL.
        /// </summary>
        private static void AddParameter(System.Data.IDbCommand cmd, string name, object value)
        {
            System.Data.IDbDataParameter parameter = cmd.CreateParameter();
            parameter.ParameterName = name;
            parameter.Value = value ?? DBNull.Value;
            cmd.Parameters.Add(parameter);
        }

        /// <summary>
        /// type 0 groups per day and keeps each row's TaoQty in the grouping; any other type drops
        /// Jdate and sums TaoQty over the range. The filters match LoadAllByCondition, but values
        /// go into the SQL text through EscapeSql. Returns null when the query yields no rows.
        /// </summary>
        public TempSalary_PackEx[] loadDetail(string startDate, string endDate, TempSalary_PackEx item, int type)
        {
            TempSalary_PackEx[] er = null;

            var sql = "";
            // The column list changes with type so that it matches the group by clause appended
            // below; a mismatch would make the query fail.
            sql = @"SELECT a.EmployeeNo,a.EmployeeName" + (type == 0 ? ",a.Jdate" : "") + @"
                        ,a.SalaryType,a.Unit," + (type == 0 ? "TaoQty" : "SUM(TaoQty) as TaoQty") + @",sor.DepartName as item1,
                        SUM(Jmoney) as Jmoney,SUM(KMoney) as KMoney,
                        SUM(JQty) as JQty,SUM(Kqty) as Kqty,
                        SUM(EQty1) as EQty1,SUM(EQty2) as EQty2
                         FROM TempSalary_Pack as a 
                         inner join syUser as us on us.UserName=a.EmployeeName
                         left join syOrganization as sor on sor.id = us.OrganizationID
                        WHERE 1 = 1 and jdate>= '" + EscapeSql(startDate) + @"' and jdate<='" + EscapeSql(endDate) + @"' ";

            if (!string.IsNullOrEmpty(item.SalaryType.Trim()))
            {
                sql += string.Format(@"  AND SalaryType LIKE '%{0}%'", EscapeSql(item.SalaryType.Trim()));
            }
            if (!StringExtend.IsEmptyOrNull(item.Remark.DropNullAndEmpty()))
            {
                sql += string.Format(@"  AND sor.DepartName LIKE '%{0}%'", EscapeSql(item.Remark.Trim()));
            }
            if (!string.IsNullOrEmpty(item.EmployeeNo.Trim()))
            {
                sql += string.Format(@"  AND EmployeeNo LIKE '%{0}%'", EscapeSql(item.EmployeeNo.Trim()));
            }
            if (!string.IsNullOrEmpty(item.EmployeeName.Trim()))
            {
                sql += string.Format(@"  AND EmployeeName LIKE '%{0}%'", EscapeSql(item.EmployeeName.Trim()));
            }
            // 根据不同情况返回明细和汇总
            if (type == 0)
            {
                // TaoQty is part of the daily grouping, so two rows on the same day with different
                // TaoQty stay separate.
                sql += string.Format(@"  group by a.EmployeeNo,a.EmployeeName,a.Jdate,a.SalaryType,a.Unit,a.TaoQty,sor.DepartName ");
            }
            else
            {
                sql += string.Format(@"  group by a.EmployeeNo,a.EmployeeName,a.SalaryType,a.Unit,sor.DepartName ");
            }


            var dt = DbHelper.ExecuteDataTableQuery(sql);
            if (dt != null && dt.Rows.Count > 0)
            {
                er = new TempSalary_PackEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    er[i] = new TempSalary_PackEx();
                    // Every column is read as text through DropNullAndEmpty. Empty numeric columns
                    // become 0 and the rest are parsed, so TaoQty must be a whole number for
                    // int.Parse.
                    er[i].EmployeeNo = dt.Rows[i]["EmployeeNo"].DropNullAndEmpty();
                    er[i].EmployeeName = dt.Rows[i]["EmployeeName"].DropNullAndEmpty();
                    er[i].SalaryType = dt.Rows[i]["SalaryType"].DropNullAndEmpty();
                    if (type == 0)
                    {
                        er[i].Jdate = dt.Rows[i]["Jdate"].DropNullAndEmpty();
                    }
                    er[i].Unit = dt.Rows[i]["Unit"].DropNullAndEmpty();
                    er[i].TaoQty = string.IsNullOrEmpty(dt.Rows[i]["TaoQty"].DropNullAndEmpty()) ? 0 : int.Parse(dt.Rows[i]["TaoQty"].DropNullAndEmpty());
                    er[i].Jmoney = string.IsNullOrEmpty(dt.Rows[i]["Jmoney"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["Jmoney"].DropNullAndEmpty());
                    er[i].KMoney = string.IsNullOrEmpty(dt.Rows[i]["KMoney"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["KMoney"].DropNullAndEmpty());
                    er[i].JQty = string.IsNullOrEmpty(dt.Rows[i]["JQty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["JQty"].DropNullAndEmpty());
                    er[i].Kqty= string.IsNullOrEmpty(dt.Rows[i]["Kqty"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["Kqty"].DropNullAndEmpty());
                    // Net values come from the parsed sums, e.g. JQty 12 and Kqty 2 give DQty 10.
                    er[i].DQty = er[i].JQty-er[i].Kqty;
                    er[i].Dmoney = er[i].Jmoney - er[i].KMoney;
                    er[i].EQty1 = string.IsNullOrEmpty(dt.Rows[i]["EQty1"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["EQty1"].DropNullAndEmpty());
                    er[i].EQty2 = string.IsNullOrEmpty(dt.Rows[i]["EQty2"].DropNullAndEmpty()) ? 0 : decimal.Parse(dt.Rows[i]["EQty2"].DropNullAndEmpty());
                    // The department name arrives under the alias item1 set in the SELECT.
                    er[i].Item1 = dt.Rows[i]["Item1"].DropNullAndEmpty();
                }

            }

            return er;
        }

        /// <summary>
        /// True when arr already holds a row with the same EmployeeNo, SalaryType and Unit; a null
        /// or empty list gives false.
        /// </summary>
        protected bool IsCunzai(TempSalary_PackEx itemOne,List<TempSalary_PackEx> arr)
        {
            if (arr == null || arr.Count()<1)
            {
                return false;
            }
            if (arr.Where(ite => ite.EmployeeNo == itemOne.EmployeeNo &&
                ite.SalaryType == itemOne.SalaryType &&
                ite.Unit == itemOne.Unit).FirstOrDefault() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// type 0 returns the daily detail as is. Otherwise it keeps the first daily row for each
        /// EmployeeNo/SalaryType/Unit and replaces its TaoQty, money and quantity fields with the
        /// sums over all matching rows.
        /// For example, daily TaoQty values of 3 and 5 give 8.
        /// </summary>
        public TempSalary_PackEx[] LoadAllByConditionForSum(string startDate, string endDate, TempSalary_PackEx item, int type)
        {
            TempSalary_PackEx[] arr = null;
            if (type == 0)
            {
                arr = loadDetail(startDate, endDate, item, 0);
            }
            else
            {
                List<TempSalary_PackEx> getarr = new List<TempSalary_PackEx>();
                // The summary also starts from daily rows (type 0) rather than loadDetail's
                // grouped query, so the totals are built in memory.
                arr = loadDetail(startDate, endDate, item, 0);
                if (arr ==null ||arr.Length<1)
                {
                    return null;
                }
                // Rows are visited in query order, so each key is represented by its first daily
                // row, whose Jdate and Item1 stay unchanged. That object is modified in place, so
                // the array loadDetail returned changes as well.
                foreach (TempSalary_PackEx itemOne in arr)
                {
                    if (!IsCunzai(itemOne, getarr))
                    {
                        // TaoQty, money and quantity fields are summed; net values are recomputed.
                        var same = arr.Where(ii => ii.EmployeeNo == itemOne.EmployeeNo &&
                            ii.SalaryType == itemOne.SalaryType &&
                            ii.Unit == itemOne.Unit).ToArray();
                        itemOne.TaoQty = same.Sum(i1 => i1.TaoQty);
                        itemOne.Jmoney = same.Sum(i1 => i1.Jmoney);
                        itemOne.KMoney = same.Sum(i1 => i1.KMoney);
                        itemOne.JQty = same.Sum(i1 => i1.JQty);
                        itemOne.Kqty = same.Sum(i1 => i1.Kqty);
                        itemOne.EQty1 = same.Sum(i1 => i1.EQty1);
                        itemOne.EQty2 = same.Sum(i1 => i1.EQty2);
                        itemOne.DQty = itemOne.JQty - itemOne.Kqty;
                        itemOne.Dmoney = itemOne.Jmoney - itemOne.KMoney;

                        getarr.Add(itemOne);

                    }
                }

                // The result holds one row per key, in order of first appearance.
                arr = getarr.ToArray();
            }

            return arr;
        }


        #endregion
    }
}
