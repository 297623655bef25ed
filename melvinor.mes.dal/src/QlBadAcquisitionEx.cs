/*
 * Extends the bad-acquisition record with display names and aggregate fields that exist only as
 * SQL aliases, and gathers the queries that read defect records by date, barcode, repair state,
 * work order and plan. Every query is built as a string and passed to LoadBySql, and LoadToFields
 * maps the aliased columns back into the extra fields. Count methods alias COUNT(distinct BarCode)
 * as BadQuantity and return it from the first row. The grouped ZTL queries reuse SecondPoorName,
 * the material fields and BadQuantity to carry group keys and totals, and GetBadProcedure_ZTL
 * re-counts the rows of GetBadProcedure_ZTLEx in memory.
 */
using System;
using System.Collections.Generic;
using ga;
using melvinor.mes.setting;
using System.Data;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class QlBadAcquisitionEx : QlBadAcquisition<QlBadAcquisitionEx>
    {


        /// <summary>
        /// The string fields take names joined in by LoadByDate and LoadByDateIsRepair; MaterialID,
        /// Materialcode and BadQuantity are filled by the grouped and counting queries.
        /// </summary>
        protected string _FirstPoorName;
        protected string _SecondPoorName;
        protected string _ThridPoorName;
        protected string _CreateName;
        protected string _RepairName;
        protected string _CustomerName;
        protected string _MaterialName;

        protected string _Materialcode;

        protected int _MaterialID;


        protected int _BadQuantity;

        public string FirstPoorName
        {
            get { return _FirstPoorName; }
            set { _FirstPoorName = value; }
        }

        public string SecondPoorName
        {
            get { return _SecondPoorName; }
            set { _SecondPoorName = value; }
        }

        public string ThridPoorName
        {
            get { return _ThridPoorName; }
            set { _ThridPoorName = value; }
        }

        public string CreateName
        {
            get { return _CreateName; }
            set { _CreateName = value; }
        }

        public string RepairName
        {
            get { return _RepairName; }
            set { _RepairName = value; }
        }

        public string CustomerName
        {
            get { return _CustomerName; }
            set { _CustomerName = value; }
        }

        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }

        public string Materialcode
        {
            get { return _Materialcode; }
            set { _Materialcode = value; }
        }

        public int MaterialID
        {
            get { return _MaterialID; }
            set { _MaterialID = value; }
        }

        public int BadQuantity
        {
            get { return _BadQuantity; }
            set { _BadQuantity = value; }
        }

        public override void LoadToFields(IDataReader dr)
        {
            // An exception on any column ends the reading of all later columns without being
            // rethrown, so a non-numeric MaterialID also leaves BadQuantity unread.
            base.LoadToFields(dr);
            try
            {
                this._FirstPoorName = ReadDataReaderValue(dr, "FirstPoorName").DropNullAndEmpty();
                this._SecondPoorName = ReadDataReaderValue(dr, "SecondPoorName").DropNullAndEmpty();
                this._ThridPoorName = ReadDataReaderValue(dr, "ThridPoorName").DropNullAndEmpty();

                this._CreateName = ReadDataReaderValue(dr, "CreateName").DropNullAndEmpty();
                this._RepairName = ReadDataReaderValue(dr, "RepairName").DropNullAndEmpty();

                this._CustomerName = ReadDataReaderValue(dr, "CustomerName").DropNullAndEmpty();
                this._MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();

                this._Materialcode = ReadDataReaderValue(dr, "Materialcode").DropNullAndEmpty();
                // An empty value maps to 0; otherwise the text is read a second time and
                // converted, so a count returned as 3 becomes 3.
                this._MaterialID = ReadDataReaderValue(dr, "MaterialID").DropNullAndEmpty() == "" ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "MaterialID").DropNullAndEmpty());

                this._BadQuantity = ReadDataReaderValue(dr, "BadQuantity").DropNullAndEmpty() == "" ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "BadQuantity").DropNullAndEmpty());


            }
            catch { }

        }

        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据开始日期和结束时间获取上传不良数据
        /// </summary>
        public QlBadAcquisitionEx[] LoadByDate(string strStartDate, string strEnddate)
        {
            // Only unrepaired rows (IsRepair = 0) with ExtendOne null and CreateDate inside the
            // inclusive range are returned; the inner joins drop a record whose barcode has no
            // execution main or whose three defect IDs lack a syQPoor match.
            string strWhere = " select badAc.*, qp1.Name as FirstPoorName,  qp2.Name as SecondPoorName, qp3.Name as ThridPoorName,  padetail.CustomerName , padetail.MaterialName, user1.UserName as CreateName, user2.UserName as RepairName  from qlBadAcquisition as badAc inner join syQPoor as qp1 on badAc.FirstPoor= qp1.ID   inner join syQPoor as qp2 on badAc.SecondPoor= qp2.ID  inner join syQPoor as qp3 on badAc.ThridPoor= qp3.ID  inner join opPlanExecutMain as pmain on badAc.BarCode=pmain.InternalCode  inner join plAssemblyPlanDetail as padetail on padetail.ID=pmain.AssemblyPlanDetailID inner join syUser as user1 on badAc.CreateUserID = user1.ID  left join syUser as user2 on badAc.RepairUserID = user2.ID    where badAc.ExtendOne is null and badAc.IsRepair = 0 and badAc.CreateDate between '" + SqlText(strStartDate) + "' and '" + SqlText(strEnddate) + "' order by badAc.IsRepair  ";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            // Returns null rather than an empty array, so callers must check for null.
            if (items == null || items.Length == 0)
                return null;
            return items;

        }

        /// <summary>
        /// 根据开始日期和结束时间获取上传不良数据
        /// </summary>
        public QlBadAcquisitionEx[] LoadByDateIsRepair(string strStartDate, string strEnddate, string InternalCode)
        {
            // Unlike LoadByDate, defect names come from syRPoor and only repaired rows (IsRepair =
            // 1) are kept.
            string strWhere = " select badAc.*, qp1.Name as FirstPoorName,  qp2.Name as SecondPoorName, qp3.Name as ThridPoorName,  padetail.CustomerName as CustomerName, padetail.MaterialName as MaterialName, user1.UserName as CreateName, user2.UserName as RepairName  from qlBadAcquisition as badAc inner join syRPoor as qp1 on badAc.FirstPoor= qp1.ID   inner join syRPoor as qp2 on badAc.SecondPoor= qp2.ID  inner join syRPoor as qp3 on badAc.ThridPoor= qp3.ID  inner join opPlanExecutMain as pmain on badAc.BarCode=pmain.InternalCode  inner join plAssemblyPlanDetail as padetail on padetail.ID=pmain.AssemblyPlanDetailID inner join syUser as user1 on badAc.CreateUserID = user1.ID  left join syUser as user2 on badAc.RepairUserID = user2.ID  ";
            // An empty InternalCode skips the barcode filter; a null one passes this test and
            // filters on barCode = ''.
            if (InternalCode != "")
            {
                strWhere += "  where badAc.ExtendOne is null and badAc.IsRepair = 1 and badAc.barCode='" + SqlText(InternalCode) + "' and badAc.CreateDate between '" + SqlText(strStartDate) + "' and '" + SqlText(strEnddate) + "' order by badAc.IsRepair  ";
            }
            else
            {
                strWhere += "  where badAc.ExtendOne is null and badAc.IsRepair = 1  and badAc.CreateDate between '" + SqlText(strStartDate) + "' and '" + SqlText(strEnddate) + "' order by badAc.IsRepair  ";
            }
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;

        }

        /// <summary>
        /// 根据条码获取不良记录
        /// </summary>
        public QlBadAcquisitionEx[] LoadByInternal(string strInternal)
        {
            // LoadByInternal, LoadByInternal1 and LoadByInternal2 differ only in the IsRepair
            // filter (1, none, 0); each returns the newest ID first and null when nothing matches.
            string strWhere = "  select * from qlBadAcquisition where BarCode='" + SqlText(strInternal) + "' and  IsRepair =1 order by ID desc";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;

        }

        /// <summary>
        /// 根据条码获取不良记录,不分是否维修
        /// </summary>
        public QlBadAcquisitionEx[] LoadByInternal1(string strInternal)
        {
            string strWhere = "  select * from qlBadAcquisition where BarCode='" + SqlText(strInternal) + "' order by ID desc";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;

        }

        /// <summary>
        /// 根据条码获取不良记录-但未维修
        /// </summary>
        public QlBadAcquisitionEx[] LoadByInternal2(string strInternal)
        {
            string strWhere = "  select * from qlBadAcquisition where BarCode='" + SqlText(strInternal) + "' and IsRepair = 0  order by ID desc";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;

        }


        /// <summary>
        /// 根据工单和工序获取不良数量
        /// </summary>
        public int BadWork_Load(string worOrder, int boProcedureID)
        {
            // Counts distinct barcodes, so a product recorded twice at the same procedure counts
            // once; repaired and unrepaired records both count, and an aggregate with no GROUP BY
            // gives one row, so items[0] carries the total.
            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition  where WorOrder='" + SqlText(worOrder) + "' and ProcedureID=" + boProcedureID.ToString();
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }


        public int BadWork_Load_0714(string worOrder, int boProcedureID,int PlanId)
        {
            // Adds the unrepaired filter and keeps only barcodes of execution mains belonging to
            // plan detail PlanId.
            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition as a  where a.WorOrder='" + SqlText(worOrder) + "' and a.ProcedureID=" + boProcedureID.ToString() + " and a.IsRepair = 0 " + " and a.BarCode in (select b.InternalCode from dbo.opPlanExecutMain as b where b.AssemblyPlanDetailID = " + PlanId.ToString() + ")";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }

        /// <summary>
        /// 根据工单和工序获取当前不良数量
        /// </summary>
        public int BadWork_Load_DZKB(string worOrder, int boProcedureID)
        {
            // The window spans the current local day from 00:00:00 to 23:59:59 as text, compared
            // inclusively with CreateDate.
            var strStartTime = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            var strEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");

            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition where WorOrder='" + SqlText(worOrder) + "' and ProcedureID=" + boProcedureID.ToString() + " and IsRepair = 0 and ( CreateDate between '" + strStartTime + "' and '" + strEndTime + "')";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }

        public int BadWork_Load_DZKB_0714(string worOrder, int boProcedureID, int PlanId, DateTime dtStart, DateTime dtEnd)
        {
            // The caller's window is formatted to the second, so sub-second parts of dtStart and
            // dtEnd are dropped.
            var strStartTime = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            var strEndTime = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");

            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition as a where a.WorOrder='" + SqlText(worOrder) + "' and a.ProcedureID=" + boProcedureID.ToString() + " and a.IsRepair = 0 and ( a.CreateDate between '" + strStartTime + "' and '" + strEndTime + "')"
                + " and a.BarCode in (select b.InternalCode from dbo.opPlanExecutMain as b where b.AssemblyPlanDetailID = " + PlanId.ToString() + ")";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }


        /// <summary>
        /// 根据工单获取不良数量
        /// </summary>
        public int GetBadProduct_By(string WorOrder)
        {
            // Counts across every procedure of the work order, repaired or not.
            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition where WorOrder='" + SqlText(WorOrder) + "'";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }

        public int GetBadProduct_ByOrderAndPlanId(string WorOrder, int iPlanID)
        {
            // Same work-order count restricted to unrepaired records whose barcodes belong to plan
            // detail iPlanID.
            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition as a where a.WorOrder='" + SqlText(WorOrder) + "' and a.IsRepair = 0 and a.BarCode in (select b.InternalCode from dbo.opPlanExecutMain as b where b.AssemblyPlanDetailID = " + iPlanID.ToString() + ")";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }

        public int GetBadProduct_By_DZKB_0714(string WorOrder, int iPlanID, DateTime dtStart, DateTime dtEnd)
        {
            var strStartTime = dtStart.ToString("yyyy-MM-dd HH:mm:ss");
            var strEndTime = dtEnd.ToString("yyyy-MM-dd HH:mm:ss");

            // Combines the plan restriction of GetBadProduct_ByOrderAndPlanId with a caller-given
            // CreateDate window.
            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition as a where a.WorOrder='" + SqlText(WorOrder) + "' and a.IsRepair = 0 and (CreateDate between '" + strStartTime + "' and '" + strEndTime + "') and a.BarCode in (select b.InternalCode from dbo.opPlanExecutMain as b where b.AssemblyPlanDetailID = " + iPlanID.ToString() + ")";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }

        /// <summary>
        /// 根据工单获取当天不良数量
        /// </summary>
        public int GetBadProduct_By_DZKB(string WorOrder)
        {
            // Same day window as BadWork_Load_DZKB, but over all procedures of the work order and
            // only unrepaired records.
            var strStartTime = DateTime.Now.ToString("yyyy-MM-dd 00:00:00");
            var strEndTime = DateTime.Now.ToString("yyyy-MM-dd 23:59:59");

            string strWhere = "SELECT COUNT(distinct BarCode) as BadQuantity  FROM dbo.qlBadAcquisition where WorOrder='" + SqlText(WorOrder) + "' and IsRepair = 0 and (CreateDate between '" + strStartTime + "' and '" + strEndTime + "')";
            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return 0;
            return items[0].BadQuantity;
        }

        //保存数据
        public void Save2DB()
        {
            // Only Edited is set before saving, never Added.
            this.Edited = true;
            this.Save();
        }

        public QlBadAcquisitionEx[] GetBadProduct_By_ZTL(int Materialid, int customerid, string startdate, string enddate, int stationid)
        {
            // Both dates are widened to whole days; a start with a time of day still begins at
            // 00:00:00 and the end ends at 23:59:59, and unparseable text makes Convert.ToDateTime
            // throw.
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            // Barcodes qualify when their execution main was created in the range and has a detail
            // with a PassTime; COUNT(*) then counts defect records, not barcodes, per
            // ProcedureName, and SecondPoorName carries that procedure name.
            string strWhere = "SELECT a.ProcedureName as SecondPoorName ,COUNT(*) as BadQuantity  FROM dbo.qlBadAcquisition as a \r\n                    where a.IsRepair = 0  and a.BarCode in ( select distinct excutemain.InternalCode\r\n                     from opPlanExecutDetail as excutedetail inner join opPlanExecutMain as excutemain on excutedetail.PlanExecutMainID = excutemain.id\r\n                     inner join plAssemblyPlanDetail as plandetail on excutemain.AssemblyPlanDetailID = plandetail.ID\r\n                    where excutedetail.PassTime is not null and excutemain.createdate>='" + startdate + "' and excutemain.createdate<='" + enddate + "'  ";
            // Filters with a value of 0 or less are omitted; each is appended inside the IN
            // subquery, so it must come before the closing parenthesis added below.
            if (Materialid > 0)
                strWhere += " and plandetail.Materialid = " + Materialid.ToString() + " ";
            if (customerid > 0)
                strWhere += " and plandetail.customerid = " + customerid.ToString() + " ";
            if (stationid > 0)
                strWhere += "  and excutedetail.ProcedureID = " + stationid.ToString() + " ";
            strWhere += " ) group by a.ProcedureName order by a.ProcedureName";

            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;
        }

        public QlBadAcquisitionEx[] GetBadProcedure_By_ZTL(int Materialid, int customerid, string startdate, string enddate, int stationid)
        {
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            // Returns the five most frequent second-level defect names, largest count first,
            // carried in SecondPoorName with the count in BadQuantity.
            string strWhere = "SELECT top 5 qp2.Name as SecondPoorName,count(*) as BadQuantity  FROM dbo.qlBadAcquisition as a \r\n                            inner join syQPoor as qp1 on a.FirstPoor= qp1.ID  \r\n                            inner join syQPoor as qp2 on a.SecondPoor= qp2.ID \r\n                            where a.IsRepair = 0  and a.BarCode in ( select distinct excutemain.InternalCode\r\n                             from opPlanExecutDetail as excutedetail inner join opPlanExecutMain as excutemain on excutedetail.PlanExecutMainID = excutemain.id\r\n                             inner join plAssemblyPlanDetail as plandetail on excutemain.AssemblyPlanDetailID = plandetail.ID\r\n                    where excutedetail.PassTime is not null and excutemain.createdate>='" + startdate + "' and excutemain.createdate<='" + enddate + "'  ";
            if (Materialid > 0)
                strWhere += " and plandetail.Materialid = " + Materialid.ToString() + " ";
            if (customerid > 0)
                strWhere += " and plandetail.customerid = " + customerid.ToString() + " ";
            // The alias a here refers to the outer defect record, so stationid filters on the
            // record's own procedure rather than the execution detail's.
            if (stationid > 0)
                strWhere += "  and a.ProcedureID = " + stationid.ToString() + " ";
            strWhere += " ) group by qp2.Name order by BadQuantity desc  ";

            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;
        }

        public QlBadAcquisitionEx[] GetBadProduct_By_ZTL(string startdate, string enddate)
        {
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            // Joining plan details on WorOrder repeats a defect once per detail row sharing that
            // work order, so each defect is counted once by its ID.
            string strWhere = "SELECT  b.Materialcode,b.MaterialName,b.MaterialID,count(distinct a.ID) as BadQuantity  FROM dbo.qlBadAcquisition as a \r\n                            inner join syQPoor as qp1 on a.FirstPoor= qp1.ID  \r\n                            inner join syQPoor as qp2 on a.SecondPoor= qp2.ID \r\n                            inner join plAssemblyPlanDetail as b on b.WorOrder = a.WorOrder\r\n                            where a.IsRepair = 0  and a.BarCode in ( select distinct excutemain.InternalCode\r\n                             from opPlanExecutDetail as excutedetail inner join opPlanExecutMain as excutemain on excutedetail.PlanExecutMainID = excutemain.id\r\n                             inner join plAssemblyPlanDetail as plandetail on excutemain.AssemblyPlanDetailID = plandetail.ID\r\n                    where excutedetail.PassTime is not null and excutemain.createdate>='" + startdate + "' and excutemain.createdate<='" + enddate + "'  ";
            // The material columns land in Materialcode, MaterialName and MaterialID through
            // LoadToFields; no material, customer or station filter is applied in this overload.
            strWhere += " ) group by b.Materialcode,b.MaterialName,b.MaterialID order by BadQuantity desc  ";

            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;
        }


        /// <summary>
        /// Returns 1 when some list item has the same ProcedureID as itemQb and 0 otherwise,
        /// including for a null or empty list, where itemQb is not read.
        /// </summary>
        public int IsExit(List<QlBadAcquisitionEx> lst, QlBadAcquisitionEx itemQb)
        {
            if (lst == null || lst.Count < 1)
                return 0;
            foreach (var item in lst)
            {
                if (item.ProcedureID == itemQb.ProcedureID)
                    return 1;
            }
            return 0;
        }

        public QlBadAcquisitionEx[] GetBadProcedure_ZTL(int Materialid, int customerid, string startdate, string enddate, int stationid)
        {
            // The dates are normalized here and again in GetBadProcedure_ZTLEx; reformatting an
            // already normalized value leaves it unchanged.
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");

            var orgLst = new List<QlBadAcquisitionEx>();
            var lst = new List<QlBadAcquisitionEx>();
            // Null or no rows from the query gives null, so a non-null result always has at least
            // one element.
            var allDataLst = GetBadProcedure_ZTLEx(Materialid, customerid, startdate, enddate, stationid);
            if (allDataLst == null || allDataLst.Length < 1)
                return null;
            // Keeps the first row seen for each ProcedureID, in the ProcedureID order of the
            // query.
            foreach (var it in allDataLst)
            {
                if (IsExit(orgLst, it) == 0)
                    orgLst.Add(it);
            }

            // Each source row is one barcode and procedure group, so the count is the number of
            // distinct barcodes with defects at that procedure; rows (B1,P1), (B2,P1), (B1,P2)
            // give P1 = 2 and P2 = 1.
            foreach (var item in orgLst)
            {
                // The Count() gives the number of matching rows.
                var cnt = (from itr in allDataLst where itr.ProcedureID == item.ProcedureID select itr).ToArray().Count();
                // Overwrites BadQuantity on the instance taken from allDataLst, replacing the
                // joined-row count from the query.
                item.BadQuantity = cnt;
                lst.Add(item);
            }

            return lst.ToArray();
        }


        /// <summary>
        /// Rows grouped per barcode and procedure, limited to the default routing of the product;
        /// the nested subqueries restrict barcodes to those passed through execution in the date
        /// range. stationid is accepted but not applied.
        /// </summary>
        public QlBadAcquisitionEx[] GetBadProcedure_ZTLEx(int Materialid, int customerid, string startdate, string enddate, int stationid)
        {
            startdate = Convert.ToDateTime(startdate).ToString("yyyy-MM-dd 00:00:00");
            enddate = Convert.ToDateTime(enddate).ToString("yyyy-MM-dd 23:59:59");
            // The joins to plan details and default-routing procedures repeat each defect row, so
            // the BadQuantity computed here counts joined rows, not defects.
            string strWhere = " SELECT  a.BarCode,a.ProcedureID,a.ProcedureCode,a.ProcedureName, count(*) as BadQuantity  FROM dbo.qlBadAcquisition as a \r\n                            inner join syQPoor as qp1 on a.FirstPoor= qp1.ID  \r\n                            inner join syQPoor as qp2 on a.SecondPoor= qp2.ID \r\n                            inner join  plAssemblyPlanDetail as pl on pl.WorOrder = a.WorOrder\r\n                            inner join boRouting rt on rt.ProductID = pl.MaterialID\r\n                            inner join boRoutingProcedure as rp on rp.boRoutingID =rt.id\r\n                            where a.IsRepair = 0 and rt.IsDefault='1'  and a.BarCode in ( \r\n                            \r\n                            SELECT  a.BarCode  FROM dbo.qlBadAcquisition as a \r\n                            inner join syQPoor as qp1 on a.FirstPoor= qp1.ID  \r\n                            inner join syQPoor as qp2 on a.SecondPoor= qp2.ID \r\n                            inner join plAssemblyPlanDetail as b on b.WorOrder = a.WorOrder\r\n                            where a.IsRepair = 0  and a.BarCode in ( select distinct excutemain.InternalCode\r\n                             from opPlanExecutDetail as excutedetail inner join opPlanExecutMain as excutemain on excutedetail.PlanExecutMainID = excutemain.id\r\n                             inner join plAssemblyPlanDetail as plandetail on excutemain.AssemblyPlanDetailID = plandetail.ID\r\n                   where excutedetail.PassTime is not null and excutemain.createdate>='" + startdate + "' and excutemain.createdate<='" + enddate + "'  ";
            // These filters land inside the innermost subquery on plandetail, before the two
            // closing parentheses appended below.
            if (Materialid > 0)
                strWhere += " and plandetail.Materialid = " + Materialid.ToString() + " ";
            if (customerid > 0)
                strWhere += " and plandetail.customerid = " + customerid.ToString() + " ";
            // The first closing parenthesis ends the innermost IN list and groups the middle
            // query's barcodes; the second ends the outer IN list and groups by barcode and
            // procedure.
            strWhere += "   ) group by a.BarCode ";
            strWhere += "   ) group by a.BarCode,a.ProcedureID,a.ProcedureCode,a.ProcedureName order by a.ProcedureID ";

            QlBadAcquisitionEx[] items = LoadBySql(strWhere);
            if (items == null || items.Length == 0)
                return null;
            return items;
        }
    }
}
