/*
 * Loads every T_SCDDHXPPJGJXCS row for one scddpzmxid by formatting that id into a SELECT * query
 * and handing the query to the inherited LoadBySql.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    public class T_SCDDHXPPJGJXCSEx : T_SCDDHXPPJGJXCS<T_SCDDHXPPJGJXCSEx>
    {
        public T_SCDDHXPPJGJXCSEx()
        { }

        /// <summary>
        /// 加载所属设备
        /// </summary>
        /// <param name="scddpzmxid"></param>
        /// <returns></returns>
        public T_SCDDHXPPJGJXCSEx[] LoadByScddpzmxid(Int64 scddpzmxid)
        {
            string sql = string.Format("SELECT * FROM T_SCDDHXPPJGJXCS WHERE SCDDPZMXID = '{0}' ", scddpzmxid);
            return LoadBySql(sql);
        }

       
    }
}
