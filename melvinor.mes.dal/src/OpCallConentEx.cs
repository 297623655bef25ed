/*
 * Loads call content rows by record id, optionally with the sales order number and material name
 * from the production plan whose WorOrder equals the content text.
 */
using System;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class OpCallConentEx : OpCallConent<OpCallConentEx>
    {
        /// <summary>
        /// 拓展字段
        /// </summary>
        protected string _SoNo;
        /// <summary>
        /// SoNo and SoMaterialName are filled only from the aliases in LoadAllByRecordIdEx.
        /// </summary>
        protected string _SoMaterialName;

        public string SoNo
        {
            get { return _SoNo; }
            set { _SoNo = value; }
        }

        public string SoMaterialName
        {
            get { return _SoMaterialName; }
            set { _SoMaterialName = value; }
        }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // The extras are read inside a try, so a failure leaves them unset without touching
            // the base fields.
            try
            {
                _SoNo = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "SoNo"));
                _SoMaterialName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "SoMaterialName"));
            }
            catch { }
        }

        public OpCallConentEx[] LoadAllByRecordId(string recordId)
        {
            string sql = string.Format("SELECT * FROM dbo.opCallConent WHERE RecordID='{0}';", (recordId ?? string.Empty).Replace("'", "''"));
            return this.LoadBySql(sql);
        }

        public OpCallConentEx[] LoadAllByRecordIdEx(string recordId)
        {
            // The inner join drops contents that match no plan row, so this can return fewer rows
            // than LoadAllByRecordId.
            string sql = string.Format(@"SELECT a.*,b.SOOrderNo as SoNo,b.MaterialName as SoMaterialName FROM dbo.opCallConent
                            as a inner join plMainProductPlan as b on b.WorOrder = a.Conent
                            where a.RecordID = '{0}';", (recordId ?? string.Empty).Replace("'", "''"));
           return this.LoadBySql(sql);
        }

        public string GetWorOrderByRecordId(string recordId)
        {
            string orderCode = string.Empty;
            // Finds the record's ParentId in opCallRecord and takes Conent from the content rows
            // under that parent. The scalar keeps only the first column of the first row, and an
            // empty string is returned when nothing is found.
            string sql = string.Format(@"SELECT Conent FROM dbo.opCallConent WHERE RecordID=(SELECT ParentId FROM dbo.opCallRecord WHERE ID='{0}');", (recordId ?? string.Empty).Replace("'", "''"));
            var result = this.DbHelper.ExcuteScalar(sql);
            if (result != null && !string.IsNullOrEmpty(result.ToString()))
            {
                orderCode = result.ToString();
            }
            return orderCode;
        }
    }
}
