/*
 * Works on OpPackingInnerCarton, a table of scanned product barcodes per line with a printed flag
 * and a box code. Its queries join it to BcProductBarcode to return product barcode entities that
 * carry the scan time. MarkPrintStatus and Remove change rows by barcode, and LoadBarcodeCount
 * counts rows using the same line and printed filters as LoadAllProductBarcode.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga;
using System.Data;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 包装； 具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class OpPackingInnerCartonEx : OpPackingInnerCarton<OpPackingInnerCartonEx>
    {


        public OpPackingInnerCartonEx()
        {
        }

        /// <summary>
        /// 加载所有条码
        /// </summary>
        /// <param name="LineCode"></param>
        /// <param name="isPrinted"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadAllProductBarcode(string LineCode, bool? isPrinted)
        {
            // Because of the inner joins, a carton row only appears if both its product barcode
            // and its task number exist. TS comes back as ScanTime.
            string sql = "select BcProductBarcode.*,OpPackingInnerCarton.TS as ScanTime,plTaskOrder.CustomCode from OpPackingInnerCarton join BcProductBarcode " +
                "on OpPackingInnerCarton.ProductBarcode=BcProductBarcode.ProductBarcode join plTaskOrder on OpPackingInnerCarton.TaskNumber=plTaskOrder.TaskNumber";
            string where = string.Empty;
            if (!string.IsNullOrEmpty(LineCode))
            {
                where += " and OpPackingInnerCarton.LineCode='" + SqlText.Escape(LineCode) + "'";
            }
            // A null isPrinted applies no printed filter; true and false become 1 and 0.
            if (isPrinted != null)
            {
                where += " and OpPackingInnerCarton.IsPrinted=" + (Convert.ToBoolean(isPrinted) ? "1" : "0");
            }

            if (!string.IsNullOrEmpty(where))
            {
                sql += " where " + where.Remove(0, 4);
            }
            // Oldest scans come first.
            sql += " order by OpPackingInnerCarton.TS ";


            var tempBarcodeEx = new BcProductBarcodeEx();
            BcProductBarcodeEx[] arrBarcode = tempBarcodeEx.LoadBySql(sql);

            // Box codes come from a separate load of every carton row, not from the joined query.
            OpPackingInnerCartonEx[] arr = LoadAll();

            //赋值boxcode
            if (arrBarcode != null && arrBarcode.Length > 0)
            {
                foreach (var Product in arrBarcode)
                {
                    // Each product scans the full carton array and takes the first row with the
                    // same barcode. Products with no match keep their existing BoxCode.
                    var vquery = arr.Where(
                          p => p.ProductBarcode == Product.ProductBarCode
                      );
                    if (vquery != null && vquery.Count() > 0)
                    {
                        Product.BoxCode = vquery.First().BoxCode;
                    }
                }
            }



            return arrBarcode;
        }
        /// <summary>
        /// 根据条码查询产品条码以及扫描时间
        /// </summary>
        /// <param name="ArrProductBarcode"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadByProductBarcode(string[] ArrProductBarcode)
        {
            // Null or empty input gives null.
            if (ArrProductBarcode == null || ArrProductBarcode.Length < 1)
            {
                return null;
            }

            string sql = "select BcProductBarcode.*,OpPackingInnerCarton.TS as ScanTime from OpPackingInnerCarton join BcProductBarcode " +
                "on OpPackingInnerCarton.ProductBarcode=BcProductBarcode.ProductBarcode";
            string where = string.Empty;
            // Builds ,'a','b' and Remove(0, 1) drops the leading comma; for example, barcodes a
            // and b give 'a','b'.
            foreach (var barcode in ArrProductBarcode)
            {
                where += ",'" + SqlText.Escape(barcode) + "'";
            }
            sql += " where OpPackingInnerCarton.ProductBarcode in (" + where.Remove(0, 1) + ")";


            List<BcProductBarcodeEx> templist = new List<BcProductBarcodeEx>();
            var tempBarcodeEx = new BcProductBarcodeEx();
            BcProductBarcodeEx[] arrBarcode = tempBarcodeEx.LoadBySql(sql);
            if (arrBarcode == null || arrBarcode.Length < 1)
            {
                return null;
            }

            // The join only supplies barcodes and scan times. Each barcode is then reloaded in
            // full through BcProductBarcodeEx.LoadByProductBarcode and the scan time is copied
            // over. Any barcode whose reload returns null is dropped, so the result can be an
            // empty array.
            var buffArr = from p in arrBarcode select new { Barcode = p.ProductBarCode, ScanTime = p.ScanTime };
            foreach (var m in buffArr)
            {
                var tempb = new BcProductBarcodeEx().LoadByProductBarcode(m.Barcode);
                if (tempb != null)
                {
                    tempb.ScanTime = m.ScanTime;
                    templist.Add(tempb);
                }
            }

            return templist.ToArray();

        }

        /// <summary>
        /// 查询临时表中是否存在该产品条码，返回这一行信息
        /// </summary>
        /// <param name="Barcode"></param>
        /// <returns></returns>
        public OpPackingInnerCartonEx LoadTempByBarcode(string Barcode)
        {
            // Returns the first carton row for the barcode, or null.
            string sql = "select * from OpPackingInnerCarton where ProductBarcode='" + SqlText.Escape(Barcode) + "'";

            OpPackingInnerCartonEx[] Arr = LoadBySql(sql);
            if (Arr == null || Arr.Length < 1)
            {
                return null;
            }
            return Arr.First();
        }

        /// <summary>
        /// 修改临时表的打印状态
        /// </summary>
        /// <param name="ArrProductBarcode"></param>
        /// <param name="BoxCode"></param>
        /// <param name="isPrinted"></param>
        /// <returns></returns>
        public int MarkPrintStatus(string[] ArrProductBarcode, string BoxCode, bool isPrinted)
        {
            // Each barcode adds 'x', and the trailing comma is then removed. The array must have
            // at least one element, since with none Remove(-1) throws.
            string inclause = string.Empty;
            foreach (var barcode in ArrProductBarcode)
            {
                inclause += "'" + SqlText.Escape(barcode) + "',";
            }
            inclause = inclause.Remove(inclause.Length - 1);

            // An empty or null BoxCode writes SQL NULL, clearing the box. The method returns what
            // ExcuteNonQuery reports.
            string sql = "update OpPackingInnerCarton set " +
                "IsPrinted=" + (isPrinted ? "1" : "0") + "," +
                "BoxCode=" + (string.IsNullOrEmpty(BoxCode) ? "null" : "'" + SqlText.Escape(BoxCode) + "'") + " where ProductBarcode in (" + inclause + ")";

            return new DbOperationHelper().ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Deletes every carton row for the barcode.
        /// </summary>
        public int Remove(string ProductBarcode)
        {
            string sql = "delete from OpPackingInnerCarton where ProductBarcode='" + SqlText.Escape(ProductBarcode) + "'";
            return new DbOperationHelper().ExcuteNonQuery(sql);
        }

        public int LoadBarcodeCount(string LineCode, bool? IsPrinted)
        {
            // Counts carton rows without the joins used in LoadAllProductBarcode. So rows lacking
            // a matching product barcode or task order are counted here but not listed there.
            string sql = "select count(1) from OpPackingInnerCarton";
            string where = string.Empty;
            if (!string.IsNullOrEmpty(LineCode))
            {
                where += " and OpPackingInnerCarton.LineCode='" + SqlText.Escape(LineCode) + "'";
            }
            if (IsPrinted != null)
            {
                where += " and OpPackingInnerCarton.IsPrinted=" + (Convert.ToBoolean(IsPrinted) ? "1" : "0");
            }

            if (!string.IsNullOrEmpty(where))
            {
                sql += " where " + where.Remove(0, 4);
            }

            return Convert.ToInt32(new DbOperationHelper().ExcuteScalar(sql));
        }
    }
}
