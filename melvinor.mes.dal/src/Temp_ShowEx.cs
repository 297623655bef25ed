/*
 * Builds T-SQL text for defect reports and runs it through the inherited DbHelper, returning each
 * result as a DataTable. It can also delete a work order through a stored procedure. The
 * four-argument report overloads filter by the work order when one is given. When it is empty they
 * filter by material code, joining plAssemblyPlanDetail to get from a record's WorOrder to its
 * MaterialCode. The three-argument overloads always filter by material code. Every caller value is
 * put into the SQL text after Quote or QuoteName, and none of the methods read the class's public
 * fields.
 */
using System;
using System.Linq;
using System.Net.NetworkInformation;

using ga.orm;
using ga.cache;
using System.Data;
using System.Data.SqlClient;
using ga.excep;


namespace melvinor.mes.dal
{
    /// <summary>
    /// Marked serializable and cacheable, and derives from Temp_Show closed over itself; DbHelper,
    /// used by every method below, comes from that base.
    /// </summary>
    [global::System.Serializable]
    [CacheAttribute]
    public class Temp_ShowEx : Temp_Show<Temp_ShowEx>
    {
        #region
        /// <summary>
        /// Plain public fields with no logic, which the queries in this class do not use. Pass
        /// starts as 是 and Repair as 否; every other field starts as an empty string.
        /// </summary>
        public string Procedure = ""; //产品代码 
        public string Part = ""; //产品名称 
        public string Pass = "是"; //OK重工 
        public string Optr = ""; //工号
        public string Repair = "否"; //维修
        public string Time = ""; //时间
        public string _Bad_Type = ""; //缺陷类型
        public string _Bad_YY = ""; //不良原因           
        public string _Bad_GX = ""; //不良工序            
        public string _Bad_GW = ""; //不良工位
        public string _Bad_Opt = ""; //操作员
        public string _Bad_Time = ""; //操作时间
        public string _Bad_Memo = ""; //备注

        public string _Rep_Result = ""; //维修结果        //正 替 拆 报 废
        public string _Rep_RepTimes = ""; //维修次数 二次次
        public string _Rep_Procedure = ""; 
        public string _Rep_Procedure1 = ""; 
        public string _Rep_UnRepair = ""; 
        public string _Rep_Optr = ""; //操作员
        public string _Rep_Time = ""; //操作时间


        /// <summary>
        /// The _Pack_ group, like the _Bad_ and _Rep_ groups above, only holds values for callers;
        /// assigning them changes nothing in the SQL built below.
        /// </summary>
        public string _Pack_BoxCode = ""; //箱号 
        public string _Pack_PalletCode = ""; //托盘号 
        public string _Pack_Time = ""; //时间
        public string _Pack_ProductCode = ""; //产品代码
        public string _Pack_ProductName = ""; //产品名称
        public string _Pack_CustomName = ""; //客户名称
        public string _Pack_SendPlace = ""; //送货地点
        public string _Pack_PlanQuantity = ""; //计划数量
        public string _Pack_WorOrder = ""; //工单
        public string _Pack_Line = ""; //线别
        #endregion



        #region 方法
        /// <summary>
        /// 删除计划工单
        /// </summary>
        /// <param name="WorOrder"></param>
        public void DelWorOrder(string WorOrder)
        {
            // Unlike the query methods, this catch block does not rethrow; any exception is passed
            // to ExceptionHandle.Catch.
            try
            {
                // Declared as the IDataParameter interface but filled with SqlParameter, so the
                // array matches what the DbHelper call takes while using SqlClient parameters.
                IDataParameter[] dataParametersPrimaryKey;
                dataParametersPrimaryKey = new SqlParameter[]
                {
                    new SqlParameter("WorOrder", WorOrder)
                };
                // The work order goes in as a parameter named WorOrder rather than being spliced
                // into text, so it does not need Quote.
                this.DbHelper.ExcuteNonStoredProcedure("DelWorOrder", dataParametersPrimaryKey);  // 要调用的 SP 或 T-SQL  

            }
            catch (System.Exception ex)
            {
                ExceptionHandle.Catch(ex);
            }
        }

        /// <summary>
        /// 按时间段查询指定表的数据
        /// </summary>
        /// <param name="TableName"></param>
        /// <param name="strDateStart"></param>
        /// <param name="strDateEnd"></param>
        public DataTable GetAteData(string TableName, string strDateStart, string strDateEnd)
        {
            #region T-sql
            // The table name is wrapped in brackets after QuoteName doubles any ], so a name a]b
            // becomes [a]]b]. The column filtered is always named time, and BETWEEN keeps rows
            // equal to either bound.
            string sql = "select * from [" + QuoteName(TableName) + "] where time" + " between " + "'"
                                + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'";
            #endregion
            try
            {
                return this.DbHelper.ExecuteDataTableQuery(sql);
            }
            catch (Exception ex)
            {
                // Rethrows the caught exception, so a failed query reaches the caller instead of
                // returning null.
                throw ex;
            }
        }

