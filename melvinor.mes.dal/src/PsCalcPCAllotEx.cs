/*
 * Serializable entity that carries the Cache attribute and adds nothing to PsCalcPCAllot.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsCalcPCAllotEx : PsCalcPCAllot<PsCalcPCAllotEx>
    {
        public PsCalcPCAllotEx()
        {
        }
    }
}
