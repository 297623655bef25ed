/*
 * Binds the generic BaWorkArea base to this type itself, giving a concrete, serializable,
 * cache-marked class with a parameterless constructor.
 */
using System;
using ga.dal;
using ga.cache;
using System.Security.Cryptography;
using ga.validation;
namespace melvinor.mes.dal{
    [Serializable]
    [Cache]
    public class BaWorkAreaEx:BaWorkArea<BaWorkAreaEx> {
        public BaWorkAreaEx():base()
        {

        }
        }
        
}
