/*
 * Declares the device maintenance record type with the serializable and cache attributes, adding
 * no members to its generic base.
 */
namespace melvinor.mes.dal
{
    using System;
 
    using ga.dal;
    using ga.cache;
    
    [Serializable]
    [Cache]
    public class BoDeviceMaintainInfoEx : BoDeviceMaintainInfo<BoDeviceMaintainInfoEx>
    {
        #region Default Ctor
        public BoDeviceMaintainInfoEx()
        {
            
        }
        #endregion


        #region Properties
        #endregion

    }
}
