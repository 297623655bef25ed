/*
 * Declares a serializable subclass of WmBarcodeOnShelf, typed on itself, with nothing added beyond
 * a parameterless constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码上架表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeOnShelfEx : WmBarcodeOnShelf<WmBarcodeOnShelfEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeOnShelfEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
