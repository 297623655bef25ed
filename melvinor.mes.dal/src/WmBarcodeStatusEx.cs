/*
 * Declares a serializable subclass of WmBarcodeStatus, typed on itself, adding only a
 * parameterless constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码状态表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeStatusEx : WmBarcodeStatus<WmBarcodeStatusEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeStatusEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
