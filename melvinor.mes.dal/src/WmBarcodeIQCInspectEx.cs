/*
 * Extends the inspection record with a LotNumber, which LoadToFields reads after binding the base
 * fields.
 */
using System;
using ga.cache;
using System.Runtime.Serialization;
using System.Data;
using System.Transactions;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 专项检验单数据类。
    /// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class WmBarcodeIQCInspectEx : WmBarcodeIQCInspect<WmBarcodeIQCInspectEx>
    {
        #region 构造函数

        /// <summary>
        /// WmBarcodeIQCInspectEx 构造函数
        /// </summary> 
        public WmBarcodeIQCInspectEx() { }
        #endregion

        #region 附加属性

        /// <summary>
        /// 批次号
        /// </summary>
        public string LotNumber { get; set; }
        #endregion

        /// <summary>
        /// 将 DataReader 绑定到该对象。
        /// </summary>
        /// <param name="dr">IDataReader 对象。</param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // The empty catch swallows any read failure, such as a result without a LotNumber
            // column. LotNumber is then left unchanged instead of stopping the load.
            try
            {
                LotNumber = this.ReadDataReaderValue(dr, "LotNumber").DropNullAndEmpty(); ;
            }
            catch { }
        }
    }
}
