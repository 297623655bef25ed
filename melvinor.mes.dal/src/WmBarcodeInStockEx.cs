/*
 * Maps in-stock records together with joined material, warehouse, in-type and barcode columns, and
 * finds them by a date range plus optional text filters. LoadByFilter selects those joined
 * columns, and LoadToFields copies them into the auto-properties after the base class maps the
 * table's own fields. An instance of the same class serves as the filter argument, so its
 * properties double as search criteria.
 */
using System;
using System.Data;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码入库表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeInStockEx : WmBarcodeInStock<WmBarcodeInStockEx>
	{
		#region 属性

		public string MaterialCode { get; set; }

		public string MaterialName { get; set; }

		public string Spec { get; set; }

		public string WhName { get; set; }

		public string InTypeName { get; set; }

		public string LotNumber { get; set; }

		public string BarCode { get; set; }

        #endregion

        #region 构造体

        public WmBarcodeInStockEx()
        {
            
        }

        #endregion

        #region 公有方法

		/// <summary>
		/// The assignments run in order inside an empty catch, so the first column missing from the
		/// result silently stops the rest and leaves later properties unchanged.
		/// </summary>
		public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
			try
			{
                MaterialCode = ((IDataRecord)dr)["MaterialCode"].DropNullAndEmpty();
                MaterialName = ((IDataRecord)dr)["MaterialName"].DropNullAndEmpty();
                Spec = ((IDataRecord)dr)["Spec"].DropNullAndEmpty();
                WhName = ((IDataRecord)dr)["WhName"].DropNullAndEmpty();
                InTypeName = ((IDataRecord)dr)["InTypeName"].DropNullAndEmpty();
                LotNumber = ((IDataRecord)dr)["LotNumber"].DropNullAndEmpty();
                BarCode = ((IDataRecord)dr)["BarCode"].DropNullAndEmpty();
		    }
		    catch {
		    }
		}

        /// <summary>
        /// The range runs from after midnight of dtStart's day to before the midnight that follows
        /// dtEnd's day, and the time parts of both arguments are ignored. For example, dtEnd at
        /// 15:00 on day N gives the bound midnight of day N+1, so all of day N is included.
        /// </summary>
        public WmBarcodeInStockEx[] LoadByFilter(DateTime dtStart, DateTime dtEnd, WmBarcodeInStockEx filter)
        {
            // NOLOCK reads do not wait on writers and can return uncommitted rows. Material and
            // in-type are inner joins, so in-stock rows lacking either are left out; the warehouse
            // is a left join, so WhName can be missing.
            var sql = @"SELECT ins.*, mat.MaterialCode, mat.MaterialName, mat.Spec, wh.Name WhName, it.InTypeName, info.LotNumber, info.BarCode
 FROM dbo.wmBarcodeInStock ins WITH(NOLOCK)
 INNER JOIN dbo.wmBarcodeInfo info WITH(NOLOCK) ON info.ID = ins.BarCodeInfoID
 INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = info.MaterialID
 INNER JOIN dbo.wmBarcodeInStockType it WITH(NOLOCK) ON it.ID = ins.InTypeID
 LEFT JOIN dbo.baWarehouse wh WITH(NOLOCK) ON wh.ID = ins.WarehouseID
 WHERE ins.InDate > '" + dtStart.Date.ToString("yyyy-MM-dd") + "' AND ins.InDate < '" + dtEnd.AddDays(1).Date.ToString("yyyy-MM-dd") + "' ";
            // A null filter returns the whole date range. Each non-empty text property adds an
            // ANDed substring LIKE; % and _ in a filter keep their wildcard meaning, because
            // Escape only doubles quotes. A WhName filter drops rows with no warehouse, since LIKE
            // on NULL is never true. InTypeID is matched exactly.
            if (filter != null)
            {
                if (!filter.MaterialCode.IsEmptyOrNull())
                {
                    sql += " AND mat.MaterialCode LIKE '%" + SqlText.Escape(filter.MaterialCode) + "%' ";
                }
                if (!filter.MaterialName.IsEmptyOrNull())
                {
                    sql += " AND mat.MaterialName LIKE '%" + SqlText.Escape(filter.MaterialName) + "%' ";
                }
                if (!filter.Spec.IsEmptyOrNull())
                {
                    sql += " AND mat.Spec LIKE '%" + SqlText.Escape(filter.Spec) + "%' ";
                }
                if (!filter.WhName.IsEmptyOrNull())
                {
                    sql += " AND wh.Name LIKE '%" + SqlText.Escape(filter.WhName) + "%' "; ;
                }
                if (!filter.LotNumber.IsEmptyOrNull())
                {
                    sql += " AND info.LotNumber LIKE '%" + SqlText.Escape(filter.LotNumber) + "%' ";
                }
                if (!filter.BarCode.IsEmptyOrNull())
                {
                    sql += " AND info.BarCode LIKE '%" + SqlText.Escape(filter.BarCode) + "%' ";
                }
                if (!filter.InTypeID.IsEmptyOrNull())
                {
                    sql += " AND ins.InTypeID = '" + SqlText.Escape(filter.InTypeID) + "' ";
                }
            }
            return LoadBySql(sql);
        }

        #endregion
    }
}
