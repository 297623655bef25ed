/*
 * Loads rows of syUserinfoExt, optionally narrowed to one ChLoginID, and returns null instead of
 * an empty result.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga;
using melvinor.mes;
using melvinor.mes.dal;
using System.Data.SqlClient;
using System.Net.Sockets;
using ga.log;
using ga.cache;



namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class SyUserinfoExtEx : SyUserinfoExt<SyUserinfoExtEx>
    {
        public SyUserinfoExtEx()
        { }

        public SyUserinfoExtEx[] LoadUserinfoExt(string ChrLoginid, string patLoginName)
        {
            SyUserinfoExtEx[] expert = null;
            // The 1=1 lets the optional filter start with "and". With an empty ChrLoginid, every
            // row of the table is returned.
            string sql = @"SELECT   useinfoex.* FROM  dbo.syUserinfoExt  useinfoex  where 1=1 ";

            //登录ID
            if (!string.IsNullOrEmpty(ChrLoginid))
            {
                sql += string.Format(" and ChLoginID='{0}'", ChrLoginid.Replace("'", "''"));
            }
            expert = base.LoadBySql(sql);
            if (!expert.IsEmptyOrNull())
            {
                return expert;
            }
            return null;
        }
    }


}
