/*
 * Builds rows for an order shipment report. Each row is an order or one of its BOM lines, carrying
 * material, warehouse keeper, pricing, freeze and ship status, print count and customer contact
 * columns. LoadByConditions runs two queries that share one appended filter, one for orders with
 * no BOM detail and one for BOM lines, then merges and sorts the results. LoadToFields runs for
 * each returned row, reading the extra columns on top of those the base order type loads. Both
 * queries alias their columns to the exact names LoadToFields reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using melvinor.mes.setting;
using ga.log;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 订单出货报表 扩展类
    /// </summary>
    public class SoOrderStorageOut : SoOrder<SoOrderStorageOut>
    {

        /// <summary>
        /// 材料清单（SoOrderBOMDeail) 的 ID
        /// </summary>
        public string BomID { get; set; }

        /// <summary>
        /// Filled from mat.MaterialCode. For a BOM line this is the line's material, not the
        /// order's own material.
        /// </summary>
        public string cInvCode { get; set; }

        /// <summary>
        /// Filled from mat.MaterialName under the alias cInvName.
        /// </summary>
        public string cInvName { get; set; }

        /// <summary>
        /// Filled from mat.Spec, which is also what the spec filter matches against.
        /// </summary>
        public string Spec { get; set; }

        /// <summary>
        /// 订单类型 扩展
        /// </summary>
        public string OrderTypeExt
        {
            // When Item25 is '成品绑绳' that value replaces OrderType. Otherwise OrderType is returned
            // unchanged.
            get
            {
                if (Item25 == "成品绑绳")
                {
                    return "成品绑绳";
                }
                return OrderType;
            }
            // Assigned values are discarded, because the getter always derives the result.
            set
            {

            }
        }

        /// <summary>
        /// UserName of the user linked to the material through baMaterialAndUser with DispatchType
        /// = 1.
        /// </summary>
        public string WarehouseKeeper { get; set; }

        /// <summary>
        /// 需求数量即使用量
        /// </summary>
        public decimal iRequireQty { get; set; }

        /// <summary>
        /// 是否已冻结
        /// </summary>
        public bool FrezeeStatus { get; set; }
        /// <summary>
        /// From soOrderShip.ShipDate. It stays null when the order or line has no ship row or no
        /// date.
        /// </summary>
        public DateTime? ShipDate { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string cWhCode { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string cWhName { get; set; }

        /// <summary>
        /// 业务员姓名
        /// </summary>
        public string cPersonName { get; set; }

        /// <summary>
        /// 无税单价
        /// </summary>
        public decimal iUnitPrice { get; set; }
        /// <summary>
        /// 含税单价
        /// </summary>
        public decimal iTaxUnitPrice { get; set; }
        /// <summary>
        /// 本币无税单价
        /// </summary>
        public decimal iNatUnitPrice { get; set; }

        /// <summary>
        /// 价税合计
        /// </summary>
        public decimal iNatMoney { get; set; }

        /// <summary>
        /// 订单行号
        /// </summary>
        public int LineID { get; set; }

        /// <summary>
        /// Kept as text.
        /// </summary>
        public string iRowNo { get; set; }

        /// <summary>
        /// 出货箱号
        /// </summary>
        public string ShipBox { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        public string s_brand
        {
            // _iBrand equal to 2 gives '溢彩'. Any other value, including 0, gives '如鱼得水'. Assigned
            // values are discarded.
            get
            {
                return _iBrand == 2 ? "溢彩" : "如鱼得水";
            }
            set
            {

            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// CSTel, CSReceiver and CSAddr come from the order's baCustom row.
        /// </summary>
        public string CSTel { get; set; }
        public string CSReceiver { get; set; }
        public string CSAddr { get; set; }

        /// <summary>
        /// The queries use ISNULL(...,0), so an order with no soOrderStorageExt row reads 0.
        /// </summary>
        public int PrintTimes { get; set; }
        public string PrintUserName { get; set; }
        /// <summary>
        /// Stays null unless the column holds a value.
        /// </summary>
        public DateTime? PrintTime { get; set; }
        public int PackNo { get; set; }

        /// <summary>
        /// The base fields are loaded first, then the extra columns. Everything after
        /// base.LoadToFields sits in one try with an empty catch. A missing column or a failed
        /// conversion silently stops at that field, leaving earlier fields set and later ones at
        /// their defaults.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // BomID is assigned only when non-empty. The no-BOM query selects the constant 0
                // here, so those rows carry its text form.
                if (string.IsNullOrEmpty(ObjectExtend.DropNullAndEmpty(dr["BomID"])) == false)
                {
                    BomID = ObjectExtend.DropNullAndEmpty(dr["BomID"]);
                }
                cInvCode = dr["cInvCode"].DropNullAndEmpty();
                cInvName = dr["cInvName"].DropNullAndEmpty();
                Spec = dr["Spec"].DropNullAndEmpty();
                // iRequireQty is so.Quantity for a no-BOM order, or so.Quantity × bom.Quantity for
                // a BOM line, for example 4 × 1.5 = 6.
                if (ObjectExtend.DropNullAndEmpty(dr["iRequireQty"])
                    .IsEmptyOrNull() == false)
                {
                    iRequireQty = Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dr["iRequireQty"]));
                }
                // This is ISNULL(ss.IsShip, 0) from the queries, so a missing ship row reads as
                // false.
                if (ObjectExtend.DropNullAndEmpty(dr["FrezeeStatus"])
                    .IsEmptyOrNull() == false)
                {
                    FrezeeStatus = Convert.ToBoolean(ObjectExtend.DropNullAndEmpty(dr["FrezeeStatus"]));
                }
                if (ObjectExtend.DropNullAndEmpty(dr["ShipDate"])
                    .IsEmptyOrNull() == false)
                {
                    ShipDate = Convert.ToDateTime(ObjectExtend.DropNullAndEmpty(dr["ShipDate"]));
                }
                WarehouseKeeper = dr["WarehouseKeeper"].DropNullAndEmpty();
                //新增扩展字段
                cWhCode = dr["cWhCode"].DropNullAndEmpty();
                cWhName = dr["cWhName"].DropNullAndEmpty();
                cPersonName = dr["cPersonName"].DropNullAndEmpty();
                // Converted without a null guard; the queries wrap these four columns and LineID
                // in ISNULL(...,0). A DBNull here would throw, and the catch would leave every
                // later field unset.
                iUnitPrice = Convert.ToDecimal(dr["iUnitPrice"]);
                iTaxUnitPrice = Convert.ToDecimal(dr["iTaxUnitPrice"]);
                iNatUnitPrice = Convert.ToDecimal(dr["iNatUnitPrice"]);
                iNatMoney = Convert.ToDecimal(dr["iNatMoney"]);
                LineID = Convert.ToInt32(dr["LineID"]);
                iRowNo = dr["iRowNo"].DropNullAndEmpty();
                ShipBox = dr["ShipBox"].DropNullAndEmpty();
                PrintTimes = Convert.ToInt32(dr["PrintTimes"].DropNullAndEmpty());
                PrintUserName = dr["PrintUserName"].DropNullAndEmpty();
                // PrintTime is parsed only when IsEN is false for the column text.
                if (StringExtend.IsEN(dr["PrintTime"].DropNullAndEmpty()) == false)
                {
                    PrintTime = Convert.ToDateTime(dr["PrintTime"].DropNullAndEmpty());
                }
                Unit = dr["Unit"].DropNullAndEmpty();
                CSTel = dr["CSTel"].DropNullAndEmpty();
                CSReceiver = dr["CSReceiver"].DropNullAndEmpty();
                CSAddr = dr["CSAddr"].DropNullAndEmpty();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 综合查询
        /// 20190327增加成品绑绳、杆轨报表
        /// </summary>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="mat"></param>
        /// <param name="orderno"></param>
        /// <param name="customer"></param>
        /// <param name="warehousekeeper"></param>
        /// <param name="onlyFreeze"></param>
        /// <param name="status"></param>
        /// <param name="orderteamno"></param>
        /// <param name="spec">规格</param>
        /// <param name="e_type">终端</param>
        /// <param name="gyp">工艺品</param>
        /// <param name="cpbs">成品绑绳</param>
        /// <param name="gg">杆轨</param>
        /// <returns></returns>
        public List<SoOrderStorageOut> LoadByConditions(DateTime dtStart, DateTime dtEnd, string mat, string orderno,
            string customer, string warehousekeeper, bool onlyFreeze, string status, string orderteamno,
            string spec, string e_type, bool gyp, bool cpbs, bool gg)
        {
            // With no category selected, no query runs and null is returned.
            if (!gyp && !cpbs && !gg) return null;

            // The time of day is dropped from both ends, and the end moves one day later for a
            // half-open range. For example, start and end on the same day give that day's 00:00 up
            // to, but not including, the next day's 00:00.
            string timeStart = dtStart.ToString("yyyy-MM-dd");
            string timeEnd = dtEnd.AddDays(1).ToString("yyyy-MM-dd");

            //无BOM的订单查询
            string sqlOrderSum = @"SELECT so.*, 0 as BomID, mat.Spec, mat.Unit, ur.UserName WarehouseKeeper, mat.MaterialCode cInvCode, mat.MaterialName cInvName, so.Quantity iRequireQty, ISNULL(ss.IsShip, cast(0 as bit)) FrezeeStatus, ss.ShipDate, ss.SmallBox as ShipBox
 , wh.cWhCode, wh.cWhName, p.cPersonName , ISNULL(u8sod.iUnitPrice, 0) iUnitPrice, ISNULL(u8sod.iTaxUnitPrice, 0) iTaxUnitPrice, ISNULL(u8sod.iNatUnitPrice, 0) iNatUnitPrice, ISNULL(u8sod.iNatMoney, 0) iNatMoney, ISNULL(u8sod.iSosID, 0) LineID, u8sod.iRowNo
  , ISNULL(sose.PrintTimes, 0) PrintTimes, sose.PrintUserName, sose.PrintTime,cs.Tel1 CSTel, cs.Receiver CSReceiver, cs.Adress CSAddr
 FROM dbo.soOrder so WITH(NOLOCK)
 Left join soOrderBomDetail bom WITH(NOLOCK) on bom.OrderID = so.ID
 Left join baCustom cs WITH(NOLOCK) on cs.ID = so.CustomID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.MaterialCode = so.MaterialCode
 LEFT JOIN dbo.baMaterialAndUser mu WITH(NOLOCK) ON mu.MaterialID = mat.ID AND mu.DispatchType = 1
 LEFT JOIN dbo.syUser ur WITH(NOLOCK) ON ur.ID = mu.UserID
 LEFT JOIN soOrderShip ss WITH(NOLOCK) on ss.SoorderID = so.ID
 Left Join soOrderStorageExt sose WITH(NOLOCK) on sose.ID = so.ID
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".Inventory inv WITH(NOLOCK) on inv.cInvCode = mat.MaterialCode
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".WareHouse wh WITH(NOLOCK) on inv.cDefWareHouse = wh.cWhCode
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".Person p WITH(NOLOCK) ON p.cPersonCode = inv.cPurPersonCode
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + @".SO_SOMain u8so WITH(NOLOCK) ON u8so.cSOCode = so.OrderTeamNo
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + @".SO_SODetails u8sod WITH(NOLOCK) ON u8sod.cSOCode = u8so.cSOCode AND U8sod.cDefine28 = so.SOOrderNo AND u8sod.cInvCode = mat.MaterialCode 
WHERE bom.ID is null AND so.SoOrgID IS NULL AND so.OrderDate >= '" + timeStart + "'  AND so.OrderDate < '" + timeEnd + "' ";

            //有BOM的订单查询
            string sqlOrderDetail = @"SELECT so.*, bom.ID as BomID, mat.Spec, mat.Unit, ur.UserName WarehouseKeeper, mat.MaterialCode cInvCode, mat.MaterialName cInvName, (so.Quantity * bom.Quantity) iRequireQty, ISNULL(ss.IsShip, cast(0 as bit)) FrezeeStatus, ss.ShipDate, ss.SmallBox as ShipBox
  , wh.cWhCode, wh.cWhName, p.cPersonName , ISNULL(u8sod.iUnitPrice, 0) iUnitPrice, ISNULL(u8sod.iTaxUnitPrice, 0) iTaxUnitPrice, ISNULL(u8sod.iNatUnitPrice, 0) iNatUnitPrice, ISNULL(u8sod.iNatMoney, 0) iNatMoney, ISNULL(u8sod.iSosID, 0) LineID, u8sod.iRowNo
   , ISNULL(sose.PrintTimes, 0) PrintTimes, sose.PrintUserName, sose.PrintTime,cs.Tel1 CSTel, cs.Receiver CSReceiver, cs.Adress CSAddr
 FROM dbo.soOrder so WITH(NOLOCK)
 Inner join soOrderBomDetail bom WITH(NOLOCK) on bom.OrderID = so.ID
 Left join baCustom cs WITH(NOLOCK) on cs.ID = so.CustomID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.MaterialCode = bom.MaterialCode
 LEFT JOIN dbo.baMaterialAndUser mu WITH(NOLOCK) ON mu.MaterialID = mat.ID AND mu.DispatchType = 1
 LEFT JOIN dbo.syUser ur WITH(NOLOCK) ON ur.ID = mu.UserID
 LEFT JOIN soOrderShip ss WITH(NOLOCK) on ss.SoorderID = so.ID and ss.BomID = bom.ID
 Left Join soOrderStorageExt sose WITH(NOLOCK) on sose.ID = so.ID
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".Inventory inv WITH(NOLOCK) on inv.cInvCode = mat.MaterialCode
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".WareHouse wh WITH(NOLOCK) on inv.cDefWareHouse = wh.cWhCode
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_Base + @".Person p WITH(NOLOCK) ON p.cPersonCode = inv.cPurPersonCode
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + @".SO_SOMain u8so WITH(NOLOCK) ON u8so.cSOCode = so.OrderTeamNo
 LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + @".SO_SODetails u8sod WITH(NOLOCK) ON u8sod.cSOCode = u8so.cSOCode AND U8sod.cDefine28 = so.SOOrderNo AND u8sod.cInvCode = mat.MaterialCode 
WHERE bom.ID is NOT null AND so.SoOrgID IS NULL  AND so.OrderDate >= '" + timeStart + "'  AND so.OrderDate < '" + timeEnd + "' and bom.Quantity > 0 ";

            // sqlOrderSum returns one row per order that has no soOrderBomDetail row. Its ship row
            // is joined by order only. sqlOrderDetail returns one row per BOM line whose quantity
            // is above 0, and its ship row is matched by both order and BomID. Both skip orders
            // with SoOrgID set. strWhere is appended to both queries, so it may only use aliases
            // both define: so, mat, ur and ss.
            string strWhere = string.Empty;

            if (StringExtend.IsEmptyOrNull(mat) == false)
            {
                // The material filter matches either name or code as a substring.
                strWhere += " and (mat.MaterialName like '%" + mat.Replace("'", "''") + "%' or mat.MaterialCode like '%" + mat.Replace("'", "''") + "%') ";
            }
            if (StringExtend.IsEmptyOrNull(orderno) == false)
            {
                strWhere += " AND so.SOOrderNo LIKE '%" + orderno.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }
            if (StringExtend.IsEmptyOrNull(customer) == false)
            {
                strWhere += " AND (so.CustomCode LIKE '%" + customer.DropNullAndEmpty().Replace("'", "''") + "%' OR so.CustomName LIKE '%"
                    + customer.DropNullAndEmpty().Replace("'", "''") + "%') ";
            }
            if (StringExtend.IsEmptyOrNull(warehousekeeper) == false)
            {
                strWhere += " AND ur.UserName LIKE '%" + warehousekeeper.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }
            // True keeps only frozen rows: a ship row exists, IsShip = 1 and no ShipDate. False
            // keeps rows with no ship row or with IsShip other than 1. A row with IsShip = 1 and a
            // ShipDate set is returned by neither branch.
            if (onlyFreeze) //仅查询冻结
            {
                strWhere += " AND ss.ID is not null and ss.IsShip = 1 and ss.ShipDate is null  ";
            }
            else
            {
                strWhere += " AND (ss.ID is null or ss.IsShip <> 1) ";
            }
            // Only '未完成' and '已完成' add a condition; any other status leaves the ship date
            // unfiltered. An empty string counts the same as NULL.
            if (status == "未完成")
            {
                strWhere += " AND (ss.ShipDate is null or ss.ShipDate = '') ";
            }
            else if (status == "已完成")
            {
                strWhere += "  and ss.ShipDate is not null and ss.ShipDate <> '' ";
            }
            if (StringExtend.IsEN(orderteamno) == false)
            {
                strWhere += " and so.OrderTeamNo like '%" + orderteamno.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }
            if (StringExtend.IsEN(spec) == false)
            {
                strWhere += " and mat.Spec like '%" + spec.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }
            if (StringExtend.IsEN(e_type) == false)
            {
                strWhere += " and so.e_type like '%" + e_type.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }
            // The group opens with an always-false term, so each selected category just adds an
            // OR. With gyp and gg set, the result is AND ( 1!=1 OR so.OrderType = '工艺品' OR
            // so.OrderType = '杆轨' ). The early return guarantees at least one term.
            strWhere += " AND ( 1!=1 ";
            if (gyp)
            {
                strWhere += " OR so.OrderType = '工艺品' ";
            }
            if (cpbs)
            {
                strWhere += " OR so.Item25 = '成品绑绳' ";
            }
            if (gg)
            {
                strWhere += " OR so.OrderType = '杆轨' ";
            }
            strWhere += " )";

            // Both queries always run. Their results are kept in separate arrays so that a null or
            // empty one can be skipped.
            SoOrderStorageOut[] objOrderSumList = LoadBySql(sqlOrderSum + strWhere);
            SoOrderStorageOut[] objOrderSumDetail = LoadBySql(sqlOrderDetail + strWhere);

            List<SoOrderStorageOut> resultList = new List<SoOrderStorageOut>();
            if (objOrderSumList.IsEN() == false)
            {
                resultList.AddRange(objOrderSumList);//无BOM订单加入大货订单列表中
            }
            if (objOrderSumDetail.IsEN() == false)
            {
                resultList.AddRange(objOrderSumDetail);//有BOM订单加入大货订单列表中
            }

            // Callers get null both when nothing matches and when no category was chosen, never an
            // empty list.
            if (resultList.IsEN())
            {
                return null;
            }
            // The second OrderBy replaces the first as the main key. Because LINQ's OrderBy is
            // stable, rows with the same CustomName keep their MaterialName order, so the sort is
            // effectively by customer and then by material.
            return resultList.OrderBy(a => a.MaterialName).OrderBy(a => a.CustomName).ToList();
        }
    }

}
