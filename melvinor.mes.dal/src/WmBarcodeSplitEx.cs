/*
 * Declares a serializable subclass of WmBarcodeSplit, typed on itself, adding only a parameterless
 * constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码拆分表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeSplitEx : WmBarcodeSplit<WmBarcodeSplitEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeSplitEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
