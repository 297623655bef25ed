/*
 * Reads and writes rows of the SoOrderBomMain table, the list of procedures and processes attached
 * to a sales order. Each query is built by string concatenation: text values are quoted through
 * EscapeSql, and comma-separated lists go through ToSqlInList. Most loaders hand the SQL to the
 * base LoadBySql, then return null on no rows or re-sort by OrderNumber. Others fill fresh
 * instances by hand from a DataTable. The save and delete methods also reload the owning SoOrderEx
 * and set its IsHasBom flag to match whether BOM rows remain. The batch insert takes its IDs from
 * the shared SerialBuilder counter for "SoOrderBomMain".
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using System.Data.Sql;
using ga.dal;
using ga.cache;
using ga.log;
using melvinor.mes.setting;
namespace melvinor.mes.dal
{
    /// <summary>
    /// Entity for one BOM row. It adds five values read from joined tables (ZJCode, JJCode,
    /// PriceDescription, UnitPrice, ispass) and the query and save helpers below. New instances are
    /// often created only to run a query on them.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class SoOrderBomMainEx : SoOrderBomMain<SoOrderBomMainEx>
    {
        /// <summary>
        /// Taken from boProcedure.Item1 in LoadByOrderID; it is not a SoOrderBomMain column.
        /// </summary>
        protected String _ZJCode;
        /// <summary>
        /// 组件:可以对SoOrderBomMain添加附加字段
        /// </summary>
        public String ZJCode
        {
            set { _ZJCode = value; }
            get { return _ZJCode; }
        }
        /// <summary>
        /// Taken from boProcedure.Item2 in LoadByOrderID.
        /// </summary>
        protected String _JJCode;
        /// <summary>
        /// 组件:可以对SoOrderBomMain添加附加字段
        /// </summary>
        public String JJCode
        {
            set { _JJCode = value; }
            get { return _JJCode; }
        }
        protected String _PriceDescription;
        /// <summary>
        /// 组件:可以对SoOrderBomMain添加附加字段
        /// </summary>
        public String PriceDescription
        {
            set { _PriceDescription = value; }
            get { return _PriceDescription; }
        }

        /// <summary>
        /// Pass state for the row's process. LoadByOrderID reads it through a left join, so it can
        /// be empty. LoadIspassByOrderID computes it with a CASE expression.
        /// </summary>
        public String ispass { set; get; }

        /// <summary>
        /// Procedure unit price from boProcedure. It stays 0 when the column is empty.
        /// </summary>
        protected Decimal _UnitPrice;
        /// <summary>
        /// 组件:可以对SoOrderBomMain添加附加字段
        /// </summary>
        public Decimal UnitPrice
        {
            set { _UnitPrice = value; }
            get { return _UnitPrice; }
        }


        /// <summary>
        /// 组件：可以在此对加载的值进行填充或处理
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // The base reads the table's own columns first. The extra columns are filled
            // afterwards and only exist in the joined queries.
            base.LoadToFields(dr);
            // Any exception while reading or converting is swallowed. Fields after the failing one
            // keep their earlier values, and no error reaches the caller.
            try
            {
                _ZJCode = ReadDataReaderValue(dr, "ZJCode").DropNullAndEmpty();
                _JJCode = ReadDataReaderValue(dr, "JJCode").DropNullAndEmpty();
                _PriceDescription = ReadDataReaderValue(dr, "PriceDescription").DropNullAndEmpty();
                // An empty or null value gives 0; otherwise the text is converted, for example
                // "12.50" gives 12.50m. A value that isn't a number throws and is swallowed by the
                // catch below, so ispass is then not read.
                _UnitPrice = ReadDataReaderValue(dr, "UnitPrice").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "UnitPrice").DropNullAndEmpty());
                ispass = ReadDataReaderValue(dr, "ispass").DropNullAndEmpty();

            }
            catch { }
        }
        /// <summary>
        /// 加载
        /// </summary>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadByOrderID(string orderid)
        {
            // Inner join to boProcedure drops BOM rows whose ProcedureID has no procedure record.
            // The left join to ViIspassBomdatail keeps rows with no pass record and leaves ispass
            // empty.
            string sqlcmd = @"  select a.*,b.PriceDescription,b.Item1 as ZJCode,b.Item2 as JJCode,b.UnitPrice ,ispass  from SoOrderBomMain as a 
                                    inner join boProcedure as b on b.ID = a.ProcedureID
                                    LEFT  JOIN dbo.ViIspassBomdatail ON ViIspassBomdatail.OrderID = a.OrderID 
                                    AND ViIspassBomdatail.ProcessCode = a.ProcessCode
                                    where a.OrderID = '" + EscapeSql(orderid) + " '";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null || results.Length == 0) { return null; }

            // The array is re-sorted in memory by OrderNumber because the SQL has no ORDER BY.
            results = results.OrderBy(item => item.OrderNumber).ToArray();
            return results;
        }

        public SoOrderBomMainEx[] LoadIspassByOrderID(int orderid)
        {
            // For each process code, ispass is the first literal when at least one
            // opMainPlanDetail row of the joined main plan has that station code, and the second
            // literal otherwise. DISTINCT folds rows repeated by the joins. orderid is an int, so
            // it is placed in the SQL unquoted.
            string sqlcmd = @" SELECT DISTINCT  a.ProcessCode,  a.SOOrderNo , pl.MaterialCode, pl.MaterialName, pl.OrderDate ,a.OrderID,
CASE WHEN (  SELECT   COUNT(*)
FROM     dbo.opMainPlanDetail det WITH (NOLOCK)
WHERE   det.MainPlanMainlID = mian.ID AND det.StationCode = a.ProcessCode)  > 0 THEN '已过站' ELSE'未过站' END AS ispass
FROM     dbo.soOrderBomMain AS a WITH (NOLOCK)
LEFT JOIN   dbo.plMainProductPlan AS pl WITH (NOLOCK) ON pl.SOOrderNo = a.SOOrderNo 
LEFT OUTER JOIN dbo.opMainPlanMain AS mian WITH (NOLOCK) ON  mian.MainProductPlanID = pl.ID 
WHERE  1=1 and a.OrderID = " + orderid.ToString() + " ";

            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null || results.Length == 0) { return null; }

            // OrderNumber is not selected by the query above, so this sort works on whatever value
            // the loaded instances hold.
            results = results.OrderBy(item => item.OrderNumber).ToArray();
            return results;
        }


        /// <summary>
        /// 加载
        /// </summary>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadByOrderIDAndProcessID(string orderid, int processid, string procedureid)
        {
            // The filter is built up step by step. processid adds a clause only when above 0, and
            // procedureid only when it is non-empty, so "0" still counts as a value. With neither,
            // every row of the order comes back.
            string sqlcmd = @"  select * from SoOrderBomMain where OrderID='" + EscapeSql(orderid) + " '";
            if (processid > 0)
            {
                sqlcmd = sqlcmd + " and ProcessID='" + processid.ToString() + " '";
            }
            if (!string.IsNullOrEmpty(procedureid))
            {
                sqlcmd = sqlcmd + " and ProcedureID='" + EscapeSql(procedureid) + " '";
            }
            // Unlike the other loaders, this one returns rows in database order; no re-sort
            // happens here.
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null || results.Length == 0) { return null; }
            return results;
        }

        public SoOrderBomMainEx[] LoadThreeFistStation(string soorderno)
        {
            // processcode is compared as text, so the test is per character. '11#' and '9#' both
            // sort above '10#', because '9' comes after '1'.
            string sqlcmd = @"  select * from SoOrderBomMain where SOOrderNo='" + EscapeSql(soorderno) + "' and processcode>'10#' ";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null || results.Length == 0) { return null; }
            List<SoOrderBomMainEx> list = new List<SoOrderBomMainEx>();
            // Only the row with the smallest OrderNumber is kept. The result is always a
            // one-element array, or null when nothing matched.
            SoOrderBomMainEx one = results.OrderBy(it => it.OrderNumber).FirstOrDefault();
            list.Add(one);
            return list.ToArray();

        }

        /// <summary>
        /// 删除
        /// </summary>
        public void DeleteOneByOrderID(string orderid)
        {
            // Empty input and "0" are treated as "no order", so nothing is deleted.
            if (string.IsNullOrEmpty(orderid) || orderid == "0")
            {
                return;
            }
            string sqlstr = "";
            sqlstr = "delete from SoOrderBomMain where OrderID='" + EscapeSql(orderid) + "' ";
            // The order's IsHasBom is cleared after the delete, and only when the order record
            // exists.
            this.DbHelper.ExcuteNonQuery(sqlstr);
            SoOrderEx ord = new SoOrderEx();
            ord.ID = orderid;
            if (ord.Exist("ID"))
            {
                ord.Load("ID");
                ord.IsHasBom = false;
                ord.Edited = true;
                ord.Save();
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void SaveToDB(SoOrderEx order, int processid, SyUserEx user)
        {
            // A null order is ignored without error.
            if (Equals(order, null))
            {
                return;
            }
            // An order may take a given process only once. Any existing row for this order and
            // process aborts the whole save with an exception before anything is written.
            SoOrderBomMainEx[] results = new SoOrderBomMainEx().LoadByOrderIDAndProcessID(order.ID, processid, "0");
            if (results != null && results.Length > 0)
            {
                throw new System.Exception("当前工艺已选择，不能重复选择!");
            }

            // One BOM row is produced for each procedure linked to the process. No links means
            // nothing is written.
            BoProcessAndProcedureEx[] pps = new BoProcessAndProcedureEx().LoadByProcessID(processid);
            if (pps != null && pps.Length > 0)
            {
                foreach (BoProcessAndProcedureEx pp in pps)
                {
                    SoOrderBomMainEx m = new SoOrderBomMainEx();
                    m.OrderID = order.ID;
                    m.SOOrderNo = order.SOOrderNo.DropNullAndEmpty();
                    m.ProcedureID = pp.ProcedureID;
                    BoProcedureEx pe = new BoProcedureEx();
                    pe.ID = pp.ProcedureID;
                    // Code, name, sort number and price are copied only when the procedure record
                    // exists. int.Parse requires the procedure code to be numeric; for example,
                    // code "0030" gives OrderNumber 30.
                    if (pe.Exist("ID"))
                    {
                        pe.Load("ID");
                        m.ProcedureCode = pe.Code.DropNullAndEmpty();
                        m.ProcedureName = pe.Name.DropNullAndEmpty();
                        m.OrderNumber = int.Parse(pe.Code);
                        m.SumPrice = pe.UnitPrice;
                    }

                    m.CreateUserId = user.ID;
                    m.CreateUserName = user.UserName.DropNullAndEmpty();
                    // The time is formatted to whole seconds and parsed back, which drops the
                    // fractional part: 12:30:45.678 becomes 12:30:45.
                    m.CreateDate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                    m.Added = true;
                    // This looks up the procedure across all of the order's processes. If it
                    // already has a row, no new row is inserted; the procedure's price is added to
                    // that row's SumPrice instead. For example, 20 plus a unit price of 5 gives
                    // 25.
                    SoOrderBomMainEx[] soootherresults = new SoOrderBomMainEx().LoadByOrderIDAndProcessID(order.ID, 0, pp.ProcedureID);
                    if (soootherresults != null && soootherresults.Length > 0)
                    {
                        //如果已存在(数据可能是从bom查询出来的)
                        soootherresults[0].SumPrice = soootherresults[0].SumPrice + pe.UnitPrice;
                        soootherresults[0].Edited = true;
                        soootherresults[0].ModifyUserId = user.ID;
                        soootherresults[0].ModifyUserName = user.UserName.DropNullAndEmpty();
                        soootherresults[0].ModifyDate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                        soootherresults[0].Save();
                    }
                    else
                    {
                        // Only a newly inserted row marks the order as having a BOM. The merge
                        // branch leaves the order untouched.
                        m.Save();
                        SoOrderEx ord = new SoOrderEx();
                        ord.ID = m.OrderID;
                        if (ord.Exist("ID"))
                        {
                            ord.Load("ID");
                            ord.IsHasBom = true;
                            ord.Edited = true;
                            ord.Save();
                        }
                    }
                }
            }
        }
        /// <summary>
        /// 删除
        /// </summary>
        public void DeleteOne(string mainid)
        {
            // Empty input and "0" are ignored, as in DeleteOneByOrderID.
            if (string.IsNullOrEmpty(mainid) || mainid == "0")
            {
                return;
            }
            string orderid = string.Empty;
            SoOrderBomMainEx sodm = new SoOrderBomMainEx();
            sodm.ID = mainid;
            // The OrderID is read before the delete, because the row can't be loaded afterwards.
            // If the ID doesn't exist, orderid stays empty and the order check below finds
            // nothing.
            if (sodm.Exist("ID"))
            {
                sodm.Load("ID");
                orderid = sodm.OrderID;
            }
            string sqlstr = "";
            sqlstr = "delete from SoOrderBomMain where id='" + EscapeSql(mainid) + "' ";
            this.DbHelper.ExcuteNonQuery(sqlstr);
            SoOrderBomMainEx bom = new SoOrderBomMainEx();
            bom.OrderID = orderid;
            // IsHasBom is cleared only when this was the order's last BOM row.
            if (!bom.Exist("OrderID"))
            {
                SoOrderEx ord = new SoOrderEx();
                ord.ID = orderid;
                if (ord.Exist("ID"))
                {
                    ord.Load("ID");
                    ord.IsHasBom = false;
                    ord.Edited = true;
                    ord.Save();
                }
            }
        }

        /// <summary>
        /// 获取某合同未通过的站位信息
        /// </summary>
        /// <param name="soorderno"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadAllNotPassProcedure(string soorderno)
        {
            // Keeps the contract's rows whose processid is not among the station IDs already
            // recorded in plan details for the same contract number. For example, if stations 3
            // and 5 have detail rows, the rows for processes 3 and 5 are dropped.
            string sqlcmd = " select * from soOrderBomMain as a with(nolock)    where a.SOOrderNo = '" + EscapeSql(soorderno.DropNullAndEmpty()) + "'"
                + "and processid not in (select stationid from opMainPlanDetail as a with(nolock)   "
                + "inner join opMainPlanMain as b with(nolock) on b.ID = a.MainPlanMainlID "
                + "inner join plMainProductPlan as c with(nolock) on c.ID = b.MainProductPlanID   "
                + "where c.SOOrderNo = '" + EscapeSql(soorderno.DropNullAndEmpty()) + "')  ORDER BY a.OrderNumber ";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null || results.Length == 0) { return null; }

            // The SQL already orders by OrderNumber. The result is sorted again in memory, and an
            // empty result becomes null.
            results = results.OrderBy(item => item.OrderNumber).ToArray();

            return results;
        }

        /// <summary>
        /// 获取某合同未通过的站位信息
        /// </summary>
        /// <param name="soorderno"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadAllNotPassProcedureForDG(string soorderno)
        {
            // Same filter as LoadAllNotPassProcedure, but it matches on ProcedureID rather than
            // process/station ID. The result is returned as LoadBySql gives it, with no conversion
            // to null and no re-sort.
            string sqlcmd = " select * from soOrderBomMain as a    where SOOrderNo = '" + EscapeSql(soorderno.DropNullAndEmpty()) + "'"
                + "and ProcedureID not in (select ProcedureID from opMainPlanDetail as a   "
                + "inner join opMainPlanMain as b on b.ID = a.MainPlanMainlID "
                + "inner join plMainProductPlan as c on c.ID = b.MainProductPlanID   "
                + "where c.SOOrderNo = '" + EscapeSql(soorderno.DropNullAndEmpty()) + "') order by a.OrderNumber asc ";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            return results;
        }

        /// <summary>
        /// 获取某合同未通过的站位信息
        /// </summary>
        /// <param name="soorderno"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadAllNotPassStations(string soorderno)
        {
            // Same station-based filter as LoadAllNotPassProcedure. The result comes straight from
            // LoadBySql, so the caller must handle both null and an empty array.
            string sqlcmd = @" select * from soOrderBomMain as a with(nolock)
                             where SOOrderNo = '" + EscapeSql(soorderno.DropNullAndEmpty()) + @"'and ProcessID not in (select StationID from opMainPlanDetail as a with(nolock)
                             inner join opMainPlanMain as b with(nolock) on b.ID = a.MainPlanMainlID inner join plMainProductPlan as c with(nolock) on c.ID = b.MainProductPlanID 
                             where c.SOOrderNo = '" + EscapeSql(soorderno.DropNullAndEmpty()) + @"') order by a.OrderNumber asc ";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            return results;
        }
        /// <summary>
        /// 根据主计划和工序Id获取工艺记录
        /// </summary>
        /// <param name="mainid"></param>
        /// <param name="processid"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadByMainIDAndProcessID(string mainid, string processid)
        {
            // Walks from a main plan through its product plan and sales order to the order's BOM
            // rows, then keeps those with the given process ID.
            string sqlcmd = @" select a.* from soOrderBomMain as a with(nolock)
                                inner join soOrder as b with(nolock) on b.ID = a.OrderID
                                inner join plMainProductPlan as c with(nolock) on c.SOOrderID = b.ID
                                inner join opMainPlanMain as d with(nolock) on d.MainProductPlanID = c.ID
                                where d.ID = '" + EscapeSql(mainid) + @"' and a.ProcessID = '" + EscapeSql(processid) + @"' ";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null || results.Length <= 0) { return null; }

            results = results.OrderBy(item => item.OrderNumber).ToArray();

            return results;
        }
        /// <summary>
        /// 根据站位ID code 和合同号 获取记录列表
        /// </summary>
        /// <param name="stationCode"></param>
        /// <param name="soOrderNo"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadAllByStationCodeAndSoOrder(string stationCode, string soOrderNo)
        {
            SoOrderBomMainEx[] results = null;
            // Reads the boStationAndProcedure mapping table, not SoOrderBomMain. Each filter is
            // added only when its argument is non-empty, so passing neither returns every mapping
            // row.
            string sqlStr = "SELECT ProcedureCode,ProcedureName,OrderNumber FROM boStationAndProcedure WHERE 1=1 ";
            if (!string.IsNullOrEmpty(stationCode))
            {
                sqlStr += string.Format(" AND StationCode='{0}'", EscapeSql(stationCode));//所在站位
            }
            if (!string.IsNullOrEmpty(soOrderNo))
            {
                // The contract filter keeps only procedures that appear in that contract's BOM.
                sqlStr += string.Format(" AND ProcedureID IN  (SELECT ProcedureID FROM soOrderBomMain WHERE SOOrderNo='{0}')", EscapeSql(soOrderNo));//根据合同筛选
            }
            sqlStr += " ORDER BY OrderNumber ASC";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sqlStr);
            if (dt != null && dt.Rows.Count > 0)
            {
                results = new SoOrderBomMainEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    results[i] = new SoOrderBomMainEx();
                    results[i].ProcedureCode = dt.Rows[i]["ProcedureCode"].DropNullAndEmpty();
                    results[i].ProcedureName = dt.Rows[i]["ProcedureName"].DropNullAndEmpty();
                    // A missing OrderNumber defaults to 1. A non-numeric value makes int.Parse
                    // throw.
                    if (string.IsNullOrEmpty(dt.Rows[i]["OrderNumber"].DropNullAndEmpty()))
                    {
                        results[i].OrderNumber = 1;
                    }
                    else
                    {
                        results[i].OrderNumber = int.Parse(dt.Rows[i]["OrderNumber"].DropNullAndEmpty());
                    }
                }
            }

            // Null when no rows match. Only the three selected fields are set on each instance.
            return results;
        }

        /// <summary>
        /// 根据合同号 获取生产轮次记录列表
        /// </summary>
        /// <param name="soOrderNo"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadAllBySoOrder(string soOrderNo)
        {
            SoOrderBomMainEx[] results = null;
            // Reads the V_ProcessStationInfo view for one contract, already ordered by
            // OrderNumber.
            string sqlStr = string.Format("SELECT * FROM V_ProcessStationInfo WHERE SOOrderNo='{0}' ORDER BY OrderNumber", EscapeSql(soOrderNo));
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sqlStr);
            if (dt != null && dt.Rows.Count > 0)
            {
                results = new SoOrderBomMainEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    results[i] = new SoOrderBomMainEx();
                    results[i].SOOrderNo = dt.Rows[i]["SOOrderNo"].DropNullAndEmpty();
                    results[i].ProcessCode = dt.Rows[i]["ProcessCode"].DropNullAndEmpty();
                    results[i].ProcessName = dt.Rows[i]["ProcessName"].DropNullAndEmpty();
                    results[i].ProcedureCode = dt.Rows[i]["ProcedureCode"].DropNullAndEmpty();
                    results[i].ProcedureName = dt.Rows[i]["ProcedureName"].DropNullAndEmpty();
                    // The generic Item1 and Item2 fields carry the pass time and operator name
                    // here. Callers must read them under those meanings.
                    results[i].Item1 = dt.Rows[i]["PassTime"].DropNullAndEmpty();
                    results[i].Item2 = dt.Rows[i]["OperatorName"].DropNullAndEmpty();
                }
            }
            return results;
        }


        /// <summary>
        /// 获取bom中价格为0的站位信息
        /// </summary>
        /// <param name="datetime"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadByDateTime(string datetime)
        {


            // Returns zero-price BOM rows of orders that have at least one plan detail with ts at
            // or after the given value. The nesting goes from detail to main plan, to product
            // plan, to order. The datetime text is compared by SQL Server, so its format must be
            // one the server can convert.
            string sqlcmd = @"   select* from soorderbommain  with(nolock) where sumprice=0 and OrderID 
                                in (select id from soorder  with(nolock) where id in (
                                select soorderid from plMainProductPlan  with(nolock) where id in (
                                select MainProductPlanID from opMainPlanMain  with(nolock) where id in 
                                (select MainPlanMainlID from opMainPlanDetail  with(nolock) where ts >= '" + EscapeSql(datetime) + "')))) ";

            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null || results.Length == 0) { return null; }
            return results;
        }

        /// <summary>
        /// 添加
        /// </summary>
        public void SaveToDB(SoOrderBomMainEx[] orderArr)
        {
            StringBuilder sbr = new StringBuilder();

            // The counter is reset, and the next ID is taken as the first ID for this batch. Each
            // row then gets maxNum and the counter is advanced locally. For example, a start of
            // 500 with three rows gives IDs 500, 501 and 502.
            SerialBuilder.Reset("SoOrderBomMain");
            int maxNum = SerialBuilder.NewID("SoOrderBomMain");
            if (orderArr != null && orderArr.Length > 0)
            {
                foreach (SoOrderBomMainEx bom in orderArr)
                {
                    //防止出现重复的ID
                    System.Threading.Thread.Sleep(1);

                    // An empty ModifyUserId is written as 0; otherwise it must convert to an int.
                    int userid = bom.ModifyUserId.DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(bom.ModifyUserId.DropNullAndEmpty());
                    sbr.Append(@"INSERT INTO [dbo].[soOrderBomMain] ");
                    sbr.Append(@" ([ID],[TS],[OrderID],[SOOrderNo],[ProcedureID],[ProcedureCode] ");
                    sbr.Append(@" ,[ProcedureName],[ProcessID] ,[ProcessCode],[ProcessName] ");
                    sbr.Append(@" ,[OrderNumber],[SumPrice],[CreateDate],[CreateUserId] ");
                    sbr.Append(@" ,[CreateUserName],[ModifyDate],[ModifyUserId] ");
                    sbr.Append(@" ,[ModifyUserName],[Item1],[Item2],[Item3],[Item4] ");
                    sbr.Append(@" ,[Item5],[Item6],[Item7],[Item8])VALUES ( ");
                    // OrderID, ProcedureID, ProcessID, OrderNumber, SumPrice and CreateUserId are
                    // written unquoted, so they must be numeric text. Text columns are quoted
                    // through EscapeSql.
                    sbr.Append(@" " + maxNum.ToString() + ",GETDATE()," + bom.OrderID + ",'" + EscapeSql(bom.SOOrderNo.DropNullAndEmpty()) + "'," + bom.ProcedureID + ",'" + EscapeSql(bom.ProcedureCode.DropNullAndEmpty()) + "',");
                    sbr.Append(@" '" + EscapeSql(bom.ProcedureName.DropNullAndEmpty()) + "'," + bom.ProcessID + ",'" + EscapeSql(bom.ProcessCode.DropNullAndEmpty()) + "','" + EscapeSql(bom.ProcessName.DropNullAndEmpty()) + "',");
                    sbr.Append(@" " + bom.OrderNumber.ToString() + "," + bom.SumPrice.ToString() + ",'" + bom.CreateDate.DropNullAndEmpty() + "'," + bom.CreateUserId + ",");
                    sbr.Append(@" '" + EscapeSql(bom.CreateUserName.DropNullAndEmpty()) + "','" + bom.ModifyDate.DropNullAndEmpty() + "'," + userid.ToString() + ",");
                    sbr.Append(@" '" + EscapeSql(bom.ModifyUserName.DropNullAndEmpty()) + "','" + EscapeSql(bom.Item1.DropNullAndEmpty()) + "','" + EscapeSql(bom.Item2.DropNullAndEmpty()) + "','" + EscapeSql(bom.Item3.DropNullAndEmpty()) + "','" + EscapeSql(bom.Item4.DropNullAndEmpty()) + "',");
                    sbr.Append(@" '" + EscapeSql(bom.Item5.DropNullAndEmpty()) + "','" + EscapeSql(bom.Item6.DropNullAndEmpty()) + "','" + EscapeSql(bom.Item7.DropNullAndEmpty()) + "','" + EscapeSql(bom.Item8.DropNullAndEmpty()) + "') ");
                    // Every row's INSERT goes into one semicolon-separated batch. All rows are
                    // sent in a single ExcuteNonQuery call.
                    sbr.Append(";");
                    maxNum++;
                }
            }
            // The counter is reset again after the IDs are assigned. This happens even when the
            // array is null or empty, in which case no SQL is run.
            SerialBuilder.Reset("SoOrderBomMain");
            if (sbr.Length > 0)
            {
                // The full batch text is written to the log before it runs.
                Log.Write(sbr.ToString());
                DbHelper.ExcuteNonQuery(sbr.ToString());
            }
        }


        /// <summary>
        /// 获取已存在的工序 ProcedureID 数组
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public int[] GetExistedProcedures(int orderID)
        {
            // orderID is an int, so it is placed in the SQL unquoted.
            string sql = @"  select ProcedureID from soOrderBomMain where OrderID = " + orderID.ToString();
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sql);

            // Null, not an empty array, when the order has no rows. Every ProcedureID must convert
            // to an int.
            int[] list = null;
            if (dt != null && dt.Rows.Count > 0)
            {
                list = new int[dt.Rows.Count];
                for (int i = 0; i < list.Length; i++)
                {
                    list[i] = Convert.ToInt32(dt.Rows[i]["ProcedureID"].DropNullAndEmpty());
                }
            }
            return list;
        }

        /// <summary>
        /// 根据明细ID获取对应的工序和BOM表对象实例
        /// </summary>
        /// <param name="detailID"></param>
        /// <returns></returns>
        public SoOrderBomMainEx GetByBomMainInfo(string detailID)
        {
            // Goes from a plan detail to its main plan and product plan. It then matches BOM rows
            // on the product plan's order and the detail's ProcedureID. Only the first match is
            // returned.
            string sqlCmd = string.Format(@"select bm.* from  OpMainPlanDetail de  with(nolock)
 inner join opMainPlanMain ma  with(nolock) on ma.ID = de.MainPlanMainlID
 inner join plMainProductPlan pl with(nolock)  on pl.ID = ma.MainProductPlanID
 inner join soOrderBomMain bm with(nolock) on bm.OrderID = pl.SOOrderID and bm.ProcedureID = de.ProcedureID
 where de.ID = '{0}'", EscapeSql(detailID));
            SoOrderBomMainEx[] arr = LoadBySql(sqlCmd);
            if (arr.IsEmptyOrNull())
            {
                return null;
            }
            return arr[0];
        }

        /// <summary>
        /// 根据合同号获取此合同中最后一个工序
        /// </summary>
        /// <param name="orderID"></param>
        /// <param name="excludeStationIDs"></param>
        /// <returns></returns>
        public SoOrderBomMainEx GetLastProcedure(string orderID, string[] excludeStationIDs)
        {
            string andSql = string.Empty;
            // A null or empty exclusion list adds no filter. Otherwise each ID is escaped and
            // quoted; for example, {"3","7"} gives " and ProcessID not in('3','7') ".
            if (!excludeStationIDs.IsEmptyOrNull())
            {
                andSql = " and ProcessID not in('" + string.Join("','", excludeStationIDs.Select(id => EscapeSql(id)).ToArray()) + "') ";
            }
            // top(1) with a descending sort on OrderNumber picks the row furthest along the
            // sequence among those not excluded.
            string cmdStr = string.Format(@"select top(1) * from soOrderBomMain with(nolock) where OrderID = '{0}' {1} order by OrderNumber desc",
                EscapeSql(orderID), andSql);

            SoOrderBomMainEx[] arr = LoadBySql(cmdStr);
            if (arr.IsEmptyOrNull())
            {
                return null;
            }
            return arr[0];
        }

        /// <summary>
        /// 根据日期得到工艺BOM数据
        /// </summary>
        /// <param name="ts"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] pushRedisByDate(string ts)
        {
            // Any order with at least one row stamped at or after ts is returned with all of its
            // rows. The result is whole BOMs, not only the changed rows.
            string sqlcmd = @" select *  from SoOrderBomMain with(nolock) where
                                    OrderID in  (select OrderID from SoOrderBomMain where  TS>='" + EscapeSql(ts) + @"')  ";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null) { return null; }
            return results;
        }

        /// <summary>
        /// 获取某个工单最前站位和最后站位
        /// </summary>
        /// <returns></returns>
        public SoOrderBomMainEx LoadByPos(string soorderNo, int pos)
        {
            // pos is compared with the hash codes of the EPos members. Any other value falls
            // through to the exception at the end.
            if (pos == EPos.Last.GetHashCode())
            {
                // "Last" is the highest OrderNumber among rows whose ProcessID already appears as
                // a StationID in the contract's plan details, so it is the furthest station
                // reached.
                string sqlcmd = string.Format(@"select top(1) bom.* from plMainProductPlan pl with(nolock)
 inner join opMainPlanMain main with(nolock) on main.MainProductPlanID = pl.ID
 inner join opMainPlanDetail de with(nolock) on de.MainPlanMainlID = main.ID
 inner join soOrderBomMain bom  with(nolock) on bom.OrderID = pl.SOOrderID and bom.ProcessID = de.StationID
 where pl.SOOrderNo = '{0}' order by bom.OrderNumber desc", EscapeSql(soorderNo));
                SoOrderBomMainEx[] arr = LoadBySql(sqlcmd);
                if (arr.IsEmptyOrNull())
                {
                    return null;
                }
                return arr[0];
            }
            else if (pos == EPos.Fist.GetHashCode())
            {
                // "First" is the lowest OrderNumber among rows whose ProcessID has no plan detail
                // yet, so it is the next station not yet reached.
                string sqlcmd = string.Format(@"select top(1) bom.* from soOrderBomMain bom where bom.SOOrderNo = '{0}' and bom.ProcessID not in(
 select StationID from  plMainProductPlan pl with(nolock)
 inner join opMainPlanMain main with(nolock) on main.MainProductPlanID = pl.ID
 inner join opMainPlanDetail de with(nolock) on de.MainPlanMainlID = main.ID
 where pl.SOOrderNo = '{0}' ) order by bom.OrderNumber asc", EscapeSql(soorderNo));
                SoOrderBomMainEx[] arr = LoadBySql(sqlcmd);
                if (arr.IsEmptyOrNull())
                {
                    return null;
                }
                return arr[0];
            }

            throw new Exception("参数错误：pos");
        }

        /// <summary>
        /// 根据订单ID获取Bom表中第一个站位
        /// </summary>
        /// <returns></returns>
        public SoOrderBomMainEx LoadFirstBom(int orderID)
        {
            // orderID is an int formatted straight into the SQL. The lowest OrderNumber comes
            // first.
            string sqlcmd = string.Format(@"SELECT  TOP(1) * FROM dbo.soOrderBomMain WHERE OrderID = {0} ORDER BY OrderNumber ASC", orderID);
            SoOrderBomMainEx[] arr = LoadBySql(sqlcmd);
            if (arr.IsEmptyOrNull())
            {
                return null;
            }
            return arr[0];
        }

        /// <summary>
        /// 根据订单加载整个BOM
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadBoms(string orderID)
        {
            // Returns LoadBySql's result as it is, with no null conversion.
            string sql = "SELECT * FROM dbo.soOrderBomMain WHERE OrderID = '" + EscapeSql(orderID) + "' ORDER BY OrderNumber ASC";
            return LoadBySql(sql);
        }
        /// <summary>
        /// 根据合同号或钱工序Id获取BOM表匹配的明细并删除
        ///0多个明细ID 多个工序ID 1多个合同号多个工序编码
        /// </summary>
        /// <param name="str1"></param>
        /// <param name="str2"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public int DeleteBomById(string str1, string str2, int type)
        {
            // type 0 deletes by row IDs and ProcessIDs. Any other value deletes by contract
            // numbers and ProcedureCodes. Both lists are comma-separated and must both match.
            string sqlStr = string.Empty;
            //根据明细ID和工序ID为删除条件
            if (type == 0)
            {
                sqlStr = "DELETE  FROM dbo.soOrderBomMain     where ID IN (" + ToSqlInList(str1) + ") and ProcessID IN (" + ToSqlInList(str2) + ") ";
            }
            else//根据合同号和工序编码为删除条件
            {
                sqlStr = "DELETE  FROM dbo.soOrderBomMain     where SOOrderNo IN (" + ToSqlInList(str1) + ") and ProcedureCode IN (" + ToSqlInList(str2) + ") ";
            }

            // Returns the value ExcuteNonQuery reports for the DELETE.
            return this.DbHelper.ExcuteNonQuery(sqlStr);
        }

        /// <summary>
        /// 根据合同号获取此合同的bom数据（多个合同号以 ',' 为分隔符串联）
        /// </summary>
        /// <param name="soorderNo"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadBomDataByOrderno(string soorderNo)
        {
            // Sorted by contract number, then OrderNumber, so each contract's rows stay together
            // in sequence.
            string sqlcmd = @" select *  from SoOrderBomMain with(nolock) where  SOOrderNo in  (" + ToSqlInList(soorderNo) + ") ORDER BY SOOrderNo ,OrderNumber  ASC";
            SoOrderBomMainEx[] results = base.LoadBySql(sqlcmd);
            if (results == null) { return null; }
            return results;
        }

        /// <summary>
        /// 根据合同号获取此合同的工序记录列表（多个合同号以 ',' 为分隔符串联）
        /// </summary>
        /// <param name="soorderNo"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadBomProcedureByOrderno(string soorderNo)
        {
            SoOrderBomMainEx[] results = null;
            // DISTINCT merges procedures that repeat across the given contracts with the same
            // codes, names and OrderNumber. Each different combination is still returned
            // separately.
            string sqlStr = @"SELECT  DISTINCT ProcedureCode,ProcedureName,ProcessCode,ProcessName,OrderNumber from SoOrderBomMain with(nolock) where  SOOrderNo in  (" + ToSqlInList(soorderNo) + ") ORDER BY OrderNumber  ASC";
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(sqlStr);
            if (dt != null && dt.Rows.Count > 0)
            {
                results = new SoOrderBomMainEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    results[i] = new SoOrderBomMainEx();
                    results[i].ProcedureCode = dt.Rows[i]["ProcedureCode"].DropNullAndEmpty();
                    results[i].ProcedureName = dt.Rows[i]["ProcedureName"].DropNullAndEmpty();
                    results[i].ProcessCode = dt.Rows[i]["ProcessCode"].DropNullAndEmpty();
                    results[i].ProcessName = dt.Rows[i]["ProcessName"].DropNullAndEmpty();
                    results[i].OrderNumber = dt.Rows[i]["OrderNumber"].ToInt32();
                }
            }
            return results;
        }


        /// <summary>
        /// 获取工序费，返回合计Sum
        /// </summary>
        /// <returns></returns>
        public decimal LoadProcessFeeByOrderID(string orderID)
        {
            // ISNULL turns the sum over no rows into 0. The null and DBNull check below returns 0
            // as well.
            string sql = @" SELECT ISNULL(SUM(SumPrice),0) FROM dbo.soOrderBomMain WHERE OrderID = '" + EscapeSql(orderID) + "';";
            object obj = DbHelper.ExcuteScalar(sql);
            if (obj == null || obj == DBNull.Value)
            {
                return 0m;
            }
            return Convert.ToDecimal(obj);
        }

        /// <summary>
        /// 根据订单Id或合同号加载整个BOM的工可(可支持id或合同号任意传一个)
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadByOrder(int orderID, string orderno)
        {
            // The inner join to soOrder drops BOM rows whose order record does not exist.
            string sql = @"select bom.* from soOrderBomMain bom with(Nolock) 
inner join soOrder so with(nolock) on so.ID = bom.OrderID ";
            // A positive orderID takes priority. With 0 or a negative ID the contract number is
            // used instead, and a null number is passed as empty text.
            if (orderID > 0)
            {
                sql += string.Format(" where so.ID = {0} ", orderID);
            }
            else
            {
                sql += " where so.SOOrderNo = '" + EscapeSql(orderno.DropNullAndEmpty()) + "' ";
            }
            sql += " order by bom.OrderNumber ";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据订单id先bom表所有记录
        /// </summary>
        /// <param name="orderID"></param>
        /// <returns></returns>
        public SoOrderBomMainEx[] LoadSimpeByOrderID(string orderID)
        {
            // Unlike LoadBoms, no NOLOCK-free read is needed here; this uses with(Nolock) and
            // returns the rows unchanged.
            string sql = @"select bom.* from soOrderBomMain bom with(Nolock) where bom.OrderID =' " + EscapeSql(orderID) + "' order by OrderNumber ";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string EscapeSql(string value)
        {
            // Only single quotes are doubled; for example, O'Neil becomes O''Neil. A null comes
            // back as null, and string concatenation then inserts it as empty text.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 将以 ',' 分隔的值列表转换为 IN 子句中的字符串常量列表
        /// </summary>
        private static string ToSqlInList(string list)
        {
            // A null or empty list gives a single '' item. For example, "A, 'B' ,C'D" gives
            // 'A','B','C''D'.
            string[] items = (list ?? string.Empty).Split(',');
            return string.Join(",", items.Select(item =>
            {
                string v = item.Trim();
                // Items already wrapped in quotes are unwrapped and un-doubled first. That way
                // "'O''Neil'" is escaped once into 'O''Neil', not doubled twice.
                if (v.Length >= 2 && v.StartsWith("'") && v.EndsWith("'"))
                {
                    v = v.Substring(1, v.Length - 2).Replace("''", "'");
                }
                return "'" + EscapeSql(v) + "'";
            }).ToArray());
        }
    }
}
