/*
 * Loads OpOnlineBox rows whose ts is at or after the start of the given day. It appends a midnight
 * time to the date text before querying.
 */
using System;
using System.Linq;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class OpOnlineBoxEx : OpOnlineBox<OpOnlineBoxEx>
    {
        public OpOnlineBoxEx[] GetInf(string strdate)
        {
            strdate += " 00:00:00.000";
            string sql = " select * from OpOnlineBox where ts>='" + SqlText(strdate) + "' ";

            OpOnlineBoxEx[] _data = LoadBySql(sql);

            // A null from LoadBySql is passed straight back.
            if (_data == null) { return null; }

            return _data;

        }

        private static string SqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }

    }
}
