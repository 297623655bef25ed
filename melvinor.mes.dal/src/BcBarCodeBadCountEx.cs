/*
 * Binds the generic BcBarCodeBadCount base to this type itself, giving a concrete, serializable,
 * cache-marked class that can be created without arguments.
 */
using System;
using ga.dal;
using ga.cache;
using System.Security.Cryptography;
using ga.validation;
namespace melvinor.mes.dal{
    [Serializable]
    [Cache]
    public class BcBarCodeBadCountEx :BcBarCodeBadCount<BcBarCodeBadCountEx> {
        public BcBarCodeBadCountEx():base()
        {

        }
        }
        
}