        /// <summary>
        /// 不良报表
        /// </summary>
        /// <param name="WorOrder"></param>
        public DataTable GetRepairReportData(string MaterialCode, string WorOrder, string strDateStart, string strDateEnd)
        {
            string sql = "";
            // This choice decides the filter. An empty work order means material code plus date
            // range, and any other value means that work order plus date range, with MaterialCode
            // ignored.
            if (WorOrder.DropNullAndEmpty() == "")
            {
                #region T-sql
                // In T-SQL, substring(x,0,11) returns the first 10 characters of CreateDate. All
                // records sharing those 10 characters and the same SecondPoor fall into one row.
                // Rows are sorted newest day first, then by count, largest first. Only IsRepair =
                // 0 records are counted, with names from syQPoor.
                sql = "select substring(a.CreateDate,0,11) as 日期, b.Name as 不良名称, count(a.SecondPoor) as 数量 from dbo.qlBadAcquisition as a "
                + "inner join dbo.syQPoor as b on a.SecondPoor=b.ID inner join dbo.plAssemblyPlanDetail as c on c.WorOrder =a.WorOrder where "
                + "c.MaterialCode=" + "'" + Quote(MaterialCode) + "'"
                + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                + " and a.IsRepair = 0 "
                + "group by  substring(a.CreateDate,0,11),  a.SecondPoor,b.Name "
                + " order by 日期 desc,数量 desc ";
                #endregion
            }
            else
            {
                #region T-sql
                // Filtering on a.WorOrder directly needs no plAssemblyPlanDetail join. Without
                // that join, a work order with several detail rows cannot duplicate records and
                // inflate the counts.
                sql = "select substring(a.CreateDate,0,11) as 日期, b.Name as 不良名称, count(a.SecondPoor) as 数量 from dbo.qlBadAcquisition as a "
                + "inner join dbo.syQPoor as b on a.SecondPoor=b.ID where "
                + "a.WorOrder="+"'"+Quote(WorOrder)+"'"
                + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                + " and a.IsRepair = 0 "
                + "group by  substring(a.CreateDate,0,11),  a.SecondPoor,b.Name "
                + " order by 日期 desc,数量 desc ";
                #endregion
            }

            // Both branches share this execution. sql is always assigned by one of them before it
            // runs.
            try
            {
                return this.DbHelper.ExecuteDataTableQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 不良报表
        /// </summary>
        /// <param name="WorOrder"></param>
        public DataTable GetRepairReportData1(string MaterialCode, string WorOrder, string strDateStart, string strDateEnd)
        {

            // Same filter choice as GetRepairReportData, but without the per-day column, so each
            // defect gets one total over the whole date range.
            string sql = "";
            if (WorOrder.DropNullAndEmpty() == "")
            {
                #region T-sql
                // Groups by SecondPoor and Name together, so two IDs with the same name in syQPoor
                // give two separate rows.
                sql = "select b.Name,count(a.SecondPoor) as Times from dbo.qlBadAcquisition as a inner join dbo.syQPoor as b on "
                           + "a.SecondPoor=b.ID inner join dbo.plAssemblyPlanDetail as c on c.WorOrder =a.WorOrder where "
                           + "c.MaterialCode=" + "'" + Quote(MaterialCode) + "'"
                           + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                           + " and a.IsRepair = 0 "
                           + "group by a.SecondPoor,b.Name order by Times desc";
                #endregion
            }
            else
            {
                #region T-sql
                // The work-order branch of the totals query. It has the same IsRepair = 0 and
                // syQPoor source as the branch above.
                sql = "select b.Name,count(a.SecondPoor) as Times from dbo.qlBadAcquisition as a "
                + "inner join dbo.syQPoor as b on a.SecondPoor=b.ID where "
                + "a.WorOrder=" + "'" + Quote(WorOrder) + "'"
                + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                + " and a.IsRepair = 0 "
                + "group by a.SecondPoor,b.Name order by Times desc";
                #endregion
            }
            try
            {
                return this.DbHelper.ExecuteDataTableQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
         /// <summary>
        /// 不良报表
        /// </summary>
        /// <param name="WorOrder"></param>
        public DataTable GetRepairReportData2(string MaterialCode, string WorOrder, string strDateStart, string strDateEnd)
         
        {

            // Mirrors GetRepairReportData1, but reads the records with IsRepair = 1 instead.
            string sql = "";
            if (WorOrder.DropNullAndEmpty() == "")
            {
                #region T-sql
                // The names come from syRPoor rather than syQPoor, so the same SecondPoor value is
                // looked up in a different table here.
                sql = "select b.Name,count(a.SecondPoor) as Times from dbo.qlBadAcquisition as a inner join dbo.syRPoor as b on "
                           + "a.SecondPoor=b.ID inner join dbo.plAssemblyPlanDetail as c on c.WorOrder =a.WorOrder where "
                           + "c.MaterialCode=" + "'" + Quote(MaterialCode) + "'"
                           + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                           + " and a.IsRepair = 1 "
                           + "group by a.SecondPoor,b.Name order by Times desc";
                #endregion
            }
            else
            {
                #region T-sql
                // Work-order branch with the same syRPoor and IsRepair = 1 pairing. Mixing the
                // table from one variant with the flag from the other would join names from the
                // wrong list.
                sql = "select b.Name,count(a.SecondPoor) as Times from dbo.qlBadAcquisition as a "
                + "inner join dbo.syRPoor as b on a.SecondPoor=b.ID where "
                + "a.WorOrder=" + "'" + Quote(WorOrder) + "'"
                + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                + " and a.IsRepair = 1 "
                + "group by a.SecondPoor,b.Name order by Times desc";
                #endregion
            }
            try
            {
                return this.DbHelper.ExecuteDataTableQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }


        /// <summary>
        /// 不良报表
        /// </summary>
        /// <param name="MaterialCode"></param>
        public DataTable GetRepairReportData(string MaterialCode, string strDateStart, string strDateEnd)
        {
            #region T-sql
            // Same text as the material-code branch of the four-argument GetRepairReportData.
            // There is no work-order branch, so callers always filter by material code.
            string sql = "select substring(a.CreateDate,0,11) as 日期, b.Name as 不良名称, count(a.SecondPoor) as 数量 from dbo.qlBadAcquisition as a "
                       + "inner join dbo.syQPoor as b on a.SecondPoor=b.ID inner join dbo.plAssemblyPlanDetail as c on c.WorOrder =a.WorOrder where "
                       + "c.MaterialCode=" + "'" + Quote(MaterialCode) + "'"
                       + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                       + " and a.IsRepair = 0 "
                       + "group by  substring(a.CreateDate,0,11),  a.SecondPoor,b.Name "
                       + " order by 日期 desc,数量 desc ";
            #endregion

            try
            {
                return this.DbHelper.ExecuteDataTableQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 不良报表
        /// </summary>
        /// <param name="MaterialCode"></param>
        public DataTable GetRepairReportData1(string MaterialCode, string strDateStart, string strDateEnd)
        {
            #region T-sql
            // Matches the material-code branch of the four-argument GetRepairReportData1: totals
            // by defect name for IsRepair = 0 records.
            string sql = "select b.Name,count(a.SecondPoor) as Times from dbo.qlBadAcquisition as a inner join dbo.syQPoor as b on "
                       + "a.SecondPoor=b.ID inner join dbo.plAssemblyPlanDetail as c on c.WorOrder =a.WorOrder where "
                       + "c.MaterialCode=" + "'" + Quote(MaterialCode) + "'"
                       + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                       + " and a.IsRepair = 0 "
                       + "group by a.SecondPoor,b.Name order by Times desc";
            #endregion

            try
            {
                return this.DbHelper.ExecuteDataTableQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 不良报表
        /// </summary>
        /// <param name="MaterialCode"></param>
        public DataTable GetRepairReportData2(string MaterialCode, string strDateStart, string strDateEnd)
        {
            #region T-sql
            // This overload counts IsRepair = 1 rows and takes names from syRPoor, matching the
            // four-argument GetRepairReportData2.
            string sql = "select b.Name,count(a.SecondPoor) as Times from dbo.qlBadAcquisition as a inner join dbo.syRPoor as b on "
                       + "a.SecondPoor=b.ID inner join dbo.plAssemblyPlanDetail as c on c.WorOrder =a.WorOrder where "
                       + "c.MaterialCode=" + "'" + Quote(MaterialCode) + "'"
                       + " and a.CreateDate between '" + Quote(strDateStart) + "' and '" + Quote(strDateEnd) + "'"
                       + " and a.IsRepair = 1 "
                       + "group by a.SecondPoor,b.Name order by Times desc";
            #endregion

            // As in the other report methods, any exception from the query is rethrown to the
            // caller.
            try
            {
                return this.DbHelper.ExecuteDataTableQuery(sql);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 转义 SQL 字符串中的单引号
        /// </summary>
        private static string Quote(string value)
        {
            // Doubles each single quote so the value stays inside its surrounding quotes; for
            // example a'b becomes a''b. A null value stays null, and C# string concatenation turns
            // it into nothing, so a null bound becomes '' in the SQL.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 转义 SQL 标识符中的右方括号
        /// </summary>
        private static string QuoteName(string value)
        {
            // Doubles each ] so the value stays inside the brackets placed around it in
            // GetAteData; for example x]y becomes x]]y. A null value is returned unchanged.
            return value == null ? value : value.Replace("]", "]]");
        }
        #endregion
    }
}
