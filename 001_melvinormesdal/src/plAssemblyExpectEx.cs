using System;
using System.Data;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 计划预排.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	public class plAssemblyExpectEx : plAssemblyExpect<plAssemblyExpectEx>
	{
        public plAssemblyExpectEx()
			:base()
		{}

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
        }


        /// <summary>
        /// 预装配像下发模块提供
        /// </summary>
        public plAssemblyExpectEx[] LoadAllData1(string assemblydate, string lineid)
        {
            // This always returns null whatever the arguments, so callers get no rows.
            return null;
        }

       
    }
}
