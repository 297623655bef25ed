/*
 * Declares a serializable subclass of WmBarcodeIQCStatus that passes itself as the type argument
 * and adds only a constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码检验状态表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeIQCStatusEx : WmBarcodeIQCStatus<WmBarcodeIQCStatusEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeIQCStatusEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
