/*
 * Serializable, Cache-marked entity whose only member is a parameterless constructor over
 * PsCalcPV.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsCalcPVEx : PsCalcPV<PsCalcPVEx>
    {
        #region 构造函数

        public PsCalcPVEx()
        {
        }
        #endregion
    }
}
