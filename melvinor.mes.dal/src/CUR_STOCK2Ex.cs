/*
 * Keeps stock balances per combination of warehouse, bin, material, batch, supplier and kf_date.
 * StockIn looks up a matching row through LoadByConditions and narrows the hits so that fields the
 * caller left empty must also be empty on the row. It then either adds the quantity with
 * UpdateStock or saves a new row. LoadByWHAndMatCode lists a material's rows in one warehouse.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 物料库存结存表(新); 具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class CUR_STOCK2Ex:CUR_STOCK2<CUR_STOCK2Ex>
    {
        /// <summary>
        /// Rows come back ordered by kf_date, then by ID.
        /// </summary>
        public CUR_STOCK2Ex[] LoadByWHAndMatCode(string WarehouseCode, string MaterialCode)
        {
            string sql = "select * from CUR_STOCK2 where wh_code='" + SqlText.Escape(WarehouseCode) + "' and item_code='" + SqlText.Escape(MaterialCode) + "' order by kf_date,ID";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 在当前库存结存表的数量上增加指定的数量
        /// </summary>
        /// <param name="Quantity"></param>
        public int UpdateStock(decimal Quantity)
        {
            // Both statements run in one call. qty is raised by Quantity (a negative amount lowers
            // it), and qty_avail is then overwritten with the new qty, so any earlier difference
            // between the two is lost. Load() afterwards refreshes this instance from the
            // database, and the method returns what ExcuteNonQuery reports.
            string sql = "update CUR_STOCK2 set qty=qty+" + Quantity.ToString() + " where id=" + this.ID + ";update CUR_STOCK2 set qty_avail=qty where id=" + this.ID;
            DbOperationHelper DbHelper = new DbOperationHelper();
            int ret = DbHelper.ExcuteNonQuery(sql);
            Load();
            return ret;
        }

        /// <summary>
        /// 根据条件加载数据
        /// </summary>
        /// <param name="WarehouseCode"></param>
        /// <param name="BinCode"></param>
        /// <param name="MaterialCode"></param>
        /// <param name="BatchNo"></param>
        /// <param name="SupplierCode"></param>
        /// <param name="KF_Date"></param>
        /// <returns></returns>
        public CUR_STOCK2Ex[] LoadByConditions(string WarehouseCode, string BinCode, string MaterialCode, string BatchNo,
            string SupplierCode,string KF_Date)
        {
            // Each non-empty argument adds an exact-match clause; an empty one adds no condition
            // at all.
            string filter = string.Empty;
            if (!string.IsNullOrEmpty(WarehouseCode))
            {
                filter += " and wh_code='" + SqlText.Escape(WarehouseCode) + "'";
            }

            if (!string.IsNullOrEmpty(BinCode))
            {
                filter += " and bin_code='" + SqlText.Escape(BinCode) + "'";
            }

            if (!string.IsNullOrEmpty(MaterialCode))
            {
                filter += " and item_code='" + SqlText.Escape(MaterialCode) + "'";
            }

            if (!string.IsNullOrEmpty(BatchNo))
            {
                filter += " and batch_no='" + SqlText.Escape(BatchNo) + "'";
            }

            if (!string.IsNullOrEmpty(SupplierCode))
            {
                filter += " and suppiler_code='" + SqlText.Escape(SupplierCode) + "'";
            }

            if (!string.IsNullOrEmpty(KF_Date))
            {
                filter += " and kf_date='" + SqlText.Escape(KF_Date) + "'";
            }

            // With every argument empty the method throws rather than returning the whole table,
            // and a StockIn call made that way throws too.
            if (string.IsNullOrEmpty(filter))
            {
                throw new Exception("没有传入任何查询条件");
            }

            // Remove(0, 4) drops the leading " and" of the first clause.
            string sql = "select * from CUR_STOCK2 where " + filter.Remove(0, 4);

            return LoadBySql(sql);
        }

        /// <summary>
        /// 指定的数量入库
        /// </summary>
        /// <param name="WarehouseCode"></param>
        /// <param name="BinCode"></param>
        /// <param name="MaterialCode"></param>
        /// <param name="BatchNo"></param>
        /// <param name="SupplierCode"></param>
        /// <param name="KF_Date"></param>
        /// <param name="Quantity"></param>
        /// <returns></returns>
        public CUR_STOCK2Ex StockIn(string WarehouseCode, string BinCode, string MaterialCode, string BatchNo, string SupplierCode,
             string KF_Date, decimal Quantity)
        {
            CUR_STOCK2Ex ret = null;
            CUR_STOCK2Ex tpl = new CUR_STOCK2Ex();
            // LoadByConditions ignores empty arguments, so this can return rows that hold values
            // in columns the caller left empty.
            var exist = tpl.LoadByConditions(WarehouseCode, BinCode, MaterialCode, BatchNo, SupplierCode, KF_Date);
            if (exist != null)
            {
                // Example: StockIn("W1", "", "M1", "", "", "", 5) fetches every W1/M1 row, then
                // keeps only those whose bin, batch, supplier and kf_date are empty as well.
                exist = exist.Where(x => MatchesEmpty(WarehouseCode, x.wh_code) && MatchesEmpty(BinCode, x.bin_code)
                    && MatchesEmpty(MaterialCode, x.item_code) && MatchesEmpty(BatchNo, x.batch_no)
                    && MatchesEmpty(SupplierCode, x.suppiler_code) && MatchesEmpty(KF_Date, x.kf_date)).ToArray();
            }
            if (exist != null && exist.Length > 0)
            {
                // When several rows still match, only the first one returned receives the
                // quantity.
                ret = exist.First();
                ret.UpdateStock(Quantity);
            }
            else
            {
                // A new row starts with qty and qty_avail both equal to Quantity, and kf_period
                // fixed at 100.
                ret = new CUR_STOCK2Ex() { 
                    wh_code = WarehouseCode,
                    bin_code = BinCode,
                    item_code = MaterialCode,
                    batch_no = BatchNo,
                    qty = Quantity,
                    qty_avail = Quantity,
                    kf_date = KF_Date,
                    kf_period=100,
                    suppiler_code = SupplierCode,
                    ID = "-1", Added = true
                };
                ret.Save();
            }

            return ret;
        }
        /// <summary>
        /// True when arg is given, since the SQL has already matched it, or when arg and value are
        /// both empty.
        /// </summary>
        private static bool MatchesEmpty(string arg, string value)
        {
            return !string.IsNullOrEmpty(arg) || string.IsNullOrEmpty(value);
        }

        #region B部分，构造函数
        /// <summary>
        /// 物料库存结存表(新)构造函数
        /// </summary>
        public CUR_STOCK2Ex()
        {
        }
        #endregion
    }

}
