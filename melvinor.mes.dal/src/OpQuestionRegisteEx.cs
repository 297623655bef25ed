/*
 * Declares an empty cacheable, serializable data-contract type adding nothing to its
 * OpQuestionRegiste base.
 */
using System;
using System.Runtime.Serialization;

using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class OpQuestionRegisteEx : OpQuestionRegiste<OpQuestionRegisteEx>
    {

    }
}
