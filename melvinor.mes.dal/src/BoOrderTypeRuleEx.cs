/*
 * Loads the order type rules flagged IsWholeGroupValuation = 1 through LoadBySql. string.Format
 * has no arguments here and returns the text unchanged.
 */
using System;
using System.Linq;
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
    public class BoOrderTypeRuleEx : BoOrderTypeRule<BoOrderTypeRuleEx>
    {
        public BoOrderTypeRuleEx()
            : base()
        { 
        }


        public BoOrderTypeRuleEx[] LoadAllIsValuation()
        {
            string sql = string.Format(@"select * from BoOrderTypeRule where IsWholeGroupValuation = 1");
            return this.LoadBySql(sql);
        }
    }
}
