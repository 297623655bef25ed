/*
 * Reads barcode sign-off records together with their material, lot and user names. Every query
 * starts from _selectWhere, which joins the sign row to its barcode info, its material and the
 * signing and modifying users, and then appends its own WHERE. LoadToFields copies the six extra
 * columns after the base fields. Lookups go by lot number, by barcode info ID, by order through
 * the production plan chain, or by a date range with optional text filters.
 */
using System;
using System.Linq;
using ga.cache;
using System.Runtime.Serialization;
using System.Data;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 条码签收表扩展数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeInfoSignEx : WmBarcodeInfoSign<WmBarcodeInfoSignEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeInfoSignEx 构造函数
        /// </summary> 
        public WmBarcodeInfoSignEx() { }
         
        #endregion
        #region 成员变量
        /// <summary>
        /// The shared prefix holds no WHERE clause, so each method must add exactly one starting
        /// with WHERE. The inner joins drop signs whose barcode info or material row is missing.
        /// The user joins are left joins, so a sign without a user still appears, with NULL names.
        /// </summary>
        private string _selectWhere = @"select ss.*, mat.MaterialCode, mat.MaterialName, mat.Spec, info.LotNumber, ur.UserName SignUserName, ur2.UserName ModifyUserName
from WmbarcodeInfoSign ss with(Nolock)
INNER JOIN dbo.wmBarcodeInfo info WITH(NOLOCK) ON info.ID = ss.BarCodeInfoID
INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID
Left join dbo.syUser ur WITH(NOLOCK) ON ur.ID = ss.SignUserID
Left join dbo.syUser ur2 WITH(NOLOCK) ON ur2.ID = ss.ModifyUserID ";
        #endregion
        #region 附加属性
        /// <summary>
        /// 物料代码
        /// </summary>
        public string MaterialCode { get; set; }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MaterialName { get; set; }
        /// <summary>
        /// 物料规格
        /// </summary>
        public string Spec { get; set; }
        /// <summary>
        /// 批次号
        /// </summary>
        public string LotNumber { get; set; }
        /// <summary>
        /// 签收人
        /// </summary>
        public string SignUserName { get; set; }
        /// <summary>
        /// 修改人
        /// </summary>
        public string ModifyUserName { get; set; }
        /// <summary>
        /// 将 DataReader 绑定到该对象。
        /// </summary>
        /// <param name="dr">IDataReader 对象。</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // The empty catch swallows a read failure and skips the remaining assignments. For
            // example, a failure on Spec leaves Spec, LotNumber and both user names unset.
            try
            {
                MaterialCode = this.ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                MaterialName = this.ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                Spec = this.ReadDataReaderValue(dr, "Spec").DropNullAndEmpty();
                LotNumber = this.ReadDataReaderValue(dr, "LotNumber").DropNullAndEmpty();
                SignUserName = this.ReadDataReaderValue(dr, "SignUserName").DropNullAndEmpty();
                ModifyUserName = this.ReadDataReaderValue(dr, "ModifyUserName").DropNullAndEmpty();
            }
            catch { }
        }
        #endregion
        #region 自定义方法
        /// <summary>
        /// 通过物料批次号查询签收记录
        /// </summary>
        /// <param name="lotnumber">物料批次号</param>
        /// <returns></returns>
        public WmBarcodeInfoSignEx LoadByLotNumber(string lotnumber)
        {
            string sql = _selectWhere + " WHERE info.LotNumber = '" + SqlText.Escape(lotnumber) + "' ";

            WmBarcodeInfoSignEx[] ssinfos = this.LoadBySql(sql);
            // Only the first sign for the lot is returned; no match gives null.
            if (ssinfos.IsEmptyOrNull())
            {
                return null;
            }
            return ssinfos[0];
        }

        /// <summary>
        /// 通过条码ID查询物料批次的签收记录
        /// </summary>
        /// <param name="infoID">条码ID</param>
        /// <returns></returns>
        public WmBarcodeInfoSignEx LoadByInfoID(string infoID)
        {
            // Works like the lot lookup but is keyed by the barcode info ID, returning the first
            // row or null.
            string sql = _selectWhere + "  WHERE info.ID = '" + SqlText.Escape(infoID) + "'";
            WmBarcodeInfoSignEx[] ssinfos = this.LoadBySql(sql);
            if (ssinfos.IsEmptyOrNull())
            {
                return null;
            }
            return ssinfos[0];
        }

        /// <summary>
        /// 加载指定订单的所有签收记录
        /// </summary>
        /// <param name="orderID">订单ID</param>
        /// <param name="orderNo">订单号</param>
        /// <returns></returns>
        public WmBarcodeInfoSignEx[] LoadByOrderInfo(string orderID, string orderNo)
        {
            string cond = string.Empty;
            // A non-empty orderID wins; otherwise orderNo is matched against the plan's SOOrderNo.
            if (!StringExtend.IsEN(orderID))
            {
                cond = "pl.SOOrderID = '"+ SqlText.Escape(orderID)+ "' ";
            }
            else
            {
                cond = " pl.SOOrderNo = '" + SqlText.Escape(orderNo) + "' ";
            }

            // The subquery walks from the main plan through the open material plan and the
            // material cut to the sign rows; the cut's Item1 holds the barcode info ID. The outer
            // query then reloads those signs with the shared joins.
            string sql = _selectWhere + @" where ss.ID in 
            ( SELECT fsign.ID FROM dbo.plMainProductPlan pl WITH(NOLOCK)
 INNER JOIN dbo.plOpenMaterialPlan  opl WITH(NOLOCK) ON opl.MainPlanID = pl.ID
 INNER JOIN dbo.opMaterialCut cut WITH(NOLOCK) ON cut.OpenMaterialPlanID=opl.ID
 INNER JOIN dbo.wmBarcodeInfo info WITH(NOLOCK) ON info.ID = cut.Item1
 INNER JOIN wmbarcodeinfoSign fsign WITH(NOLOCK) ON fsign.BarCodeInfoID = info.ID
 WHERE " + cond + " )";

            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 公共条件查询
        /// </summary>
        /// <param name="dtStart">开始日期</param>
        /// <param name="dtEnd">结束日期</param>
        /// <param name="mat">物料代码或名称或规格</param>
        /// <param name="lotnumber">批次号</param>
        /// <param name="signUser">签收人</param>
        /// <param name="reason">原因</param>
        /// <returns></returns>
        public WmBarcodeInfoSignEx[] LoadByConditions(DateTime dtStart, DateTime dtEnd, string mat, string lotnumber, string signUser, string reason)
        {
            // Both bounds are sent as dates without a time part; the start is inclusive and the
            // end exclusive. A start and end on the same day return nothing, and covering day D in
            // full needs D+1 as the end.
            string sql = _selectWhere + @" WHERE ss.SignTime >= '" + dtStart.ToString("yyyy-MM-dd") + "' AND ss.SignTime < '" + dtEnd.ToString("yyyy-MM-dd") + "' ";

            if (!mat.IsEmptyOrNull())
            {
                // mat matches when it occurs in the material code, the name or the spec.
                sql += @" AND (mat.MaterialCode LIKE '%" + SqlText.Escape(mat.DropNullAndEmpty()) + "%' OR mat.MaterialName LIKE '%" + SqlText.Escape(mat.DropNullAndEmpty()) + "%' OR mat.Spec LIKE '%" + SqlText.Escape(mat.DropNullAndEmpty()) + @"%' ) ";
            }
            if (!lotnumber.IsEmptyOrNull())
            {
                sql += @" AND info.LotNumber LIKE '%" + SqlText.Escape(lotnumber.DropNullAndEmpty()) + "%' ";
            }
            // Matches the signing user's name only, not the modifying user's.
            if (!signUser.IsEmptyOrNull())
            {
                sql += @" AND ur.UserName LIKE '%" + SqlText.Escape(signUser.DropNullAndEmpty()) + "%' ";
            }
            if (!reason.IsEmptyOrNull())
            {
                sql += @" AND ss.SignReason LIKE '%" + SqlText.Escape(reason.DropNullAndEmpty()) + "%' ";
            }
            // Results come back oldest sign time first.
            sql += " ORDER BY ss.SignTime ASC ";

            return this.LoadBySql(sql);
        }
        #endregion
    }

}
