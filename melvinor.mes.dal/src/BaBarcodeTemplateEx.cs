/*
 * Loads barcode templates, some of them joined to their barcode type, by passing SQL strings to
 * the inherited LoadBySql, and saves them through Save. TypeCode and TypeName lie outside the
 * template columns: LoadToFields fills them after the base load, but only queries that join
 * baBarcodeType and select those columns supply them. Most lookups turn an empty result into null,
 * while LoadByTypeCode and LoadByCondition return whatever LoadBySql gives. Quoted string
 * arguments go through EscapeSql; integer filters are concatenated directly and skipped when they
 * are zero or below.
 */
using System;
using System.Data;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    ///     条码模板
    /// </summary>
    [Serializable]
    [Cache]
    public class BaBarcodeTemplateEx : BaBarcodeTemplate<BaBarcodeTemplateEx>
    {
        #region 字段声明

        /// <summary>
        /// Holds the type code from the joined baBarcodeType row. It stays at its previous value
        /// for queries that do not select that column, such as BaBarcodeTemplate_LoadAll or
        /// LoadBySendPlaceAndID.
        /// </summary>
        protected string _TypeCode;
        protected string _TypeName;

        #endregion

        #region 属性 包装 字段 的属性

        public string TypeCode
        {
            get { return _TypeCode; }
            set { _TypeCode = value; }
        }


        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }

        #endregion

        /// <summary>
        /// Runs the base load first, then reads the two joined type columns. Any exception while
        /// reading them is discarded, so rows from template-only queries still load. If reading
        /// TypeCode throws, TypeName is not attempted at all.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                _TypeCode = ReadDataReaderValue(dr, "TypeCode").DropNullAndEmpty();
                _TypeName = ReadDataReaderValue(dr, "TypeName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        /// <summary>
        ///     得到所有条码模板
        /// </summary>
        /// <param name="loginid"></param>
        /// <returns>条码模板对象列表:BaBarcodeTemplate[]</returns>
        public BaBarcodeTemplateEx[] BaBarcodeTemplate_LoadAll(string loginid)
        {
            // Selects every template row with no filter and no ordering. An empty table yields
            // null rather than an empty array.
            string strSql = "select * from BaBarcodeTemplate";
            BaBarcodeTemplateEx[] list = LoadBySql(strSql);
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }

        /// <summary>
        ///     创建并保存条码模板
        /// </summary>
        /// <param name="ba">条码模板对象:BaBarcodeTemplate</param>
        public void Save2DB(BaBarcodeTemplateEx ba)
        {
            ba.Save();
        }

        /// <summary>
        ///     根据类型得到对应条码模板信息
        /// </summary>
        /// <param name="typeid"></param>
        /// <returns>条码模板对象列表</returns>

        public BaBarcodeTemplateEx[] GetByTypeID(string typeid)
        {
            // Joins the type table so LoadToFields can fill TypeCode and TypeName. Rows are
            // ordered by template Code, and null is returned when nothing matches.
            string strSql = " SELECT bt.*,ty.TypeCode,ty.TypeName from baBarcodeTemplate as bt inner join babarcodetype as ty on bt.TypeID = ty.id " +
                            " where bt.TypeID = '" + EscapeSql(typeid) + "' order by bt.Code  ";
            BaBarcodeTemplateEx[] list = LoadBySql(strSql);
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }

        /// <summary>
        ///     根据条码类型Code获取条码模板
        /// </summary>
        /// <param name="typeCode">模板类型的代码</param>
        /// <returns>BaBarcodeTemplateEx[]实体数组</returns>
        public BaBarcodeTemplateEx[] LoadByTypeCode(string typeCode)
        {
            // Filters on the type's code rather than its ID, and also selects TypeCode and
            // TypeName for LoadToFields. An empty result is returned as is.
            string strSql =
                "SELECT a.*, b.TypeCode, b.TypeName "
             + " FROM baBarcodeTemplate a INNER JOIN baBarcodeType b ON a.TypeID = b.ID "
             + "WHERE b.TypeCode = '" + EscapeSql(typeCode) + "'";
            return LoadBySql(strSql);
        }

        public BaBarcodeTemplateEx[] LoadBySendPlaceAndID(int productid, int sendplaceid,
            string typeCode)
        {
            string sql = "";
            // Starts from templates linked through baProductTemplate to a type with the given
            // code. The product and CustomAddr filters are added only when their IDs are above
            // zero: productid 5 with sendplaceid 0 appends just " and b.ProductId=5 ". Only
            // template columns are selected, so TypeCode and TypeName stay unset.
            sql = " select a.* from baBarcodeTemplate as a inner join  baProductTemplate as b  on a.ID = b.TemplateId inner join baBarcodeType as c "
                  + "on  b.TypeID = c.ID where  c.TypeCode='" + EscapeSql(typeCode) + "'";
            if (productid > 0)
            {
                sql = sql + " and b.ProductId=" + productid + " ";
            }
            if (sendplaceid > 0)
            {
                sql = sql + " and b.CustomAddr=" + sendplaceid + " ";
            }

            BaBarcodeTemplateEx[] list = LoadBySql(sql);
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }

        public BaBarcodeTemplateEx[] BarcodeTemplate_LoadBySN(string strSN)
        {
            // Follows the serial code to its internal code, then to the plan execution row, then
            // to the assembly plan detail. From there it reaches the product template whose
            // product and send place match that detail and whose TypeID is 2. The template row
            // itself is tied in only by the final WHERE on TemplateId.
            string sql = "select a.* from baBarcodeTemplate as a"
                         +
                         " inner join BaInternalAndSNCode as b on b.SNCode='" + EscapeSql(strSN) + "' "
                         +
                         " inner join OpPlanExecutMain as c on c.InternalCode=b.InternalCode "
                         +
                         " inner join PlAssemblyPlanDetail d on d.ID = c.AssemblyPlanDetailID "
                         +
                         " inner join baProductTemplate e on e.ProductId= d.MaterialID and e.TypeID=2 and d.SendPlaceID=e.CustomAddr where e.TemplateId= a.ID";
            BaBarcodeTemplateEx[] list = LoadBySql(sql);
            if (list == null || list.Length == 0)
            {
                return null;
            }
            return list;
        }

        public BaBarcodeTemplateEx[] LoadByCondition(int TemplateID, string TypeCode, int TypeID, string TemplateCode,
            string TemplateName)
        {
            string sql = "select baBarcodeTemplate.*,baBarcodeType.TypeCode from baBarcodeTemplate join baBarcodeType on baBarcodeTemplate.TypeID=baBarcodeType.ID";
            string strWhere = string.Empty;
            string orderSql = string.Empty;
            // The ORDER BY is appended only together with a WHERE clause, so a call with no
            // filters returns rows in no set order. The tab between ORDER and BY is ordinary
            // whitespace to SQL.
            orderSql = "  ORDER\tBY orderNumber DESC";
            // Each active filter appends a clause that starts with "and". Zero or negative IDs and
            // null or empty strings add nothing.
            if (TemplateID > 0)
            {
                strWhere = strWhere + " and baBarcodeTemplate.ID=" + TemplateID;
            }
            if (!string.IsNullOrEmpty(TypeCode))
            {
                strWhere = strWhere + " and baBarcodeType.TypeCode='" + EscapeSql(TypeCode) + "'";
            }
            if (TypeID > 0)
            {
                strWhere = strWhere + " and baBarcodeType.ID=" + TypeID;
            }
            if (!string.IsNullOrEmpty(TemplateCode))
            {
                strWhere = strWhere + "and baBarcodeTemplate.Code='" + EscapeSql(TemplateCode) + "'";
            }
            if (!string.IsNullOrEmpty(TemplateName))
            {
                strWhere = strWhere + "and baBarcodeTemplate.Name='" + EscapeSql(TemplateName) + "'";
            }
            if (!string.IsNullOrEmpty(strWhere))
            {
                // Remove(0, 4) strips the leading "and" from the joined clauses. For example,
                // TemplateID 3 and TypeCode "A" build " and baBarcodeTemplate.ID=3 and
                // baBarcodeType.TypeCode='A'", which becomes " baBarcodeTemplate.ID=3 and ...".
                // When the template code clause comes first, "and " is removed instead.
                sql = sql + " where " + strWhere.Remove(0, 4) + orderSql;
            }
            return LoadBySql(sql);
        }

        /// <summary>
        /// Uses the same quote doubling as in BaBarcodeFieldEx: each ' becomes '' and null stays
        /// null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
