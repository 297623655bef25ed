/*
 * Reads bad-product registration and repair records, optionally joined to plan, order, box and
 * user tables for display. The LoadBy methods build SQL with column aliases that match the extra
 * properties below. LoadBySql then calls the overridden LoadToFields for each row, which fills the
 * base columns first and then the extra ones. The results are sorted in memory, and a null from
 * LoadBySql is passed back as null.
 */
using System;
using System.Linq;
using System.Web;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal{
	[Serializable]
	 [CacheAttribute]
	public class QlBadRegAndRepairEx : QlBadRegAndRepair<QlBadRegAndRepairEx>{

        /*操作人显示*/
        protected string _UserName;        
        /// <summary>
        /// None of these display properties is a column of qlBadRegAndRepair; they are filled only
        /// when a query returns a column with the same name, such as UserName from the join on
        /// syUser in QlBadRegAndRepairEx_LoadByRepair.
        /// </summary>
        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        /*订单号显示*/
        protected string _SOOrderNo;        
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { _SOOrderNo = value; }
        }
        /*工单号显示*/
        protected string _WorOrder;
        public string WorOrder
        {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }
        /*箱单号显示*/
        protected int _ListNo;
        /// <summary>
        /// ListNo is an int, so it stays 0 when the column is missing or empty.
        /// </summary>
        public int ListNo
        {
            get { return _ListNo; }
            set { _ListNo = value; }
        }
        /*产品代码显示*/
        protected string _MaterialCode;
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }
        /*产品名称显示*/
        protected string _MaterialName;
        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }
        /*ERP订单号*/
        protected string _ErpNo;
        public string ErpNo
        {
            get { return _ErpNo; }
            set { _ErpNo = value; }
        }
        /*检查人姓名*/
        protected string _CheckUser;
        public string CheckUser
        {
            get { return _CheckUser; }
            set { _CheckUser = value; }
        }
        /*制单人姓名*/
        protected string _MadeUserName;
        public string MadeUserName
        {
            get { return _MadeUserName; }
            set { _MadeUserName = value; }
        }
        /*制单人卡号*/
        protected string _MadeUserCard;
        public string MadeUserCard
        {
            get { return _MadeUserCard; }
            set { _MadeUserCard = value; }
        }
        /*制单日期*/
        protected string _MadeDate;
        /// <summary>
        /// MadeDate is kept as the text of the plan detail's OperatorDate, not as a date value.
        /// </summary>
        public string MadeDate
        {
            get { return _MadeDate; }
            set { _MadeDate = value; }
        }
        /// <summary>
        /// Runs for each row that LoadBySql reads: the base columns load first, then the extra
        /// display columns, which only the joined queries supply.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // If any read here throws, the catch swallows it. The base fields are still loaded,
            // but the extra fields after the failing read stay unset.
            try
            {
          
                this._UserName = ReadDataReaderValue(dr, "UserName").DropNullAndEmpty();
                this._SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
                this._WorOrder = ReadDataReaderValue(dr, "WorOrder").DropNullAndEmpty();
                // The value is read twice, once to test it and once to convert it: an empty or
                // null value gives 0, while the text "12" gives 12.
                this._ListNo = (ReadDataReaderValue(dr, "ListNo").DropNullAndEmpty()).IsEmptyOrNull() ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "ListNo").DropNullAndEmpty());
                this._MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                this._MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                this._ErpNo = ReadDataReaderValue(dr, "ErpNo").DropNullAndEmpty();
                this._CheckUser = ReadDataReaderValue(dr, "CheckUser").DropNullAndEmpty();
                this._MadeUserName = ReadDataReaderValue(dr, "MadeUserName").DropNullAndEmpty();
                this._MadeUserCard = ReadDataReaderValue(dr, "MadeUserCard").DropNullAndEmpty();
                this._MadeDate = ReadDataReaderValue(dr, "MadeDate").DropNullAndEmpty();
            }
            catch 
            {
            }
        }

        /// <summary>
        /// 通过产线加载修理记录
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="StationID"></param>
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByStation(string startdate, string enddate,int StationID)
        {
            // The inner join drops any record that has no matching opMainPlanDetail row; the
            // station comes back as SID, which no property here reads in LoadToFields.
            string sql = @" select a.*,b.StationID as SID from qlBadRegAndRepair as a 
                inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID
                 where CreateDate>='" + SqlValue.Escape(startdate) + "' and CreateDate<='" + SqlValue.Escape(enddate) + "'  ";
            // A StationID of 0 or less means every station; the number is added as a bare integer
            // with no quotes.
            if (StationID > 0)
            {
                sql += @"  and b.StationID = " + StationID.ToString() + " ";
            }
            QlBadRegAndRepairEx[] ex_arr = LoadBySql(sql);
            if (ex_arr == null)
            {
                return null;
            }
            List<QlBadRegAndRepairEx> list = new List<QlBadRegAndRepairEx>();
            // The records are ordered by CreateDate in memory.
            foreach (var item in ex_arr.OrderBy(item => item.CreateDate))
            {
                list.Add(item as QlBadRegAndRepairEx);
            }
            return list.ToArray();
        }

        /// <summary>
        /// 通过修理人查询
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="StationID"></param>
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByRepair(string startdate, string enddate, int StationID)
        {
            // Left joins keep a record even when its plan detail, plan, product plan or repair
            // user is missing, and those columns are then empty. The chain from detail to main to
            // product plan supplies SOOrderNo and WorOrder. The date range here filters on
            // RepairTime, not CreateDate.
            string sql = @" select a.*,b.StationID  as SID,c.UserName,e.SOOrderNo,e.WorOrder from qlBadRegAndRepair as a 
                left join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID
                left join opMainPlanMain as d on d.id = b.MainPlanMainlID
                left join plMainProductPlan as e on e.ID = d.MainProductPlanID
                left join syUser as c on c.id = a.RepairUserID
                where a.RepairTime>='" + SqlValue.Escape(startdate) + "' and a.RepairTime<='" + SqlValue.Escape(enddate) + "' ";
            if (StationID > 0)
            {
                sql += @"  and b.StationID = " + StationID.ToString() + " ";
            }
            QlBadRegAndRepairEx[] ex_arr = LoadBySql(sql);
            if (ex_arr == null)
            {
                return null;
            }
            List<QlBadRegAndRepairEx> list = new List<QlBadRegAndRepairEx>();
            // Records are grouped by BarCode, and each barcode's records are ordered by
            // CreateDate.
            foreach (var item in ex_arr.OrderBy(item => item.BarCode).ThenBy(item => item.CreateDate))
            {
                list.Add(item as QlBadRegAndRepairEx);
            }
            return list.ToArray();
        }

        /// <summary>
        /// 通过质检进入时间和产线加载登记记录
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="listno"></param>
        /// <param name="isShowAll"></param>
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByDateForZhiJian(string startdate, string enddate,string listno,bool isShowAll)
        {
            // This select supplies every extra property except UserName and WorOrder. ErpNo is the
            // order's Item4, CheckUser is the record's creator, and the three Made columns come
            // from the plan detail's operator fields.
            string sql = @" select a.*,d.ListNo,pm.MaterialCode,pm.MaterialName,orders.SOOrderNo,orders.Item4 as ErpNo,us.UserName as CheckUser,";
            sql+=@" b.OperatorName as MadeUserName,b.OperatorCardCode as MadeUserCard,b.OperatorDate as MadeDate";
            sql+=@" from QlBadRegAndRepair as a ";
            sql+=@" inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID";
            sql+=@" inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID";
            sql+=@" inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID";
            sql+=@" inner join soOrder as orders on orders.ID = pm.SOOrderID";
            // The inner join on baTunBoxMarket keeps only records whose BarCode matches a
            // TunBoxCode; a barcode with several box rows gives one result row per match.
            sql+=@" inner join baTunBoxMarket as d on d.TunBoxCode = a.BarCode";
            sql+=@" left join syUser as us on us.id = a.CreateUserID";
            sql+=@" where a.CreateDate>='" + SqlValue.Escape(startdate) + "' and a.CreateDate<='" + SqlValue.Escape(enddate) + "'  ";
            // The ListNo filter is applied only when listno is still not empty after
            // DropNullAndEmpty.
            if (!StringExtend.IsEmptyOrNull(listno.DropNullAndEmpty()))
            {
                sql += @" and ListNo='" + SqlValue.Escape(listno) + "' ";
            }
            // Unless isShowAll is set, only records whose IsRepair is '0' are returned.
            if (!isShowAll)
            {
                sql += @" and a.IsRepair='0' ";
            }
            QlBadRegAndRepairEx[] ex_arr = LoadBySql(sql);
            if (ex_arr == null)
            {
                return null;
            }
            List<QlBadRegAndRepairEx> list = new List<QlBadRegAndRepairEx>();
            foreach (var item in ex_arr.OrderBy(item => item.CreateDate))
            {
                list.Add(item as QlBadRegAndRepairEx);
            }
            return list.ToArray();
        }

        /// <summary>
        /// 通过订单号查询不良登记
        /// </summary>
        /// <param name="orderid"></param>
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByOrderID(string orderid)
        {
            // This is the same joined select as QlBadRegAndRepairEx_LoadByDateForZhiJian, filtered
            // by sales order ID instead of a date range, so the same inner joins drop records that
            // have no plan, order or box row.
            string sql = @" select a.*,d.ListNo,pm.MaterialCode,pm.MaterialName,orders.SOOrderNo,orders.Item4 as ErpNo,us.UserName as CheckUser,";
            sql += @" b.OperatorName as MadeUserName,b.OperatorCardCode as MadeUserCard,b.OperatorDate as MadeDate";
            sql += @" from QlBadRegAndRepair as a ";
            sql += @" inner join opMainPlanDetail as b on b.ID = a.MainPlanDetaillID";
            sql += @" inner join opMainPlanMain as c on c.ID = b.MainPlanMainlID";
            sql += @" inner join plMainProductPlan as pm on pm.ID = c.MainProductPlanID";
            sql += @" inner join soOrder as orders on orders.ID = pm.SOOrderID";
            sql += @" inner join baTunBoxMarket as d on d.TunBoxCode = a.BarCode";
            sql += @" left join syUser as us on us.id = a.CreateUserID";
            sql += @" where orders.ID = '" + SqlValue.Escape(orderid) + "'  ";
            
            QlBadRegAndRepairEx[] ex_arr = LoadBySql(sql);
            if (ex_arr == null)
            {
                return null;
            }
            List<QlBadRegAndRepairEx> list = new List<QlBadRegAndRepairEx>();
            foreach (var item in ex_arr.OrderBy(item => item.CreateDate))
            {
                list.Add(item as QlBadRegAndRepairEx);
            }
            return list.ToArray();
        }
    }
}
