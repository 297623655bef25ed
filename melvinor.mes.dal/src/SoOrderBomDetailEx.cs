/*
 * Extends the sales-order BOM detail row with columns joined from orders, production plans,
 * materials and material types, and loads, counts, deletes and saves those rows through SQL built
 * as strings. Each Load* and pushRedis* method writes a query whose aliased extra columns match
 * the names LoadToFields reads, runs it through LoadBySql, and turns a null or empty result into
 * null. Callers must therefore test for null rather than for an empty array. String arguments pass
 * through SafeSql before they are placed between quotes. GetMainBu and GetPieceType add selection
 * rules on top: which BOM rows count as main fabric, and which cut price type a row gets.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using ga.cache;
using System;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Each instance is one BOM detail row plus whichever joined columns the query that loaded it
    /// selected; properties with no matching column in that query keep their defaults.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class SoOrderBomDetailEx : SoOrderBomDetail<SoOrderBomDetailEx>
    {
        /// <summary>
        /// GetPieceType gives PriceForYarn to any row whose TypeCode equals one of these six codes.
        /// LoadByOrderIDAndType filters on only four of them, 2007 to 2010.
        /// </summary>
        private static readonly string[] _cYarnTypeCode = new string[] { "2003", "2004", "2007", "2008", "2009", "2010" };//均匀纱分类
        /// <summary>
        /// SO 订单号
        /// </summary>
        protected string _SOOrderNo = null;

        /// <summary>
        /// SO 订单号
        /// </summary>
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { _SOOrderNo = value; }
        }

        /// <summary>
        /// 客户名称
        /// </summary>
        protected string _CustomName = null;

        /// <summary>
        /// 客户名称
        /// </summary>
        public string CustomName
        {
            get { return _CustomName; }
            set { _CustomName = value; }
        }

        /// <summary>
        /// 订单日期
        /// </summary>
        protected string _OrderDate = null;

        /// <summary>
        /// 订单日期
        /// </summary>
        public string OrderDate
        {
            get { return _OrderDate; }
            set { _OrderDate = value; }
        }

        /// <summary>
        /// 订单批次
        /// </summary>
        protected string _OrderTeamNo = null;

        /// <summary>
        /// 订单批次
        /// </summary>
        public string OrderTeamNo
        {
            get { return _OrderTeamNo; }
            set { _OrderTeamNo = value; }
        }

        /// <summary>
        /// 计划数量
        /// </summary>
        protected decimal _PlanQty = decimal.Zero;

        /// <summary>
        /// 计划数量
        /// </summary>
        public decimal PlanQty
        {
            get { return _PlanQty; }
            set { _PlanQty = value; }
        }

        /// <summary>
        /// 计划表ID
        /// </summary>
        protected string _MainPlanID = null;

        /// <summary>
        /// 计划表ID
        /// </summary>
        public string MainPlanID
        {
            get { return _MainPlanID; }
            set { _MainPlanID = value; }
        }

        /// <summary>
        /// 所属机台
        /// </summary>
        protected string _RoomName =null;

        /// <summary>
        /// 所属机台
        /// </summary>
        public string RoomName
        {
            get { return _RoomName; }
            set { _RoomName = value; }
        }

        /// <summary>
        /// 工厂号
        /// </summary>
        protected string _WorOrder = null;

        /// <summary>
        /// 工厂号
        /// </summary>
        public string WorOrder
        {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }


        /// <summary>
        /// 上线时间
        /// </summary>
        protected string _OnlineTime = null;

        /// <summary>
        /// 上线时间
        /// </summary>
        public string OnlineTime
        {
            get { return _OnlineTime; }
            set { _OnlineTime = value; }
        }


        #region 解决防止材料显示不全的问题

        /// <summary>
        /// The fields in this region come from material and type columns that only some queries
        /// select. JiXian, BaoDB, BaoPF and HuanModel come from LoadByOrderID and LoadByOrderNo.
        /// TypeCode comes from LoadByOrderIDs and LoadByOrderIDAndType. Spec comes from
        /// LoadAllByOrders. Rows loaded any other way leave them null.
        /// </summary>
        protected string _TypeCode = null;

        public string TypeCode
        {
            get { return _TypeCode; }
            set { _TypeCode = value; }
        }

        protected string _TypeName = null;

        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }
        protected string _Spec = null;

        public string Spec
        {
            get { return _Spec; }
            set { _Spec = value; }
        }

        protected string _JiXian = null;

        public string JiXian
        {
            get { return _JiXian; }
            set { _JiXian = value; }
        }

        protected string _BaoDB = null;

        public string BaoDB
        {
            get { return _BaoDB; }
            set { _BaoDB = value; }
        }

        protected string _BaoPF = null;

        public string BaoPF
        {
            get { return _BaoPF; }
            set { _BaoPF = value; }
        }

        protected string _HuanModel = null;

        public string HuanModel
        {
            get { return _HuanModel; }
            set { _HuanModel = value; }
        }
        #endregion 解决防止材料显示不全的问题

        /// <summary>
        /// 主辅料标记(1-辅料，其他-主料)
        /// </summary>
        public int MainAndAuxiliaryTag { get; set; }

        /// <summary>
        /// 订单类型
        /// </summary>
        public string OrderType { get; set; }

        /// <summary>
        /// Copies this class's extra columns out of the current reader row by column name, after
        /// the base class has filled the BOM detail fields.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            // The base load runs before the try block, so an exception from it reaches the caller.
            // Only failures in the extra columns below are absorbed.
            base.LoadToFields(dr);
            // An exception from any read below ends the remaining assignments without reaching the
            // caller. Fields already assigned keep their new values and the rest keep their
            // previous ones, so a column that fails to convert leaves every column after it
            // unloaded.
            try
            {
                #region 重写默认加载方法
                _BaoPF = ReadDataReaderValue(dr, "BaoPF").DropNullAndEmpty();
                _BaoDB = ReadDataReaderValue(dr, "BaoDB").DropNullAndEmpty();
                _JiXian = ReadDataReaderValue(dr, "JiXian").DropNullAndEmpty();
                _TypeCode = ReadDataReaderValue(dr, "TypeCode").DropNullAndEmpty();
                _TypeName = ReadDataReaderValue(dr, "TypeName").DropNullAndEmpty();
                _Spec = ReadDataReaderValue(dr, "Spec").DropNullAndEmpty();
                _SOOrderNo = ReadDataReaderValue(dr, "SOOrderNo").DropNullAndEmpty();
                _CustomName = ReadDataReaderValue(dr, "CustomName").DropNullAndEmpty();
                _OrderDate = ReadDataReaderValue(dr, "OrderDate").DropNullAndEmpty();
                // An empty PlanQty gives 0. Otherwise the text is converted, so "12.5" becomes
                // 12.5m, while non-numeric text throws into the catch above.
                _PlanQty = ((ReadDataReaderValue(dr, "PlanQty").DropNullAndEmpty()).IsEmptyOrNull() == true) ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "PlanQty").DropNullAndEmpty());
                _OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
                // An empty MainPlanID becomes the string "0" rather than null, so a row with no
                // joined plan still carries a non-null MainPlanID.
                _MainPlanID = ((ReadDataReaderValue(dr, "MainPlanID").DropNullAndEmpty()).DropNullAndEmpty().IsEmptyOrNull() == true) ? "0" : ReadDataReaderValue(dr, "MainPlanID").DropNullAndEmpty();
                _RoomName = ReadDataReaderValue(dr, "RoomName").DropNullAndEmpty();
                _WorOrder = ReadDataReaderValue(dr, "WorOrder").DropNullAndEmpty();
                _OnlineTime = ReadDataReaderValue(dr, "OnlineTime").DropNullAndEmpty();
                _HuanModel = ReadDataReaderValue(dr, "HuanModel").DropNullAndEmpty();
                // The queries fill this column from CAST(IsCanChangePO AS INT), so 1 marks
                // auxiliary material. An empty value becomes 0, which counts as main material.
                MainAndAuxiliaryTag = ((ReadDataReaderValue(dr, "MainAndAuxiliaryTag").DropNullAndEmpty()).IsEmptyOrNull() == true) ? 0 : Convert.ToInt32(ReadDataReaderValue(dr, "MainAndAuxiliaryTag").DropNullAndEmpty());
                OrderType = ReadDataReaderValue(dr, "OrderType").DropNullAndEmpty();
                #endregion
            }
            catch { }
        }

        /// <summary>
        /// 转义SQL字符串中的单引号
        /// </summary>
        private static string SafeSql(string value)
        {
            // Doubles each single quote so the value can sit inside a SQL string literal: O'Neil
            // becomes O''Neil. Null stays null, and concatenating null into the query leaves
            // nothing between the quotes.
            return value == null ? null : value.Replace("'", "''");
        }

        public void DeleteOne(int mainid)
        {
            // Zero and negative ids return without touching the database.
            if (mainid <= 0) { return; }
            this.DbHelper.ExcuteNonQuery("delete from soOrderBomDetail where id=" + mainid + " ");
        }

        public void DeleteByOrderID(int orderid)
        {
            // As in DeleteOne, a non-positive id returns early. A positive one removes every
            // detail row of that order.
            if (orderid <= 0) { return; }
            this.DbHelper.ExcuteNonQuery(string.Format("delete from soOrderBomDetail where OrderID = {0}", orderid));
        }

        /// <summary>
        /// 根据计划ID加载订单BOM明细
        /// </summary>
        /// <param name="planmainid"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] LoadByPlanMainID(string planmainid)
        {
            // The WHERE on planmain.ID means only orders with a matching plan row come back, even
            // though the plan table is left-joined. The inner join on baMaterial drops detail rows
            // whose material record is missing.
            string sqlText = @"  select bomdetail.*,orders.SOOrderNo,orders.CustomName,planmain.OrderDate,orders.OrderTeamNo,orders.Quantity  as PlanQty,orders.RoomName
                                , planmain.ID as MainPlanID,planmain.WorOrder,planmain.OnlineTime,CAST(d.IsCanChangePO AS INT) MainAndAuxiliaryTag, orders.OrderType
                                  from soOrderBomDetail as bomdetail with(nolock) 
                                inner join soOrder as orders with(nolock) on orders.ID = bomdetail.OrderID
                                left join plMainProductPlan as planmain with(nolock) on planmain.SOOrderID = orders.ID
                                inner join baMaterial as d with(nolock) on d.ID = bomdetail.MaterialID
                                where planmain.ID =' " + SafeSql(planmainid) + " '";
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }

        /// <summary>
        /// 根据多个订单ID加载订单BOM明细
        /// </summary>
        /// <param name="orderIDs"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] LoadByOrderIDs(IEnumerable<string> orderIDs)
        {
            // The script drops any leftover #tOrderIDs in this session before creating it, so a
            // second call on the same connection does not fail on an existing table.
            string sqlText = @"IF OBJECT_ID('tempdb..#tOrderIDs') IS NOT NULL    
	DROP TABLE #tOrderIDs
CREATE Table #tOrderIDs(ID int); 
";
            // Builds one row per id. For ids "5" and "7" the text is: insert into #tOrderIDs(ID)
            // select '5' union all select '7'. SQL Server then converts the quoted values into the
            // int column.
            sqlText += "insert into #tOrderIDs(ID) select " + string.Join(" union all select ", orderIDs.Select(id => "'" + SafeSql(id) + "'")) + "\r\n";
            // Joining on #tOrderIDs limits results to the listed orders. Unlike LoadByPlanMainID,
            // this query also selects mt.TypeCode, which GetPieceType needs. The temp table is
            // dropped at the end of the same batch.
            sqlText += @" select bomdetail.*,orders.SOOrderNo,orders.CustomName,planmain.OrderDate,orders.OrderTeamNo,orders.Quantity as PlanQty,orders.RoomName
                            , planmain.ID as MainPlanID,planmain.WorOrder,planmain.OnlineTime,CAST(d.IsCanChangePO AS INT) MainAndAuxiliaryTag, orders.OrderType, mt.TypeCode
                                from soOrderBomDetail as bomdetail with(nolock)
                            inner join soOrder as orders with(nolock) on orders.ID = bomdetail.OrderID
                            left join plMainProductPlan as planmain with(nolock) on planmain.SOOrderID = orders.ID
                            inner join baMaterial as d with(nolock) on d.ID = bomdetail.MaterialID
                            inner join baMaterialtype as mt with(nolock) on mt.ID = d.MaterialTypeID
                            inner join #tOrderIDs t with(nolock) on t.ID = orders.ID; 
    drop table #tOrderIDs; ";
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }

        /// <summary>
        /// 根据订单ID加载订单BOM明细
        /// </summary>
        /// <param name="orderid"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] LoadByOrderID(string orderid)
        {
            // baMaterial is left-joined here, so detail rows keep their place even without a
            // material record; their JiXian, BaoDB, BaoPF and HuanModel are then empty.
            string sqlText = @"   select a.*,d.Item10 as JiXian,d.Item11 as BaoDB,d.Item12 as BaoPF, d.Item14 as HuanModel, CAST(d.IsCanChangePO AS INT) MainAndAuxiliaryTag from soOrderBomDetail as a 
                                 inner join soOrder as c on c.ID=a.OrderID
                                 Left join baMaterial as d on d.ID = a.MaterialID
                                 where c.ID = '" + SafeSql(orderid) + " '";
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }

        /// <summary>
        /// 根据订单号加载订单BOM明细
        /// </summary>
        /// <param name="orderNo"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] LoadByOrderNo(string orderNo)
        {
            // Matches on order number instead of id, and joins baMaterial with an inner join, so
            // rows without a material record are dropped. MainAndAuxiliaryTag is not selected
            // here.
            string sqlText = @"   select a.*,d.Item10 as JiXian,d.Item11 as BaoDB,d.Item12 as BaoPF, d.Item14 as HuanModel from soOrderBomDetail as a 
                                 inner join soOrder as c on c.ID=a.OrderID
                                 inner join baMaterial as d on d.ID = a.MaterialID
                                 where c.SOOrderNo = '" + SafeSql(orderNo) + "' ";
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }

        /// <summary>
        /// 根据订单ID加载指定分类的订单BOM明细
        /// </summary>
        /// <param name="orderid"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] LoadByOrderIDAndType(string orderid)
        {
            // Returns only rows whose material type code is 2007, 2008, 2009 or 2010, with
            // TypeCode and TypeName filled for each.
            string sqlText = @"   select a.*,c.TypeCode,c.TypeName, b.Item14 as HuanModel from soOrderBomDetail as a 
                                inner join baMaterial as b on b.ID = a.MaterialID
                                inner join baMaterialType as c on c.ID= b.MaterialTypeID
                                where a.OrderID='" + SafeSql(orderid) + "' and c.TypeCode in ('2007','2008','2009','2010') ";
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }


        /// <summary>
        /// 根据订单ID加载主料的订单BOM明细
        /// </summary>
        /// <param name="orderid"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] LoadMainByOrderID(string orderid)
        {
            // Main material means IsCanChangePO = '0' and bSelf = '0'. The join on baMaterialType
            // selects none of its columns, but as an inner join it still drops rows whose material
            // has no type record.
            string sqlText = @" select m.* from soOrderBomDetail as m   
                inner join  baMaterial as b on b.ID = m.MaterialID
                        inner join baMaterialType as c on c.ID = b.MaterialTypeID
                        where m.OrderID='" + SafeSql(orderid) + "'  and b.IsCanChangePO='0' and b.bSelf='0' ";
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }

        /// <summary>
        /// 按订单号、工厂号和用户查询近30天的订单BOM明细
        /// </summary>
        /// <param name="soOrderNo"></param>
        /// <param name="worOrder"></param>
        /// <param name="userId"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] LoadAllByOrders(string soOrderNo, string worOrder, string userId)
        {
            // Date style 23 gives yyyy-mm-dd, so OrderDate is compared with the date 30 days
            // before today. Filtering on planmain in the WHERE keeps only orders that have a plan
            // with a non-empty WorOrder. At most 200 rows return, and with no ORDER BY the
            // database decides which ones.
            string sqlText = @"select TOP(200) bomdetail.*,orders.SOOrderNo,planmain.WorOrder,orders.CustomName,b.Spec,c.TypeName, b.Item14 as HuanModel
            FROM soOrderBomDetail as bomdetail with(nolock)
            inner join soOrder as orders with(nolock) on orders.ID = bomdetail.OrderID
            LEFT JOIN plMainProductPlan as planmain with(nolock) on planmain.SOOrderID = orders.ID 
			LEFT JOIN dbo.baMaterial AS b WITH(NOLOCK) ON b.ID=bomdetail.MaterialID 
			LEFT JOIN dbo.baMaterialType AS c WITH(NOLOCK) ON c.ID=b.MaterialTypeID
			WHERE planmain.OrderDate > CONVERT(NVARCHAR(20), DATEADD(day,-30,GETDATE()), 23) AND ISNULL(planmain.WorOrder,'')<>''";
            // Each non-empty filter is appended as another AND with a substring match, so "123"
            // matches any order number that contains 123.
            if (!string.IsNullOrEmpty(soOrderNo))
            {
                sqlText += string.Format(" AND orders.SOOrderNo LIKE '%{0}%'", SafeSql(soOrderNo));
            }
            if (!string.IsNullOrEmpty(worOrder))
            {
                sqlText += string.Format(" AND planmain.WorOrder LIKE '%{0}%'", SafeSql(worOrder));
            }
            // A userId that is empty or "0" adds no restriction. Any other value keeps only
            // materials linked to that user in baMaterialAndUser.
            if (!userId.IsEmptyOrNull() && userId != "0")
            {
                sqlText += string.Format(" AND bomdetail.MaterialID IN (SELECT MaterialID FROM dbo.baMaterialAndUser WITH(NOLOCK) WHERE UserID='{0}')", SafeSql(userId));
            }
            SoOrderBomDetailEx[] sooArr = LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0)
            {
                return null;
            }
            return sooArr;
        }


        /// <summary>
        /// 取订单的主布料
        /// </summary>
        /// <param name="order"></param>
        /// <returns></returns>
        public SoOrderBomDetailEx[] GetMainBu(SoOrderEx order)
        {
            string sqlText = "";

            // Only these three order types first look for rows flagged Item5 = '1'. Every other
            // type goes straight to the quantity-ordered query below.
            if ((order.OrderType.DropNullAndEmpty() == "内帘") || (order.OrderType.DropNullAndEmpty() == "外帘") || (order.OrderType.DropNullAndEmpty() == "奥地利帘"))
            {// 辅料标示bSelf =1 
                // Candidate main fabric must have IsCanChangePO = '0' and bSelf = '0'. The
                // subquery matches on SOOrderNo, so rows from every soOrder sharing that number
                // are included.
                sqlText = @"select a.*, material.bSelf from soOrderBomDetail as a
                            left join baMaterial as material on material.ID = a.MaterialID
                            left join baMaterialType as materialtype on materialtype.ID = material.MaterialTypeID
                            where a.OrderID in (select ID from soOrder where SOOrderNo = '" + SafeSql(order.SOOrderNo) +
                            "') and material.IsCanChangePO = '0' and material.bSelf = '0' and Item5 = '1'";
                SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
                // Without any flagged row, the same candidates come back sorted by quantity
                // descending, so element 0 is the largest. The whole array is returned, not just
                // that one row.
                if (sooArr == null || sooArr.Length == 0)
                {
                    // 在没有主布的情况下把数量最多的一块当做主布
                    sqlText = @" select a.*, material.bSelf from soOrderBomDetail as a
                            left join baMaterial as material on material.ID = a.MaterialID
                            left join baMaterialType as materialtype on materialtype.ID = material.MaterialTypeID
                            where a.OrderID in (select ID from soOrder where SOOrderNo = '" + SafeSql(order.SOOrderNo) +
                                "') and material.IsCanChangePO = '0' and material.bSelf = '0'  order by quantity desc   ";
                    SoOrderBomDetailEx[] sooArr2 = this.LoadBySql(sqlText);
                    if (sooArr2 == null || sooArr2.Length == 0)
                    {
                        return null;
                    }

                    return sooArr2;

                }
                return sooArr;

            }
            // The query is the same as the fallback above: for other order types, every candidate
            // row comes back largest quantity first.
            sqlText = @" select a.*, material.bSelf from soOrderBomDetail as a
                            left join baMaterial as material on material.ID = a.MaterialID
                            left join baMaterialType as materialtype on materialtype.ID = material.MaterialTypeID
                            where a.OrderID in (select ID from soOrder where SOOrderNo = '" + SafeSql(order.SOOrderNo) +
                           "') and material.IsCanChangePO = '0' and material.bSelf = '0'  order by quantity desc   ";
            SoOrderBomDetailEx[] sooArr1 = this.LoadBySql(sqlText);
            if (sooArr1 == null || sooArr1.Length == 0)
            {
                return null;
            }

            return sooArr1;


        }

        public void SaveToDB(SoOrderBomDetailEx[] orderArr)
        {
            // A null or empty array does nothing. Rows are saved one at a time, with no
            // transaction spanning them in this method.
            if (orderArr != null && orderArr.Length > 0)
            {
                foreach (SoOrderBomDetailEx sdd in orderArr)
                {
                    // Added is set before Save on every row, including rows that were loaded from
                    // the database.
                    sdd.Added = true;
                    sdd.Save();
                }
            }
        }

        public SoOrderBomDetailEx[] pushRedisByDate(string ts)
        {
            // ts is compared with the TS column as the quoted text, and every row at or after it
            // comes back with its order number attached.
            string sqlText = @" select a.*,b.SOOrderNo from SoOrderBomDetail as a 
                               inner join soOrder as b on b.ID = a.OrderID
                               where a.TS >= '" + SafeSql(ts) + "' ";
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }

        public SoOrderBomDetailEx[] pushRedisBySoorder(int orderid)
        {
            // The order id is an int formatted straight into the query, so it needs no quoting.
            // All detail rows of that order return with its SOOrderNo.
            string sqlText = string.Format(@" select a.*,b.SOOrderNo from SoOrderBomDetail as a 
                               inner join soOrder as b on b.ID = a.OrderID
                               where b.ID = {0} ", orderid);
            SoOrderBomDetailEx[] sooArr = this.LoadBySql(sqlText);
            if (sooArr == null || sooArr.Length == 0) { return null; }
            return sooArr;
        }

        /// <summary>
        /// 取主材料打开的数量
        /// </summary>
        public int GetMainOpenMatQty(string orderID)
        {
            // Counts detail rows whose material has IsCanChangePO = 0. It counts rows, not
            // quantities.
            string strSQL = @"SELECT COUNT(*) FROM dbo.soOrderBomDetail det WITH(NOLOCK) 
    INNER JOIN dbo.baMaterial mat ON mat.ID = det.MaterialID
    WHERE det.OrderID =' " + SafeSql(orderID) + "' AND mat.IsCanChangePO = 0 ";
            object qty = this.DbHelper.ExcuteScalar(strSQL);
            // A null or empty scalar gives 0; otherwise the count is converted to int.
            if (qty.DropNullAndEmpty().IsEmptyOrNull()) { return 0; }
            return Convert.ToInt32(qty);
        }

        /// <summary>
        /// 取辅材料打开的数量
        /// </summary>
        public int GetAuxOpenMatQty(string orderID)
        {
            // This is the same count as GetMainOpenMatQty, but for IsCanChangePO = 1, which
            // matches MainAndAuxiliaryTag 1 meaning auxiliary.
            string strSQL = @"SELECT COUNT(*) FROM dbo.soOrderBomDetail det WITH(NOLOCK) 
    INNER JOIN dbo.baMaterial mat ON mat.ID = det.MaterialID
    WHERE det.OrderID = '" + SafeSql(orderID) + "' AND mat.IsCanChangePO = 1 ";
            object qty = this.DbHelper.ExcuteScalar(strSQL);
            if (qty.DropNullAndEmpty().IsEmptyOrNull()) { return 0; }
            return Convert.ToInt32(qty);
        }

        /// <summary>
        /// 获取物料计件属类型
        /// </summary>
        /// <param name="item"></param>
        /// <returns></returns>
        public setting.ECutPriceType GetPieceType(SoOrderBomDetailEx item)
        {
            // The checks below run in order and the first match wins. A row with MaterialCode
            // 200114040 and TypeCode 2007 gets PriceForKanKa, not PriceForYarn. MaterialName must
            // be non-null for the second check.
            var fullCateg = item.e_category.DropNullAndEmpty();
            // These two material codes are matched exactly, before any name or type test.
            if (item.MaterialCode == "200114040" || item.MaterialCode == "200114041")
            {//色卡
                return setting.ECutPriceType.PriceForKanKa;
            }
            else if (item.MaterialName.Contains("秋之韵-C") && !fullCateg.Contains("yarn"))
            {//秋之韵C特殊处理(，pET/棉,其余都是算纱的CUT)
                return setting.ECutPriceType.PriceForBuSpecial;
            }
            else if (_cYarnTypeCode.FirstOrDefault(a => a == item.TypeCode) != null)
            {
                // A TypeCode found in _cYarnTypeCode is priced as yarn. Rows loaded by queries
                // that do not select TypeCode have null here and never match.
                return setting.ECutPriceType.PriceForYarn;
            }
            else
            {
                // Anything not caught above, including a null TypeCode, falls back to PriceForBu.
                return setting.ECutPriceType.PriceForBu;
            }
        }

    }
}
