/*
 * Declares a serializable subclass of WmBarcodeOutStockType, typed on itself, whose only addition
 * is a parameterless constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码出库类型表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeOutStockTypeEx : WmBarcodeOutStockType<WmBarcodeOutStockTypeEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeOutStockTypeEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
