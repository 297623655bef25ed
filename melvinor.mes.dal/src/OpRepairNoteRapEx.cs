/*
 * Loads the newest opRepairNoteRap row for a repair note by its MainID, with quotes doubled in the
 * key and null treated as empty.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Runtime.Serialization;
    using System.Text;

    [Serializable, DataContract, ga.cache.Cache]
    public class OpRepairNoteRapEx : OpRepairNoteRap<OpRepairNoteRapEx>
    {
        public OpRepairNoteRapEx()
        {
        }

        /// <summary>
        /// 取得返工单的返工件数
        /// </summary>
        /// <param name="mainID">返工单主键</param>
        /// <returns></returns>
        public OpRepairNoteRapEx LoadByMainID(string mainID)
        {
            StringBuilder sql = new StringBuilder();
            sql.Append(@"select  rnr.* from OpRepairNoteRap rnr with(nolock) ");
            // ORDER BY rnr.TS DESC puts the latest row first, and only that row is returned; when
            // IsEN reports no rows, the method returns null.
            sql.Append("where MainID = '" + (mainID ?? "").Replace("'", "''") + "' order by rnr.TS desc ");

            OpRepairNoteRapEx[] repairNoteRaps = LoadBySql(sql.ToString());
            if (repairNoteRaps.IsEN())
                return null;
            return repairNoteRaps[0];
        }
    }
}
