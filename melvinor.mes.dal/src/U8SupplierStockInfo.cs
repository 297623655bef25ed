/*
 * Holds one supplier stock row together with values derived from it. LoadBySql runs a query
 * through DbHelper and copies a subset of columns into new instances, rounding the numeric ones to
 * one decimal place; the other properties stay at their defaults. sStatus and sStatus2 classify
 * iQuantity against two different threshold sets, and iEffectiveMeter subtracts the metres still
 * to be cut. VenAndInv_UpdateIsEnable writes one integer flag back to a VenAndInv table.
 */
using System;
using System.Collections.Generic;
using System.Data;


namespace melvinor.mes.dal
{
    [Serializable]
    public class U8SupplierStockInfo : ga.dal.DataObject<U8SupplierStockInfo>
    {
        #region 全部字段
        public string cInvCode { get; set; }
        public string IsEnable { get; set; }
        public string IDs { get; set; }
        public string cVenInvName { get; set; }
        public string cInvStd { get; set; }
        public string cPurPersonCode { get; set; }
        public string cPersonName { get; set; }
        public string cWhCode { get; set; }
        public string cWhName { get; set; }
        /// <summary>
        /// 期末数量
        /// </summary>
        public decimal iQuantity { get; set; }
        public string sInvMemo { get; set; }
        public string sBrand { get; set; }
        public string cVenName { get; set; }
        /// <summary>
        /// 批号数量
        /// </summary>
        public int iBatchCount { get; set; }
        public string CVenCode { get; set; }
        public string status { get; set; }
        public string MaterialName { get; set; }
        /// <summary>
        /// 安全库存数量
        /// </summary>
        public decimal iSafeNum { get; set; }
        /// <summary>
        /// 最大库存量
        /// </summary>
        public decimal iTopSum { get; set; }
        /// <summary>
        /// 最小库存量
        /// </summary>
        public decimal iLowSum { get; set; }
        /// <summary>
        /// 平均日用量
        /// </summary>
        public decimal iAverageQuantity { get; set; }
        /// <summary>
        /// 安全库存量
        /// </summary>
        public decimal iSafeQuantity { get; set; }
        /// <summary>
        /// 库存上限
        /// </summary>
        public decimal iHigherQuantity { get; set; }
        /// <summary>
        /// 库存下限
        /// </summary>
        public decimal iLowerQuantity { get; set; }


        /// <summary>
        /// Tests iQuantity against iLowerQuantity, iSafeQuantity and iHigherQuantity in that order,
        /// and the first match wins; a quantity inside the range returns an empty string. Example:
        /// quantity 15 with lower 10, safe 20 and upper 100 passes the first two tests and returns
        /// the below-safe-stock text.
        /// </summary>
        public string sStatus
        {
            get
            {
                // Zero or negative stock is reported before any threshold test, so a quantity of 0
                // never reaches the lower-limit check.
                if (this.iQuantity <= 0)
                {
                    return "无库存";
                }
                if (this.iQuantity < this.iLowerQuantity)
                {
                    return "低于库存下限";
                }
                if (this.iQuantity < this.iSafeQuantity)
                {
                    return "低于安全库存";
                }
                // A threshold left at 0 makes this test true for any positive quantity. Objects
                // built by LoadBySql never set the three fields read here, so they get the
                // above-upper-limit text whenever stock is positive.
                if (this.iQuantity > this.iHigherQuantity)
                {
                    return "高于库存上限";
                }
                return string.Empty;
            }
            // Assigned values are discarded; the status is always recomputed on read.
            set
            {

            }
        }

        /// <summary>
        /// Uses the same test order as sStatus but compares against iLowSum, iSafeNum and iTopSum,
        /// which are the thresholds LoadBySql fills.
        /// </summary>
        public string sStatus2
        {
            get
            {
                if (this.iQuantity <= 0)
                {
                    return "无库存";
                }
                if (this.iQuantity < this.iLowSum)
                {
                    return "低于库存下限";
                }
                if (this.iQuantity < this.iSafeNum)
                {
                    return "低于安全库存";
                }
                if (this.iQuantity > this.iTopSum)
                {
                    return "高于库存上限";
                }
                return string.Empty;
            }
            set
            {

            }
        }


