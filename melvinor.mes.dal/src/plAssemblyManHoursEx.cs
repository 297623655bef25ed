/*
 * Closes plAssemblyManHours over itself and adds LoadAllData, which loads rows by work order,
 * keeps only those for one assembly day and line, and returns null instead of an empty array.
 */
using System;
using System.Data;
using System.Linq;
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
            // The work order goes to the database as a parameter; day and line are matched on the rows.
            plAssemblyManHoursEx hours = new plAssemblyManHoursEx();
            hours.WorOrder = worOrder;
            plAssemblyManHoursEx[] list = hours.LoadAll("WorOrder");
            if (list == null)
            {
                return null;
            }
            list = list.Where(item => item.AssemblyDate == assemblydate && item.AssemblyLineID.ToString() == lineid).ToArray();
            if (list.Length == 0)
            {
                return null;
            }
            return list;
        }
    }
}
