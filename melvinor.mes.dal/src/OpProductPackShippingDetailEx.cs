/*
 * Loads the shipping detail rows of a packing list together with fields from their pack records,
 * and deletes all details of a shipping header. The query aliases pack columns to the names the
 * overridden LoadToFields reads into five extra fields after the base columns. It then sorts the
 * rows by PackNo.
 */
using System;
using System.Data;
using System.Linq;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal
{
    [Serializable]
    [CacheAttribute]
    public class OpProductPackShippingDetailEx : OpProductPackShippingDetail<OpProductPackShippingDetailEx>
    {
        #region 增加的字段
        /// <summary>
        /// These extra fields are filled from joined pack columns; they are not stored in the
        /// detail table.
        /// </summary>
        protected string _PackNo;
        protected string _ProductCode;
        protected string _ProductName;
        protected string _BuyerCode;
        protected string _BuyerName;

        public string PackNo { get { return _PackNo; } set { _PackNo = value; } }
        public string ProductCode { get { return _ProductCode; } set { _ProductCode = value; } }
        public string ProductName { get { return _ProductName; } set { _ProductName = value; } }
        public string BuyerCode { get { return _BuyerCode; } set { _BuyerCode = value; } }
        public string BuyerName { get { return _BuyerName; } set { _BuyerName = value; } }

        /// <summary>
        /// 从数据库赋值
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            // A failure reading any extra column is swallowed, and the base fields already loaded
            // are kept.
            try
            {
                _PackNo = ReadDataReaderValue(dr, "PackNo").DropNullAndEmpty();
                _ProductCode = ReadDataReaderValue(dr, "ProductCode").DropNullAndEmpty();
                _ProductName = ReadDataReaderValue(dr, "ProductName").DropNullAndEmpty();
                _BuyerCode = ReadDataReaderValue(dr, "BuyerCode").DropNullAndEmpty();
                _BuyerName = ReadDataReaderValue(dr, "BuyerName").DropNullAndEmpty();
            }
            catch { }
        }
        #endregion

        #region 包装发货明细
        /// <summary>
        /// 获取包装发货明细
        /// </summary>
        /// <returns></returns>
        public OpProductPackShippingDetailEx[] OpProductPackShippingDetailEx_LoadByProcedure(string packcode)
        {
            // The inner joins drop details whose header or pack row is missing. a.MainPlanMainID
            // is matched against the pack's ID, and PackListNo is aliased as PackNo.
            string sql = @"  select a.*,c.PackListNo as PackNo,c.ProductCode,c.ProductName,c.BuyerCode,c.BuyerName
                                 from  opProductPackShippingDetail as a 
                                 inner join opProductPackShipping as b on b.ID =a.PackShipID
                                 inner join opProductPack as c on c.ID = a.MainPlanMainID
                                 where b.PackingList='" + SqlText(packcode) + "'  ";

            OpProductPackShippingDetailEx[] _data = LoadBySql(sql);

            if (_data == null) { return null; }

            // PackNo is sorted as text, so 10 comes before 9. A null from LoadBySql is returned as
            // null.
            return _data.OrderBy(item => item.PackNo).ToArray();
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="mainid"></param>
        public void DeleteOne(string mainid)
        {
            long id;
            // A non-numeric mainid returns without deleting anything; otherwise every detail with
            // that PackShipID is removed.
            if (!long.TryParse(mainid, out id)) return;
            DbHelper.ExcuteNonQuery("delete from OpProductPackShippingDetail where PackShipID=" + id + " ");
        }
        #endregion

        private static string SqlText(object value)
        {
            return value == null ? null : value.ToString().Replace("'", "''");
        }
    }
}
