/*
 * Entity class for CHECKINOUT rows, marked with the Cache and Serializable attributes, that adds
 * only a constructor.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    public class CHECKINOUTEx : CHECKINOUT<CHECKINOUTEx>
    {
        public CHECKINOUTEx()
            : base()
        { }
    }
}
