/*
 * Serializable, Cache-marked entity that adds nothing to its PsConfig base.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsConfigEx : PsConfig<PsConfigEx>
    {
        public PsConfigEx()
        {
        }
    }
}
