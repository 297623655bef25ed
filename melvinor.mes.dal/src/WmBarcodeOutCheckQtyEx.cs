/*
 * Declares a serializable subclass of WmBarcodeOutCheckQty, typed on itself, with nothing added
 * beyond a parameterless constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码出库核对数量表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeOutCheckQtyEx : WmBarcodeOutCheckQty<WmBarcodeOutCheckQtyEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeOutCheckQtyEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
