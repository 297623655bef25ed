/*
 * Loads outgoing records with lot, material, warehouse, spec and unit columns joined in, found
 * either by a set of search conditions or by a list of IDs. Both query methods select the same
 * joined columns. LoadToFields copies those columns into the auto-properties after the base
 * mapping. The class carries both Serializable and DataContract.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using ga.cache;
using System.Linq;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码出货表 for Extend 继承类
	/// </summary>
	[Serializable]
    [DataContract]
	[Cache]
	public class WmBarcodeOutgoingEx : WmBarcodeOutgoing<WmBarcodeOutgoingEx>
	{
		#region 属性
        public string LotNumber { get; set; }
        public string MaterialCode { get; set; }
        public string MaterialName { get; set; }
        public string WhCode { get; set; }
        public string WhName { get; set; }
        public string Spec { get; set; }
        public string Unit { get; set; }
        #endregion

		#region 构造体
        public WmBarcodeOutgoingEx() { }
        #endregion

        #region 公有方法

		/// <summary>
		/// The reads go through IDataReader's indexer directly; the empty catch ends the mapping at
		/// the first column missing from the result.
		/// </summary>
		public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
			try
			{
                LotNumber = dr["LotNumber"].DropNullAndEmpty();
				MaterialCode = dr["MaterialCode"].DropNullAndEmpty();
				MaterialName = dr["MaterialName"].DropNullAndEmpty();
				WhCode = dr["WhCode"].DropNullAndEmpty();
				WhName = dr["WhName"].DropNullAndEmpty();
				Spec = dr["Spec"].DropNullAndEmpty();
                Unit = dr["Unit"].DropNullAndEmpty();
            }
			catch { }
		}

        /// <summary>
        /// 按条件查询
        /// </summary>
        /// <param name="timeSel">时间选择类型 0：出库时间 1：打印时间</param>
        /// <param name="dtStart">起始日期</param>
        /// <param name="dtEnd">结束日期</param>
        /// <param name="lotnumber">批次号</param>
        /// <param name="mat">物料模糊查询</param>
        /// <param name="transperson">出库人</param>
        /// <param name="printpackno">打印单号</param>
        /// <param name="notprint">未打印</param>
        /// <param name="notconfirm">未确认</param>
        /// <param name="major">是否可修改PO 0：否 1：是 ‘’：全部</param>
        /// <returns></returns>
        public WmBarcodeOutgoingEx[] LoadByConditions(int timeSel, DateTime dtStart, DateTime dtEnd, string lotnumber, string mat, string transperson, string printpackno, bool notprint, bool notconfirm, int major)
        {
            // The query starts from wmBarcodeInfo and inner-joins the outgoing table, so only
            // outgoing rows with a matching barcode info appear; material and warehouse are left
            // joins without NOLOCK. WHERE 1 = 1 lets every later condition be appended with a
            // leading AND.
            var sql = @"SELECT wbo.*, info.LotNumber, mat.MaterialCode, mat.MaterialName, wh.Code WhCode, wh.Name WhName , mat.Spec, mat.Unit
FROM dbo.wmBarcodeInfo info WITH(NOLOCK)
INNER JOIN wmBarcodeOutgoing wbo WITH(NOLOCK) ON wbo.BarcodeInfoID = info.ID
LEFT JOIN dbo.baMaterial mat ON mat.ID = info.MaterialID
LEFT JOIN dbo.baWarehouse wh ON wh.ID = wbo.OutWareHouseID
WHERE 1 = 1 ";
            // A timeSel of 0 filters on OutgoingTime, and any other value filters on PrintTime.
            // The range starts at midnight of dtStart's day inclusive and ends before the midnight
            // after dtEnd's day, so a dtEnd at any hour of day N includes all of day N.
            if (timeSel == 0)
            {
                sql += " AND wbo.OutgoingTime >= '" + dtStart.Date.ToString("yyyy-MM-dd") + "' AND wbo.OutgoingTime < '" + dtEnd.AddDays(1).Date.ToString("yyyy-MM-dd") + "' ";
            }
            else
            {
                sql += " AND wbo.PrintTime >= '" + dtStart.Date.ToString("yyyy-MM-dd") + "' AND wbo.PrintTime < '" + dtEnd.AddDays(1).Date.ToString("yyyy-MM-dd") + "' ";
            }
            if (!lotnumber.IsEmptyOrNull())
            {
                sql += " AND info.LotNumber LIKE '%" + SqlText.Escape(lotnumber.DropNullAndEmpty()) + "%' ";
            }
            // A single material term matches either the code or the name as a substring, so one
            // input searches both columns.
            if (!mat.IsEmptyOrNull())
            {
                sql += " AND (mat.MaterialCode LIKE '%" + SqlText.Escape(mat) + "%' OR mat.MaterialName LIKE '%" + SqlText.Escape(mat) + "%') ";
            }
            if (!transperson.IsEmptyOrNull())
            {
                sql += " AND wbo.OutgoingPerson Like '%" + SqlText.Escape(transperson) + "%' ";
            }
            if (!printpackno.IsEmptyOrNull())
            {
                sql += " AND wbo.PrintPackingNo LIKE '%" + SqlText.Escape(printpackno) + "%' ";
            }
            // This keeps only rows whose PrintPackingNo is NULL or blank, and it is ANDed with any
            // printpackno filter above.
            if (notprint)
            {
                sql += " AND ( wbo.PrintPackingNo IS NULL or wbo.PrintPackingNo = '' ) ";
            }
            if (notconfirm)
            {
                sql += "  AND wbo.bConfirm = 0 ";
            }
            // A major of 0 or 1 filters on the material's IsCanChangePO, and any other integer
            // applies no filter. The column comes from a left join, so rows with no material are
            // dropped whenever this filter applies.
            if (major == 0)
            {
                sql += " AND mat.IsCanChangePO =  0 ";
            }
            else if (major == 1)
            {
                sql += " AND mat.IsCanChangePO =  1 ";
            }
            // Packing numbers sort descending, and within one packing number the newest outgoing
            // time comes first.
            sql += " ORDER BY wbo.PrintPackingNo DESC, wbo.OutgoingTime DESC ";
            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据IDs 查询拣货单单记录
        /// </summary>
        /// <param name="ids"></param>
        /// <returns></returns>
        public WmBarcodeOutgoingEx[] LoadByIds(string[] ids)
        {
            // Each ID is escaped and quoted into an IN list. For example, ids a and b' become IN
            // ('a','b'''). A null array makes Select throw ArgumentNullException before any query
            // runs.
            var sql = @"SELECT wbo.*, info.LotNumber, mat.MaterialCode, mat.MaterialName, wh.Code WhCode, wh.Name WhName, mat.Spec, mat.Unit
FROM dbo.wmBarcodeInfo info WITH(NOLOCK)
INNER JOIN wmBarcodeOutgoing wbo WITH(NOLOCK) ON wbo.BarcodeInfoID = info.ID
LEFT JOIN dbo.baMaterial mat ON mat.ID = info.MaterialID
LEFT JOIN dbo.baWarehouse wh ON wh.ID = wbo.OutWareHouseID
WHERE wbo.ID IN ('" + string.Join("','", ids.Select(SqlText.Escape)) + "') ";
            return LoadBySql(sql);
        }


        #endregion
    }
}
