/*
 * Declares a serializable subclass of WmBarcodeTakeStock, typed on itself, adding only a
 * parameterless constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码盘点表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeTakeStockEx : WmBarcodeTakeStock<WmBarcodeTakeStockEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeTakeStockEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
