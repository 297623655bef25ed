/*
 * Extends the repair-record entity with display fields taken from joined tables, and adds queries
 * that read repair records by plan, station, reporting user and assigned receiver. Each query
 * builds SQL text and passes it to the inherited LoadBySql, or to DbHelper.ExcuteScalar for
 * counts. LoadToFields is the override that reads the joined columns by the aliases those queries
 * give them. The wide queries share one join chain from opRepairRecord to the PLC station,
 * station, three user roles, main plan, product plan, plan detail, RFID info and box tables. Many
 * fix IsDealOK = 0, which the existing comments call unprocessed. Single-record loaders return the
 * first row or null, and counters return 0 when the scalar is null.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 维修记录的拓展类，包括查询、更改、设置等相关操作
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class OpRepairRecordEx:OpRepairRecord<OpRepairRecordEx>
    {

        #region 构造函数

        public OpRepairRecordEx()
        {
        }

        #endregion

        #region 参数

        /// <summary>
        /// 工位编号
        /// </summary>
        protected string _StationCode;
        /// <summary>
        /// Filled from dvPlcStation (alias plcst) through rc.PLCStationID. RecordStationCode below
        /// comes instead from boStation, reached through that PLC station's StationID, so the two
        /// codes can differ.
        /// </summary>
        public string StationCode { get { return _StationCode; } set { _StationCode = value; } }

        /// <summary>
        /// 工位名称
        /// </summary>
        protected string _StationName;
        public string StationName { get { return _StationName; } set { _StationName = value; } }

        /// <summary>
        /// 通知维修人登录ID
        /// </summary>
        protected string _RecordUserLoginID;
        /// <summary>
        /// Login ID and name of the user in rc.RecordUserID, joined as ur and aliased
        /// RecordUserLoginID and RecordUserName.
        /// </summary>
        public string RecordUserLoginID { get { return _RecordUserLoginID; } set { _RecordUserLoginID = value; } }

        /// <summary>
        /// 通知维修人名称
        /// </summary>
        protected string _RecordUserName;
        public string RecordUserName { get { return _RecordUserName; } set { _RecordUserName = value; } }

        /// <summary>
        /// 制令单ID
        /// </summary>
        protected int _SOOrderID;
        /// <summary>
        /// Comes from plMainProductPlan, reached through opMainPlanMain by rc.MainPlanID.
        /// LoadToFields stores 0 when the value read is empty or null per IsEmptyOrNull, instead of
        /// attempting a conversion.
        /// </summary>
        public int SOOrderID { get { return _SOOrderID; } set { _SOOrderID = value; } }

        /// <summary>
        /// 制令单号
        /// </summary>
        protected string _SOOrderNo;
        /// <summary>
        /// SOOrderNo, OrderTeamNo, MaterialCode and MaterialName all come from the same product
        /// plan row. When the record's main plan has no product plan, all of them come back null
        /// from the left join together.
        /// </summary>
        public string SOOrderNo { get { return _SOOrderNo; } set { _SOOrderNo = value; } }

        /// <summary>
        /// 组号
        /// </summary>
        protected string _OrderTeamNo;
        public string OrderTeamNo { get { return _OrderTeamNo; } set { _OrderTeamNo = value; } }

        /// <summary>
        /// 物料编号
        /// </summary>
        protected string _MaterialCode;
        public string MaterialCode { get { return _MaterialCode; } set { _MaterialCode = value; } }

        /// <summary>
        /// 物料名称
        /// </summary>
        protected string _MaterialName;
        public string MaterialName { get { return _MaterialName; } set { _MaterialName = value; } }

        /// <summary>
        /// 处理人登录ID
        /// </summary>
        protected string _DealLoginID;
        /// <summary>
        /// The Deal fields come from syUser joined as ur2 on rc.DealUserID.
        /// </summary>
        public string DealLoginID { get { return _DealLoginID; } set { _DealLoginID = value; } }

        /// <summary>
        /// 处理人名称
        /// </summary>
        protected string _DealUserName;
        public string DealUserName { get { return _DealUserName; } set { _DealUserName = value; } }

        /// <summary>
        /// 指派人登录ID
        /// </summary>
        protected string _ToReciveUserLoginID;
        /// <summary>
        /// The ToRecive user fields come from syUser joined as ur1 on rc.ToReciveUserID.
        /// </summary>
        public string ToReciveUserLoginID { get { return _ToReciveUserLoginID; } set { _ToReciveUserLoginID = value; } }

        /// <summary>
        /// 指派人名称
        /// </summary>
        protected string _ToReciveUserName;
        public string ToReciveUserName { get { return _ToReciveUserName; } set { _ToReciveUserName = value; } }

        /// <summary>
        /// 转工位编号
        /// </summary>
        protected string _ToReciveStationCode;
        /// <summary>
        /// Taken from OpMainPlanDetail (alias de) through rc.ToReciveOpMainPlanDetailID. This is
        /// the same detail row whose StationID the station-based receiver queries filter on.
        /// </summary>
        public string ToReciveStationCode { get { return _ToReciveStationCode; } set { _ToReciveStationCode = value; } }

        /// <summary>
        /// 转工位名称
        /// </summary>
        protected string _ToReciveStationName;
        public string ToReciveStationName { get { return _ToReciveStationName; } set { _ToReciveStationName = value; } }

        /// <summary>
        /// 吊卡码
        /// </summary>
        protected string _DiaoKaNo;
        /// <summary>
        /// Read from wmRFIDInfo.TunBoxMarket, matched on the main plan's ProductCode.
        /// </summary>
        public string DiaoKaNo { get { return _DiaoKaNo; } set { _DiaoKaNo = value; } }

        /// <summary>
        /// 周转箱编号
        /// </summary>
        protected string _BoxNo;
        /// <summary>
        /// Read from baTunBoxMarket.ListNo, matched on the main plan's RFIDCode.
        /// </summary>
        public string BoxNo { get { return _BoxNo; } set { _BoxNo = value; } }

        /// <summary>
        /// 回报工位ID
        /// </summary>
        protected int _RecordStationID;
        /// <summary>
        /// The boStation ID behind the record's PLC station. Like SOOrderID, it is stored as 0 when
        /// the read value is empty.
        /// </summary>
        public int RecordStationID { get { return _RecordStationID; } set { _RecordStationID = value; } }

        /// <summary>
        /// 回报工位编码
        /// </summary>
        protected string _RecordStationCode;
        public string RecordStationCode { get { return _RecordStationCode; } set { _RecordStationCode = value; } }

        /// <summary>
        /// 回报工位名称
        /// </summary>
        protected string _RecordStationName;
        public string RecordStationName { get { return _RecordStationName; } set { _RecordStationName = value; } }

        #endregion

        #region 额外属性

        /// <summary>
        /// 维修类型
        /// </summary>
        public string RepairTypeCN
        {
            get
            {
                // _RepairType is an inherited field. Exactly 0 gives 组外维修, and any other value,
                // negatives included, gives 组内维修.
                if (_RepairType == 0)
                {
                    return "组外维修";
                }
                else
                {
                    return "组内维修";
                }
            }
            // Assignments are discarded, so the text always follows _RepairType.
            set { }
        }
        #endregion

        #region 方法

        /// <summary>
        /// Calls the base loader first for the opRepairRecord columns, then reads each extra column
        /// by the alias the SQL in this class gives it. Renaming an alias in a query without
        /// changing the matching name here breaks the link for that property.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // Any exception in this block is swallowed. Assignments made before the failing one
            // stay, and every field after it keeps the value it already had.
            try
            {
                _StationCode = this.ReadDataReaderValue(dr, "StationCode").DropNullAndEmpty();
                _StationName = this.ReadDataReaderValue(dr, "StationName").DropNullAndEmpty();
                _RecordUserLoginID = this.ReadDataReaderValue(dr, "RecordUserLoginID").DropNullAndEmpty();
                _RecordUserName = this.ReadDataReaderValue(dr, "RecordUserName").DropNullAndEmpty();
                // The column is read twice: once to test for empty text and once for
                // Convert.ToInt32. An empty value gives 0. Text that is not an integer throws into
                // the catch, leaving this field and all later ones unchanged.
                _SOOrderID = this.ReadDataReaderValue(dr, "SOOrderID").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(this.ReadDataReaderValue(dr, "SOOrderID"));
                _SOOrderNo = this.ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
                _OrderTeamNo = this.ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
                _MaterialCode = this.ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                _MaterialName = this.ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                _DealLoginID = this.ReadDataReaderValue(dr, "DealLoginID").DropNullAndEmpty();
                _DealUserName = this.ReadDataReaderValue(dr, "DealUserName").DropNullAndEmpty();
                _ToReciveUserLoginID = this.ReadDataReaderValue(dr, "ToReciveUserLoginID").DropNullAndEmpty();
                _ToReciveUserName = this.ReadDataReaderValue(dr, "ToReciveUserName").DropNullAndEmpty();
                _ToReciveStationCode = this.ReadDataReaderValue(dr, "ToReciveStationCode").DropNullAndEmpty();
                _ToReciveStationName = this.ReadDataReaderValue(dr, "ToReciveStationName").DropNullAndEmpty();
                _DiaoKaNo = this.ReadDataReaderValue(dr, "DiaoKaNo").DropNullAndEmpty();
                _BoxNo = this.ReadDataReaderValue(dr, "BoxNo").DropNullAndEmpty();
                // Same read-twice pattern as SOOrderID: empty gives 0, otherwise the value is
                // converted to int.
                _RecordStationID = this.ReadDataReaderValue(dr, "RecordStationID").DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(this.ReadDataReaderValue(dr, "RecordStationID"));
                _RecordStationCode = this.ReadDataReaderValue(dr, "RecordStationCode").DropNullAndEmpty();
                _RecordStationName = this.ReadDataReaderValue(dr, "RecordStationName").DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 根据分工单ID查找维修记录
        /// </summary>
        /// <param name="mainPlanID"></param>
        /// <returns></returns>
        public OpRepairRecordEx LoadSimpleByMainPlainID(int mainPlanID, int status)
        {
            // Only rc.* is selected, so none of the joined display columns are in the result.
            // status is written into the IsDealOK comparison as a number; for example, 0 selects
            // records not yet handled.
            string sql = string.Format("select rc.* from opRepairRecord rc with(nolock)"
                + " where rc.MainPlanID = {0} and rc.IsDealOK = {1}", mainPlanID, status);
            OpRepairRecordEx[] eArray = base.LoadBySql(sql);
            // The query has no ORDER BY. When several records share the plan and status, which one
            // comes back first is up to the database. Null means no match.
            if (eArray.IsEmptyOrNull())
            {
                return null;
            }
            else
            {
                return eArray[0];
            }
        }

        /// <summary>
        /// 根据主工单ID查找维修记录
        /// </summary>
        /// <param name="mainPlanID"></param>
        /// <returns></returns>
        public OpRepairRecordEx LoadByMainPlainID(int mainPlanID, int status)
        {
            // Every join is a left join, so a repair record is kept when a related row is missing,
            // with that row's columns null. A left join matching several rows repeats the record
            // once per match. The chain is: rc to plcst (StationCode, StationName); plcst to s
            // (RecordStation fields); rc to ur, ur1 and ur2 for the three users; rc to main; main
            // to pl (order and material); rc to de (ToRecive station); and the main plan's
            // ProductCode and RFIDCode to rf and tbm. The aliases must stay equal to the names
            // LoadToFields reads.
            string sql = string.Format("select rc.*, plcst.StationCode, plcst.StationName, ur.LoginID RecordUserLoginID, ur.UserName RecordUserName, pl.SOOrderID, pl.SOOrderNo, pl.OrderTeamNo,\r\n"
                + " pl.MaterialCode, pl.MaterialName, ur2.LoginID DealLoginID, ur2.UserName DealUserName, ur1.LoginID ToReciveUserLoginID, ur1.UserName ToReciveUserName, de.StationCode ToReciveStationCode,\r\n"
                + " de.StationName ToReciveStationName, rf.TunBoxMarket DiaoKaNo, tbm.ListNo BoxNo , s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName\r\n"
                + " from opRepairRecord rc with(nolock)\r\n"
                + " left join dvPlcStation plcst with(nolock) on rc.PLCStationID = plcst.ID\r\n"
                + " left join boStation s with(nolock) on s.ID = plcst.StationID\r\n"
                + " left join syUser ur with(nolock) on ur.ID = rc.RecordUserID\r\n"
                + " left join opMainPlanMain main with(nolock) on main.ID = rc.MainPlanID\r\n"
                + " left join syUser ur1 with(nolock) on ur1.ID  = rc.ToReciveUserID\r\n"
                + " left join OpMainPlanDetail de with(nolock) on de.ID = rc.ToReciveOpMainPlanDetailID\r\n"
                + " left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID\r\n"
                + " left join syUser ur2 with(nolock) on ur2.ID = rc.DealUserID\r\n"
                + " left join wmRFIDInfo rf with(nolock) on rf.RFIDCode = main.ProductCode\r\n"
                + " left join baTunBoxMarket tbm with(nolock) on tbm.TunBoxCode = main.RFIDCode\r\n"
                + " where rc.MainPlanID = {0} and rc.IsDealOK = {1}", mainPlanID, status);
            // Returns the first row or null, as LoadSimpleByMainPlainID does, but with every
            // display property available.
            OpRepairRecordEx[] eArray = base.LoadBySql(sql);
            if (eArray.IsEmptyOrNull())
            {
                return null;
            }
            else
            {
                return eArray[0];
            }
        }

        /// <summary>
        /// 按工位的【未处理】维修记录数量
        /// </summary>
        /// <param name="plcStaionID"></param>
        /// <returns></returns>
        public int GetOnRepairCountByPlcStationID(int plcStaionID)
        {
            // Counts by the raw PLC station ID stored on the record, not by the boStation ID.
            string sql = string.Format("select COUNT(*) from opRepairRecord with(nolock) where plcStationID = {0} and isDealOK = 0 ", plcStaionID);
            object num = this.DbHelper.ExcuteScalar(sql);
            // A null scalar is mapped to 0; otherwise the COUNT(*) result is converted to int.
            if (num == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(num);
            }
        }

        /// <summary>
        /// 按报修人的【未处理】维修记录数量
        /// </summary>
        /// <param name="userID"></param>
        /// <returns></returns>
        public int GetOnRepairCountByRecordUserID(int userID)
        {
            // Same counting and null handling as the PLC-station version, keyed on the reporting
            // user's ID.
            string sql = string.Format("select COUNT(*) from opRepairRecord with(nolock) where RecordUserID = {0} and isDealOK = 0 ", userID);
            object num = this.DbHelper.ExcuteScalar(sql);
            if (num == null)
            {
                return 0;
            }
            else
            {
                return Convert.ToInt32(num);
            }
        }

        /// <summary>
        /// 根据接收人/接收工位获得有多少条【未处理】维修记录
        /// </summary>
        /// <param name="recivePersionID">接单人ID</param>
        /// <param name="reciveStaionID">接单工位ID</param>
        /// <param name="isByStation">是否按工位查询</param>
        /// <returns></returns>
        public int GetNeedRepairCountByReceiver(int recivePersionID, int reciveStaionID, bool isByStation)
        {
            // Only one ID is used per call. The station branch ignores recivePersionID, and the
            // user branch ignores reciveStaionID.
            if (isByStation)
            {
                // The inner join keeps only records whose ToReciveOpMainPlanDetailID matches a
                // plan detail. The station test is on that detail's StationID, not on the station
                // where the repair was raised.
                string sql = string.Format("select COUNT(*) from opRepairRecord a with(nolock)\r\n"
                    + " inner join OpMainPlanDetail b with(nolock) on a.ToReciveOpMainPlanDetailID = b.ID\r\n"
                    + " where isDealOK = 0 and b.StationID = {0} ", reciveStaionID);
                object num = this.DbHelper.ExcuteScalar(sql);
                if (num == null)
                {
                    return 0;
                }
                else
                {
                    return Convert.ToInt32(num);
                }
            }
            else
            {
                // Counts by the assigned user ID on the record itself, with no join.
                string sql = string.Format("select COUNT(*) from opRepairRecord with(nolock) where ToReciveUserID = {0} and isDealOK = 0", recivePersionID);
                object num = this.DbHelper.ExcuteScalar(sql);
                if (num == null)
                {
                    return 0;
                }
                else
                {
                    return Convert.ToInt32(num);
                }
            }

        }

        /// <summary>
        /// 根据接收人、工位 获得相对应的【未处理】维修记录信息
        /// </summary>
        /// <param name="recivePersionID"></param>
        /// <param name="reciveStaionID"></param>
        /// <param name="isByStation"></param>
        /// <returns></returns>
        public OpRepairRecordEx[] GetNeedRepairInfoByReceiver(int recivePersionID, int reciveStaionID, bool isByStation)
        {
            // Returns the full rows behind GetNeedRepairCountByReceiver, choosing the filter by
            // isByStation in the same way and ignoring the other ID.
            if (isByStation)
            {
                // Although de is a left join, the where test on de.StationID drops records without
                // a matching detail. This gives the same filter as the inner join in the count
                // query.
                string sql = string.Format("select rc.*, plcst.StationCode, plcst.StationName, ur.LoginID RecordUserLoginID, ur.UserName RecordUserName, pl.SOOrderID, pl.SOOrderNo, pl.OrderTeamNo,\r\n"
                    + " pl.MaterialCode, pl.MaterialName, ur2.LoginID DealLoginID, ur2.UserName DealUserName, ur1.LoginID ToReciveUserLoginID, ur1.UserName ToReciveUserName, de.StationCode ToReciveStationCode,\r\n"
                    + " de.StationName ToReciveStationName, rf.TunBoxMarket DiaoKaNo, tbm.ListNo BoxNo, s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName\r\n"
                    + " from opRepairRecord rc with(nolock)\r\n"
                    + " left join dvPlcStation plcst with(nolock) on rc.PLCStationID = plcst.ID\r\n"
                    + " left join boStation s with(nolock) on s.ID = plcst.StationID\r\n"
                    + " left join syUser ur with(nolock) on ur.ID = rc.RecordUserID\r\n"
                    + " left join opMainPlanMain main with(nolock) on main.ID = rc.MainPlanID\r\n"
                    + " left join syUser ur1 with(nolock) on ur1.ID  = rc.ToReciveUserID\r\n"
                    + " left join OpMainPlanDetail de with(nolock) on de.ID = rc.ToReciveOpMainPlanDetailID\r\n"
                    + " left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID\r\n"
                    + " left join syUser ur2 with(nolock) on ur2.ID = rc.DealUserID\r\n"
                    + " left join wmRFIDInfo rf with(nolock) on rf.RFIDCode = main.ProductCode\r\n"
                    + " left join baTunBoxMarket tbm with(nolock) on tbm.TunBoxCode = main.RFIDCode\r\n"
                    + " where de.StationID = {0}  and isDealOK = 0 ", reciveStaionID);
                return base.LoadBySql(sql);
            }
            else
            {
                // This branch filters on rc.ToReciveUserID, so records with no matching plan
                // detail still appear, with the de columns null.
                string sql = string.Format(" select rc.*, plcst.StationCode, plcst.StationName, ur.LoginID RecordUserLoginID, ur.UserName RecordUserName, pl.SOOrderID, pl.SOOrderNo, pl.OrderTeamNo,\r\n"
                    + " pl.MaterialCode, pl.MaterialName, ur2.LoginID DealLoginID, ur2.UserName DealUserName, ur1.LoginID ToReciveUserLoginID, ur1.UserName ToReciveUserName, de.StationCode ToReciveStationCode,\r\n"
                    + " de.StationName ToReciveStationName, rf.TunBoxMarket DiaoKaNo, tbm.ListNo BoxNo , s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName\r\n"
                    + " from opRepairRecord rc with(nolock)\r\n"
                    + " left join dvPlcStation plcst with(nolock) on rc.PLCStationID = plcst.ID\r\n"
                    + " left join boStation s with(nolock) on s.ID = plcst.StationID\r\n"
                    + " left join syUser ur with(nolock) on ur.ID = rc.RecordUserID\r\n"
                    + " left join opMainPlanMain main with(nolock) on main.ID = rc.MainPlanID\r\n"
                    + " left join syUser ur1 with(nolock) on ur1.ID  = rc.ToReciveUserID\r\n"
                    + " left join OpMainPlanDetail de with(nolock) on de.ID = rc.ToReciveOpMainPlanDetailID\r\n"
                    + " left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID\r\n"
                    + " left join syUser ur2 with(nolock) on ur2.ID = rc.DealUserID\r\n"
                    + " left join wmRFIDInfo rf with(nolock) on rf.RFIDCode = main.ProductCode\r\n"
                    + " left join baTunBoxMarket tbm with(nolock) on tbm.TunBoxCode = main.RFIDCode\r\n"
                    + " where rc.ToReciveUserID = {0} and isDealOK = 0 ", recivePersionID);
                return base.LoadBySql(sql);
            }
        }

        /// <summary>
        /// 根据工位查找对应的记录
        /// </summary>
        /// <param name="plcStationID"></param>
        /// <returns></returns>
        public OpRepairRecordEx[] LoadAllByPlcStationID(int plcStationID)
        {
            // Returns unprocessed records raised at the given PLC station, with the shared join
            // chain's display columns.
            string sql = string.Format("select rc.*, plcst.StationCode, plcst.StationName, ur.LoginID RecordUserLoginID, ur.UserName RecordUserName, pl.SOOrderID, pl.SOOrderNo, pl.OrderTeamNo,\r\n"
                    + " pl.MaterialCode, pl.MaterialName, ur2.LoginID DealLoginID, ur2.UserName DealUserName, ur1.LoginID ToReciveUserLoginID, ur1.UserName ToReciveUserName, de.StationCode ToReciveStationCode,\r\n"
                    + " de.StationName ToReciveStationName, rf.TunBoxMarket DiaoKaNo, tbm.ListNo BoxNo, s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName, s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName\r\n"
                    + " from opRepairRecord rc with(nolock)\r\n"
                    + " left join dvPlcStation plcst with(nolock) on rc.PLCStationID = plcst.ID\r\n"
                    + " left join boStation s with(nolock) on s.ID = plcst.StationID\r\n"
                    + " left join syUser ur with(nolock) on ur.ID = rc.RecordUserID\r\n"
                    + " left join opMainPlanMain main with(nolock) on main.ID = rc.MainPlanID\r\n"
                    + " left join syUser ur1 with(nolock) on ur1.ID  = rc.ToReciveUserID\r\n"
                    + " left join OpMainPlanDetail de with(nolock) on de.ID = rc.ToReciveOpMainPlanDetailID\r\n"
                    + " left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID\r\n"
                    + " left join syUser ur2 with(nolock) on ur2.ID = rc.DealUserID\r\n"
                    + " left join wmRFIDInfo rf with(nolock) on rf.RFIDCode = main.ProductCode\r\n"
                    + " left join baTunBoxMarket tbm with(nolock) on tbm.TunBoxCode = main.RFIDCode\r\n"
                    + " where plcStationID = {0} and isDealOK = 0 ", plcStationID);
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 按报修人找对应的记录
        /// </summary>
        /// <param name="recordUsrID"></param>
        /// <returns></returns>
        public OpRepairRecordEx[] LoadAllByRecordUserID(int recordUsrID)
        {
            // Returns unprocessed records reported by the given user ID, with the same display
            // columns.
            string sql = string.Format("select rc.*, plcst.StationCode, plcst.StationName, ur.LoginID RecordUserLoginID, ur.UserName RecordUserName, pl.SOOrderID, pl.SOOrderNo, pl.OrderTeamNo,\r\n"
                    + " pl.MaterialCode, pl.MaterialName, ur2.LoginID DealLoginID, ur2.UserName DealUserName, ur1.LoginID ToReciveUserLoginID, ur1.UserName ToReciveUserName, de.StationCode ToReciveStationCode,\r\n"
                    + " de.StationName ToReciveStationName, rf.TunBoxMarket DiaoKaNo, tbm.ListNo BoxNo, s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName\r\n"
                    + " from opRepairRecord rc with(nolock)\r\n"
                    + " left join dvPlcStation plcst with(nolock) on rc.PLCStationID = plcst.ID\r\n"
                    + " left join boStation s with(nolock) on s.ID = plcst.StationID\r\n"
                    + " left join syUser ur with(nolock) on ur.ID = rc.RecordUserID\r\n"
                    + " left join opMainPlanMain main with(nolock) on main.ID = rc.MainPlanID\r\n"
                    + " left join syUser ur1 with(nolock) on ur1.ID  = rc.ToReciveUserID\r\n"
                    + " left join OpMainPlanDetail de with(nolock) on de.ID = rc.ToReciveOpMainPlanDetailID\r\n"
                    + " left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID\r\n"
                    + " left join syUser ur2 with(nolock) on ur2.ID = rc.DealUserID\r\n"
                    + " left join wmRFIDInfo rf with(nolock) on rf.RFIDCode = main.ProductCode\r\n"
                    + " left join baTunBoxMarket tbm with(nolock) on tbm.TunBoxCode = main.RFIDCode\r\n"
                    + " where RecordUserID = {0} and isDealOK = 0 ", recordUsrID);
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 根据查询条件查找记录
        /// </summary>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="stationCode"></param>
        /// <param name="recordUserName"></param>
        /// <param name="IsNotDealOK"></param>
        /// <param name="repairType">维修类型(>0:组内维修，组外维修)</param>
        /// <returns></returns>
        public OpRepairRecordEx[] LoadByConditions(DateTime dtStart, DateTime dtEnd, string stationCode, string recordUserName, bool IsNotDealOK, int repairType)
        {
            // dtStart is cut to 00:00:00 and dtEnd is raised to 23:59:59, so the range covers
            // whole days. Passing the same day for both returns all of that day's records. Both
            // bounds are written into the SQL as yyyy-MM-dd text.
            string sql = string.Format("select rc.*, plcst.StationCode, plcst.StationName, ur.LoginID RecordUserLoginID, ur.UserName RecordUserName, pl.SOOrderID, pl.SOOrderNo, pl.OrderTeamNo,\r\n"
                + " pl.MaterialCode, pl.MaterialName, ur2.LoginID DealLoginID, ur2.UserName DealUserName, ur1.LoginID ToReciveUserLoginID, ur1.UserName ToReciveUserName, de.StationCode ToReciveStationCode,\r\n"
                + " de.StationName ToReciveStationName, rf.TunBoxMarket DiaoKaNo, tbm.ListNo BoxNo, s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName\r\n"
                + " from opRepairRecord rc with(nolock)\r\n"
                + " left join dvPlcStation plcst with(nolock) on rc.PLCStationID = plcst.ID\r\n"
                + " left join boStation s with(nolock) on s.ID = plcst.StationID\r\n"
                + " left join syUser ur with(nolock) on ur.ID = rc.RecordUserID\r\n"
                + " left join opMainPlanMain main with(nolock) on main.ID = rc.MainPlanID\r\n"
                + " left join syUser ur1 with(nolock) on ur1.ID  = rc.ToReciveUserID\r\n"
                + " left join OpMainPlanDetail de with(nolock) on de.ID = rc.ToReciveOpMainPlanDetailID\r\n"
                + " left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID\r\n"
                + " left join syUser ur2 with(nolock) on ur2.ID = rc.DealUserID\r\n"
                + " left join wmRFIDInfo rf with(nolock) on rf.RFIDCode = main.ProductCode\r\n"
                + " left join baTunBoxMarket tbm with(nolock) on tbm.TunBoxCode = main.RFIDCode\r\n"
                + " where rc.RecordTime between '{0}' and '{1}'", dtStart.ToString("yyyy-MM-dd 00:00:00"), dtEnd.ToString("yyyy-MM-dd 23:59:59"));
            // Optional filters are appended only when a value is given. Station code and user name
            // use LIKE with % on both sides, so any part of a code or name matches.
            if (!stationCode.IsEmptyOrNull())
            {
                // Single quotes in the input are doubled so the value stays one SQL string
                // literal.
                sql += string.Format(" and plcst.StationCode like '%{0}%' ", stationCode.Replace("'", "''"));
            }
            if (!recordUserName.IsEmptyOrNull())
            {
                sql += string.Format("and ur.UserName like '%{0}%'", recordUserName.Replace("'", "''"));
            }
            // When false, records of either IsDealOK value are returned.
            if (IsNotDealOK)
            {
                sql += " and rc.IsDealOK = 0 ";
            }
            // A negative repairType drops the type filter. 0 or more matches that exact
            // RepairType; for example, 0 selects the records RepairTypeCN shows as 组外维修.
            if (repairType >= 0)
            {
                sql += string.Format(" and rc.RepairType = '{0}' ", repairType);
            }
            // The finished SQL has no ORDER BY, so the rows come back in whatever order the
            // database returns.
            return base.LoadBySql(sql);
        }

        /// <summary>
        /// 根据工序单ID查找对应的维修记录(如果没有符合条件的记录则返回为null)
        /// </summary>
        /// <param name="mainProductPlanID"></param>
        /// <returns></returns>
        public OpRepairRecordEx LoadOneByMainPlanProductID(int mainProductPlanID, bool isDealOK)
        {
            // Filters on the product plan ID reached through opMainPlanMain, so a record of any
            // main plan under that product plan qualifies. isDealOK is written as 1 or 0.
            string sql = string.Format("select rc.*, plcst.StationCode, plcst.StationName, ur.LoginID RecordUserLoginID, ur.UserName RecordUserName, pl.SOOrderID, pl.SOOrderNo, pl.OrderTeamNo,\r\n"
                + " pl.MaterialCode, pl.MaterialName, ur2.LoginID DealLoginID, ur2.UserName DealUserName, ur1.LoginID ToReciveUserLoginID, ur1.UserName ToReciveUserName, de.StationCode ToReciveStationCode,\r\n"
                + " de.StationName ToReciveStationName, rf.TunBoxMarket DiaoKaNo, tbm.ListNo BoxNo, s.ID RecordStationID, s.StationCode RecordStationCode, s.StationName RecordStationName\r\n"
                + " from opRepairRecord rc with(nolock)\r\n"
                + " left join dvPlcStation plcst with(nolock) on rc.PLCStationID = plcst.ID\r\n"
                + " left join boStation s with(nolock) on s.ID = plcst.StationID\r\n"
                + " left join syUser ur with(nolock) on ur.ID = rc.RecordUserID\r\n"
                + " left join opMainPlanMain main with(nolock) on main.ID = rc.MainPlanID\r\n"
                + " left join syUser ur1 with(nolock) on ur1.ID  = rc.ToReciveUserID\r\n"
                + " left join OpMainPlanDetail de with(nolock) on de.ID = rc.ToReciveOpMainPlanDetailID\r\n"
                + " left join plMainProductPlan pl with(nolock) on pl.ID = main.MainProductPlanID\r\n"
                + " left join syUser ur2 with(nolock) on ur2.ID = rc.DealUserID\r\n"
                + " left join wmRFIDInfo rf with(nolock) on rf.RFIDCode = main.ProductCode\r\n"
                + " left join baTunBoxMarket tbm with(nolock) on tbm.TunBoxCode = main.RFIDCode\r\n"
                + " where pl.ID = {0} and rc.IsDealOK = {1}", mainProductPlanID, isDealOK == true ? 1 : 0);
            OpRepairRecordEx[] rcords = base.LoadBySql(sql);
            // Returns the first row or null, the same rule as the other single-record loaders.
            if (!rcords.IsEmptyOrNull())
            {
                return rcords[0];
            }
            else
            {
                return null;
            }
        }

        #endregion

    }
}
