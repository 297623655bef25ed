/*
 * Reads and creates inspection sheet rows in one table, where LabelType 1 marks a sheet header and
 * LabelType 0 marks one inspected barcode under it. LoadByFilter lists headers and LoadBySheetNo
 * lists a sheet's barcode rows. CreateSheet turns stock-in records into one header plus one row
 * per barcode, and marks each source record as checked.
 */
using System;
using System.Linq;
using ga;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 检验单明细; 具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class InspectionSheetDetailEx:InspectionSheetDetail<InspectionSheetDetailEx>
    {

        /// <summary>
        /// 通过筛选条数查询检测单明细
        /// </summary>
        /// <param name="StartDate"></param>
        /// <param name="EndDate"></param>
        /// <param name="WhCode"></param>
        /// <param name="MaterialCode"></param>
        /// <param name="SuppilerCode"></param>
        /// <returns></returns>
        public InspectionSheetDetailEx[] LoadByFilter(string StartDate, string EndDate,string WhCode,
            string MaterialCode,string SuppilerCode)
        {
            // Only header rows are searched. The conditions below are appended straight after this
            // clause, so they keep their leading and.
            string sql = "select * from InspectionSheetDetail where LabelType = 1 ";

            string where = string.Empty;

            // CreateDate is rendered with style 20 and compared as text against the argument.
            if (!string.IsNullOrEmpty(StartDate))
            {
                where += " and CONVERT(varchar(100), CreateDate, 20)>='" + SqlText.Escape(StartDate) + "'  ";
            }
            if (!string.IsNullOrEmpty(EndDate))
            {
                where += " and CONVERT(varchar(100), CreateDate, 20)<='" + SqlText.Escape(EndDate) + "'  ";
            }

            if (!string.IsNullOrEmpty(WhCode))
            {
                where += " and WhCode  = '" + SqlText.Escape(WhCode) + "'";
            }

            if (!string.IsNullOrEmpty(MaterialCode))
            {
                where += " and MaterialCode  = '" + SqlText.Escape(MaterialCode) + "'";
            }

            if (!string.IsNullOrEmpty(SuppilerCode))
            {
                where += " and SuppilerCode  = '" + SqlText.Escape(SuppilerCode) + "'";
            }

            if (!string.IsNullOrEmpty(where))
            {
                sql += where;
            }

            return LoadBySql(sql);
        }

        /// <summary>
        /// 通过检验单单号查询检验单明细
        /// </summary>
        /// <param name="InspectionSheetNo"></param>
        /// <returns></returns>
        public InspectionSheetDetailEx[] LoadBySheetNo(string InspectionSheetNo)
        {
            // Matches the exact sheet number and returns barcode rows only; the header row is
            // excluded.
            string sql = "select * from InspectionSheetDetail where LabelType = 0 and InspectionSheetNo ='" + SqlText.Escape(InspectionSheetNo) + "'";

            return LoadBySql(sql);
        }

        /// <summary>
        /// 根据条码入库单生成检验单及其明细
        /// </summary>
        /// <param name="ArrSheetNo"></param>
        /// <returns></returns>
        public string CreateSheet(BIN_PD_INFOEx[] ArrSheetNo)
        {
            //不成功返回空字符串
            if (ArrSheetNo.Count() == 0)
            {
                // Empty input, like a missing barcode further down, is reported by returning the
                // empty string rather than by throwing.
                return "";
            }


            int InsNumber = 0;
            decimal InsWeight = 0;

            DateTime dt = DateTime.Now;
            // The sheet number has the form WhCode~ItemCode~SupplyCode~yyyyMMddHHmmss, and only
            // the first record's codes are used.
            string InsSheetNo = string.Format("{0}~{1}~{2}~{3}",
                ArrSheetNo.First().WhCode, ArrSheetNo.First().ItemCode, ArrSheetNo.First().SupplyCode,
                 dt.ToString("yyyyMMddHHmmss"));

            // The header takes its warehouse, bin, material, supplier, customer and creator from
            // the first record only. Its counts are filled in after the loop.
            var tpl = new InspectionSheetDetailEx();

            tpl.InspectionSheetNo = InsSheetNo;
            tpl.WhCode = ArrSheetNo.First().WhCode;
            tpl.bin_code = ArrSheetNo.First().BinCode;
            tpl.MaterialCode = ArrSheetNo.First().ItemCode;
            tpl.CreateDate = System.DateTime.Now;
            tpl.CreateUserCode = ArrSheetNo.First().CreateUserCode;
            tpl.Status = "0";
            tpl.MaterialSpec = ArrSheetNo.First().ItemStd;
            tpl.MaterialName = ArrSheetNo.First().ItemName;
            tpl.SuppilerCode = ArrSheetNo.First().SupplyCode;
            tpl.CustomCode = ArrSheetNo.First().CustomCode;
            tpl.LabelType = 1;
            tpl.ProductBarCode = "";
            tpl.QuanlityFlag = false;
           

            // This check runs before anything is saved, so a record with a blank barcode leaves
            // the database untouched.
            if (ArrSheetNo.Any(a => a.Barcode.DropNullAndEmpty() == ""))
            {
                return "";
            }

            foreach (var item in ArrSheetNo)
            {
                // Each record becomes one barcode row counting one item, with the record's
                // CurrWeight; all these rows share dt as their CreateDate.
                InspectionSheetDetailEx tpl2 = new InspectionSheetDetailEx()
                {
                    _InspectionSheetNo = InsSheetNo,
                    WhCode = item.WhCode,
                    bin_code = item.BinCode,
                    MaterialCode = item.ItemCode,
                    InspectNumber = 1,
                    InspectWeight = item.CurrWeight,
                    CreateDate = dt,
                    CreateUserCode = item.CreateUserCode,
                    Status = "0",
                    MaterialSpec = item.ItemStd,
                    MaterialName = item.ItemName,
                    SuppilerCode = item.SupplyCode,
                    CustomCode = item.CustomCode,
                    LabelType = 0,
                    ProductBarCode = item.Barcode,
                    QuanlityFlag = false,
                    Added = true,
                };

                tpl2.Save();

                // These are running totals for the header: three records weighing 2.5, 3 and 4.5
                // give InspectNumber 3 and InspectWeight 10.
                InsNumber++;
                InsWeight += item.CurrWeight;

                // CheckStatus is set both on the passed object and in BIN_PD_INFO by ID, so the
                // caller's array reflects the change too.
                item.CheckStatus = "1";

                var sql = @"UPDATE BIN_PD_INFO SET  
                             CheckStatus = '1'
                  WHERE ID =" + item.ID;
                DbHelper.ExcuteNonQuery(sql);
            }

            // The header is saved last. The writes are separate calls, so an exception part way
            // through leaves the rows already saved in place and the header missing.
            tpl.InspectNumber = InsNumber;
            tpl.InspectWeight = InsWeight;
            tpl.Added = true;
            tpl.Save();
            return InsSheetNo;

        }

    }
}
