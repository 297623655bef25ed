/*
 * Declares OpCutPleatNumberEx, marked [Cache], adding only a parameterless constructor to its
 * base.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
using ga.common;


namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [Cache]
    public class OpCutPleatNumberEx : OpCutPleatNumber<OpCutPleatNumberEx>
    {
        public OpCutPleatNumberEx() { }
    }
}
