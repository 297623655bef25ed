/*
 * Adds to the send place record one bulk update that clears the default flag.
 */
namespace melvinor.mes.dal
{
    using System;

    using ga.dal;
    using ga.cache;
 
    [Serializable]
    [Cache]
    public class BaSendPlaceEx : BaSendPlace<BaSendPlaceEx>
    {
        #region Default Ctor
        public BaSendPlaceEx()
        {
            
        }
        #endregion


        /// <summary>
        /// 将所有收货地址设置为非默认
        /// </summary>
        public void DisableAllDefault()
        {
            // Affects every flagged row in the table, not only those of one customer; rows already
            // at 0 are not touched.
            string strCommand = "UPDATE BASENDPLACE SET ISDEFAULT = 0 WHERE ISDEFAULT  = 1 ";

            this.DbHelper.ExcuteNonQuery(strCommand);
        }
    }
}
