/*
 * Reads and writes production schedule rows in opMainPlanMain, adding columns joined from plan,
 * sales order, customer, station and RFID tables, plus inserts, soft-disables and bulk inserts.
 * Each query method builds SQL text, appends only the filters whose arguments are non-empty,
 * passes the text to LoadBySql and usually sorts the returned array in memory. LoadToFields reads
 * the extra joined columns by name, so a query's column aliases decide which extra fields get
 * filled. Caller-supplied strings placed inside quoted literals go through EscapeSql first. Both
 * insert paths get IDs from SerialBuilder for "opMainPlanMain" and call Reset before and after
 * taking an ID.
 */
using System;
using System.Text;
using System.Data;
using System.Web;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.IO.Ports;
using System.Linq;
using System.Collections.Generic;

using ga.log;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    #region OpMainPlanMainEx
    #region Header
    /// <summary>
    /// 主生产计划排程 ，继承了：OpMainPlanMain
    /// </summary>
    #endregion
    [Serializable, CacheAttribute]
    public class OpMainPlanMainEx : OpMainPlanMain<OpMainPlanMainEx>
    {
        /// <summary>
        /// The fields from here down hold columns that are not in opMainPlanMain itself. Which of
        /// them a loaded object carries depends on the columns its query selected.
        /// </summary>
        protected string _WorOrder;

        protected string _CustomCode;

        protected string _CustomName;

        protected string _MaterialCode;

        protected string _MaterialName;

        /// <summary>
        /// Filled with false when the column is absent or empty, because LoadToFields does not
        /// convert an empty value.
        /// </summary>
        protected bool _IsComplete;

        protected bool _IsUrgent;

        /// <summary>
        /// Filled only by the two pass-time queries. They sum PieceWage over every detail row of
        /// the schedule, not only over the rows that matched the time range or operator.
        /// </summary>
        protected decimal _PieceWageSum;

        /// <summary>
        /// Holds the sales order number under an alias. The station loaders match on this value
        /// when they look up the strap_type order arguments.
        /// </summary>
        protected string _SOOrderNo1;

        protected string _OrderDate;

        protected string _BuyerName;

        protected string _OrderType;

        /// <summary>
        /// CLHeight and CLWidth come straight from soOrder and default to 0 when the value is
        /// empty.
        /// </summary>
        protected decimal _CLHeight;

        protected decimal _CLWidth;

        /// <summary>
        /// In the old-board branch of OpMainPlanMainEx_LoadByStationId this is taken from
        /// opTunBoxInJiJian.Item1 instead of a TunBoxCode column.
        /// </summary>
        protected string _TunBoxCode;

        /// <summary>
        /// Stored as a string, so the OrderBy(ReadTime) calls sort ordinally by text, not by date
        /// value.
        /// </summary>
        protected string _ReadTime;

        protected string _ListNo;

        /// <summary>
        /// Comes from soOrder.Item4 in the pass-time queries. The station loaders overwrite it with
        /// the strap_type ParaValue for "绑带" orders.
        /// </summary>
        protected string _OldWorder;

        /// <summary>
        /// Read from wmRFIDInfo.TunBoxMarket, found by matching RFIDCode to the schedule's
        /// ProductCode through a left join, so it stays empty when no RFID row matches.
        /// </summary>
        protected string _RFIDCardNo;

        public string WorOrder
        {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }

        public string CustomCode
        {
            get { return _CustomCode; }
            set { _CustomCode = value; }
        }

        public string CustomName
        {
            get { return _CustomName; }
            set { _CustomName = value; }
        }

        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }

        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }

        public bool IsComplete
        {
            get { return _IsComplete; }
            set { _IsComplete = value; }
        }

        public bool IsUrgent
        {
            get { return _IsUrgent; }
            set { _IsUrgent = value; }
        }

        public decimal PieceWageSum
        {
            get { return _PieceWageSum; }
            set { _PieceWageSum = value; }
        }

        public string SOOrderNo1
        {
            get { return _SOOrderNo1; }
            set { _SOOrderNo1 = value; }
        }

        public string OrderDate
        {
            get { return _OrderDate; }
            set { _OrderDate = value; }
        }

        public string BuyerName
        {
            get { return _BuyerName; }
            set { _BuyerName = value; }
        }

        public string OrderType
        {
            get { return _OrderType; }
            set { _OrderType = value; }
        }

        public decimal CLHeight
        {
            get { return _CLHeight; }
            set { _CLHeight = value; }
        }

        public decimal CLWidth
        {
            get { return _CLWidth; }
            set { _CLWidth = value; }
        }

        public string TunBoxCode
        {
            get { return _TunBoxCode; }
            set { _TunBoxCode = value; }
        }

        public string ReadTime
        {
            get { return _ReadTime; }
            set { _ReadTime = value; }
        }

        public string ListNo
        {
            get { return _ListNo; }
            set { _ListNo = value; }
        }

        public string OldWorder
        {
            get { return _OldWorder; }
            set { _OldWorder = value; }
        }
        public string RFIDCardNo
        {
            get { return _RFIDCardNo; }
            set { _RFIDCardNo = value; }
        }
        /// <summary>
        /// 维修状态 
        /// 0 已结束
        /// 1 未结束
        /// </summary>
        private int _RepariStatus;
        /// <summary>
        /// 维修状态
        /// 0 已结束
        /// 1 未结束
        /// </summary>
        public int RepariStatus
        {
            // Only LoadRepairInStationByUser fills this, by aliasing dvStationAndTunBox.Status as
            // RepariStatus.
            get
            {
                return _RepariStatus;
            }
            set
            {
                _RepariStatus = value;
            }
        }

        /// <summary>
        /// Copied from soOrder.iBrand. An empty value becomes 0.
        /// </summary>
        public int iBrand { get; set; }

        /// <summary>
        /// Copied from soOrder.bProjectOrder. An empty value becomes false.
        /// </summary>
        public bool bProjectOrder { get; set; }

        /// <summary>
        /// 根据DataReader获取数据到实体类，注：【必须：dr.Read() == true】
        /// </summary>
        /// <param name="dr">DataReader 对象，【必须：dr.Read() == true】</param>
        public override void LoadToFields(IDataReader dr)
        {
            // The base columns load first, so the extra columns below are layered on an already
            // filled object.
            base.LoadToFields(dr);
            // The empty catch means a failed conversion stops every assignment after it. Those
            // later fields keep their previous values, and the caller sees no error.
            try
            {
                this._OldWorder = ReadDataReaderValue(dr, "OldWorder").DropNullAndEmpty();
                this._ListNo = ReadDataReaderValue(dr, "ListNo").DropNullAndEmpty();
                this._ReadTime = ReadDataReaderValue(dr, "ReadTime").DropNullAndEmpty();
                this._TunBoxCode = ReadDataReaderValue(dr, "TunBoxCode").DropNullAndEmpty();
                // Booleans use Convert.ToBoolean on the string value, which accepts only "True" or
                // "False" in any case. A value such as "1" throws, and the catch then skips every
                // field after this one.
                this._IsUrgent = ReadDataReaderValue(dr, "IsUrgent").DropNullAndEmpty().IsEmptyOrNull() ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsUrgent").DropNullAndEmpty());
                this._IsComplete = ReadDataReaderValue(dr, "IsComplete").DropNullAndEmpty().IsEmptyOrNull() ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "IsComplete").DropNullAndEmpty());
                this._WorOrder = ReadDataReaderValue(dr, "WorOrder").DropNullAndEmpty();
                this._CustomCode = ReadDataReaderValue(dr, "CustomCode").DropNullAndEmpty();
                this._CustomName = ReadDataReaderValue(dr, "CustomName").DropNullAndEmpty();
                this._MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                this._MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                // Decimals are parsed with the current culture. For example, "12.5" parses as 12.5
                // only where '.' is the decimal separator.
                this._PieceWageSum = ReadDataReaderValue(dr, "PieceWageSum").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "PieceWageSum").DropNullAndEmpty());
                this._SOOrderNo1 = ReadDataReaderValue(dr, "SOOrderNo1").DropNullAndEmpty();
                this._OrderDate = ReadDataReaderValue(dr, "OrderDate").DropNullAndEmpty();
                this._BuyerName = ReadDataReaderValue(dr, "BuyerName").DropNullAndEmpty();
                this._OrderType = ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
                this._CLHeight = ReadDataReaderValue(dr, "CLHeight").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CLHeight").DropNullAndEmpty());
                this._CLWidth = ReadDataReaderValue(dr, "CLWidth").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "CLWidth").DropNullAndEmpty());
                this._RFIDCardNo = ReadDataReaderValue(dr, "RFIDCardNo").DropNullAndEmpty();
                this.iBrand = ReadDataReaderValue(dr, "iBrand").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "iBrand").DropNullAndEmpty());
                this.bProjectOrder = ReadDataReaderValue(dr, "bProjectOrder").DropNullAndEmpty().IsEmptyOrNull() ? false : Convert.ToBoolean(ReadDataReaderValue(dr, "bProjectOrder").DropNullAndEmpty());
                // TryParse never throws. It leaves 0 when the column is missing, empty or not
                // numeric.
                int.TryParse(ReadDataReaderValue(dr, "RepariStatus").DropNullAndEmpty(), out this._RepariStatus);
            }
            catch { }
        }

        #region OpMainPlanMainEx 特别定义的函数...

        #region 获得进工位生产计单的信息

        /// <summary>
        /// Filters by the SencordTime and OnlineTime ranges. Each of the four bounds is added only
        /// when it is non-empty, so four empty arguments return every joined row. Bounds are
        /// compared as quoted text, so their format must match what the columns hold.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_GetInf(string startdateSencord, string enddateSencord, string startdateOnline, string enddateOnline)
        {
            // The inner joins drop any schedule whose plan, sales order or customer row is
            // missing. "where 1=1" lets each optional filter start with " and".
            string sql = " select opMain.*,plMain.WorOrder,custom.Code as CustomCode,custom.Name as  CustomName,plMain.MaterialCode,plMain.MaterialName,so.iBrand, so.bProjectOrder ,\r\n                                        plMain.IsComplete,plMain.IsUrgent,plMain.OrderDate\r\n                                        from opMainPlanMain as opMain   WITH(NOLOCK)\r\n                                        inner join plMainProductPlan as plMain  WITH(NOLOCK) on plMain.ID = opMain.MainProductPlanID \r\n                                        inner join dbo.soOrder as so  WITH(NOLOCK) on so.ID = plMain.SOOrderID\r\n                                        inner join baCustom as custom WITH(NOLOCK) on plMain.CustomID = custom.ID where 1=1  ";
            if (!startdateSencord.IsEmptyOrNull())
                sql += " and opMain.SencordTime>='" + EscapeSql(startdateSencord) + "'  ";
            if (!enddateSencord.IsEmptyOrNull())
                sql += " and opMain.SencordTime<='" + EscapeSql(enddateSencord) + "'  ";

            if (!startdateOnline.IsEmptyOrNull())
                sql += " and opMain.OnlineTime>='" + EscapeSql(startdateOnline) + "'  ";
            if (!enddateOnline.IsEmptyOrNull())
                sql += " and opMain.OnlineTime<='" + EscapeSql(enddateOnline) + "'  ";

            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            if (oparray == null) { return null; }

            // Sorts newest SencordTime first, and breaks ties by ascending MainProductPlanID.
            return oparray.OrderByDescending(item => item.SencordTime).ThenBy(item => item.MainProductPlanID).ToArray();
        }

        #endregion 获得进工位生产计单的信息

        #region 获得打包出货生产计单的信息

        /// <summary>
        /// Works like the entry-station query, but uses the PackTime, OutTime and plan OrderDate
        /// ranges. The plan table is joined a second time as mp on the same ID, and only the
        /// OrderDate filters refer to it.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_GetInf2(string startdatePackTime, string enddatePackTime, string startdateOutTime, string enddateOutTime, string mpstartate, string mpendate)
        {
            string sql = " select opMain.*,plMain.WorOrder,custom.Code as CustomCode,custom.Name as  CustomName,plMain.MaterialCode,plMain.MaterialName,so.iBrand, so.bProjectOrder,\r\n                                        plMain.IsComplete,plMain.IsUrgent,plMain.OrderDate\r\n                                        from opMainPlanMain as opMain  WITH(NOLOCK)\r\n                                        inner join plMainProductPlan as plMain  WITH(NOLOCK) on plMain.ID = opMain.MainProductPlanID \r\n                                        inner join dbo.soOrder as so  WITH(NOLOCK) on so.ID = plMain.SOOrderID\r\n                                        inner join baCustom as custom  WITH(NOLOCK) on plMain.CustomID = custom.ID \r\n                                        inner join PlMainProductPlan as mp  WITH(NOLOCK) on mp.ID=opMain.MainProductPlanID \r\n                                        where 1=1  ";
            if (!startdatePackTime.IsEmptyOrNull())
                sql += " and opMain.PackTime>='" + EscapeSql(startdatePackTime) + "'  ";
            if (!enddatePackTime.IsEmptyOrNull())
                sql += " and opMain.PackTime<='" + EscapeSql(enddatePackTime) + "'  ";

            if (!startdateOutTime.IsEmptyOrNull())
                sql += " and opMain.OutTime>='" + EscapeSql(startdateOutTime) + "'  ";
            if (!enddateOutTime.IsEmptyOrNull())
                sql += " and opMain.OutTime<='" + EscapeSql(enddateOutTime) + "'  ";

            if (!mpstartate.IsEmptyOrNull())
                sql += " and mp.OrderDate>='" + EscapeSql(mpstartate) + "'  ";
            if (!mpendate.IsEmptyOrNull())
                sql += " and mp.OrderDate<='" + EscapeSql(mpendate) + "'  ";

            // A null result is passed through as null. Otherwise the order matches the first
            // GetInf overload.
            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            if (oparray == null) { return null; }

            return oparray.OrderByDescending(item => item.SencordTime).ThenBy(item => item.MainProductPlanID).ToArray();
        }

        #endregion 获得打包出货生产计单的信息

        #region 日计划下发排程单

        /// <summary>
        /// Writes one new schedule row for main.MainProductPlanID. It returns without action when
        /// main is null.
        /// </summary>
        public void OpMainPlanMain_Insert(OpMainPlanMainEx main)
        {
            if (main == null) return;

            StringBuilder sql = new StringBuilder();
            // SerialBuilder is reset before the ID is taken and again after the statement is
            // built, so the counter is reset whether the insert runs or not.
            SerialBuilder.Reset("opMainPlanMain");
            int newid = SerialBuilder.NewID("opMainPlanMain");
            // The current local time is formatted as text and stored as SencordTime, so this row
            // counts as entering production now.
            string dateStr = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");//计划完工时间  现在生产完成时间  
            sql.Append("INSERT INTO [dbo].[opMainPlanMain] ");
            sql.Append(" ([ID],[TS],[MainProductPlanID],[RFIDInfoID],[RFIDCode]  ,SencordTime,IsQiTao,[IsEnable]) VALUES ( ");
            // RFIDInfoID is fixed at 1, IsQiTao at '0' and IsEnable at '1'. Only RFIDCode comes
            // from the caller as text and is escaped. A null RFIDCode becomes an empty literal
            // because of DropNullAndEmpty.
            sql.Append(newid.ToString() + ",GETDATE()," + main.MainProductPlanID + ",1,'" + EscapeSql(main.RFIDCode.DropNullAndEmpty()) + "','" + dateStr + "','0','1' ) ");

            sql.Append(";");
            SerialBuilder.Reset("opMainPlanMain");
            if (sql.Length > 0)
            {
                // The full statement is logged before it runs, so it shows up in the log even if
                // execution fails.
                Log.Write(sql.ToString());
                this.DbHelper.ExcuteNonQuery(sql.ToString());
            }
        }

        #endregion 日计划下发排程单

        /// <summary>
        /// APS重新拆单
        /// </summary>
        /// <param name="soorder"></param>
        public void OpMainPlanMain_DelBySoorder(SoOrderEx soorder)
        {
            // Soft-disables the schedules of every plan that belongs to the order, instead of
            // deleting them. It sets IsEnable to 0, refreshes TS and tags Item1. Queries that
            // filter on IsEnable = 1 (LoadByPlanID, LoadByOrder and the first two steps of
            // LoadByErpNo) then skip these rows.
            if (soorder == null) return;
            DbHelper.ExcuteNonQuery("update opMainPlanMain set IsEnable='0',TS=GETDATE(),Item1='APS重新排程' where MainProductPlanID in (select id from plMainProductPlan where SOOrderID=" + soorder.ID + ")");
        }

        /// <summary>
        /// 根据 通过工序时间 找到 生产计单  修改工资
        /// </summary>
        /// <param name="startpasstime"></param>
        /// <param name="endpasstime"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByPassTime(string startpasstime, string endpasstime, SyUserEx user)
        {
            // Selects schedules that have at least one opMainPlanDetail row inside the PassTime
            // range recorded by this operator. ListNo comes from a scalar subquery on
            // baTunBoxMarket by the schedule's RFIDCode. The range bounds are compared as quoted
            // text.
            string sql = " select a.*,(select sum(PieceWage) from opMainPlanDetail where MainPlanMainlID=a.ID )  \r\n                              as PieceWageSum,plans.SOOrderNo SOOrderNo1,plans.MaterialCode,plans.MaterialName,orders.Item4 as OldWorder,orders.iBrand, orders.bProjectOrder\r\n                                ,(select listno from baTunBoxMarket where TunBoxCode=a.RFIDCode) as ListNo, plans.OrderDate\r\n                                  from  opMainPlanMain as a  WITH(NOLOCK)\r\n                                inner join plMainProductPlan as plans  WITH(NOLOCK) on plans.ID = a.MainProductPlanID\r\n                                inner join soOrder as orders  WITH(NOLOCK) on orders.ID = plans.SOOrderID \r\n                                where a.ID in  (select MainPlanMainlID from opMainPlanDetail  where PassTime>='" + EscapeSql(startpasstime) + "' and PassTime<='" + EscapeSql(endpasstime) + "' and OperatorID=" + user.ID + ")  ";
            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            if (oparray == null) { return null; }

            // Sorts by MaterialName descending, then by plan ID ascending.
            return oparray.OrderByDescending(item => item.MaterialName).ThenBy(item => item.MainProductPlanID).ToArray();
        }

        /// <summary>
        /// 根据 通过工序时间 找到 生产计单  修改工资
        /// </summary>
        /// <param name="startpasstime"></param>
        /// <param name="endpasstime"></param>
        /// <param name="user"></param>
        /// <returns></returns>
        public OpMainPlanMainEx[] OpFactoryMainDetailByTime(string startpasstime, string endpasstime, SyUserEx user)
        {
            // Same as OpMainPlanMainEx_LoadByPassTime, but reads details and wages from
            // opRFactoryMainDetail and takes SOOrderNo1 straight from the plan table.
            string sql = " select a.*,(select sum(PieceWage) from opRFactoryMainDetail where MainPlanMainlID=a.ID )  \r\n                              as PieceWageSum,plans.SOOrderNo1,plans.MaterialCode,plans.MaterialName,orders.Item4 as OldWorder,orders.iBrand, orders.bProjectOrder\r\n                                ,(select listno from baTunBoxMarket where TunBoxCode=a.RFIDCode) as ListNo, plans.OrderDate\r\n                                  from  opMainPlanMain as a  WITH(NOLOCK)\r\n                                inner join plMainProductPlan as plans  WITH(NOLOCK) on plans.ID = a.MainProductPlanID\r\n                                inner join soOrder as orders  WITH(NOLOCK) on orders.ID = plans.SOOrderID \r\n                                where a.ID in  (select MainPlanMainlID from opRFactoryMainDetail  where PassTime>='" + EscapeSql(startpasstime) + "' and PassTime<='" + EscapeSql(endpasstime) + "' and OperatorID=" + user.ID + ")  ";
            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            if (oparray == null) { return null; }

            // Only MaterialName ascending is used here, so schedules with the same material keep
            // whatever order LoadBySql returned.
            return oparray.OrderBy(item => item.MaterialName).ToArray();
        }

        /// <summary>
        /// 根据当前时间 找到 生产计单  吊装匹配（历史数据匹配）
        /// </summary>
        /// <param name="startdate">吊装开始时间</param>
        /// <param name="enddate">吊装结束时间</param>
        /// <param name="user"></param>
        /// <returns></returns>
        public OpMainPlanMainEx[] OpMainPlanMainEx_GetInf(string startdate, string enddate, SyUserEx user)
        {
            // Expects date-only strings and widens them to whole days. For example, "2020-01-05"
            // becomes the range "2020-01-05 00:00:00" through "2020-01-05 23:59:59" on
            // HangUserTime.
            startdate += " 00:00:00";
            enddate += " 23:59:59";
            string sql = " select b.*,c.MaterialName,c.SOOrderNo1,so.iBrand,so.bProjectOrder, c.OrderDate from opMainPlanMain  as b   WITH(NOLOCK)\r\n                              inner join plMainProductPlan as c  WITH(NOLOCK) on c.ID = b.MainProductPlanID \r\n                                inner join dbo.soOrder as so  WITH(NOLOCK) on so.ID = c.SOOrderID\r\n                              where  HangUserTime>='" + EscapeSql(startdate) + "' and HangUserTime<='" + EscapeSql(enddate) + "'  ";
            // A null user or an admin sees every hanger. Any other user sees only rows whose
            // HangUserID is their own ID.
            if (user != null && !user.IsAdmin) sql += " and HangUserID = " + user.ID;
            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            if (oparray == null) { return null; }

            // Sorted by TS ascending, the time the schedule row was last stamped.
            return oparray.OrderBy(item => item.TS).ToArray();
        }

        /// <summary>
        /// Returns every schedule of the sales orders that carry this OrderTeamNo. Buyer, customer,
        /// order type and sizes come from soOrder, not from the customer table.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByTeamNo(string teamno)
        {
            string sql = " select a.*, b.MaterialName, b.OrderDate, c.BuyerName, c.CustomName, c.OrderType, c.CLHeight, c.CLWidth,c.iBrand,c.bProjectOrder from opMainPlanMain as a  WITH(NOLOCK)\r\n                        inner join plMainProductPlan as b  WITH(NOLOCK) on b.ID= a.MainProductPlanID\r\n                        inner join soOrder as c  WITH(NOLOCK) on c.ID = b.SOOrderID\r\n                        where c.OrderTeamNo = '" + EscapeSql(teamno) + "'";
            OpMainPlanMainEx[] oparray = LoadBySql(sql);
            if (oparray == null) { return null; }
            return oparray.OrderByDescending(item => item.MaterialName).ThenBy(item => item.MainProductPlanID).ToArray();
        }

        #endregion

        #region 维修站点

        /// <summary>
        /// Returns station-queue rows with Status 0. When stationIDs is non-empty, the rows are
        /// found through the PLC station's StationID. Otherwise they are found through
        /// plcStationIDs directly. A non-admin user is further limited to their own UserID, and ur
        /// must not be null.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationsAndUser(string[] stationIDs, SyUserEx ur, string[] plcStationIDs ,string type)
        {
            string sql = "select a.*,b.ListNo,b.TunBoxCode,b.ReadTime,c.MaterialName,b.MaterialCode, rf.TunBoxMarket RFIDCardNo, c.OrderDate,so.iBrand,so.bProjectOrder,so.SOOrderNo SOOrderNo1,so.OrderType,so.CLWidth,so.CLHeight\r\n                        from opMainPlanMain as a  WITH(NOLOCK)\r\n                        INNER JOIN plMainProductPlan as c  WITH(NOLOCK) on c.ID = a.MainProductPlanID\r\n                        INNER JOIN dbo.soOrder as so  WITH(NOLOCK) on so.ID = c.SOOrderID\r\n                        INNER JOIN dvStationAndTunBox as b  WITH(NOLOCK) on b.MianPlanID = a.id\r\n                        INNER join dvPlcStation as plc with(NOLOCK) on plc.ID = b.PlcStationID\r\n                        LEFT JOIN wmRFIDInfo rf  WITH(NOLOCK) on rf.RFIDCode = a.ProductCode ";
            if (!stationIDs.IsEN())
            {
                // Each ID is escaped and wrapped in quotes. For example, {"3","7"} becomes in
                // ('3','7').
                sql += " where plc.StationID in ('" + string.Join("','", stationIDs.Select(s => EscapeSql(s))) + "') And b.Status = 0 ";
            }
            else if (!plcStationIDs.IsEN())
            {
                sql += "  where b.PlcStationID in ('" + string.Join("','", plcStationIDs.Select(s => EscapeSql(s))) + "')  And b.Status = 0 ";
            }
            if (!ur.IsAdmin)
            {
                sql = sql + " AND b.UserID  = '" + EscapeSql(ur.ID) +"' ";
            }
            // Ordering happens in SQL here, unlike most methods in this class, which sort in
            // memory.
            sql += " order by b.ReadTime ";
            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            // Returns null both for a null result and for an empty one.
            if (oparray.IsEN()) return null;
            // This Where is lazy, but it yields the same object references held in oparray. The
            // OldWorder assignments below therefore change the entries that are returned.
            var orderTypeis_Bind = oparray.Where(a => a.OrderType == "绑带");
            if (!orderTypeis_Bind.IsEN())
            {
                //绑带类型不能使用看板流转卡环宝类型
                string testsql = "SELECT so.SOOrderNo, oa.ParaValue\r\nFROM dbo.soOrderArg oa\r\nINNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = oa.OrderID\r\nWHERE ParaCode IN('strap_type', 'strapType') AND so.SOOrderNo IN ('" +
                                 string.Join("','", orderTypeis_Bind.Select(a => EscapeSql(a.SOOrderNo1))) +
                                 "') ";
                // A single query fetches the strap type for all "绑带" orders at once, accepting
                // either spelling of the ParaCode.
                var datatable = DbHelper.ExecuteDataTableQuery(testsql);
                if (datatable != null && datatable.Rows != null && datatable.Rows.Count > 0)
                {
                    foreach (DataRow row in datatable.Rows)
                    {
                        string SOOrderNo = row["SOOrderNo"].DropNullAndEmpty();
                        string oldorder = row["ParaValue"].DropNullAndEmpty();
                        // Only the first schedule with a matching order number gets the value. If
                        // an order has rows under both ParaCode spellings, the row read last
                        // decides OldWorder.
                        var item = orderTypeis_Bind.FirstOrDefault(a => a.SOOrderNo1 == SOOrderNo);
                        if (item != null)
                        {
                            item.OldWorder = oldorder;
                        }
                    }
                }
            }
            // Returns a fresh array copy holding the updated objects.
            return oparray.ToArray();
        }

        /// <summary>
        /// Loads the unfinished queue for one PLC station. A stationid of "0" reads the old board
        /// table opTunBoxInJiJian instead, with ListNo, Item1 and TS standing in for the list, box
        /// code and read time.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationId(string stationid, string userid)
        {
            string sql = "";
            //老看板  查询本站点未过站
            if (stationid == "0")
            {
                sql = "select a.*,b.ListNo,b.Item1 as TunBoxCode,b.TS as ReadTime,c.MaterialName, rf.TunBoxMarket RFIDCardNo, c.OrderDate,so.iBrand,so.bProjectOrder,so.SOOrderNo SOOrderNo1,so.OrderType,so.CLWidth, so.CLHeight from opMainPlanMain as a  WITH(NOLOCK)\r\n                                    left join plMainProductPlan as c  WITH(NOLOCK) on c.ID = a.MainProductPlanID\r\n                                    LEFT JOIN dbo.soOrder as so  WITH(NOLOCK) on so.ID = c.SOOrderID\r\n                                    left join wmRFIDInfo rf  WITH(NOLOCK) on rf.RFIDCode = a.ProductCode \r\n" +
                      "                                    inner join opTunBoxInJiJian as b  WITH(NOLOCK) on b.MainPlanMainID = a.id ";
            }
            else
            {
                // All joins are left joins, but the filter on b.PlcStationID and b.Status keeps
                // only rows that do have a station-queue match.
                sql = " select a.*,b.ListNo,b.TunBoxCode,b.ReadTime,c.MaterialName,b.MaterialCode, rf.TunBoxMarket RFIDCardNo, c.OrderDate,so.iBrand,so.bProjectOrder,so.SOOrderNo SOOrderNo1,so.OrderType,so.CLWidth,so.CLHeight from opMainPlanMain as a  WITH(NOLOCK)\r\n                        left join plMainProductPlan as c  WITH(NOLOCK) on c.ID= a.MainProductPlanID\r\n                        LEFT JOIN dbo.soOrder as so  WITH(NOLOCK) on so.ID = c.SOOrderID\r\n                        left join dvStationAndTunBox as b  WITH(NOLOCK) on b.MianPlanID = a.id\r\n                        left join wmRFIDInfo rf  WITH(NOLOCK) on rf.RFIDCode = a.ProductCode\r\n                        where b.PlcStationID='" + EscapeSql(stationid) + "'  And b.Status = 0 ";
            }
            bool isadmin = false;
            // The admin flag is found by loading the user by ID. An unknown ID leaves isadmin
            // false, so the UserID filter is applied.
            SyUserEx user = new SyUserEx();
            user.ID = userid;
            if (user.Exist("ID"))
            {
                user.Load("ID");
                isadmin = user.IsAdmin;
            }
            if (!isadmin)
            {
                sql = sql + "  and b.UserID = '" + EscapeSql(userid) + "' ";
            }

            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            if (oparray == null) { return null; }

            // OrderBy is lazy and runs again on each enumeration. Because each run yields the same
            // objects, the OldWorder changes below still appear in the final array.
            var orders = oparray.OrderBy(item => item.ReadTime);

            var orderTypeis_Bind = orders.Where(a => a.OrderType == "绑带");
            if (!orderTypeis_Bind.IsEN())
            {
                //绑带类型不能使用看板流转卡环宝类型
                string testsql = "SELECT so.SOOrderNo, oa.ParaValue\r\nFROM dbo.soOrderArg oa\r\nINNER JOIN dbo.soOrder so WITH(NOLOCK) ON so.ID = oa.OrderID\r\nWHERE ParaCode IN('strap_type', 'strapType') AND so.SOOrderNo IN ('" +
                                 string.Join("','", orderTypeis_Bind.Select(a => EscapeSql(a.SOOrderNo1))) +
                                 "') ";
                // Does the same strap-type lookup as in OpMainPlanMainEx_LoadByStationsAndUser,
                // matched on SOOrderNo1.
                var datatable = DbHelper.ExecuteDataTableQuery(testsql);
                if (datatable != null && datatable.Rows != null && datatable.Rows.Count > 0)
                {
                    foreach (DataRow row in datatable.Rows)
                    {
                        string SOOrderNo = row["SOOrderNo"].DropNullAndEmpty();
                        string oldorder = row["ParaValue"].DropNullAndEmpty();
                        var item = orderTypeis_Bind.FirstOrDefault(a => a.SOOrderNo1 == SOOrderNo);
                        if (item != null)
                        {
                            item.OldWorder = oldorder;
                        }
                    }
                }
            }

            // The result is ordered by ReadTime as text.
            return orders.ToArray();
        }

        public OpMainPlanMainEx[] LoadRepairInStation(string userid)
        {
            // Returns the station rows assigned to this user that have an unresolved repair record
            // (IsDealOK = 0). A station row with several open records appears once per record.
            string sql = string.Format(@"select a.*,dst.ListNo,dst.TunBoxCode,dst.ReadTime,c.MaterialName,dst.MaterialCode ,so.iBrand, so.bProjectOrder,c.OrderDate from dvStationAndTunBox dst WITH(NOLOCK)
                        inner join opRepairRecord rr  on rr.MainPlanID = dst.MianPlanID
                        inner join opMainPlanMain a WITH(NOLOCK) on a.ID = dst.MianPlanID
                        left join plMainProductPlan as c  WITH(NOLOCK) on c.ID= a.MainProductPlanID
                        LEFT JOIN dbo.soOrder as so  WITH(NOLOCK) on so.ID = c.SOOrderID
                         where dst.UserID = '{0}' and rr.IsDealOK  = 0 ", EscapeSql(userid));
            // The LoadBySql result is returned as is, with no null handling or sorting.
            return this.LoadBySql(sql);
        }

        public OpMainPlanMainEx[] LoadRepairInStationByUser(string userid, string plcStationID)
        {
            // Includes rows in any Status and copies dst.Status into RepariStatus, so the caller
            // can tell finished repairs (0) from open ones (1) as the property's comment defines
            // them.
            string sql = @"select a.*,dst.ListNo,dst.TunBoxCode,dst.ReadTime,c.MaterialName,dst.MaterialCode, dst.Status RepariStatus,so.iBrand, so.bProjectOrder ,c.OrderDate
                        from dvStationAndTunBox dst WITH(NOLOCK)
						inner join opMainPlanMain a WITH(NOLOCK) on a.ID = dst.MianPlanID
                         left join plMainProductPlan as c  WITH(NOLOCK) on c.ID= a.MainProductPlanID
                        LEFT JOIN dbo.soOrder as so  WITH(NOLOCK) on so.ID = c.SOOrderID
                         where  dst.UserID = '" + EscapeSql(userid) + "' and  dst.PlcStationID = '" + EscapeSql(plcStationID) + "'  order by dst.ReadTime asc ";
            return this.LoadBySql(sql);
        }

        #endregion

        #region 追踪订单

        /// <summary>
        /// 根据 订单编号 找到 生产计单
        /// </summary>
        /// <param name="orderno"></param>
        /// <returns></returns>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByErpNo(string orderno)
        {
            // Tries up to three lookups and moves to the next one only when the previous LoadBySql
            // call returned null. The order is: enabled schedules by SOOrderNo, then enabled
            // schedules by soOrder.Item4, then schedules by SOOrderNo whether enabled or not. Each
            // successful result is sorted by ReadTime. An empty order number returns null at once.
            if (orderno.IsEN())
                return null;
            // ListNo is found by joining baTunBoxMarket on the schedule's RFIDCode. RFIDCardNo is
            // found by joining wmRFIDInfo on ProductCode.
            string sql = " select a.*,b.ListNo,c.MaterialCode,c.MaterialName,d.SOOrderNo SOOrderNo,c.WorOrder, rf.TunBoxMarket RFIDCardNo,d.iBrand, d.bProjectOrder, c.OrderDate from opMainPlanMain as a  WITH(NOLOCK)\r\n                                left join baTunBoxMarket as b  WITH(NOLOCK) on b.TunBoxCode = a.RFIDCode\r\n                                left join plMainProductPlan as c  WITH(NOLOCK) on c.ID = a.MainProductPlanID\r\n                                inner join soOrder as d  WITH(NOLOCK) on d.ID = c.SOOrderID \r\n                                left join wmRFIDInfo rf  WITH(NOLOCK) on rf.RFIDCode = a.ProductCode\r\n                        where d.SOOrderNo='" + EscapeSql(orderno) + "'  and a.IsEnable='1' ";
            OpMainPlanMainEx[] oparray = this.LoadBySql(sql);
            if (oparray == null)
            {
                sql = " select a.*,b.ListNo,c.MaterialCode,c.MaterialName,d.SOOrderNo SOOrderNo1,c.WorOrder, rf.TunBoxMarket RFIDCardNo,d.iBrand, d.bProjectOrder,c.OrderDate from opMainPlanMain as a  WITH(NOLOCK)\r\n                                left join baTunBoxMarket as b  WITH(NOLOCK) on b.TunBoxCode = a.RFIDCode\r\n                                left join plMainProductPlan as c  WITH(NOLOCK) on c.ID = a.MainProductPlanID\r\n                                inner join soOrder as d  WITH(NOLOCK) on d.ID = c.SOOrderID \r\n                                left join wmRFIDInfo rf  WITH(NOLOCK) on rf.RFIDCode = a.ProductCode\r\n                        where  d.Item4='" + EscapeSql(orderno) + "'  and a.IsEnable='1' ";
                OpMainPlanMainEx[] oparray2 = this.LoadBySql(sql);
                if (oparray2 == null)
                {
                    sql = " select a.*,b.ListNo,c.MaterialCode,c.MaterialName,d.SOOrderNo SOOrderNo1,c.WorOrder, rf.TunBoxMarket RFIDCardNo,d.iBrand, d.bProjectOrder,c.OrderDate from opMainPlanMain as a  WITH(NOLOCK)\r\n                                left join baTunBoxMarket as b  WITH(NOLOCK) on b.TunBoxCode = a.RFIDCode\r\n                                left join plMainProductPlan as c  WITH(NOLOCK) on c.ID = a.MainProductPlanID\r\n                                inner join soOrder as d  WITH(NOLOCK) on d.ID = c.SOOrderID \r\n                                left join wmRFIDInfo rf  WITH(NOLOCK) on rf.RFIDCode = a.ProductCode\r\n                        where d.SOOrderNo='" + EscapeSql(orderno) + "'  ";
                    OpMainPlanMainEx[] oparray3 = this.LoadBySql(sql);
                    if (oparray3 == null) { return null; }
                    return oparray3.OrderBy(item => item.ReadTime).ToArray();
                }
                else
                {
                    return oparray2.OrderBy(item => item.ReadTime).ToArray();
                }
            }
            else { return oparray.OrderBy(item => item.ReadTime).ToArray(); }
        }

        #endregion 追踪订单

        #region DAL扩展定义...
        /// <summary>
        /// The caller's text is appended right after "where 1 = 1" without escaping, so it must
        /// start with a connector. For example, " and IsEnable = 1" yields "... where 1 = 1  and
        /// IsEnable = 1". Null or empty text returns every row.
        /// </summary>
        public OpMainPlanMainEx[] LoadBySqlString(string sql)
        {
            string where = "SELECT * from OpMainPlanMain  WITH(NOLOCK)  where 1 = 1 ";
            if (sql.DropNullAndEmpty() != "") { where = where + sql; }

            OpMainPlanMainEx[] oparray = this.LoadBySql(where);
            if (oparray == null) { return null; }
            return oparray;
        }

        public OpMainPlanMainEx LoadSimpleByID(string id)
        {
            // Reads only the table's own columns, so none of the joined extra fields are filled.
            string where = "SELECT * from OpMainPlanMain  WITH(NOLOCK)  where ID = '" + EscapeSql(id) + "' ";
            OpMainPlanMainEx[] oparray = this.LoadBySql(where);
            if (oparray.IsEN()) { return null; }
            // Returns null when nothing matches, otherwise the first row LoadBySql returned.
            return oparray[0];
        }

        /// <summary>
        /// The caller supplies everything after "UPDATE OpMainPlanMain", for example "SET IsEnable
        /// = 0 WHERE ID = 5". The text goes through string.Format with no arguments, so a single
        /// '{' or '}' in it raises a FormatException. The method returns whatever ExcuteNonQuery
        /// reports.
        /// </summary>
        public int Update_BySQL(string sql)
        {
            string sql_update = string.Format("UPDATE OpMainPlanMain " + sql);
            return DbHelper.ExcuteNonQuery(sql_update);
        }

        public int Del_BySQL(string sql)
        {
            // Works like Update_BySQL. Empty text leaves no WHERE clause, and the DELETE then
            // applies to every row of the table.
            string sql_delete = string.Format("delete from OpMainPlanMain " + sql);
            return DbHelper.ExcuteNonQuery(sql_delete);
        }

        /// <summary>
        /// 查找集合级（包块号）和独包（流转单号）对应的生产单
        /// </summary>
        /// <param name="containerCode">二维码</param>
        /// <returns></returns>
        public OpMainPlanMainEx LoadByContainerCode(string containerCode)
        {
            // First reads the code as a box code. It finds the ListNo of that box, collects every
            // box code in the same list, and matches schedules whose RFIDCode is one of them. For
            // example, if box B1 shares a list with B2, a schedule tagged with either B1 or B2 is
            // found.
            string sql = string.Format(@"select * from opMainPlanMain  with(nolock) where RFIDCode in (
 select TunBoxCode from baTunBoxMarket with(nolock) where ListNo in 
 ( select ListNo from baTunBoxMarket where TunBoxCode = '{0}')
 )", EscapeSql(containerCode));
            OpMainPlanMainEx[] results = LoadBySql(sql);
            // When the list lookup finds nothing, the code is tried as a ProductCode instead.
            if (results.IsEmptyOrNull())
            {
                sql = string.Format(@"select * from opMainPlanMain with(nolock) where ProductCode = '{0}'", EscapeSql(containerCode));
                results = LoadBySql(sql);
                if (results.IsEmptyOrNull()) { return null; }
                return results[0];
            }

            // Without ORDER BY, which match counts as first depends on the order the database
            // returns rows in.
            return results[0];
        }

        /// <summary>
        /// 根据计划ID查找排程
        /// </summary>
        /// <param name="planID">计划ID</param>
        /// <returns></returns>
        public OpMainPlanMainEx LoadByPlanID(string planID)
        {
            // Only enabled schedules count. When several exist for one plan, the first returned is
            // used.
            string sql = @" SELECT * FROM OpMainPlanMain WITH(NOLOCK) WHERE MainProductPlanID = '" + EscapeSql(planID) + "' and IsEnable = 1 ";
            var results = this.LoadBySql(sql);
            if (results.IsEmptyOrNull()) return null;
            return results[0];
        }

        /// <summary>
        /// 根据SO订单查找相关的排程
        /// </summary>
        /// <param name="soorderNo">订单</param>
        /// <param name="orderID">订单ID</param>
        /// <returns></returns>
        public OpMainPlanMainEx LoadByOrder(string soorderNo, string orderID)
        {
            // A non-empty orderID wins over soorderNo. When both are empty, an ArgumentException
            // is thrown before any query runs.
            string sql = @" SELECT ma.*FROM OpMainPlanMain ma WITH(NOLOCK)
 INNER JOIN dbo.plMainProductPlan pl WITH(NOLOCK) ON pl.ID = ma.MainProductPlanID ";
            if (!string.IsNullOrEmpty(orderID))
            {
                sql += "  WHERE pl.SOOrderID ='" + EscapeSql(orderID) + "' and IsEnable = 1 ";
            }
            else if (!soorderNo.IsEmptyOrNull())
            {
                // Matches the plan's own SOOrderNo column, not the soOrder table.
                sql += "  WHERE pl.SOOrderNo = '" + EscapeSql(soorderNo.DropNullAndEmpty()) + "' and IsEnable = 1 ";
            }
            else throw new ArgumentException();

            var results = this.LoadBySql(sql);
            if (results.IsEmptyOrNull()) { return null; }
            // Returns only the first enabled schedule of the order, even when the order has
            // several plans.
            return results[0];
        }
        #endregion

        // DAL 批量插入函数
        public void BulkInsert(OpMainPlanMainEx[] datas, SqlConnection sql, SqlTransaction trans)
        {
            // Copies datas into a DataTable shaped by GetTableSchema and writes all of it with
            // SqlBulkCopy inside the caller's connection and transaction. datas must not be null.
            // The caller opens the connection and commits or rolls back the transaction.
            OpMainPlanMainEx data = new OpMainPlanMainEx();
            // One timestamp is taken before the loop, so every inserted row gets the same TS.
            DateTime lastTime = DateTime.Now;
            DataTable dt = data.GetTableSchema();
            SerialBuilder.Reset("opMainPlanMain");
            // Only the first ID comes from SerialBuilder. Later rows count up from it. For
            // example, a first ID of 500 and three items give IDs 500, 501 and 502.
            int id = SerialBuilder.NewID("opMainPlanMain");
            for (int i = 0; i < datas.Length; i++)
            {
                DataRow dr = dt.NewRow();
                dr["ID"] = id;
                dr["TS"] = lastTime;
                dr["MainProductPlanID"] = datas[i].MainProductPlanID;
                dr["RFIDInfoID"] = datas[i].RFIDInfoID;
                dr["RFIDCode"] = datas[i].RFIDCode;
                dr["ProductCode"] = datas[i].ProductCode;
                dr["SencordTime"] = datas[i].SencordTime;
                dr["FuliaoTime"] = datas[i].FuliaoTime;
                dr["OnlineTime"] = datas[i].OnlineTime;
                dr["PackTime"] = datas[i].PackTime;
                // Null user IDs are written as DBNull to fit the int columns of the schema.
                // PackUserID, OutUserID and HangUserID get this treatment.
                dr["PackUserID"] = datas[i].PackUserID == null ? (object)System.DBNull.Value : datas[i].PackUserID;
                dr["PackUserName"] = datas[i].PackUserName;
                dr["OutTime"] = datas[i].OutTime;
                dr["OutUserID"] = datas[i].OutUserID == null ? (object)System.DBNull.Value : datas[i].OutUserID;
                dr["OutUserName"] = datas[i].OutUserName;
                dr["PackListNo"] = datas[i].PackListNo;
                dr["IsPrintPackCode"] = datas[i].IsPrintPackCode;
                dr["IsPrintPackList"] = datas[i].IsPrintPackList;
                dr["IsPrintExpress"] = datas[i].IsPrintExpress;
                dr["IsQiTao"] = datas[i].IsQiTao;
                dr["IsEnable"] = datas[i].IsEnable;
                dr["LessMaterialReson"] = datas[i].LessMaterialReson;
                dr["HangUserID"] = datas[i].HangUserID == null ? (object)System.DBNull.Value : datas[i].HangUserID;
                dr["HangUserCard"] = datas[i].HangUserCard;
                dr["HangUserName"] = datas[i].HangUserName;
                dr["HangUserTime"] = datas[i].HangUserTime;
                dr["HangPieceWage"] = datas[i].HangPieceWage;
                dr["HangPieceWageDel"] = datas[i].HangPieceWageDel;
                dr["Item1"] = datas[i].Item1;
                dr["Item2"] = datas[i].Item2;
                dr["Item3"] = datas[i].Item3;
                dr["Item4"] = datas[i].Item4;
                dr["Item5"] = datas[i].Item5;
                dr["HangStationID"] = datas[i].HangStationID;

                dt.Rows.Add(dr);
                id++;
            }
            SqlBulkCopy bulkCopy = null;
            try
            {
                // CheckConstraints makes the server enforce table constraints during the copy. The
                // copy runs in the caller's transaction, so a rollback there also undoes these
                // rows.
                bulkCopy = new SqlBulkCopy(sql, SqlBulkCopyOptions.CheckConstraints, trans);
                bulkCopy.DestinationTableName = dt.TableName;
                // BatchSize equals the row count, so all rows go in one batch.
                bulkCopy.BatchSize = datas.Length;
                bulkCopy.WriteToServer(dt);
            }
            catch (Exception ex)
            {
                Log.WriteError("BulkInsert Error: " + ex.Message);
                // The error message is logged, and the exception then still reaches the caller.
                throw ex;
            }
            finally
            {
                // The finally block resets SerialBuilder whether or not the write succeeded.
                // Errors from Close are ignored so they cannot hide the original outcome.
                SerialBuilder.Reset("opMainPlanMain");
                if (bulkCopy != null)
                {
                    try
                    {
                        bulkCopy.Close();
                    }
                    catch { }
                }
            }
        }

        private static string EscapeSql(string value)
        {
            // Doubles each single quote so the value stays inside one quoted SQL literal. For
            // example, it's becomes it''s. A null value stays null, and concatenating null adds no
            // text, so the literal becomes ''.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Builds an empty table named opMainPlanMain, and BulkInsert uses that name as the
        /// destination. No column mappings are set there, so SqlBulkCopy matches columns by
        /// position, and this column order must follow the database table's column order. Time
        /// columns other than TS are typed as strings.
        /// </summary>
        protected DataTable GetTableSchema()
        {
            DataTable dt = new DataTable("opMainPlanMain");
            dt.Columns.AddRange(new DataColumn[] { 
				new DataColumn("ID",typeof(int)),
				new DataColumn("TS",typeof(DateTime)),
				new DataColumn("MainProductPlanID",typeof(int)),
				new DataColumn("RFIDInfoID",typeof(int)),
				new DataColumn("RFIDCode",typeof(string)),
				new DataColumn("ProductCode",typeof(string)),
				new DataColumn("SencordTime",typeof(string)),
				new DataColumn("FuliaoTime",typeof(string)),
				new DataColumn("OnlineTime",typeof(string)),
				new DataColumn("PackTime",typeof(string)),
				new DataColumn("PackUserID",typeof(int)),
				new DataColumn("PackUserName",typeof(string)),
				new DataColumn("OutTime",typeof(string)),
				new DataColumn("OutUserID",typeof(int)),
				new DataColumn("OutUserName",typeof(string)),
				new DataColumn("PackListNo",typeof(string)),
				new DataColumn("IsPrintPackCode",typeof(bool)),
				new DataColumn("IsPrintPackList",typeof(bool)),
				new DataColumn("IsPrintExpress",typeof(bool)),
				new DataColumn("IsQiTao",typeof(bool)),
				new DataColumn("IsEnable",typeof(bool)),
				new DataColumn("LessMaterialReson",typeof(string)),
				new DataColumn("HangUserID",typeof(int)),
				new DataColumn("HangUserCard",typeof(string)),
				new DataColumn("HangUserName",typeof(string)),
				new DataColumn("HangUserTime",typeof(string)),
				new DataColumn("HangPieceWage",typeof(decimal)),
				new DataColumn("HangPieceWageDel",typeof(decimal)),
				new DataColumn("Item1",typeof(string)),
				new DataColumn("Item2",typeof(string)),
				new DataColumn("Item3",typeof(string)),
				new DataColumn("Item4",typeof(string)),
				new DataColumn("Item5",typeof(string)),
				new DataColumn("HangStationID",typeof(int))
			 });
            return dt;
        }
    }
    #endregion OpMainPlanMainEx
}
