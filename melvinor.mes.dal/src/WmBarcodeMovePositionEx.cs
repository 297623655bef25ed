/*
 * Declares a serializable subclass of WmBarcodeMovePosition, typed on itself, with nothing added
 * beyond a parameterless constructor.
 */
using System;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// 条码移位表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
	public class WmBarcodeMovePositionEx : WmBarcodeMovePosition<WmBarcodeMovePositionEx>
	{
		#region 属性
        #endregion

		#region 构造体
        public WmBarcodeMovePositionEx() { }
        #endregion

        #region 公有方法

		#endregion
    }
}
