/*
 * Extends the calculation entity with a lookup of the highest id stored in PsCalc.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsCalcEx : PsCalc<PsCalcEx>
    {
        #region 构造函数

        public PsCalcEx()
        {
        }

        #endregion

        #region 其它方法

        /// <summary>
        /// 加载当前ID
        /// </summary>
        /// <returns></returns>
        public int LoadCurrID()
        {
            string sql = "select max(id) from PsCalc";
            object result = new SerialBuilder().DbHelper.ExcuteScalar(sql);
            // max over an empty table gives NULL, which is returned here as 0; with ids 3 and 7
            // the result is 7.
            if (result == null || Convert.DBNull == result)
                return 0;
            return Convert.ToInt32(result);
        }

        #endregion
    }
}
