/*
 * Loads work type rows whose isjob flag is 0, optionally narrowed by exact code and exact name, by
 * building a SQL string and passing it to the inherited LoadBySql.
 */
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;
using System.ServiceModel;
using melvinor.mes.setting;
using ga.common;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BaWorkTypeEx : BaWorkType<BaWorkTypeEx>
    {
        public BaWorkTypeEx()
            : base()
        {

        }
        public BaWorkTypeEx[] LoadAllByTypeID(string code,string name)
        {
            string sql = "SELECT * FROM dbo.baWorkType WHERE  1=1 and isjob=0";
            // Each filter is added only when DropNullAndEmpty gives a non-empty string, so with
            // both blank every isjob = 0 row comes back. Single quotes are doubled, so O'Neil
            // becomes O''Neil inside the literal.
            if (code.DropNullAndEmpty()!= "")
            {
                sql +=" and code = '" + code.Replace("'", "''") + "'";
            }
            if (name.DropNullAndEmpty()!= "")
            {
                sql += " and Name = '" + name.Replace("'", "''") + "'";
            }
            return LoadBySql(sql);
        }
    }
}
