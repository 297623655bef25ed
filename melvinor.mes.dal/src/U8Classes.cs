/*
 * Builds SQL text to read inventory, customer, sales-order, stock-age, warning-stock and personnel
 * records, and maps the returned rows onto objects. Most classes extend generic data-object bases
 * and reuse the inherited LoadBySql or LoadMore to produce arrays. StockAgeInfo,
 * U8WarningStockInfo and Userinfo.LoadByU8UserInfo instead run a DataTable query through a
 * DbHelper and copy each row's columns by hand. Every caller string placed inside a quoted SQL
 * literal goes through SqlText.Escape first. Many figures, such as stock status, suggested
 * purchase quantity and completion rate, are computed in getters from loaded fields and have empty
 * setters. The hand-mapped loaders return null rather than an empty collection when the query
 * yields no rows.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace melvinor.mes.dal
{

    /// <summary>
    /// Shared helper for every query in this namespace that embeds a caller-supplied string between
    /// single quotes.
    /// </summary>
    internal static class SqlText
    {
        /// <summary>
        /// Doubles each single quote so the value stays one SQL string literal, for example a'b
        /// becomes a''b. Null comes back as null, which string concatenation then treats as empty
        /// text. Only the quote is changed: in the LIKE filters, % and _ inside the value still act
        /// as wildcards.
        /// </summary>
        internal static string Escape(string value)
        {
            if (value == null)
            {
                return null;
            }

            return value.Replace("'", "''");
        }
    }

    /// <summary>
    /// Current-stock row extended with item name, item spec, warehouse name, brand and model, which
    /// are filled from joined columns when the query supplies them.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class CurrentStockEx : CurrentStock<CurrentStockEx>
    {
        public CurrentStockEx()
        {

        }

        public string cInvName { get; set; }
        public string cInvStd { get; set; }
        public string cWhName { get; set; }
        public string sBrand { get; set; }
        public string sModel { get; set; }

        /// <summary>
        /// Runs the base mapping first, then reads the extra columns. The catch swallows any
        /// failure, so if a column such as cInvName is absent, that field and every field after it
        /// in this block stay unset and no error reaches the caller.
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this.cInvName = this.ReadDataReaderValue(dr, "cInvName").DropNullAndEmpty();
                this.cInvStd = this.ReadDataReaderValue(dr, "cInvStd").DropNullAndEmpty();
                this.cWhName = this.ReadDataReaderValue(dr, "cWhName").DropNullAndEmpty();
                this.sBrand = this.ReadDataReaderValue(dr, "sBrand").DropNullAndEmpty();
                this.sModel = this.ReadDataReaderValue(dr, "sModel").DropNullAndEmpty();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Returns stock rows with a positive quantity, joined to item and warehouse names, and
        /// narrowed by whichever filters are given. All filters are combined with AND.
        /// </summary>
        public CurrentStockEx[] LoadByConditions(string whCode, string matCode, string matName, string matSpec)
        {
            // The table prefix comes from a settings constant, so the account queried is decided
            // there rather than by the caller. WITH(NOLOCK) reads without taking shared locks, so
            // rows being changed by open transactions can appear.
            string strSql = @"SELECT inv.cInvName, inv.cInvStd, wh.cWhName, cs.* FROM " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_SC + @".CurrentStock  cs WITH(NOLOCK)
 INNER JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_SC + @".Inventory inv WITH(NOLOCK) ON cs.cInvCode = inv.cInvCode
 INNER JOIN " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_SC + @".Warehouse wh WITH(NOLOCK) ON wh.cWhCode = cs.cWhCode
 WHERE cs.iQuantity > 0";

            // whCode is tested only for null, unlike the three filters below. An empty string
            // therefore still adds an exact-match warehouse clause.
            if (whCode != null)
            {
                strSql += " AND cs.cWhCode = '" + SqlText.Escape(whCode.DropNullAndEmpty()) + "' ";
            }

            // The item code, name and spec filters are substring matches. For example, matCode
            // "12" matches codes "A12" and "120".
            if (!matCode.IsEmptyOrNull())
            {
                strSql += " AND cs.cInvCode LIKE '%" + SqlText.Escape(matCode.DropNullAndEmpty()) + "%' ";
            }

            if (!matName.IsEmptyOrNull())
            {
                strSql += " AND inv.cInvName LIKE '%" + SqlText.Escape(matName.DropNullAndEmpty()) + "%' ";
            }

            if (!matSpec.IsEmptyOrNull())
            {
                strSql += " AND inv.cInvStd LIKE '%" + SqlText.Escape(matSpec.DropNullAndEmpty()) + "%' ";
            }

            // The inherited LoadBySql maps each row through the overridden LoadToFields above, so
            // the joined name columns are filled.
            return this.LoadBySql(strSql);
        }

        /// <summary>
        /// Sums on-hand quantity for one item code, either across all warehouses when whCode is
        /// null or empty, or within a single warehouse.
        /// </summary>
        public decimal GetCurrentStock(string cInvCode, string whCode)
        {
            // This query names a fixed database in its text instead of using the settings prefix
            // that LoadByConditions uses. ISNULL(SUM(...), 0) makes an item with no stock rows
            // return 0 rather than NULL.
            string strSql = "SELECT ISNULL(SUM(iQuantity), 0) FROM  U8V13.UFDATA_010_2018.dbo.CurrentStock WHERE cInvCode = '" + SqlText.Escape(cInvCode) + "' ";
            if (!whCode.IsEmptyOrNull())
            {
                strSql += " AND cWhCode = '" + SqlText.Escape(whCode) + "' ";

            }

            // The scalar is turned into a string before conversion, so an empty result maps to 0
            // below. Any non-numeric text would make Convert.ToDecimal throw.
            string r = this.DbHelper.ExcuteScalar(strSql).DropNullAndEmpty();
            if (r.IsEmptyOrNull())
            {
                return 0;
            }

            return Convert.ToDecimal(r);
        }

    }

    /// <summary>
    /// Customer extra-definition row that also carries the name of another customer, whose code is
    /// stored in column ccdefine14.
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class Customer_extradefineEx : Customer_extradefine<Customer_extradefineEx>
    {
        public Customer_extradefineEx()
        {

        }

        public string rfCustName { get; set; }

        /// <summary>
        /// The referenced customer name is read after the base mapping. If the column is missing,
        /// the swallowed exception leaves rfCustName null.
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this.rfCustName = this.ReadDataReaderValue(dr, "rfCustName").DropNullAndEmpty();
            }
            catch
            {

            }
        }

        /// <summary>
        /// Runs against the object's own connection. Only rows whose ccdefine14 is non-empty and
        /// matches an existing customer code are returned, because of the filter and the inner
        /// join. The alias rfCustName is what LoadToFields reads.
        /// </summary>
        public Customer_extradefineEx[] LoadRefCustomer()
        {
            string strSql = @" SELECT ce.*, rfc.cCusName rfCustName FROM Customer_extradefine ce
 INNER JOIN dbo.Customer rfc ON rfc.cCusCode = ce.ccdefine14
 WHERE ce.ccdefine14 IS NOT NULL AND ce.ccdefine14<> '' ";

            return this.LoadBySql(strSql);
        }


        /// <summary>
        /// Same query as LoadRefCustomer, sent through the inherited LoadMore against the given
        /// connection string. Both copies of the SQL must be kept in step.
        /// </summary>
        public Customer_extradefineEx[] LoadRefCustomerByConnString(string connectionString)
        {
            string strSql = @" SELECT ce.*, rfc.cCusName rfCustName FROM Customer_extradefine ce
 INNER JOIN dbo.Customer rfc ON rfc.cCusCode = ce.ccdefine14
 WHERE ce.ccdefine14 IS NOT NULL AND ce.ccdefine14<> '' ";

            return this.LoadMore(strSql, connectionString);
        }
    }

    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class CustomerEx : Customer<CustomerEx>
    {
        public CustomerEx()
        {

        }

        /// <summary>
        /// new hides the base LoadAll, so a call through a reference typed as the base class runs
        /// the base version, not this plain full-table select.
        /// </summary>
        public new CustomerEx[] LoadAll()
        {

            String strSql = "SELECT * FROM Customer ";
            return this.LoadBySql(strSql);
        }
    }

    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class InventoryClassEx : InventoryClass<InventoryClassEx>
    {
        public InventoryClassEx()
        {
        }
    }

    /// <summary>
    /// Sales-order detail row type. Its single query reads through the settings-prefixed account.
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class SO_SODetailsEx : SO_SODetails<SO_SODetailsEx>
    {
        public SO_SODetailsEx()
        { }

        /// <summary>
        /// Returns every detail line whose cSOCode equals the given order code exactly.
        /// </summary>
        public SO_SODetailsEx[] LoadBySoNo(String sono)
        {
            return this.LoadBySql(@"SELECT * FROM " + melvinor.mes.setting.Consts.cU8LinkDBServerAddr_SC + @".SO_SODetails WHERE cSOCode = '" + SqlText.Escape(sono) + "' ");
        }
    }

    [Serializable]
    [ga.cache.Cache]
    public class SO_SOMainEx : SO_SOMain<SO_SOMainEx>
    {
        public SO_SOMainEx()
        { }
    }

    /// <summary>
    /// Holds one item code and a receipt date used to work out how many days that stock has been
    /// held.
    /// </summary>
    public class StockAgeInfo : U8DataObject<StockAgeInfo>
    {
        public string cInvCode { get; set; }
        public DateTime LastInDate { get; set; }

        /// <summary>
        /// Counts whole days from LastInDate to now and truncates any part day. For example, 10
        /// days and 20 hours gives 10. A date later than now gives zero or a negative number.
        /// Assigned values are discarded.
        /// </summary>
        public int LastAge
        {
            get
            {
                return (DateTime.Now - this.LastInDate).Days;
            }
            set
            {

            }
        }

        /// <summary>
        /// For one warehouse, finds a date per item from header/line records, RdRecord01 and
        /// RdRecords01, restricted to batches that still have positive stock in that same
        /// warehouse.
        /// </summary>
        public List<StockAgeInfo> LoadStockAgeInfo(string whcode)
        {
            // ROW_NUMBER partitions by item and orders by dDate ascending, and only rowNum = 1 is
            // kept. Each item therefore yields exactly one row, carrying the earliest dDate among
            // its matching records.
            string strSql = @"SELECT * FROM(
 SELECT*, ROW_NUMBER() OVER (PARTITION BY t.cInvCode ORDER BY t.dDate ASC) AS rowNum
 FROM(
 SELECT  m.dDate, d.cInvCode FROM  RdRecord01 m WITH(NOLOCK)
 INNER JOIN RdRecords01 d WITH(NOLOCK) ON m.ID = d.ID
 INNER JOIN dbo.CurrentStock cs WITH(NOLOCK)  ON  cs.cInvCode = d.cInvCode AND cs.cBatch = d.cBatch AND cs.cWhCode = m.cWhCode AND cs.iQuantity > 0
 WHERE m.cWhCode = '" + SqlText.Escape(whcode) + "') t ) A WHERE A.rowNum = 1 ";

            System.Data.DataTable dt = this.DbHelper.ExecuteDataTableQuery(strSql);
            // A missing table or no matching rows gives null, not an empty list, so callers must
            // check for null.
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }

            List<StockAgeInfo> lst = new List<StockAgeInfo>();
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                StockAgeInfo stockAge = new StockAgeInfo();

                stockAge.cInvCode = dr["cInvCode"].DropNullAndEmpty();
                // A null date falls back to the current time, which makes LastAge 0 for that item.
                stockAge.LastInDate = (dr["dDate"].DropNullAndEmpty().IsEmptyOrNull()) ? DateTime.Now : Convert.ToDateTime(dr["dDate"]);
                lst.Add(stockAge);
            }

            return lst;
        }
    }

    /// <summary>
    /// Static lookup helpers that borrow a database helper from a throwaway WarehouseEx.
    /// </summary>
    public static class U8Search
    {
        /// <summary>
        /// Each read constructs a new WarehouseEx and returns its DbHelper. Nothing is cached, and
        /// the connection settings are whatever that class's base uses.
        /// </summary>
        public static ga.dal.DbOperationHelper _helper
        {
            get { return new WarehouseEx().DbHelper; }
        }

        /// <summary>
        /// Finds the person number linked to a customer. The customer's cCusDefine2 value is
        /// matched against person names, so the link is by name text, not by code.
        /// </summary>
        public static string GetCustomerPsnNo(string customerCode, melvinor.mes.setting.EU8AccountType type)
        {
            // Chooses the account prefix by type. TYPE_SC and TYPE_KJ each have their own
            // constant, and any other value, including unlisted ones, falls back to the SY
            // constant.
            string accountCode = melvinor.mes.setting.Consts.cU8LinkDBServerAddr_SY;
            if (type == melvinor.mes.setting.EU8AccountType.TYPE_SC)
            {
                accountCode = melvinor.mes.setting.Consts.cU8LinkDBServerAddr_SC;
            }
            else if (type == melvinor.mes.setting.EU8AccountType.TYPE_KJ)
            {
                accountCode = melvinor.mes.setting.Consts.cU8LinkDBServerAddr_KJ;
            }
            // Removes that literal prefix text wherever it occurs in the chosen constant, so the
            // tables below are qualified without it.
            accountCode = accountCode.Replace("[U8V13].", "");
            string strSql = @"SELECT hr.cPsn_num
 FROM " + accountCode + ".[Customer] AS cust" + Environment.NewLine + @" INNER JOIN  " + accountCode + @".[hr_hi_person] hr ON hr.cPsn_Name = cust.cCusDefine2
 WHERE cCusCode = '" + SqlText.Escape(customerCode) + "'  ";

            // The query can match several people. The helper's scalar result is used as-is, and a
            // null or DBNull result means no match and yields null.
            object o = _helper.ExcuteScalar(strSql);
            if (o == null || o == DBNull.Value)
            {
                return null;
            }

            return o.DropNullAndEmpty();
        }
    }

    /// <summary>
    /// One row of the stock-warning report. LoadBySql fills it from a query, and its getters derive
    /// status, effective quantity, suggested purchase and completion rate from the loaded numbers.
    /// </summary>
    [Serializable]
    public class U8WarningStockInfo : U8DataObject<U8WarningStockInfo>
    {
        /// <summary>
        /// 存货编码
        /// </summary>
        public string cInvCode
        { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string cInvName
        { get; set; }

        /// <summary>
        /// 物料类型
        /// </summary>
        public int MaterialTypeID { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        public string cInvStd
        { get; set; }

        /// <summary>
        /// 采购员编码
        /// </summary>
        public string cPurPersonCode
        { get; set; }

        /// <summary>
        /// 采购员
        /// </summary>
        public string cPersonName
        { get; set; }

        /// <summary>
        /// 仓库编码
        /// </summary>
        public string cWhCode
        { get; set; }

        /// <summary>
        /// 仓库名称
        /// </summary>
        public string cWhName
        { get; set; }

        /// <summary>
        /// 库存数
        /// </summary>
        public decimal iQuantity
        { get; set; }

        /// <summary>
        /// 调拨在途数量
        /// </summary>
        public decimal iTranferQty { get; set; }

        /// <summary>
        /// 开领料申请数量
        /// </summary>
        public decimal iKaiLiaoQuantity { get; set; }

        /// <summary>
        /// 主仓库存数
        /// </summary>
        public decimal iMainStockQuantity { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string sInvMemo { get; set; }

        /// <summary>
        /// 品牌
        /// </summary>
        public string sBrand { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        public string cVenName { get; set; }

        public int iBatchCount { get; set; }

        /// <summary>
        /// 供应商编码
        /// </summary>
        public string cVenCode { get; set; }

        /// <summary>
        /// 安全量
        /// </summary>
        public decimal iSafeNum { get; set; }

        /// <summary>
        /// 周期最大量
        /// </summary>
        public decimal iTopSum { get; set; }

        /// <summary>
        /// 周期最小量
        /// </summary>
        public decimal iLowSum { get; set; }

        /// <summary>
        /// 自定义项15 采购周期
        /// </summary>
        public string cInvDefine15 { get; set; }

        /// <summary>
        /// 计算执行用量(米)
        /// </summary>
        public decimal iCPTToCutQty { get; set; }

        /// <summary>
        /// 平均用量
        /// </summary>
        public decimal iAverageQuantity { get; set; }

        /// <summary>
        /// 安全用量
        /// </summary>
        public decimal iSafeQuantity { get; set; }

        /// <summary>
        /// 计算上限用量
        /// </summary>
        public decimal iHigherQuantity { get; set; }

        /// <summary>
        /// 计算下限用量
        /// </summary>
        public decimal iLowerQuantity { get; set; }

        /// <summary>
        /// 月使用频率
        /// </summary>
        public decimal useFrequecy { get; set; }

        /// <summary>
        /// 使用量 完工数
        /// </summary>
        public decimal useQty { get; set; }

        /// <summary>
        /// 出库量
        /// </summary>
        public decimal useQty2 { get; set; }

        /// <summary>
        /// 真实计算月用量
        /// </summary>
        public decimal useFrequecy2 { get; set; }

        /// <summary>
        /// 月均用量
        /// </summary>
        public decimal icptMonthUse { get; set; }

        /// <summary>
        /// 库存状态
        /// </summary>
        public string sStatus
        {
            // Checks run in order and the first match wins. With iLowerQuantity 50 and
            // iHigherQuantity 100: quantity 0 gives the no-stock label, 30 the below-lower label,
            // 80 the between label, and 120 the above-upper label. LoadBySql does not fill these
            // two bounds, so they are zero unless set elsewhere.
            get
            {
                if (this.iQuantity <= 0)
                {
                    return "无库存";
                }

                if (this.iQuantity < this.iLowerQuantity)
                {
                    return "低于半月用量";
                }

                if (this.iQuantity >= this.iLowerQuantity && this.iQuantity <= this.iHigherQuantity)
                {
                    return "半月用量一月用量间";
                }

                if (this.iQuantity > this.iHigherQuantity)
                {
                    return "高于一月用量";
                }

                return string.Empty;
            }
            set
            {
            }
        }

        public string sStatus2
        {
            // Same banding as sStatus, but against iLowSum and iTopSum, which LoadBySql does fill.
            // For example, with iLowSum 200 and iTopSum 400, a quantity of 250 gets the between
            // label.
            get
            {
                if (this.iQuantity <= 0)
                {
                    return "无库存";
                }

                if (this.iQuantity < this.iLowSum)
                {
                    return "低于半月用量";
                }

                if (this.iQuantity >= this.iLowSum && this.iQuantity <= this.iTopSum)
                {
                    return "半月用量一月用量间";
                }

                if (this.iQuantity > this.iTopSum)
                {
                    return "高于一月用量";
                }

                return string.Empty;
            }
            set
            {
            }
        }

        /// <summary>
        /// 最后库存天数
        /// </summary>
        public int? iLastStockAge { get; set; }

        /// <summary>
        /// 待裁数量
        /// </summary>
        public decimal iToBeCutMeter { get; set; }

        /// <summary>
        /// 待验数量
        /// </summary>
        public decimal iToCheckMeter { get; set; }

        /// <summary>
        /// 待入库量
        /// </summary>
        public decimal iWaitToInstore { get; set; }

        /// <summary>
        /// 可用库存= 库存量-待裁数
        /// </summary>
        public decimal iEffectiveMeter
        {
            // Stock on hand minus the quantity waiting to be cut. Assignments are ignored.
            get
            {
                return this.iQuantity - this.iToBeCutMeter;
            }
            set
            {
            }
        }

        /// <summary>
        /// CPT建议采购量
        /// </summary>
        public decimal iSuggestMeter
        {
            // Picks a target quantity from the first matching tier, subtracts stock already held
            // or coming in, then rounds up to a lot size. If no tier matches, because iLowSum is
            // under 150 and useFrequecy2 is under 6, it returns 0.
            get
            {
                decimal iToPurQty = 0;
                //判断预警底线
                if (this.iLowSum >= 1000)
                {
                    // For example, an iLowSum of 1200 gives a target of 800.
                    iToPurQty = Math.Round(this.iLowSum / 1.5M, 2);
                }
                else if (this.iLowSum >= 150)
                {
                    iToPurQty = this.iLowSum;
                }
                else if (this.useFrequecy2 > 15)
                {
                    iToPurQty = this.iTopSum;
                }
                else if (this.useFrequecy2 >= 6)
                {
                    iToPurQty = this.iLowSum;
                }
                else { return 0; }

                // For example, a target of 800 with quantity 500, to-check 100, waiting 50 and
                // requisitioned 30 gives 120.
                decimal resultNum = iToPurQty - this.iQuantity - this.iToCheckMeter - this.iWaitToInstore - this.iKaiLiaoQuantity;

                int lotScale = 50; //可按规格调整批量

                //判断面料物料类型
                if (this.MaterialTypeID == 500000045 || this.MaterialTypeID == 500000046)
                {
                    lotScale = 100;
                }
                // Integer division adds one full lot above the truncated amount. With lot 50: 120
                // gives 150, 100 also gives 150, and 0.9 gives 50. For -30, (20)/50 is 0, so the
                // result is 0. For -120, (-70)/50 truncates toward zero to -1, so the result is
                // -50.
                return (decimal)(((int)(resultNum) + lotScale) / lotScale * lotScale);
            }
            set
            {
            }
        }

        /// <summary>
        /// 面料属性
        /// </summary>
        public string s_fabric_property { get; set; }

        /// <summary>
        /// 平台图纸日期
        /// </summary>
        public string s_fabricDate { get; set; }

        /// <summary>
        /// 是否大货面料
        /// </summary>
        public bool bBulk { get; set; }

        /// <summary>
        /// 预警备注
        /// </summary>
        public string sWarnRemark { get; set; }

        /// <summary>
        /// 退料数量
        /// </summary>
        public decimal iToReturnQty { get; set; }

        /// <summary>
        /// 超数量
        /// </summary>
        public decimal iExtQty { get; set; }

        /// <summary>
        /// 完成率(库存/安全量)
        /// </summary>
        public decimal iCompleteRate
        {
            get
            {
                // A guard for a zero or negative iLowSum that returns 0 instead of dividing by
                // zero.
                if (this.iLowSum <= 0)
                {
                    return 0;
                }

                // For example, a quantity of 150 against an iLowSum of 200 gives 0.75.
                return Math.Round(this.iQuantity / this.iLowSum, 2);
            }
            set
            {

            }
        }

        /// <summary>
        /// 是否可变更PO数量
        /// </summary>
        public int IsCanChangePO { get; set; }

        public int MaterialID { get; set; }
        /// <summary>
        /// 添加平台-物料安全量设置库存上限
        /// </summary>
        public decimal iTopLimit { get; set; }

        /// <summary>
        /// 添加平台-物料安全量设置库存下限
        /// </summary>
        public decimal iLowerLimit { get; set; }

        /// <summary>
        /// 可用库存=库存+转入在途-在途所需
        /// </summary>
        public decimal iFGCEffectiveQty
        {
            get
            {
                // For example, a quantity of 100 with 40 in transfer and 30 waiting to be cut
                // gives 110.
                return this.iQuantity + this.iTranferQty - this.iToBeCutMeter;
            }
            set
            {

            }
        }
        public bool bNotRepair { get; set; }

        /// <summary>
        /// 供应商已审核未完成采购数量
        /// </summary>
        public decimal iPONoArriveQty { get; set; }

        /// <summary>
        /// 已送待上架量
        /// </summary>
        public decimal iToSheftQty { get; set; }

        /// <summary>
        /// 待备货数量
        /// </summary>
        public decimal iOEMToPrepare { get; set; }

        /// <summary>
        /// Runs strSql through the given helper, maps each row, and appends one extra summary row
        /// at the end. The columns cInvCode, cInvName, cInvStd, cPurPersonCode, cPersonName,
        /// cWhCode, s_fabric_property, s_fabricDate, cWhName, iQuantity, sInvMemo, sBrand,
        /// cInvDefine15, cVenName, iBatchCount, iSafeNum, iTopSum, iLowSum and bBulk must exist in
        /// the result, or indexing throws. The later columns are read only when present.
        /// </summary>
        public List<U8WarningStockInfo> LoadBySql(string strSql, ga.dal.DbOperationHelper dbhelper, string defWhCode = "", string defWhName = "")
        {
            System.Data.DataTable dt = dbhelper.ExecuteDataTableQuery(strSql);
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }

            // Nulls become empty strings, so rows without a warehouse code or name get "" rather
            // than null.
            if (defWhCode == null)
            {
                defWhCode = string.Empty;
            }

            if (defWhName == null)
            {
                defWhName = string.Empty;
            }

            // The summary row is marked by a single-space item code and the memo label set below.
            // Its derived getters, such as sStatus2 and iSuggestMeter, work from the summed
            // quantity, top and low values.
            U8WarningStockInfo totalObj = new U8WarningStockInfo();
            totalObj.sInvMemo = "";
            totalObj.cInvCode = " ";
            totalObj.cInvName = "";
            totalObj.cInvStd = "";
            totalObj.cPersonName = "";

            totalObj.sInvMemo = "合计";
            List<U8WarningStockInfo> lst = new List<U8WarningStockInfo>();
            foreach (System.Data.DataRow dr in dt.Rows)
            {
                U8WarningStockInfo stockInfo = new U8WarningStockInfo();

                stockInfo.cInvCode = dr["cInvCode"].DropNullAndEmpty();
                stockInfo.cInvName = dr["cInvName"].DropNullAndEmpty();
                stockInfo.cInvStd = dr["cInvStd"].DropNullAndEmpty();
                stockInfo.cPurPersonCode = dr["cPurPersonCode"].DropNullAndEmpty();
                stockInfo.cPersonName = dr["cPersonName"].DropNullAndEmpty();
                stockInfo.cWhCode = dr["cWhCode"].DropNullAndEmpty();
                stockInfo.s_fabric_property = dr["s_fabric_property"].DropNullAndEmpty();
                // A non-empty date is parsed and reformatted as year-month-day. Text that is not a
                // date makes Convert.ToDateTime throw and aborts the whole load.
                stockInfo.s_fabricDate = (dr["s_fabricDate"].DropNullAndEmpty().IsEmptyOrNull()) ? string.Empty : Convert.ToDateTime(dr["s_fabricDate"].DropNullAndEmpty()).ToString("yyyy-MM-dd");

                if (stockInfo.cWhCode.IsEmptyOrNull())
                {
                    stockInfo.cWhCode = defWhCode;
                }

                stockInfo.cWhName = dr["cWhName"].DropNullAndEmpty();

                if (stockInfo.cWhName.IsEmptyOrNull())
                {
                    stockInfo.cWhName = defWhName;
                }

                // Rounded to one decimal place before being added to the total, so the summary
                // sums rounded values. A DBNull here cannot be converted and throws.
                stockInfo.iQuantity = Math.Round(Convert.ToDecimal(dr["iQuantity"]), 1);
                stockInfo.sInvMemo = dr["sInvMemo"].DropNullAndEmpty();
                stockInfo.sBrand = dr["sBrand"].DropNullAndEmpty();
                stockInfo.cInvDefine15 = dr["cInvDefine15"].DropNullAndEmpty();
                stockInfo.cVenName = dr["cVenName"].DropNullAndEmpty();
                stockInfo.iBatchCount = (dr["iBatchCount"].DropNullAndEmpty().IsEmptyOrNull()) ? 0 : Convert.ToInt32(dr["iBatchCount"]);
                // The three quantity limits are also rounded to one decimal, and a null column
                // gives 0.
                stockInfo.iSafeNum = (dr["iSafeNum"].DropNullAndEmpty().IsEmptyOrNull()) ? 0 : Math.Round(Convert.ToDecimal(dr["iSafeNum"].DropNullAndEmpty()), 1);
                stockInfo.iTopSum = (dr["iTopSum"].DropNullAndEmpty().IsEmptyOrNull()) ? 0 : Math.Round(Convert.ToDecimal(dr["iTopSum"].DropNullAndEmpty()), 1);
                stockInfo.iLowSum = (dr["iLowSum"].DropNullAndEmpty().IsEmptyOrNull()) ? 0 : Math.Round(Convert.ToDecimal(dr["iLowSum"].DropNullAndEmpty()), 1);

                 if (!dr["bBulk"].DropNullAndEmpty().IsEmptyOrNull())
                {
                    stockInfo.bBulk = Convert.ToBoolean(dr["bBulk"]);
                }

                // Optional columns are checked with Columns.Contains so that queries lacking them
                // still load. Those fields then keep their defaults.
                if (dt.Columns.Contains("sWarnRemark"))
                {
                    stockInfo.sWarnRemark = dr["sWarnRemark"].DropNullAndEmpty();
                }

                if (dt.Columns.Contains("IsCanChangePO"))
                {
                    // Unlike the later optional columns, IsCanChangePO and MaterialID are
                    // converted without a null check, so a DBNull value in either throws.
                    stockInfo.IsCanChangePO = Convert.ToInt32(dr["IsCanChangePO"]);
                }
                if (dt.Columns.Contains("MaterialID"))
                {
                    stockInfo.MaterialID = Convert.ToInt32(dr["MaterialID"]);
                }
                if (dt.Columns.Contains("iTopLimit") && !dr["iTopLimit"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.iTopLimit = Convert.ToDecimal(dr["iTopLimit"].DropNullAndEmpty());
                }
                if (dt.Columns.Contains("iLowerLimit") && !dr["iLowerLimit"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.iLowerLimit = Convert.ToDecimal(dr["iLowerLimit"].DropNullAndEmpty());
                }
                if (dt.Columns.Contains("iTranferQty") && !dr["iTranferQty"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.iTranferQty = Convert.ToDecimal(dr["iTranferQty"].DropNullAndEmpty());
                }
                if (dt.Columns.Contains("iKaiLiaoQuantity") && !dr["iKaiLiaoQuantity"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.iKaiLiaoQuantity = Convert.ToDecimal(dr["iKaiLiaoQuantity"].DropNullAndEmpty());
                }
                if (dt.Columns.Contains("bNotRepair") && !dr["bNotRepair"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.bNotRepair = Convert.ToBoolean(dr["bNotRepair"].DropNullAndEmpty());
                }

                if (dt.Columns.Contains("MaterialTypeID") && !dr["MaterialTypeID"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.MaterialTypeID = Convert.ToInt32(dr["MaterialTypeID"].DropNullAndEmpty());
                }


                if (dt.Columns.Contains("icptMonthUse") && !dr["icptMonthUse"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.icptMonthUse = Convert.ToDecimal(dr["icptMonthUse"].DropNullAndEmpty());
                }


                if (dt.Columns.Contains("iToSheftQty") && !dr["iToSheftQty"].DropNullAndEmpty().IsEN())
                {
                    stockInfo.iToSheftQty = Convert.ToDecimal(dr["iToSheftQty"].DropNullAndEmpty());
                }
                 // Running totals for the summary row. Fields not set from the row, such as
                 // iToBeCutMeter, contribute their default of zero.
                 totalObj.iQuantity += stockInfo.iQuantity;
                totalObj.iToBeCutMeter += stockInfo.iToBeCutMeter;
                totalObj.iEffectiveMeter += stockInfo.iEffectiveMeter;
                totalObj.iKaiLiaoQuantity += stockInfo.iKaiLiaoQuantity;
                totalObj.iToCheckMeter += stockInfo.iToCheckMeter;
                totalObj.iWaitToInstore += stockInfo.iWaitToInstore;
                totalObj.iBatchCount += stockInfo.iBatchCount;
                totalObj.iTopSum += stockInfo.iTopSum;
                totalObj.iLowSum += stockInfo.iLowSum;
                lst.Add(stockInfo); 
            }
            // The summary row is added after the loop, so it is always the last element and
            // follows all data rows.
            lst.Add(totalObj);
            return lst;
        }

    }

    /// <summary>
    /// Person record with department details, plus display-text getters for sex and employment
    /// state.
    /// </summary>
    [Serializable]
    public class Userinfo : U8DataObject_Base<Userinfo>
    {
        private string _cPsn_Num;
        public string cPsn_Num
        {
            get { return _cPsn_Num; }
            set { _cPsn_Num = value; }
        }
        private string _cPsn_Name;
        public string cPsn_Name
        {
            get { return _cPsn_Name; }
            set { _cPsn_Name = value; }
        }
        private string _cDept_num;
        public string cDept_num
        {
            get { return _cDept_num; }
            set { _cDept_num = value; }
        }
        private string _rSex;
        public string rSex
        {
            get { return _rSex; }
            set { _rSex = value; }
        }
        private string _vIDNo;
        public string vIDNo
        {
            get { return _vIDNo; }
            set { _vIDNo = value; }
        }
        private string _cPsnFAddr;
        public string cPsnFAddr
        {
            get { return _cPsnFAddr; }
            set { _cPsnFAddr = value; }
        }
        private string _cJobCode;
        public string cJobCode
        {
            get { return _cJobCode; }
            set { _cJobCode = value; }
        }
        private string _cDutyCode;
        public string cDutyCode
        {
            get { return _cDutyCode; }
            set { _cDutyCode = value; }
        }

        private string _dEnterUnitDate;
        public string dEnterUnitDate
        {
            get { return _dEnterUnitDate; }
            set { _dEnterUnitDate = value; }
        }
        private string _dLeaveDate;
        public string dLeaveDate
        {
            get { return _dLeaveDate; }
            set { _dLeaveDate = value; }
        }
        private string _rEmployState;
        public string rEmployState
        {
            get { return _rEmployState; }
            set { _rEmployState = value; }
        }
        /// <summary>
        /// Turns the stored state code into display text. "10", "20" and "30" each have a label, an
        /// empty value gives a single space, and any other code is returned unchanged.
        /// </summary>
        public string rEmployStu
        {
            get
            {
                if (this._rEmployState.IsEmptyOrNull())
                    return " ";
                if (this._rEmployState == "10")
                    return "在职";
                if (this._rEmployState == "20")
                    return "离退";
                if (this._rEmployState == "30")
                    return "离职";
                return this._rEmployState;
            }
            set
            {
            }
        }
        private string _vjobname;
        public string vjobname
        {
            get { return _vjobname; }
            set { _vjobname = value; }
        }
        private string _sName;
        /// <summary>
        /// "部门名称"
        /// </summary>
        public string sName
        {
            get { return _sName; }
            set { _sName = value; }
        }
        private string _sParentNum;
        /// <summary>
        /// "部门编码"
        /// </summary>
        public string sParentNum
        {
            get { return _sParentNum; }
            set { _sParentNum = value; }
        }


        /// <summary>
        /// "1" and "2" map to the two labels shown, and any other value, including null, is
        /// returned unchanged.
        /// </summary>
        public string sexStustas
        {
            get
            {
                //1男2女
                if (rSex == "1")
                {
                    return "男";
                }
                if (rSex == "2")
                {
                    return "女";
                }
                return rSex;
            }
            set { }
        }

        private string _cPsnProperty;
        public string cPsnProperty
        {
            get { return _cPsnProperty; }
            set { _cPsnProperty = value; }
        }

        /// <summary>
        /// Returns people whose dLastDate falls on or after the start of lastRundatetime's day,
        /// narrowed by each non-empty field of user using exact matches. user must not be null,
        /// because its properties are read directly.
        /// </summary>
        public Userinfo[] LoadByU8UserInfo(Userinfo user, DateTime lastRundatetime, string hrts)
        {
            Userinfo[] users = null;

            // The format keeps only the date and fixes the time at midnight. For example, a run at
            // 14:30 filters from 00:00:00 of that same day.
            string carrydate = lastRundatetime.ToString("yyyy-MM-dd 00:00:00");
            string strsql = @"SELECT  userinfo.*,depart.sNum,depart.sName  FROM  hr_hi_person  userinfo
                               LEFT  JOIN   fa_Departments depart ON userinfo.cDept_num=depart.sNum  where 1=1  and userinfo.dLastDate >= '" + carrydate + @"'   ";
            if (!user.cPsn_Num.IsEmptyOrNull())
            {
                strsql += string.Format(" and userinfo.cPsn_Num ='{0}' ", SqlText.Escape(user.cPsn_Num));
            }
            if (!user.cPsn_Name.IsEmptyOrNull())
            {
                strsql += string.Format(" and  userinfo.cPsn_Name ='{0}' ", SqlText.Escape(user.cPsn_Name));
            }
            if (!user.cDept_num.IsEmptyOrNull())
            {
                strsql += string.Format(" and depart.sNum ='{0}' ", SqlText.Escape(user.cDept_num));
            }
            if (!user.sName.IsEmptyOrNull())
            {
                strsql += string.Format(" and depart.sName ='{0}' ", SqlText.Escape(user.sName));

            }


            // A fresh Userinfo supplies the DbHelper, so the instance this is called on is not
            // used for the connection.
            DataTable dt = new Userinfo().DbHelper.ExecuteDataTableQuery(strsql);
            if (dt == null || dt.Rows == null || dt.Rows.Count <= 0)
            {
                return null;
            }
            List<Userinfo> lst = new List<Userinfo>();
            Userinfo userinfo;
            foreach (DataRow dr in dt.Rows)
            {
                userinfo = new Userinfo();

                userinfo.cPsn_Num = dr["cPsn_Num"].DropNullAndEmpty();
                userinfo.cPsn_Name = dr["cPsn_Name"].DropNullAndEmpty();
                userinfo.cDept_num = dr["cDept_num"].DropNullAndEmpty();
                userinfo.rSex = dr["rSex"].DropNullAndEmpty();
                userinfo.vIDNo = dr["vIDNo"].DropNullAndEmpty();
                userinfo.cPsnFAddr = dr["cPsnFAddr"].DropNullAndEmpty();
                userinfo.cJobCode = dr["cJobCode"].DropNullAndEmpty();
                // An empty entry date stays empty. Otherwise it is parsed and reformatted with
                // ToStringSTT.
                userinfo.dEnterUnitDate = (dr["dEnterUnitDate"].DropNullAndEmpty().IsEmptyOrNull()) ? string.Empty : Convert.ToDateTime(dr["dEnterUnitDate"].DropNullAndEmpty()).ToStringSTT();
                userinfo.rEmployState = dr["rEmployState"].DropNullAndEmpty();
                userinfo.dLeaveDate = dr["dLeaveDate"].DropNullAndEmpty();
                userinfo.cPsnProperty = dr["cPsnProperty"].DropNullAndEmpty();
                lst.Add(userinfo);
            }

            if (lst.IsEN())
            {
                return users;
            }

            users = lst.ToArray();
            return users;
        }

        /// <summary>
        /// Lists jobs with their department, using substring filters on department name, department
        /// code, job name and job code. It reads from a fixed database named in the SQL text.
        /// </summary>
        public Userinfo[] LoadAllJob(string deaprtName, string departcode, string jobname, string jobcode)
        {
            // The LEFT JOIN keeps jobs with no matching department. Any department filter then
            // excludes them, because LIKE against NULL is never true.
            string strsql = @"SELECT job.*,depart.sNum,depart.sName FROM U8V13.UFDATA_006_2019.dbo.hr_om_job   job   
LEFT JOIN U8V13.UFDATA_006_2019.dbo.fa_Departments   depart ON depart.sNum=job.cDepCode  where 1=1  ";
            if (!deaprtName.IsEmptyOrNull())
            {
                strsql = strsql + string.Format("and depart.sName  like '%{0}%'", SqlText.Escape(deaprtName));
            }
            if (!departcode.IsEmptyOrNull())
            {
                strsql = strsql + string.Format("and depart.sNum  like '%{0}%'", SqlText.Escape(departcode));
            }
            if (!jobname.IsEmptyOrNull())
            {
                // The first two clauses start with no leading space and rely on the trailing spaces
                // of the text before them.
                strsql = strsql + string.Format(" and job.vjobname   like'%{0}%'", SqlText.Escape(jobname));
            }
            if (!jobcode.IsEmptyOrNull())
            {
                strsql = strsql + string.Format("and  job.cJobcode   like '%{0}%'", SqlText.Escape(jobcode));
            }
            // Mapping is done by the inherited LoadBySql, so selected columns that match this
            // class's properties, such as vjobname and sName, are the ones that get filled.
            return this.LoadBySql(strsql);
        }

        /// <summary>
        /// Returns an empty string on every call and runs no query.
        /// </summary>
        public string LoadU8UserinfoMaxUtfs()
        {
            return string.Empty;
        }
    }

    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class WarehouseEx : Warehouse<WarehouseEx>
    {
        public WarehouseEx()
        {

        }

        /// <summary>
        /// new hides the base LoadAll, so only calls through a WarehouseEx-typed reference reach
        /// this full-table select, which reads without taking shared locks.
        /// </summary>
        public new WarehouseEx[] LoadAll()
        {
            string strSql = "SELECT * FROM Warehouse with(nolock)";

            return this.LoadBySql(strSql);
        }
    }
}
