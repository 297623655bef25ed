/*
 * Deletes and loads inspection detail rows of wmBarcodeIQCDetail. Each row is linked to an IQC
 * record through IQCID and from there to barcode info, and text values are escaped before they are
 * placed in SQL.
 */
using System;
using System.Linq;

namespace melvinor.mes.dal
{
    using System;
    using ga.cache;


    [Serializable]
    [CacheAttribute]
    public class WmBarcodeIQCDetailEx : WmBarcodeIQCDetail<WmBarcodeIQCDetailEx>
    {
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #region 业务数据对象

        /// <summary>
        /// 删除一个检验单的明细
        /// </summary>
        /// <param name="orderid">检验单ID</param>
        public void DeleteOneByIQCID(string orderid)
        {
            // Only the literal "0" is skipped.
            if (orderid == "0") { return; }
            this.DbHelper.ExcuteNonQuery("delete from WmBarcodeIQCDetail where IQCID='" + EscapeSql(orderid) + @"' ");
        }

        /// <summary>
        /// 删除一个
        /// </summary>
        /// <param name="orderID"></param>
        public void WmBarcodeIQCDetailEx_DeleteOne(string orderID)
        {
            if (StringExtend.IsEmptyOrNull(orderID))
            {
                return;
            }
            // orderID is compared with BarCodeInfoID, so the details of every IQC record of that
            // barcode info are deleted.
            this.DbHelper.ExcuteNonQuery("delete from wmBarcodeIQCDetail where IQCID in (select ID from wmBarcodeIQC where BarCodeInfoID='" + EscapeSql(orderID) + "')");
        }

        public void WmBarcodeIQCDetailEx_DeletByMainid(int mainID)
        {
            if (mainID <= 0)
            {
                return;
            }
            // Same delete as DeleteOneByIQCID for a numeric id; zero or below does nothing.
            this.DbHelper.ExcuteNonQuery("delete from wmBarcodeIQCDetail where IQCID=" + mainID.ToString());
        }



        #endregion

        #region 索引加载方法

        /// <summary>
        /// 按检验单ID加载
        /// </summary>
        /// <param name="mainID"></param>
        /// <returns></returns>
        public WmBarcodeIQCDetailEx[] LoadByMainID(int mainID)
        {
            // Details come back ordered by StartLength.
            var sql = string.Format(@"select * from  wmBarcodeIQCDetail with(nolock) where IQCID = {0} order by StartLength", mainID);

            return this.LoadBySql(sql);
        }

        public WmBarcodeIQCDetailEx[] LoadByBarcode(string barcode)
        {
            // Only IQC records with IsDisable = 0 contribute rows.
            var sql = string.Format(@"select c.* from WmBarcodeInfo a WITH(NOLOCK)
 inner join WmBarcodeIQC b WITH(NOLOCK) ON b.BarCodeInfoID = a.ID AND b.IsDisable = 0
 inner join wmBarcodeIQCDetail c WITH(NOLOCK) on c.IQCID = b.ID
 where a.BarCode = '{0}'", EscapeSql(barcode));

            return this.LoadBySql(sql);
        }

        public WmBarcodeIQCDetailEx[] LoadByLotnumber(string lotnumber)
        {
            // Picks a single IQC record among those of non-rejected barcode infos with this lot
            // number, preferring the lower IsDisable. Among equal records the choice is not fixed,
            // and the details are unordered.
            var sql = string.Format(@"select c.* from wmBarcodeIQCDetail c with(nolock) 
 inner join wmBarcodeIQC iqc with(nolock) on iqc.ID = c.IQCID
 where iqc.ID in (
 select top(1) ID from wmBarcodeIQC as iqc with(nolock)
  where iqc.BarCodeInfoID in (select ID from wmBarcodeInfo info where info.LotNumber = '{0}'  AND IsReject = 0  )  ORDER BY iqc.IsDisable asc )", EscapeSql(lotnumber));

            return this.LoadBySql(sql);
        }

        public WmBarcodeIQCDetailEx[] LoadByByBarcodeID(int barID)
        {
            // Unlike LoadByBarcode, this includes disabled IQC records and orders rows by
            // StartLength.
            var sql = string.Format(@"select c.* from WmBarcodeInfo a
 inner join WmBarcodeIQC b on b.BarCodeInfoID = a.ID
 inner join wmBarcodeIQCDetail c on c.IQCID = b.ID
 where a.ID = '{0}' order  by c.StartLength asc ", barID);

            return this.LoadBySql(sql);
        }
        #endregion
    }
}
