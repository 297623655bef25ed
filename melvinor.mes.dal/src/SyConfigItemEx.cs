/*
 * Extends the config item record with a query for items marked public.
 */
using System;
using System.Data.Common;
using ga;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class SyConfigItemEx : SyConfigItem<SyConfigItemEx>
    {
        public SyConfigItemEx()
        { }


        /// <summary>
        /// 取出所有显示的参数项目
        /// </summary>
        /// <returns></returns>
        public SyConfigItemEx[] LoadAllShow()
        {
            // The table name is taken from OrmTableName with surrounding whitespace trimmed. Only
            // rows with ISPUBLIC 1 are returned, in ID order.
            string sql = "select * from " + this.OrmTableName.Trim() + " where ISPUBLIC = 1 order by ID";
            return base.LoadBySql(sql);
        }


    }
}
