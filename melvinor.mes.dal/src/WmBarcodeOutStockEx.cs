/*
 * Extends the out-stock record with lot number, material ID and material code, which LoadToFields
 * reads after the base class maps its own columns. A query that lacks these columns leaves them
 * unset, because the empty catch stops at the first missing one.
 */
using System;
using System.Data;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码出库表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeOutStockEx : WmBarcodeOutStock<WmBarcodeOutStockEx>
	{
		#region 属性
		protected string _LotNumber;
		protected int _MaterialID;
		protected string _MaterialCode;
        public string LotNumber
        {
            get { return _LotNumber; }
            set { _LotNumber = value; }
        }

        public int MaterialID
        {
            get { return _MaterialID; }
            set { _MaterialID = value; }
        }

        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }
        #endregion

		#region 构造体
        public WmBarcodeOutStockEx() { }
        #endregion

        #region 公有方法

		public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
			try
			{
				_LotNumber = ((IDataRecord)dr)["LotNumber"].DropNullAndEmpty();
				// Emptiness is tested on the cleaned text, but Convert.ToInt32 receives the raw
				// column value; a blank value yields 0.
				_MaterialID = ((IDataRecord)dr)["MaterialID"].DropNullAndEmpty().IsEmptyOrNull() ? 0 : Convert.ToInt32(((IDataRecord)dr)["MaterialID"]);
				_MaterialCode = ((IDataRecord)dr)["MaterialCode"].DropNullAndEmpty();
            }
			catch { }
		}

		#endregion
    }
}
