/*
 * Declares T_servicesEx as the concrete data type that passes itself to the generic T_services
 * base and adds only a parameterless constructor.
 */
using System;
using ga.dal;
using ga.log;
using ga.validation;
using System.Runtime.Serialization;
using System.Data.Common;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract()]
    [ga.cache.CacheAttribute()]
    public class T_servicesEx : T_services<T_servicesEx>
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public T_servicesEx() : base() { }

    }
}
