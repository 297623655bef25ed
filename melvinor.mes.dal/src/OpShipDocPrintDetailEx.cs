/*
 * Extends the ship-document detail row with columns from its header, and creates detail rows from
 * pallet barcodes. CreateShipDocDetail reads the pallets recorded for a sales order, saves one
 * detail per pallet under the given header ID, and returns them. GetInf reads them back, joined to
 * OpShipDocPrint on ShipDocMainID = ID. LoadToFields then copies the joined header columns into
 * the extra properties.
 */
namespace melvinor.mes.dal
{
    using ga;
    using ga.dal;
    using System;
    using System.Collections.Generic;
    using System.Data;

    [ga.cache.Cache, Serializable]
    public class OpShipDocPrintDetailEx : OpShipDocPrintDetail<OpShipDocPrintDetailEx>
    {
        public string CustomerCode { get; set; }

        public string CustomerName { get; set; }

        public string shipDate { get; set; }

        public string ShipFrom { get; set; }

        public string ShipTo { get; set; }

        public string QC { get; set; }

        public string Item { get; set; }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // All reads share one try, so an exception on any of them skips the assignments after
            // it and is swallowed; those fields keep their defaults.
            try
            {
                this.CustomerCode = this.ReadDataReaderValue(dr, "CustomerCode").DropNullAndEmpty();
                this.CustomerName = this.ReadDataReaderValue(dr, "CustomerName").DropNullAndEmpty();
                // Keeps the first ten characters, which is the date part of a value stored as
                // yyyy-MM-dd HH:mm:ss; a shorter value makes Substring throw and leaves ShipFrom
                // through Item unset.
                this.shipDate = this.ReadDataReaderValue(dr, "shipDate").DropNullAndEmpty().Substring(0, 10);
                this.ShipFrom = this.ReadDataReaderValue(dr, "ShipFrom").DropNullAndEmpty();
                this.ShipTo = this.ReadDataReaderValue(dr, "ShipTo").DropNullAndEmpty();
                this.QC = this.ReadDataReaderValue(dr, "QC").DropNullAndEmpty();
                this.Item = this.ReadDataReaderValue(dr, "Item").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        public OpShipDocPrintDetailEx[] GetInf(string mainid)
        {
            // The header's item1 is aliased to Item because LoadToFields reads that name.
            string strSQL = @"select a.*,b.CustomerCode,b.CustomerName,b.shipDate,b.ShipFrom,b.ShipTo,b.QC,b.item1 [Item]
                            from opShipDocPrintDetail a join OpShipDocPrint b on a.ShipDocMainID=b.ID
                            where ShipDocMainID='" + SqlText.Escape(mainid) + "' ";
            return base.LoadBySql(strSQL);
        }

        public OpShipDocPrintDetailEx[] CreateShipDocDetail(int mainid, string so_bill_no, string LoginID)
        {
            BcProductBarcodeEx[] ppbrcd = new BcProductBarcodeEx().LoadBySoNo(so_bill_no);
            // A null or empty result throws before any detail is saved.
            if (ppbrcd == null || ppbrcd.Length < 1)
            {
                throw new Exception("找不到栈板出货记录");
            }
            int i = 1;
            List<OpShipDocPrintDetailEx> list = new List<OpShipDocPrintDetailEx>();
            foreach (BcProductBarcodeEx item in ppbrcd)
            {
                // PalletNo is the pallet count and the position, e.g. three pallets give 3-1, 3-2
                // and 3-3.
                OpShipDocPrintDetailEx doetail = new OpShipDocPrintDetailEx()
                {
                    ShipDocMainID = mainid,
                    PalletNo = ppbrcd.Length.ToString() + "-" + i++.ToString(),
                    palletBarCode = item.ProductBarCode,
                    Model = item.MaterialSpec,
                    NetWeight = item.CurrWeight,
                    GrossWeight = item.GrossWeight,
                    BoxCount = Convert.ToInt32(item.BoxCode),
                    Item1 = LoginID
                };
                doetail.ID = "-1";
                doetail.Added = true;
                // Each detail is saved inside the loop, so a later exception, such as a BoxCode
                // that Convert.ToInt32 cannot parse, leaves the earlier ones saved.
                doetail.Save();
                list.Add(doetail);
            }
            return list.ToArray();
        }
    }
}
