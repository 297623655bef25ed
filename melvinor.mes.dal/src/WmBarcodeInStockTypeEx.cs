/*
 * Declares a serializable subclass of WmBarcodeInStockType, typed on itself, with nothing added
 * beyond a parameterless constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码入库类型表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeInStockTypeEx : WmBarcodeInStockType<WmBarcodeInStockTypeEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeInStockTypeEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
