/*
 * Reads and deletes PlTaskOrderDetail lines by MoDid, each joined to baMaterial for name, spec,
 * unit and three flags. It also reads a line's unissued quantity from the U8 database. Every
 * loader appends its where clause to the shared strSQL. The U8 query uses its own connection
 * string from U8Config, while the delete uses the helper's default connection.
 */
namespace melvinor.mes.dal
{
    using ga;
    using ga.dal;
    using melvinor.mes.setting;
    using System;
    using System.Data;
    using System.Linq;

    [ga.cache.Cache, Serializable]
    public class PlTaskOrderDetailEx : PlTaskOrderDetail<PlTaskOrderDetailEx>
    {
        /// <summary>
        /// This base query ends with a space so the loaders can append where directly. Its left
        /// join keeps lines whose MaterialCode has no baMaterial row.
        /// </summary>
        private string strSQL = "select PlTaskOrderDetail.*,baMaterial.MaterialName,baMaterial.Spec as MaterialSpec,baMaterial.Unit,baMaterial.bSale,baMaterial.bPurchase,baMaterial.bSelf from PlTaskOrderDetail left join baMaterial on PlTaskOrderDetail.MaterialCode=baMaterial.MaterialCode ";

        public string MaterialName { get; set; }

        public string MaterialSpec { get; set; }

        public string Unit { get; set; }

        public bool bSale { get; set; }

        public bool bPurchase { get; set; }

        public bool bSelf { get; set; }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                this.MaterialName = this.ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                this.MaterialSpec = this.ReadDataReaderValue(dr, "MaterialSpec").DropNullAndEmpty();
                this.Unit = this.ReadDataReaderValue(dr, "Unit").DropNullAndEmpty();
                // A null read gives false; otherwise Convert.ToBoolean decides. A value it cannot
                // convert throws, and the later flags stay false.
                this.bSale = (this.ReadDataReaderValue(dr, "bSale") != null) && Convert.ToBoolean(this.ReadDataReaderValue(dr, "bSale"));
                this.bPurchase = (this.ReadDataReaderValue(dr, "bPurchase") != null) && Convert.ToBoolean(this.ReadDataReaderValue(dr, "bPurchase"));
                this.bSelf = (this.ReadDataReaderValue(dr, "bSelf") != null) && Convert.ToBoolean(this.ReadDataReaderValue(dr, "bSelf"));
            }
            catch
            {
            }
        }

        public PlTaskOrderDetailEx[] LoadByMoDid(string MoDid)
        {
            // A null or empty MoDid returns null without querying.
            if (string.IsNullOrEmpty(MoDid))
            {
                return null;
            }
            string sql = this.strSQL + "where PlTaskOrderDetail.MoDid='" + SqlText.Escape(MoDid) + "'";
            return base.LoadBySql(sql);
        }

        public PlTaskOrderDetailEx[] LoadScrapMaterialByMoDid(string MoDid)
        {
            if (string.IsNullOrEmpty(MoDid))
            {
                return null;
            }
            string sql = this.strSQL + "where PlTaskOrderDetail.MoDid='" + SqlText.Escape(MoDid) + "' and PlTaskOrderDetail.ProductType=3";
            return base.LoadBySql(sql);
        }

        public PlTaskOrderDetailEx LoadByMoDidAndMaterialCode(string MoDid, string MaterialCode)
        {
            if (string.IsNullOrEmpty(MoDid) || string.IsNullOrEmpty(MaterialCode))
            {
                return null;
            }
            string sql = this.strSQL + "where PlTaskOrderDetail.MoDid='" + SqlText.Escape(MoDid) + "' and PlTaskOrderDetail.MaterialCode='" + SqlText.Escape(MaterialCode) + "'";
            PlTaskOrderDetailEx[] _MODS = base.LoadBySql(sql);
            if ((_MODS != null) && (_MODS.Length >= 1))
            {
                // When several lines share the same MoDid and MaterialCode, only the first one the
                // query returns is used.
                return _MODS.First<PlTaskOrderDetailEx>();
            }
            return null;
        }

        public decimal U8GetRequestIssueQty(string MoDid, string MaterialCode)
        {
            // Reads the mom_moallocate row for this modid and InvCode from the U8 database, not
            // the default connection.
            string strSQL = "select Qty,IssQty from mom_moallocate where modid='" + SqlText.Escape(MoDid) + "' and InvCode='" + SqlText.Escape(MaterialCode) + "'";
            DbOperationHelper dbh = new DbOperationHelper(U8Config.Instance.U8CONNECTION_STRING);
            DataTable dt = dbh.ExecuteDataTableQuery(strSQL);
            if ((dt == null) || (dt.Rows.Count < 1))
            {
                throw new Exception("找不到子件明细" + MoDid + "(" + MaterialCode + ")");
            }
            // Only the first row counts. The remaining quantity is Qty minus IssQty, e.g. 100
            // allocated and 40 issued return 60.
            return (Convert.ToDecimal(dt.Rows[0]["Qty"]) - Convert.ToDecimal(dt.Rows[0]["IssQty"]));
        }

        public void DelByMoDid(string MoDid)
        {
            string strSQL = "DELETE  FROM PlTaskOrderDetail WHERE MoDid ='" + SqlText.Escape(MoDid) + "' ";
            // Runs on the helper's default connection and removes every line with this MoDid.
            DbOperationHelper h = new DbOperationHelper();
            h.ExcuteNonQuery(strSQL);
        }
    }
}
