using System;
using System.Data;
using System.Linq;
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
            // The day goes to the database as a parameter; the line is matched on the rows.
            plAssemblyExpectEx expect = new plAssemblyExpectEx();
            expect.AssemblyDate = assemblydate;
            plAssemblyExpectEx[] list = expect.LoadAll("AssemblyDate");
            if (list == null)
            {
                return null;
            }
            list = list.Where(item => item.AssemblyLineID.ToString() == lineid).ToArray();
            if (list.Length == 0)
            {
                return null;
            }
            return list;
        }

       
    }
}
