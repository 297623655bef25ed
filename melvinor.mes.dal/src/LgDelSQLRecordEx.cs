/*
 * Closes LgDelSQLRecord over itself and adds no members of its own.
 */
using System;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class LgDelSQLRecordEx : LgDelSQLRecord<LgDelSQLRecordEx>
    {
    }
}
