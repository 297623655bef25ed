/*
 * Extends the generated incoming-material barcode entity with supplier code, supplier name,
 * material spec and a change-order flag, which are not wmBarcodeFrom columns. LoadToFields reads
 * these extra columns after the base fields. LoadByOrderNo supplies them by joining the provider,
 * barcode info and material tables on a bill number. The other two lookups select wmBarcodeFrom
 * columns only. A save helper flags a given record as added before saving it.
 */
using System;
using ga;
using ga.orm;
using ga.cache;

namespace melvinor.mes.dal
{
	///<summary>
	/// 条码来料单 实体类	 
	///</summary>
	[Serializable]
    [CacheAttribute]
    public class WmBarcodeFromEx : WmBarcodeFrom<WmBarcodeFromEx>
    {
        /// <summary>
		///供应商编码
        /// </summary>
        protected string _SupCode;

        /// <summary>
		///供应商名称
        /// </summary>
        protected string _SupName;

        /// <summary>
		///规格
        /// </summary>
        protected string _Model;

        /// <summary>
		///允许换单
        /// </summary>
        protected int _IsCanChangePO;


        /// <summary>
        /// 供应商编码 属性
        /// </summary>
        public string SupCode
        {
            get { return _SupCode; }
            set { _SupCode = value; }
        }

        /// <summary>
        /// 供应商名称 属性
        /// </summary>
        public string SupName
        {
            get { return _SupName; }
            set { _SupName = value; }
        }

        /// <summary>
        /// 规格 属性
        /// </summary>
        public string Model
        {
            get { return _Model; }
            set { _Model = value; }
        }

        /// <summary>
        /// 允许换单 属性
        /// </summary>
        public int IsCanChangePO
        {
            get { return _IsCanChangePO; }
            set { _IsCanChangePO = value; }
        }


        /// <summary>
		/// 条码来料单 实体类	default constructor
		/// </summary>
        public WmBarcodeFromEx()
        {
        }
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // Base columns are read first. Any exception while reading the extra columns is
            // swallowed, so fields set before the failure keep their new values and the rest stay
            // unchanged.
            base.LoadToFields(dr);
            try
            {
                _SupCode = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "SupCode"));
                _Model = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "Model"));
                _SupName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "SupName"));

                // Null or empty gives 0; otherwise the raw value is read a second time and
                // converted, so a stored 1 gives 1.
                _IsCanChangePO = StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "IsCanChangePO"))) ? 0 : Convert.ToInt32(this.ReadDataReaderValue(dr, "IsCanChangePO"));
            }
            catch { }
        }

        public WmBarcodeFromEx[] LoadByOrderNo ( string orderno )
        {
            // The inner joins drop bills whose supplier, barcode info or material row is missing.
            string SQL =
                @"select a.*,b.Code as SupCode,b.Name as SupName,ma.Spec as Model,ma.IsCanChangePO from wmBarcodeFrom as a WITH(NOLOCK)
                                inner join baProvider as b WITH(NOLOCK) ON b.ID = a.SupplierID
                                inner join wmBarcodeInfo as inf WITH(NOLOCK) ON inf.ID = a.BarCodeInfoID
                                inner join baMaterial as ma WITH(NOLOCK) ON ma.ID = inf.MaterialID
                                where BillNo = '" + (orderno ?? "").Replace("'", "''") + "'";
            return this.LoadBySql( SQL );
        }

        public void WmBarcodeFrom_Save ( WmBarcodeFromEx soorder ) 
        {
            // A null argument is ignored without error.
            if (soorder == null)
            {
                return;
            }
            // The argument is reset by MarkClean and then flagged as added before Save; the
            // instance this is called on is not used.
            soorder.MarkClean();
            soorder.Added = true;
            soorder.Save();
        }


        public WmBarcodeFromEx LoadByOutStockID ( string outStockID ) 
        {
            // The join goes through the out-stock row's BarCodeInfoID. If several from-records
            // share it, the first row returned is used, and no match gives null.
            string SQL =
                @"SELECT frm.* FROM WmBarcodeFrom frm  WITH(NOLOCK)
INNER JOIN dbo.wmBarcodeOutStock os WITH(NOLOCK) ON os.BarCodeInfoID = frm.BarCodeInfoID
WHERE os.ID ='" + (outStockID ?? "").Replace("'", "''") + @"' ";
            WmBarcodeFromEx[] item = this.LoadBySql( SQL );
            if (item.IsEmptyOrNull())
            {
                return null;
            }
            return item[0];
        }

        public WmBarcodeFromEx LoadByInfoID ( string infoID ) 
        {
            // Unlike the other queries, this one has no NOLOCK hint.
            string SQL =
                @"SELECT * FROM dbo.wmBarcodeFrom WHERE BarCodeInfoID ='" + (infoID ?? "").Replace("'", "''") + @"' ";
            WmBarcodeFromEx[] item = this.LoadBySql( SQL );
            if (item.IsEmptyOrNull())
            {
                return null;
            }
            return item[0];
        }
    }
}
