/*
 * Extends the generic process-execution detail entity with three extra reader columns, plus query
 * and update helpers keyed by internal code, procedure, work order or plan detail. Each statement
 * is built as a SQL string. Text values pass through SqlText to double single quotes, and numeric
 * strings pass through SqlNumber. The SQL runs through the base LoadBySql, and the LoadToFields
 * override turns each row into an object. Count queries alias their result as WorkQuantity, so
 * LoadToFields stores the count where the method reads it back. Writes either go through
 * DbHelper.ExcuteNonQuery or mark a loaded object Edited and call Save.
 */
using System;
using System.Data;
namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpPlanExecutDetailEx : OpPlanExecutDetail<OpPlanExecutDetailEx>
    {
        //追加字段代码 [CustomField]
        protected string _InternalCode;
        /// <summary>
        /// Together with _InternalCode above, these hold columns that some queries add beyond the
        /// base table. LoadToFields fills them after the base fields. The count queries alias their
        /// single result column as WorkQuantity, so the count lands here.
        /// </summary>
        protected int _WorkQuantity;
        protected string _MaterialCode;


        public string InternalCode
        {
            get { return _InternalCode; }
            set { _InternalCode = value; }
        }
        public int WorkQuantity
        {
            get { return _WorkQuantity; }
            set { _WorkQuantity = value; }
        }
        /// <summary>
        /// Set from a MaterialCode column, which LoadByInternalCode_AllPass supplies by joining the
        /// assembly plan detail and then reads back for its single-row check.
        /// </summary>
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }

        /// <summary>
        /// 将DataReader中的值，装载到对象的字段（基类的方法）
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
            // Base columns load first, and the extra fields below are read afterwards inside a try
            // whose empty catch swallows any exception. A failure on one column therefore leaves
            // it and every field after it at its prior value instead of aborting the load.
            base.LoadToFields(dr);
            //追加字段读取代码 [CustomLoadField]
            try
            {
                //内控码
                _InternalCode = ReadDataReaderValue(dr, "InternalCode").DropNullAndEmpty();
                _MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                // An empty value yields 0; otherwise the text is converted, so "37" gives 37. The
                // column is read twice, once for the test and once for the conversion.
                _WorkQuantity = ReadDataReaderValue(dr, "WorkQuantity").DropNullAndEmpty() == "" ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "WorkQuantity").DropNullAndEmpty());
            }
            catch
            { }
        }
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal: ab'c becomes
        /// ab''c. Null stays null, and string concatenation then inserts nothing between the
        /// quotes.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
        /// <summary>
        /// Emits the value as a SQL number only when it parses as a long, so "0042" becomes 42.
        /// Anything else, including null or empty, becomes the literal NULL, and the comparison
        /// meets that instead of the raw text.
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            return long.TryParse(value, out number) ? number.ToString() : "NULL";
        }
        /// <summary>
        /// Returns earlier steps (OrderNum below ordernum) of the execution with this internal
        /// code. Only steps on procedures flagged both IsMonitor and IsOutput qualify, and only
        /// those not passed and without an ExtendOne/ExtendTwo mark. Only InternalCode and
        /// ProcedureName are selected.
        /// </summary>
        public OpPlanExecutDetailEx[] LoadByInternalCode(string internalCode, int ordernum)
        {
            string strSQL = @"  select main.InternalCode,det.ProcedureName from opPlanExecutDetail as det inner join opPlanExecutMain as main 
 on det.PlanExecutMainID=main.ID inner join boProcedure as b on det.ProcedureID = b.ID
  where  main.InternalCode='" + SqlText(internalCode) + "' and det.OrderNum<" + ordernum.ToString() + " and  b.IsMonitor='1' and b.IsOutput='1'  and  det.IsPass='0' and det.ExtendOne = '0' and det.ExtendTwo ='0'";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            // Every array loader here maps an empty result to null, so callers test for null
            // rather than for an empty array.
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        /// <summary>
        /// Lists the step names of the execution with this internal code, with no pass or mark
        /// filter and no ordering.
        /// </summary>
        public OpPlanExecutDetailEx[] GetAllProcedure(string internalCode)
        {
            string strSQL = @" select main.InternalCode,det.ProcedureName from opPlanExecutDetail as det inner join opPlanExecutMain as main 
 on det.PlanExecutMainID=main.ID where  main.InternalCode='" + SqlText(internalCode) + "'";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        /// <summary>
        /// Matches the passed, unmarked step at exactly this OrderNum and work part. RepairMarket
        /// must equal the empty string, so a row whose RepairMarket is NULL is not returned.
        /// </summary>
        public OpPlanExecutDetailEx[] LoadByInternalCodeAndOrderNum(string internalCode, int ordernum, string pWorkPartCode)
        {
            string strSQL = @" select main.InternalCode,det.ProcedureName from opPlanExecutDetail as det inner join opPlanExecutMain as main 
 on det.PlanExecutMainID=main.ID where  main.InternalCode='" + SqlText(internalCode) + "' and det.OrderNum=" + ordernum.ToString() + " and det.WorkPartCode= '" + SqlText(pWorkPartCode) + "' and " +
                            @" det.IsPass = 1 and det.ExtendOne ='0' and det.ExtendTwo = '0' and det.RepairMarket=''";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        /// <summary>
        /// Loads full detail rows for the internal code in ID order, including rows with ExtendOne
        /// or ExtendTwo set. LoadByInternalCode_OQC runs the same query with those rows excluded.
        /// </summary>
        public OpPlanExecutDetailEx[] LoadByInternalCode(string internalCode)
        {
            string strSQL = @" select det.* from opPlanExecutDetail as det inner join opPlanExecutMain as main
 on det.PlanExecutMainID=main.ID where  main.InternalCode='" + SqlText(internalCode) + "' order by det.ID";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        public OpPlanExecutDetailEx[] LoadByInternalCode_OQC(string internalCode)
        {
            string strSQL = @" select det.* from opPlanExecutDetail as det inner join opPlanExecutMain as main
 on det.PlanExecutMainID=main.ID where  main.InternalCode='" + SqlText(internalCode) + "' and det.ExtendOne ='0' and det.ExtendTwo ='0' order by det.ID";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        /// <summary>
        /// Returns the unmarked steps not yet passed, in OrderNum order, with MaterialCode joined
        /// in from the assembly plan detail linked to the execution.
        /// </summary>
        public OpPlanExecutDetailEx[] LoadByInternalCode_AllPass(string internalCode)
        {
            string strSQL = @" select det.*,plandeail.MaterialCode from opPlanExecutDetail as det " +
                " inner join opPlanExecutMain as main on det.PlanExecutMainID=main.ID " +
                "  INNER JOIN plAssemblyPlanDetail as plandeail on plandeail.id = main.AssemblyPlanDetailID" +
                "  where  main.InternalCode='" + SqlText(internalCode) + "' and det.ExtendOne='0' and det.ExtendTwo ='0' and det.IsPass = 0 " +
                " order by ordernum ";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            // A lone remaining step counts as nothing left when it is the SN打印 step of material
            // CXT645; the method then returns null as if every step had passed. The material code
            // is trimmed before the comparison.
            if (strresult.Length == 1)
            {
                if (strresult[0].MaterialCode.Trim() == "CXT645" && strresult[0].ProcedureName == "SN打印")
                    return null;
            }
            return strresult;
        }
        /// <summary>
        /// 更新维修标识
        /// </summary>
        /// <param name="badqc"></param>
        public void updateRepair(QlBadAcquisitionEx badqc)
        {
            if (badqc == null )
                return;
            // Both IDs must be present and at least 1; a null or a value below 1 leaves the table
            // untouched, as does a null badqc.
            if(badqc.ProcedureID == null || badqc.ProcedureID < 1 || badqc.WorkPartID == null || badqc.WorkPartID < 1)
                return;
            // Only an acquisition flagged IsRepair triggers the update. It clears IsRepair to '0'
            // and stamps ts with server time on every detail row at that procedure and work part,
            // for executions whose InternalCode equals BarCode.
            if (badqc.IsRepair)
            {
                DbHelper.ExcuteNonQuery("update opPlanExecutDetail set ts=getdate(),IsRepair = '0' where PlanExecutMainID in " +
                                        "(select id from opPlanExecutMain where InternalCode='" + SqlText(badqc.BarCode) +
                                        "') and ProcedureID = " + badqc.ProcedureID + " and WorkPartID = " + badqc.WorkPartID);
            }
        }
        /// <summary>
        /// 指定日期范围，指定工序，工单，查询工艺执行明细的工序条数
        /// </summary>
        /// <param name="worOrder">工单</param>
        /// <param name="boProcedureID">工序ID</param>
        /// <param name="dtStart">开始日期</param>
        /// <param name="dtEnd">结束日期</param>
        /// <returns>指定工序的条数</returns>
        public int WorkCountQuantity_Load(string worOrder, int boProcedureID, DateTime dtStart, DateTime dtEnd)
        {
            // Both bounds are formatted to whole seconds and used in an inclusive BETWEEN on
            // PassTime.
            string strDateStart = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strDateEnd = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            // count(distinct PlanExecutMainID) counts executions, not detail rows, so an execution
            // with two passing rows in the range counts once.
            string strSQL = "select count(distinct PlanExecutMainID) as WorkQuantity from dbo.opPlanExecutDetail as a" +
                            " inner join opPlanExecutMain as b on b.ID=a.PlanExecutMainID" +
                            " inner join dbo.plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID " +
                            " where  a.ProcedureID =" + boProcedureID.ToString() + " and c.worOrder='" + SqlText(worOrder) + "' and a.PassTime is not null and (a.PassTime between '" + strDateStart + "' and '" + strDateEnd + "')";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            // An aggregate without GROUP BY returns one row even when nothing matches, so this 0
            // covers only an empty or null result from LoadBySql; the other count methods share
            // this.
            if (strresult == null || strresult.Length == 0)
                return 0;
            return strresult[0].WorkQuantity;
        }

        /// <summary>
        /// 指定工序，工单，查询工艺执行明细的工序条数
        /// </summary>
        /// <param name="worOrder">工单</param>
        /// <param name="boProcedureID">工序ID</param>
        /// <returns>指定工序的条数</returns>
        public int WorkCountQuantity_LoadAtAssembly(string worOrder, int boProcedureID)
        {
            // Same count as WorkCountQuantity_Load for the work order and procedure, but with no
            // date range.
            string strSQL = "select count(distinct PlanExecutMainID) as WorkQuantity from dbo.opPlanExecutDetail as a" +
                            " inner join opPlanExecutMain as b on b.ID=a.PlanExecutMainID" +
                            " inner join dbo.plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID " +
                            " where  a.ProcedureID =" + boProcedureID.ToString() + " and c.worOrder='" + SqlText(worOrder) + "' and a.PassTime is not null ";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return 0;
            return strresult[0].WorkQuantity;
        }

        /// <summary>
        /// 指定工序，计划，查询工艺执行明细的工序条数
        /// </summary>
        /// <param name="PlanId">计划明细ID</param>
        /// <param name="boProcedureID">工序ID</param>
        /// <returns>指定工序的条数</returns>
        public int WorkCountQuantity_Load_0714(int PlanId, int boProcedureID)
        {
            // Filters by the plan detail ID (c.id) instead of the work order text, with no date
            // range.
            string strSQL = "select count(distinct PlanExecutMainID) as WorkQuantity from dbo.opPlanExecutDetail as a" +
                            " inner join opPlanExecutMain as b on b.ID=a.PlanExecutMainID" +
                            " inner join dbo.plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID " +
                            " where  a.ProcedureID =" + boProcedureID.ToString() + " and c.id=" + PlanId.ToString() + " and a.PassTime is not null";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return 0;
            return strresult[0].WorkQuantity;
        }

        /// <summary>
        /// 获取当天该工序的生产数量
        /// </summary>
        public int WorkCountQuantity_Load_DZKB(string worOrder, int boProcedureID)
        {
            // The range covers today from 00:00:00 to 23:59:59 by the local clock, with
            // DateTime.Now supplying the date for both bounds.
            string strDateStart = System.DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            string strDateEnd = System.DateTime.Now.ToString("yyyy-MM-dd 23:59:59");
            string strSQL = "select count(distinct PlanExecutMainID) as WorkQuantity from dbo.opPlanExecutDetail as a" +
                            " inner join opPlanExecutMain as b on b.ID=a.PlanExecutMainID" +
                            " inner join dbo.plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID " +
                            " where  a.ProcedureID =" + boProcedureID.ToString() + " and c.worOrder='" + SqlText(worOrder) + "' and a.PassTime is not null " +
                            " and (a.PassTime between '" + strDateStart + "' and '" + strDateEnd + "')";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return 0;
            return strresult[0].WorkQuantity;
        }

        /// <summary>
        /// Plan-detail form of the dated count: it filters on plan detail ID and procedure, with
        /// PassTime inside the given inclusive range.
        /// </summary>
        public int WorkCountQuantity_Load_DZKB_0714(int iPlanId, int boProcedureID, DateTime dtStart, DateTime dtEnd)
        {
            string strDateStart = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strDateEnd = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            string strSQL = "select count(distinct PlanExecutMainID) as WorkQuantity from dbo.opPlanExecutDetail as a" +
                            " inner join opPlanExecutMain as b on b.ID=a.PlanExecutMainID" +
                            " inner join dbo.plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID " +
                            " where  a.ProcedureID =" + boProcedureID.ToString() + " and c.id=" + iPlanId.ToString() +
                            "and a.PassTime is not null " +
                            " and (a.PassTime between '" + strDateStart + "' and '" + strDateEnd + "')";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return 0;
            return strresult[0].WorkQuantity;
        }

        /// <summary>
        /// 统计线上数据
        /// </summary>
        /// <param name="worOrder"></param>
        /// <returns></returns>
        public int WorkCountQuantity_Online(string worOrder)
        {
            // Counts execution rows (not details) created under the work order, regardless of
            // procedure or pass state.
            string strSQL = @"SELECT COUNT(*) as WorkQuantity FROM dbo.opPlanExecutMain AS A INNER JOIN dbo.plAssemblyPlanDetail AS B ON B.ID=A.AssemblyPlanDetailID WHERE B.WorOrder ='" + SqlText(worOrder) + "'";
            OpPlanExecutDetailEx[] strresult;
            try
            {
                // Unlike the other counts, any exception from the query is caught and reported as
                // 0.
                strresult = LoadBySql(strSQL);
            }
            catch
            {
                return 0;
            }
            if (strresult == null || strresult.Length == 0)
                return 0;
            return strresult[0].WorkQuantity;
        }
        /// <summary>
        /// 拒绝入线时，把对应内控码当前工序的IsRepair标记为1
        /// </summary>
        /// <param name="pstrInternal"></param>
        public void Edit(string pstrInternal, int piProcedureId, int piWorkPartId)
        {
            // Selects the unmarked step of the execution with this internal code at the given
            // procedure and work part; the join also brings in the main table's columns.
            string strSQL = "select * from opPlanExecutDetail as a inner join dbo.opPlanExecutMain as b on a.PlanExecutMainID = b.ID where a.ProcedureID= " + piProcedureId.ToString() +
                " and a.WorkPartID= " + piWorkPartId.ToString() + " and b.InternalCode='" + SqlText(pstrInternal) + "' and a.ExtendOne ='0' and a.ExtendTwo = '0'";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            // A missing step raises an exception here rather than returning null, so callers must
            // handle it.
            if (strresult == null || strresult.Length == 0)
                throw new Exception("内控码不存在!");
            // Only the first match is flagged. Edited is set before Save so the object is written
            // back as a change, the same flag OpPackageDetailEx_Save sets for existing rows.
            strresult[0].IsRepair = true;
            strresult[0].Edited = true;
            strresult[0].Save();
        }
        /// <summary>
        /// 判断当前是否是维修流程
        /// </summary>
        /// <param name="ProcedureId"></param>
        /// <param name="internalCode"></param>
        /// <returns></returns>
        public OpPlanExecutDetailEx[] GetCurrentWorkSerial(string ProcedureId, string internalCode)
        {
            // Returns unmarked steps whose RepairMarket or IsRepair equals 1, across all
            // procedures of the execution.
            string strSQL = " select a.* from dbo.opPlanExecutDetail as a " +
                " inner join opPlanExecutMain as b on a.PlanExecutMainID=b.ID " +
                " where b.InternalCode='" + SqlText(internalCode) + "'  and (a.RepairMarket = 1 or Isrepair =1) and a.ExtendOne = '0' and a.ExtendTwo= '0'";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;

        }
        /// <summary>
        /// 判断当前是否是维修流程
        /// </summary>
        /// <param name="ProcedureId"></param>
        /// <param name="internalCode"></param>
        /// <returns></returns>
        public OpPlanExecutDetailEx[] GetCurrentWorkIsRepair(string ProcedureId, string internalCode)
        {
            // Narrower than GetCurrentWorkSerial: it returns only IsRepair = 1 rows at the given
            // procedure. A ProcedureId that is not an integer becomes NULL through SqlNumber.
            string strSQL = " select a.* from dbo.opPlanExecutDetail as a" +
                " inner join opPlanExecutMain as b on a.PlanExecutMainID=b.ID " +
                " where b.InternalCode='" + SqlText(internalCode) + "' and a.ProcedureID=" + SqlNumber(ProcedureId) + " and a.IsRepair = 1 and a.ExtendOne = '0' and a.ExtendTwo ='0'";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;

        }
        /// <summary> 
        /// 根据工艺执行主表ID，查询工艺执行明细
        /// </summary>
        /// <param name="pPlanExecutMainID"></param>
        /// <returns></returns>
        public OpPlanExecutDetailEx[] OpPlanExecutDetailEx_By_pPlanExecutMainID(string pPlanExecutMainID)
        {
            // Returns unmarked steps in OrderNum order, so the array follows the process sequence;
            // the string ID goes through SqlNumber.
            string strSQL = @" select * from dbo.opPlanExecutDetail " +
                " where PlanExecutMainID =" + SqlNumber(pPlanExecutMainID) +
                " and ExtendOne = '0' and ExtendTwo = '0' order by OrderNum";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;

        }
        /// <summary> 
        /// 根据工艺执行主表ID，查询工艺执行明细
        /// </summary>
        /// <param name="pPlanExecutMainID"></param>
        /// <returns></returns>
        public OpPlanExecutDetailEx[] OpPlanExecutDetailEx_By_pPlanExecutMainID1(int pPlanExecutMainID)
        {
            // Integer-ID form that keeps rows with ExtendOne or ExtendTwo set and orders by ID
            // instead of OrderNum.
            string strSQL = @" select * from dbo.opPlanExecutDetail " +
                " where PlanExecutMainID =" + pPlanExecutMainID.ToString() +
                " order by ID";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        /// <summary>
        /// 维修标记
        /// </summary>
        /// <param name="pProcedureId"></param>
        /// <param name="pinternalCode"></param>
        public void SetRepairMarket(string pProcedureId, string pinternalCode)
        {
            // Only the empty string returns early; null passes here and SqlNumber turns it into
            // NULL in the query.
            if (pProcedureId == "") return;
            string strSQL = @" select a.* from dbo.opPlanExecutDetail as a " +
                " inner join opPlanExecutMain as b on a.PlanExecutMainID=b.ID " +
                " where b.InternalCode='" + SqlText(pinternalCode) + "' and a.ProcedureID=" + SqlNumber(pProcedureId) +
                " and a.ExtendOne = '0' and a.ExtendTwo ='0'";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return ;
            // Only the first matching step is marked, even if several unmarked rows share this
            // procedure.
            strresult[0].RepairMarket = "1";
            strresult[0].Edited = true;
            strresult[0].Save();
        }
        /// <summary>
        /// 获取维修工序的最后一次操作，判定是否想OQC进发
        /// </summary>
        /// <param name="ProcedureId"></param>
        /// <param name="internalCode"></param>
        /// <returns></returns>
        public OpPlanExecutDetailEx[] GetOQC_Bad(string ProcedureId, string internalCode)
        {
            // Orders newest first by ID, so element 0 is the latest step recorded for this
            // procedure. Marked rows are kept as well.
            string strSQL = " select a.* from dbo.opPlanExecutDetail as a" +
                " inner join opPlanExecutMain as b on a.PlanExecutMainID=b.ID " +
                " where b.InternalCode='" + SqlText(internalCode) + "' and a.ProcedureID=" + SqlNumber(ProcedureId) + " order by a.ID desc";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null ;
            return strresult ;
        }
        public OpPlanExecutDetailEx[] GetOQC_Bad1(string ProcedureId, string internalCode)
        {
            // Same newest-first ordering as GetOQC_Bad, across every procedure of the internal
            // code.
            string strSQL = " select a.* from dbo.opPlanExecutDetail as a" +
                " inner join opPlanExecutMain as b on a.PlanExecutMainID=b.ID " +
                " where b.InternalCode='" + SqlText(internalCode) +  "' order by a.ID desc";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;
        }
        /// <summary>
        /// 使用计划ID,指定工序，查询该工序开始的第一个条码
        /// </summary>
        public OpPlanExecutDetailEx OpPlanExecutMainEx_LoadOneTop(int iPlanId, int iProcedureId, DateTime dtStart, DateTime dtEnd)
        {
            string strStart = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strEnd = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            // Among passes of the procedure for this plan detail within the inclusive range, top 1
            // with ascending OperatorDate picks the earliest operation.
            string strSql =
                "select  top 1 a.* from opPlanExecutDetail as a inner join opPlanExecutMain as b on a.PlanExecutMainID=b.ID" +
                " inner join plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID" +
                " where c.id=" +
                iPlanId.ToString() + " and a.ProcedureID=" + iProcedureId.ToString() +
                " and a.PassTime is not null and (a.passtime between '" + strStart + "' and '" + strEnd +
                "')  order by OperatorDate";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSql);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult[0];
        }
        public OpPlanExecutDetailEx OpPlanExecutMainEx_LoadOneEnd(int iPlanId, int iProcedureId, DateTime dtStart, DateTime dtEnd)
        {
            string strStart = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            string strEnd = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");
            // Same query with OperatorDate descending, so top 1 is the latest passing operation in
            // the range.
            string strSql =
                "select  top 1 a.* from opPlanExecutDetail as a inner join opPlanExecutMain as b on a.PlanExecutMainID=b.ID" +
                " inner join plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID" +
                " where c.id=" +
                iPlanId.ToString() + " and a.ProcedureID=" + iProcedureId.ToString() +
                " and a.PassTime is not null and (a.passtime between '" + strStart + "' and '" + strEnd +
                "')  order by OperatorDate desc";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSql);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult[0];
        }
        /// <summary>
        /// 按照产品工序-产线 查询 指定时间的所有pass的条码数量
        /// </summary>
        /// <param name="lineid"></param>
        /// <param name="boProcedureID"></param>
        /// <param name="materialid"></param>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <returns></returns>
        public int GetProceducePassQty(int lineid, int boProcedureID,int materialid , string startdate , string enddate)
        {
            // Date strings are parsed with Convert.ToDateTime, which throws on unparseable text.
            // They are then widened to whole days: the start to 00:00:00 and the end to 23:59:59
            // of their dates.
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            // Counts distinct executions that passed the procedure in the range. The plan header
            // restricts them to the assembly line, and the plan detail restricts them to the
            // material.
            string strSQL = @"select count(distinct PlanExecutMainID) as WorkQuantity from dbo.opPlanExecutDetail as a 
                        inner join opPlanExecutMain as b on b.ID=a.PlanExecutMainID 
                        inner join dbo.plAssemblyPlanDetail as c on b.AssemblyPlanDetailID=c.ID 
                        inner join plAssemblyPlan as plans on c.AssemblyPlanID = plans.id
 " +
                            " where plans.AssemblyLineID = " + lineid.ToString() + " and c.MaterialID = " + materialid.ToString() + " and a.ProcedureID =" + boProcedureID.ToString() +
                            "  and a.PassTime is not null " +
                            " and (a.PassTime between '" + startdate + "' and '" + enddate + "')";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return 0;
            return strresult[0].WorkQuantity;
        }
        /// <summary>
        /// 得到转台率的某一个工序的生产数量,机型为0则 查询所有机型的转台率,如果客户为0则查询所有客户机型的转台率
        /// </summary>
        public OpPlanExecutDetailEx[] OpPlanExecutMainEx_LoadForZTL(int Materialid, int customerid, string startdate, string enddate,int stationid)
        {
             // Parsed and widened to whole days as in GetProceducePassQty.
             startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            // The date range applies to the execution's createdate, not to PassTime. count(*)
            // counts passed detail rows rather than distinct executions.
            string strSQL = @"select excutedetail.ProcedureName,count(*) as WorkQuantity
                     from opPlanExecutDetail as excutedetail inner join opPlanExecutMain as excutemain on excutedetail.PlanExecutMainID = excutemain.id
                     inner join plAssemblyPlanDetail as plandetail on excutemain.AssemblyPlanDetailID = plandetail.ID
                    where excutedetail.PassTime is not null and excutemain.createdate>='" + startdate + "' and excutemain.createdate<='" + enddate + "'  ";
                            // Each filter is appended only for a positive ID, so 0 means no
                            // restriction: Materialid 0 with customerid 12 counts every material
                            // of customer 12.
                            if (Materialid > 0)
                            {
                                strSQL += " and plandetail.Materialid = " + Materialid.ToString() + " ";
                            }
                            if (customerid > 0)
                            {
                                strSQL += " and plandetail.customerid = " + customerid.ToString() + " ";
                            }
                            if (stationid > 0)
                            {
                                strSQL += "  and excutedetail.ProcedureID = " + stationid.ToString() + " ";
                            }
                            // One result per ProcedureName, highest count first, with the count
                            // stored through the WorkQuantity alias.
                            strSQL +=" group by excutedetail.ProcedureName order by  WorkQuantity desc  ";
            OpPlanExecutDetailEx[] strresult = LoadBySql(strSQL);
            if (strresult == null || strresult.Length == 0)
                return null;
            return strresult;

        }
        public void updateSNWG(string InternalCode)
        {
            // A null or empty code makes the method a no-op.
            if (string.IsNullOrEmpty(InternalCode))
                return;
            // Marks the SN打印 step of every execution with this internal code as passed and
            // checked. PassTime is set to server time as text in CONVERT style 20 (yyyy-mm-dd
            // hh:mi:ss).
            DbHelper.ExcuteNonQuery("update opPlanExecutDetail set IsPass='1',PassTime=CONVERT(varchar(100), GETDATE(), 20),CheckResult='1' where ProcedureName='SN打印' and PlanExecutMainID in (select id from  opPlanExecutMain where InternalCode = '" + SqlText(InternalCode) + "')");
        }
    }
}
