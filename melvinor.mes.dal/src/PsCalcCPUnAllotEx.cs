/*
 * Serializable, Cache-marked entity with no members beyond its PsCalcCPUnAllot base.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsCalcCPUnAllotEx : PsCalcCPUnAllot<PsCalcCPUnAllotEx>
    {
        public PsCalcCPUnAllotEx()
        {
        }
    }
}