        /// <summary>
        /// 最近库龄
        /// </summary>
        public int? iLastStockAge { get; set; }
        /// <summary>
        /// 待裁米数
        /// </summary>
        public decimal iToBeCutMeter { get; set; }
        /// <summary>
        /// 待检米数
        /// </summary>
        public decimal iToCheckMeter { get; set; }
        /// <summary>
        /// 待入库米数
        /// </summary>
        public decimal iWaitToInstore { get; set; }
        /// <summary>
        /// 库存可用米数
        /// </summary>
        public decimal iEffectiveMeter { get { return this.iQuantity - this.iToBeCutMeter; } set { } }
        #endregion
        /// <summary>
        /// 根据sql语句获取库存信息列表List
        /// </summary>
        /// <param name="strSql">数据库语句</param>
        /// <returns>返回检索出的数据List</returns>
        public new List<U8SupplierStockInfo> LoadBySql(string strSql)
        {
            // Runs strSql exactly as given. Declared with new, this hides the base LoadBySql, so
            // it is chosen only when the call goes through a U8SupplierStockInfo reference.
            DataTable dtRet = DbHelper.ExecuteDataTableQuery(strSql);
            // A missing or empty result returns null rather than an empty list, so callers must
            // null-check before iterating.
            if (dtRet == null || dtRet.Rows == null || dtRet.Rows.Count == 0)
            {
                return null;
            }
            List<U8SupplierStockInfo> list = new List<U8SupplierStockInfo>();
            // The DataRow indexers throw if the result lacks any of the thirteen columns read
            // below, so strSql must select every one of them.
            foreach (DataRow dr in dtRet.Rows)
            {
                U8SupplierStockInfo objT = new U8SupplierStockInfo();
                objT.cInvCode = ObjectExtend.DropNullAndEmpty(dr["cInvCode"]);
                objT.cVenInvName = ObjectExtend.DropNullAndEmpty(dr["cVenInvName"]);
                objT.IDs = ObjectExtend.DropNullAndEmpty(dr["IDs"]);
                // Empty values become 0. Other values are converted to decimal and rounded to one
                // place with Math.Round's default round-to-even rule: 12.34 gives 12.3 and 12.25
                // gives 12.2. A value Convert.ToDecimal cannot convert throws and aborts the whole
                // load.
                objT.iQuantity = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(dr["iQuantity"])) ? Convert.ToDecimal(0) : Math.Round(Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dr["iQuantity"])), 1);
                objT.status = ObjectExtend.DropNullAndEmpty(dr["status"]);
                objT.cPersonName = ObjectExtend.DropNullAndEmpty(dr["cPersonName"]);
                objT.MaterialName = ObjectExtend.DropNullAndEmpty(dr["MaterialName"]);
                objT.IsEnable = ObjectExtend.DropNullAndEmpty(dr["IsEnable"]);
                objT.CVenCode = ObjectExtend.DropNullAndEmpty(dr["CVenCode"]);
                objT.cVenName = ObjectExtend.DropNullAndEmpty(dr["cVenName"]);
                // These three thresholds use the same empty-to-zero conversion and one-place
                // rounding as iQuantity; sStatus2 compares against them.
                objT.iSafeNum = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(dr["iSafeNum"])) ? Convert.ToDecimal(0) : Math.Round(Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dr["iSafeNum"])), 1);
                objT.iTopSum = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(dr["iTopSum"])) ? Convert.ToDecimal(0) : Math.Round(Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dr["iTopSum"])), 1);
                objT.iLowSum = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(dr["iLowSum"])) ? Convert.ToDecimal(0) : Math.Round(Convert.ToDecimal(ObjectExtend.DropNullAndEmpty(dr["iLowSum"])), 1);
                list.Add(objT);
            }
            return list;
        }

        public void VenAndInv_UpdateIsEnable(int AutoID,int isEnable)
        {
            // Builds the statement by concatenating the two integers. It sets column iQTMethod,
            // not a column named IsEnable, to isEnable on the row whose AutoID matches. The
            // database and schema names are fixed in the text, and any value returned by
            // ExcuteNonQuery is ignored.
            DbHelper.ExcuteNonQuery(@"update  U8V13.UFDATA_010_2018.dbo.VenAndInv set iQTMethod=" + isEnable.ToString() + "  where AutoID=" + AutoID.ToString());
        }
    }
}
