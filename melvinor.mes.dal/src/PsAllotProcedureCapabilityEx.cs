/*
 * Declares a serializable entity with the Cache attribute that adds no members to
 * PsAllotProcedureCapability.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsAllotProcedureCapabilityEx : PsAllotProcedureCapability<PsAllotProcedureCapabilityEx>
    {
        public PsAllotProcedureCapabilityEx()
        {
        }
    }
}
