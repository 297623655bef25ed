/*
 * Gives the work-part record a concrete type with no members beyond its base.
 */
using System;
using System.Data.Common;
using ga;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class BoWorkPartEx : BoWorkPart<BoWorkPartEx>
    {
        public BoWorkPartEx()
        { }
    }
}
