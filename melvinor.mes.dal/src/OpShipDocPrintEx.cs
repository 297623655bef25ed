/*
 * Reads, creates and updates ship-document headers. GetInf lists headers with the creator's user
 * name joined from syUser. SaveToDB builds and saves a new header from a sales order and the
 * logged-in user. Update rewrites the ShipFrom, ShipTo, QC and Item1 fields of every header found
 * by card number and customer code.
 */
namespace melvinor.mes.dal
{
    using ga;
    using ga.dal;
    using System;
    using System.Data;

    [ga.cache.Cache, Serializable]
    public class OpShipDocPrintEx : OpShipDocPrint<OpShipDocPrintEx>
    {
        protected byte[] _BarcodeImage;
        protected string _CreateUserName;

        public string PalletNo { get; set; }

        public string BoxCount { get; set; }

        public decimal NetWeight { get; set; }

        public decimal GrossWeight { get; set; }

        public byte[] BarcodeImage
        {
            get
            {
                return this._BarcodeImage;
            }
            set
            {
                this._BarcodeImage = value;
            }
        }

        public string CreateUserName
        {
            get
            {
                return this._CreateUserName;
            }
            set
            {
                this._CreateUserName = value;
            }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // CreateUserName comes from GetInf's join with syUser; an exception from this read is
            // swallowed, leaving the name unset.
            try
            {
                this._CreateUserName = this.ReadDataReaderValue(dr, "CreateUserName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        public OpShipDocPrintEx[] GetInf(string strstartdate, string strenddate, string cardno)
        {
            // where 1=1 lets each optional filter be appended with and; a null or empty argument
            // adds no filter.
            string strSQL = @"select a.*,b.UserName as CreateUserName from opShipDocPrint as a inner join syUser as b on b.id = a.CreateUserID where 1=1   ";
            if (!string.IsNullOrEmpty(strstartdate))
            {
                strSQL = strSQL + " and shipdate>='" + SqlText.Escape(strstartdate) + "' ";
            }
            if (!string.IsNullOrEmpty(strenddate))
            {
                strSQL = strSQL + " and shipdate<='" + SqlText.Escape(strenddate) + "'  ";
            }
            if (!string.IsNullOrEmpty(cardno))
            {
                // Matches card numbers that contain the text anywhere.
                strSQL = strSQL + " and cardno like '%" + SqlText.Escape(cardno) + "%'  ";
            }
            return base.LoadBySql(strSQL);
        }

        public OpShipDocPrintEx SaveToDB(SaleOrderMainEx prdermain, string loginid)
        {
            // The card number is the sales order's SOID as text.
            OpShipDocPrintEx pplanEx = new OpShipDocPrintEx
            {
                CardNo = prdermain.SOID.ToString(),
                CustomerCode = prdermain.cCusCode
            };
            BaCustomEx baCustom = new BaCustomEx().GetNameByCode(prdermain.cCusCode);
            if (baCustom != null)
            {
                pplanEx.CustomerName = baCustom.Name.DropNullAndEmpty();
            }
            // Ship and create dates are stored as yyyy-MM-dd HH:mm:ss text from the local clock;
            // the detail loader later cuts shipDate to its first ten characters.
            pplanEx.shipDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            pplanEx.ErpcCode = prdermain.cCode.DropNullAndEmpty();
            pplanEx.IsPrint = false;
            pplanEx.PrintCounts = 0;
            // A login that is not found leaves CreateUserID and CreateUserName unset rather than
            // failing.
            SyUserEx suserex = new SyUserEx().LoadByLoginID(loginid);
            if (suserex != null)
            {
                pplanEx.CreateUserID = suserex.ID;
                pplanEx.CreateUserName = suserex.UserName.DropNullAndEmpty();
            }
            pplanEx.CreateDate = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            pplanEx.ID = "-1";
            pplanEx.Added = true;
            pplanEx.Save();
            return pplanEx;
        }

        public void Update(OpShipDocPrintEx Osp)
        {
            if (Osp == null)
            {
                return;
            }
            // Every header with this CardNo and CustomerCode is updated. A null field escapes to
            // null, which string concatenation turns into an empty string, so it is written as ''.
            string strSQL = @"update OpShipDocPrint set ShipFrom='" + SqlText.Escape(Osp.ShipFrom) + @"',ShipTo='" + SqlText.Escape(Osp.ShipTo) + @"',QC='" + SqlText.Escape(Osp.QC) + @"',Item1='" + SqlText.Escape(Osp.Item1) + @"' where CardNo='" + SqlText.Escape(Osp.CardNo) + "' and CustomerCode='" + SqlText.Escape(Osp.CustomerCode) + @"' ";
            this.DbHelper.ExcuteNonQuery(strSQL);
        }
    }
}
