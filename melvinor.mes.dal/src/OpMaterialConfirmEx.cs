/*
 * Reads material confirmation records, optionally enriched with customer, material and supplier
 * columns. LoadAllByMo left-joins each confirmation to the product barcode, task barcode and task
 * order tables. The overridden LoadToFields copies those extra columns into the added properties.
 * GetInf and LoadLastBySerialBarcode query opMaterialConfirm alone, so their queries return none
 * of these columns.
 */
using System;
using System.Linq;
using ga;
using System.Data;
using ga.cache;


namespace melvinor.mes.dal
{
    /// <summary>
    /// 物料确认;具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class OpMaterialConfirmEx : OpMaterialConfirm<OpMaterialConfirmEx>
    {
        /// <summary>
        /// 客户代码
        /// </summary>
        public string CustomCode { get; set; }

        /// <summary>
        /// 物料代码
        /// </summary>
        public string MaterialCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public string MaterialName { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        public string SuppilerCode { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SupplierName { get; set; }

        /// <summary>
        /// 批号重量
        /// </summary>
        public decimal BackWeight { get; set; }


        /// <summary>
        /// 物料型号
        /// </summary>
        public string MaterialModel { get; set; }


        /// <summary>
        /// 重新从数据读取的一条数据转化成实体
        /// </summary>
        /// <param name="dr">数据记录</param>
        public override void LoadToFields(IDataReader dr)
        {

            // Reads the base columns first. An exception while reading the joined columns is
            // swallowed, so the properties read before it keep their values and the rest stay
            // null. BackWeight is not read here.
            base.LoadToFields(dr);

            try
            {

                this.CustomCode = ReadDataReaderValue(dr, "CustomCode").DropNullAndEmpty();
                this.MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                this.MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                this.SuppilerCode = ReadDataReaderValue(dr, "SuppilerCode").DropNullAndEmpty();
                this.SupplierName = ReadDataReaderValue(dr, "SupplierName").DropNullAndEmpty();
                this.MaterialModel = ReadDataReaderValue(dr, "MaterialModel").DropNullAndEmpty();
            }
            catch
            {
            }
        }
        /// <summary>
        /// 返回物料确认列表
        /// </summary>
        /// <param name="strstartdate">开始时间</param>
        /// <param name="strenddate">结束时间</param>
        /// <param name="tasknumber">工单</param>
        /// <returns>物料确认实体数组</returns>
        public OpMaterialConfirmEx[] GetInf(string strstartdate, string strenddate, string tasknumber)
        {
            try
            {

                // 1=1 lets every optional condition start with and.
                string sql = @" select * from opMaterialConfirm where 1=1 ";
                // An empty string skips its filter. TS is compared directly, not through a style
                // 20 conversion, and TaskNumber matches as a substring.
                if (strstartdate != "")
                {
                    sql += " and TS>='" + SqlText.Escape(strstartdate) + "'  ";

                }
                if (strenddate != "")
                {
                    sql += " and TS<='" + SqlText.Escape(strenddate) + "'  ";

                }
                if (tasknumber != "")
                {
                    sql += " and TaskNumber like '%" + SqlText.Escape(tasknumber) + "%'  ";

                }

                OpMaterialConfirmEx[] temp = LoadBySql(sql);
                if (temp == null) return null;
                return temp;
            }
            catch (Exception ee)
            {

                throw ee;
            }
        }

        public OpMaterialConfirmEx LoadLastBySerialBarcode(string SerialBarcode)
        {
            // top 1 with CreateDate descending picks the most recent confirmation for the serial
            // barcode; the method returns null when there is none.
            var sql = "select top 1 * from OpMaterialConfirm where SerialBarcode='" + SqlText.Escape(SerialBarcode) + "' order by CreateDate desc";
            OpMaterialConfirmEx[] Arr = LoadBySql(sql);
            if (Arr == null || Arr.Length == 0)
            {
                return null;
            }
            return Arr.First();
        }
        /// <summary>
        /// 按时间段、MO及工单条码返回物料确认集合
        /// </summary>
        /// <param name="strstartdate">开始时间</param>
        /// <param name="strenddate">结束时间</param>
        /// <param name="erppo">MO</param>
        /// <param name="serialbarcode">工单条码</param>
        /// <returns>物料确认实体数组</returns>
        public OpMaterialConfirmEx[] LoadAllByMo(string strstartdate, string strenddate, string erppo, string serialbarcode)
        {
            try
            {

                // The left joins keep every confirmation: one with no matching product barcode,
                // task barcode or task order still comes back, with those joined columns null.
                // Material fields come from bcProductBarcode, SupplierName from bcTaskBarCode and
                // CustomCode from pltaskorder.
                string sql = @" select d.CustomCode,b.MaterialCode,b.MaterialName,b.SuppilerCode,b.MaterialModel,c.SupplierName,a.* from opMaterialConfirm as a left join bcProductBarcode as b 
                                on a.Barcode = b.ProductBarcode left join bcTaskBarCode as c  
                                on c.SerialBarcode = a.SerialBarcode 
                                LEFT JOIN pltaskorder AS d ON d.ID = c.TaskOrderID  ";

                // Unlike MO and serial barcode, the date bounds are always applied. An empty end
                // date returns nothing, because every row's non-empty date text compares greater
                // than ''.
                sql += " where CONVERT(varchar(100), a.CreateDate, 20)>='" + SqlText.Escape(strstartdate) + "'  ";
                sql += " and  CONVERT(varchar(100), a.CreateDate, 20)<='" + SqlText.Escape(strenddate) + "'  ";

                // MO and serial barcode match as substrings; for example, serialbarcode 123 also
                // matches A1234.
                if (erppo != "")
                {
                    sql += " and a.MO like '%" + SqlText.Escape(erppo) + "%'  ";
                }
                if (serialbarcode != "")
                {
                    sql += " and a.SerialBarcode like '%" + SqlText.Escape(serialbarcode) + "%'  ";
                }

                OpMaterialConfirmEx[] temp = LoadBySql(sql);
                if (temp == null) return null;
                return temp;
            }
            catch (Exception ee)
            {

                throw ee;
            }
        }
    }
}
