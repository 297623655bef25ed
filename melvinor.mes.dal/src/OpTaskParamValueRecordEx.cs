/*
 * Binds the generic OpTaskParamValueRecord base to this type without adding members.
 */
namespace melvinor.mes.dal
{
    using ga;
    using System;

    [ga.cache.Cache, Serializable]
    public class OpTaskParamValueRecordEx : OpTaskParamValueRecord<OpTaskParamValueRecordEx>
    {
    }
}
