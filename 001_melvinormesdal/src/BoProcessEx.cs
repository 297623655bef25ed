using System;
using System.Linq;
using ga.extend;
using ga.dal;
using ga.json;
using melvinor.setting.mes.baseset.conditions;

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
            string sql = "select * from boprocess where TypeID = '" + SqlText.Escape(typeID) + " '";
            return LoadBySql(sql);
        }
    }
}
