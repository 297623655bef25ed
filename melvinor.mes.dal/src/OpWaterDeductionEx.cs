/*
 * Extends the water-deduction entity with one batch save that flags each array element as Added
 * and saves it in turn; a null or empty array does nothing.
 */
using System;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class OpWaterDeductionEx : OpWaterDeduction<OpWaterDeductionEx>
    {

        #region 其他方法
       
        public void SaveToDB_salary(OpWaterDeductionEx[] salary)
        {
            if (salary != null && salary.Length > 0)
            {
                for (int i = 0; i < salary.Length; i++)
                {
                    salary[i].Added = true;
                    salary[i].Save();
                }
            }

        }

        #endregion
    }
}
