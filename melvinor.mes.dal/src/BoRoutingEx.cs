/*
 * Extends the routing record with a ProductName taken from the material table, plus queries and an
 * update keyed by product. The join queries alias MaterialName as ProductName so that LoadToFields
 * can read it after the base columns. The query for default routings reads only routing columns.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Data;
 
    using ga.dal;
    using ga.cache;

    [Serializable]
    [Cache]
    public class BoRoutingEx : BoRouting<BoRoutingEx>
    {
        #region Default Ctor
        public BoRoutingEx()
        {
            
        }
        #endregion


        #region Properties
        protected string _ProductName;
        #endregion
        #region Append


        public string ProductName
        {
            get { return _ProductName; }
            set { _ProductName = value; }
        }
        #endregion
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                // If reading ProductName throws, the error is dropped and the name keeps its
                // previous value.
                this._ProductName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "ProductName"));
               
            }
            catch { }
        }
        public BoRoutingEx[] LoadAllRouting()
        {
            // The INNER JOIN leaves out routings whose ProductID has no matching material; rows
            // are sorted by material code.
            string sqlSentence = @"SELECT a.*,b.MaterialName ProductName FROM boRouting a INNER JOIN baMaterial b ON b.ID = a.ProductID ORDER BY b.MaterialCode";
            return LoadBySql(sqlSentence);
        }
        public BoRoutingEx[] LoadAllByProductID(string productID)
        {
            // Sorting on IsDefault desc puts the default routing ahead of the others.
            string strWhere = "SELECT a.*,b.MaterialName ProductName FROM boRouting a INNER JOIN baMaterial b ON b.ID = a.ProductID WHERE B.ID ='" + EscapeSql(productID) + "'  order by a.IsDefault desc,b.MaterialCode ";
            return LoadBySql(strWhere);
        }
        /// <summary>
        /// 将物料所有默认工艺路线设置为非
        /// </summary>
        public void DeleteAllProductDefault(int productID)
        {
            // No rows are removed: every routing of the product gets IsDefault 0. productID is an
            // int, so it is written unquoted.
            string strCommand = "update boRouting set IsDefault = 0 WHERE ProductID = " + productID.ToString();

            this.DbHelper.ExcuteNonQuery(strCommand);
        }

        public BoRoutingEx[] BoRoutingEx_LoadAllByProductID(int productID)
        {
            // Returns only routings of the product whose isdefault flag is 1.
            string sqlSentence = @"SELECT * FROM boRouting WHERE ProductID =" + productID.ToString() + " and isdefault='1' ";
            return this.LoadBySql(sqlSentence);
        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
