/*
 * Serializable entity with the Cache attribute and no members beyond PsRuleDeliveryDays.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsRuleDeliveryDaysEx : PsRuleDeliveryDays<PsRuleDeliveryDaysEx>
    {
        public PsRuleDeliveryDaysEx()
        {
        }
    }
}
