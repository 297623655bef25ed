/*
 * Selects OpOutStationRecord rows, appending a condition fragment from the caller to a where 1=1
 * clause.
 */
using System;
using System.Linq;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class OpOutStationRecordEx : OpOutStationRecord<OpOutStationRecordEx>
    {
        public OpOutStationRecordEx[] loadBySQL(string sql)
        {
            // The fragment is joined with no separator, so it must begin with a space and a
            // connective, as in " and ID=5".
            string sqlStr = " select * from OpOutStationRecord where 1=1" + sql;

            OpOutStationRecordEx[] _data = LoadBySql(sqlStr);

            if (_data == null) { return null; }

            return _data;

        }

    }
}
