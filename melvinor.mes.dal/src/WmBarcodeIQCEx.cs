/*
 * Reads incoming-inspection records from SQL Server through the inherited LoadBySql and adds
 * barcode, material, supplier, status and bill columns that only a joined query returns. Each
 * finder builds its SQL by concatenation and passes every text argument through SqlText.Escape,
 * which doubles single quotes. LoadToFields lets the base class map the table's own columns first,
 * then copies the joined columns into the protected fields behind the extra properties. Only
 * LoadByBarCodeInfo selects the joined columns, so rows from the other finders leave the extra
 * properties at their defaults.
 */
using System;
using System.Data;
using ga.cache;
using System.Linq;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码来料检验表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeIQCEx : WmBarcodeIQC<WmBarcodeIQCEx>
	{
		#region 属性
		protected string _BarCode;
		protected string _LotNumber;
		protected string _MaterialCode;
		protected string _MaterialName;
		protected string _SupplierName;
		protected decimal _CurrentQty;
		protected string _StautsName;
		protected string _BillNo;
		protected int _BillRecordlID;
		protected string _BillRowNo;
		protected int _BillRowRecordlID;
		protected string _BillDate;
        public string BarCode
        {
            get { return _BarCode; }
            set { _BarCode = value; }
        }

        public string LotNumber
        {
            get { return _LotNumber; }
            set { _LotNumber = value; }
        }

        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }


        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }

        public string SupplierName
        {
            get { return _SupplierName; }
            set { _SupplierName = value; }
        }

        public decimal CurrentQty
        {
            get { return _CurrentQty; }
            set { _CurrentQty = value; }
        }

        public string StautsName
        {
            get { return _StautsName; }
            set { _StautsName = value; }
        }

        public string BillNo
        {
            get { return _BillNo; }
            set { _BillNo = value; }
        }

        public int BillRecordlID
        {
            get { return _BillRecordlID; }
            set { _BillRecordlID = value; }
        }

        public string BillRowNo
        {
            get { return _BillRowNo; }
            set { _BillRowNo = value; }
        }

        public int BillRowRecordlID
        {
            get { return _BillRowRecordlID; }
            set { _BillRowRecordlID = value; }
        }

        public string BillDate
        {
            get { return _BillDate; }
            set { _BillDate = value; }
        }
        #endregion

		#region 构造体
        public WmBarcodeIQCEx() { }
        #endregion

        #region 公有方法

		/// <summary>
		/// The base mapping runs first, so the table's own fields are set even when the joined
		/// columns are absent. All later reads share one try with an empty catch. Reading a column
		/// the query did not select throws, and the catch swallows it, so that field and every
		/// field after it keep their previous values. BarCode is read first, so a select-star query
		/// leaves every extended field untouched.
		/// </summary>
		public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
			try
			{
                _BarCode = ((IDataRecord)dr)["BarCode"].DropNullAndEmpty();
                _LotNumber = ((IDataRecord)dr)["LotNumber"].DropNullAndEmpty();
                _MaterialCode = ((IDataRecord)dr)["MaterialCode"].DropNullAndEmpty();
                _MaterialName = ((IDataRecord)dr)["MaterialName"].DropNullAndEmpty();
                _SupplierName = ((IDataRecord)dr)["SupplierName"].DropNullAndEmpty();
                // When the cleaned text is empty or null the value is 0; otherwise
                // Convert.ToDecimal parses it, and text that is not a number throws and ends the
                // mapping at this column.
                _CurrentQty = ((IDataRecord)dr)["CurrentQty"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToDecimal(((IDataRecord)dr)["CurrentQty"].DropNullAndEmpty());
                _StautsName = ((IDataRecord)dr)["StautsName"].DropNullAndEmpty();
                _BillNo = ((IDataRecord)dr)["BillNo"].DropNullAndEmpty();
                _BillDate = ((IDataRecord)dr)["BillDate"].DropNullAndEmpty();
                // This uses the same empty-to-0 rule as CurrentQty, converted with
                // Convert.ToInt32; BillRowRecordlID below follows it too.
                _BillRecordlID = ((IDataRecord)dr)["BillRecordlID"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(((IDataRecord)dr)["BillRecordlID"].DropNullAndEmpty());
                _BillRowNo = ((IDataRecord)dr)["BillRowNo"].DropNullAndEmpty();
                _BillRowRecordlID = ((IDataRecord)dr)["BillRowRecordlID"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(((IDataRecord)dr)["BillRowRecordlID"].DropNullAndEmpty());

		    }
		    catch {
		    }
		}

		/// <summary>
		/// 根据条形码查询对应的检验记录
		/// </summary>
		/// <param name="barcodeinfo"></param>
		/// <returns></returns>
		public WmBarcodeIQCEx[] LoadByBarCodeInfo(string barcodeinfo)
        {
            // wmBarcodeFrom and baMaterial are inner joins, so records missing either are dropped,
            // while the left joins keep records with no status, check quantity or supplier.
            // Several wmBarcodeFrom or wmBarcodeCheckQty rows for one barcode repeat the IQC
            // record once per combination. Records with isDisable other than 0 are excluded,
            // CONVERT style 23 turns BillDate into yyyy-mm-dd text, and the newest CheckDate comes
            // first.
            string sql = " select iqc.*,info.BarCode,info.LotNumber,mater.MaterialCode,mater.MaterialName,pro.Name as SupplierName,\r\n" +
                                "info.CurrentQty,iqcstatus.StautsName,CONVERT(varchar(100), barfrom.BillDate, 23) as BillDate,\r\n" +
                                "checkqty.BillNo,checkqty.BillRecordlID,checkqty.BillRowNo,checkqty.BillRowRecordlID\r\n" +
                                "from wmBarcodeIQC as iqc\r\n" +
                                "inner join wmBarcodeInfo as info on info.ID = iqc.BarCodeInfoID\r\n" +
                                "inner join wmBarcodeFrom as barfrom on barfrom.BarCodeInfoID = info.ID\r\n" +
                                "left join wmBarcodeIQCStatus as iqcstatus on iqcstatus.ID = iqc.CheckStatusID\r\n" +
                                "left join wmBarcodeCheckQty as checkqty on checkqty.BarCodeInfoID = info.ID\r\n" +
                                "left join baProvider as pro on pro.ID = barfrom.SupplierID\r\n" +
                                "inner join baMaterial as mater on mater.ID = info.MaterialID where info.BarCode = '" + SqlText.Escape(barcodeinfo) + "' and iqc.isDisable = 0 ORDER BY iqc.CheckDate DESC  ";
            var result = LoadBySql(sql);
            // An empty result becomes null, so callers must test for null rather than for a
            // zero-length array.
            if (result == null || result.Length == 0)
            {
                return null;
            }
            return result;
        }

        /// <summary>
        /// 检验条码编号
        /// </summary>
        /// <param name="user"></param>
        /// <returns></returns>
        public WmBarcodeIQCEx[] WmBarcodeIQCEx_GetInf(string startdate,string enddate, SyUserEx user)
        {
            // The suffixes widen the two date strings to whole days. For example, a start and end
            // both on day D become D 00:00:00.000 through D 23:59:59.999. The suffix is appended
            // before escaping, so both inputs must be plain date text.
            startdate += " 00:00:00.000";
            enddate += " 23:59:59.999";
            string sql = " select * from wmBarcodeIQC where  TS>='" + SqlText.Escape(startdate) + "' and TS<='" + SqlText.Escape(enddate) + "'  ";
            // A null user or an admin sees every record in the range; any other user sees only
            // rows whose UserCardCode equals that user's card code.
            if (user != null && !user.IsAdmin)
            {
                sql += " and UserCardCode = '" + SqlText.Escape(user.CardCode.DropNullAndEmpty()) + "'";
            }
            var result = LoadBySql(sql);
            if (result == null)
            {
                return null;
            }

            // Sorting by TS ascending happens in memory. Unlike LoadByBarCodeInfo, an empty result
            // stays an empty array and only a null result becomes null.
            return result.OrderBy(item => item.TS).ToArray();
        }

        /// <summary>
        /// The value is compared with BarCodeInfoID, and every IQC row for that barcode info is
        /// deleted; a value that IsEmptyOrNull reports as empty deletes nothing.
        /// </summary>
        public void WmBarcodeIQCEx_DeleteOne(string orderID)
        {
            if (orderID.IsEmptyOrNull())
            {
                return;
            }
            DbHelper.ExcuteNonQuery("delete from wmBarcodeIQC where  BarCodeInfoID='" + SqlText.Escape(orderID) + "'");
        }

        /// <summary>
        /// 根据IQC记录ID查询IQC记录本表数据
        /// </summary>
        /// <param name="infoID">IQC记录ID</param>
        /// <returns></returns>
        public WmBarcodeIQCEx[] LoadByInfoID(string infoID)
        {
            // Only the table's own columns are selected, with no isDisable filter, so disabled
            // records are returned and the joined properties stay at their defaults.
            var sql = string.Format("select * from WmBarcodeIQC where BarCodeInfoID = '{0}'", SqlText.Escape(infoID));
            return LoadBySql(sql);
        }

		/// <summary>
		/// 根据条形码获取IQC记录
		/// </summary>
		/// <param name="barcode"></param>
		/// <returns></returns>
		public WmBarcodeIQCEx[] LoadByBarcode(string barcode)
		{
			// The barcode is looked up in wmBarcodeInfo and its IQC rows are returned. Only b.* is
			// selected, so the joined properties stay at their defaults, and disabled records are
			// included.
			var sql = string.Format(@"select b.* from WmBarcodeInfo a
 inner join WmBarcodeIQC b on b.BarCodeInfoID = a.ID
 where a.BarCode = '{0}'", SqlText.Escape(barcode));
			return LoadBySql(sql);
		}

		/// <summary>
		/// 根据批次号查询IQC不合格记录
		/// </summary>
		/// <param name="lotnumber"></param>
		/// <returns></returns>
		public WmBarcodeIQCEx[] LoadRejectByLotnumber(string lotnumber)
		{
			// The query gathers every barcode info with the given lot number and returns their IQC
			// rows whose RejectBillNo is neither NULL nor blank.
			var sql = "SELECT* FROM dbo.wmBarcodeIQC WHERE BarCodeInfoID IN(SELECT ID FROM dbo.wmBarcodeInfo WHERE LotNumber = '"
				+ SqlText.Escape(lotnumber) + @"')
                AND RejectBillNo IS NOT NULL AND  RejectBillNo <> '' ";

			return LoadBySql(sql);
		}

        #endregion
    }
}
