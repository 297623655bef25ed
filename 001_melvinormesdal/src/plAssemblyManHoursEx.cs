using System;
using System.Data;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 计划工时.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	public class plAssemblyManHoursEx : plAssemblyManHours<plAssemblyManHoursEx>
	{
        public plAssemblyManHoursEx()
			:base()
		{}

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
        }

        public plAssemblyManHoursEx[] LoadAllData(string worOrder, string assemblydate, string lineid)
        {
            // This always returns null whatever the arguments, so callers get no rows.
            return null;
        }
    }
}
