using System;
using ga.dal;
using ga.cache;
using ga.logger;
using ga.strutils;
using System.Security.Cryptography;
using ga.validation;
using ga.reflection;
using ga.type;
using ga.json;
namespace melvinor.mes.dal{
    [Serializable]
    [Cache]
    public class BcPalletAndPartCodeEx:BcPalletAndPartCode<BcPalletAndPartCodeEx> {
        public BcPalletAndPartCodeEx():base()
        {

        }
        }
        
}
