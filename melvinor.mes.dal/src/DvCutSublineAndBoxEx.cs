/*
 * Extends the cut sub-line and box entity with sub-line and order details read from a result set.
 * No query is defined here, so these properties are filled only when a caller's SQL supplies
 * columns named SubLineCode, SubLineName, OrderNo, OrderTeamNo and OrderDate.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class DvCutSublineAndBoxEx : DvCutSublineAndBox<DvCutSublineAndBoxEx>
    {
        public DvCutSublineAndBoxEx()
            : base()
        { 
        }

        #region 扩展属性

        public string SubLineCode { get; set; }

        public string SubLineName { get; set; }

        public string OrderNo { get; set; }

        public string OrderTeamNo { get; set; }

        public string OrderDate { get; set; }

        #endregion


        #region 事件

        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            // An exception on any read is caught. The base fields stay loaded, and later extra
            // fields keep their earlier values.
            try
            {
                this.SubLineCode = ReadDataReaderValue(dr, "SubLineCode").DropNullAndEmpty();
                this.SubLineName = ReadDataReaderValue(dr, "SubLineName").DropNullAndEmpty();
                this.OrderNo = ReadDataReaderValue(dr, "OrderNo").DropNullAndEmpty();
                this.OrderTeamNo = ReadDataReaderValue(dr, "OrderTeamNo").DropNullAndEmpty();
                this.OrderDate = ReadDataReaderValue(dr, "OrderDate").DropNullAndEmpty();
            }
            catch
            {

            }
        }

        #endregion
    }

}
