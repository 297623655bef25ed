/*
 * Serializable entity with the Cache attribute, adding no members to its PsCapabilityProcedure
 * base.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsCapabilityProcedureEx : PsCapabilityProcedure<PsCapabilityProcedureEx>
    {
        public PsCapabilityProcedureEx()
        {
        }
    }
}
