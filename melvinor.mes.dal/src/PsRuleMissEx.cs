/*
 * Serializable, Cache-marked entity that adds nothing to its PsRuleMiss base.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsRuleMissEx : PsRuleMiss<PsRuleMissEx>
    {
        public PsRuleMissEx()
        {
        }
    }
}
