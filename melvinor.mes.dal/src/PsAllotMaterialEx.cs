/*
 * Declares a serializable, Cache-marked entity that adds nothing to its PsAllotMaterial base.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsAllotMaterialEx : PsAllotMaterial<PsAllotMaterialEx>
    {
        public PsAllotMaterialEx()
        {
        }
    }
}
