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
    /// <summary>
    /// Closes the generic BaWorkArea over itself, so this type can be created and cached.
    /// </summary>
    [Serializable]
    [Cache]
    public class BaWorkAreaEx:BaWorkArea<BaWorkAreaEx> {
        public BaWorkAreaEx():base()
        {

        }
        }
        
}
