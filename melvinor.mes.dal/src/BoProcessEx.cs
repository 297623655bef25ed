/*
 * Loads boprocess rows by their TypeID.
 */
using System;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable, ga.cache.Cache]
    public class BoProcessEx : Boprocess<BoProcessEx>
    {

        /// <summary>
        /// 根据TypeID 获取工艺路线信息
        /// </summary>
        /// <param name="typeID"></param>
        /// <returns></returns>
        public BoProcessEx[] LoadAllByTypeID(string typeID)
        {
            // The TypeID is compared as quoted, escaped text, and LoadBySql's result is returned
            // unchanged.
            string sql = "select * from boprocess where TypeID = '" + SqlText.Escape(typeID) + " '";
            return LoadBySql(sql);
        }
    }
}
