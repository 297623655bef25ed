using System;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 窗体菜单表 for Extend 继承类
	/// </summary>
	[Serializable]
	[Cache]
    public class WmFormMEx : WmFormM<WmFormMEx>
    {
        #region 构造体
        /// <summary>
        /// Menu form rows; authorization code reads them through LoadAll.
        /// </summary>
        public WmFormMEx() { }
        #endregion

    }
}
