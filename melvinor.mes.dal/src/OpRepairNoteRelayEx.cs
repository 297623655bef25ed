/*
 * Loads every opRepairNoteRelay row whose MainID equals the given key (quotes doubled, null
 * treated as empty) and returns LoadBySql's result unchanged.
 */
namespace melvinor.mes.dal
{
    using System;

    [Serializable, ga.cache.Cache]
    public class OpRepairNoteRelayEx : OpRepairNoteRelay<OpRepairNoteRelayEx>
    {
        public OpRepairNoteRelayEx()
        {
        }

        public OpRepairNoteRelayEx[] LoadByMainID(string mainID)
        {
            string sql = "select rnr.* from OpRepairNoteRelay as rnr with(nolock)  where rnr.MainID = '" + (mainID ?? "").Replace("'", "''") + "'; ";
            return LoadBySql(sql);
        }
    }
}
