/*
 * Extends the generated BaMaterial record with the code and name of its joined material type, and
 * adds lookups against the baMaterial table. Most query methods build SQL text, run each quoted
 * text argument through EscapeSql, and pass the text to the inherited LoadBySql, which maps rows
 * through the LoadToFields override. A few methods read a scalar or a DataTable through DbHelper
 * and build their results themselves. Methods that join baMaterialType also select TypeCode and
 * TypeName, so LoadToFields can fill the two extra properties.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using System.Collections;

    using ga.dal;
    using ga.cache;

    [Serializable]
    [Cache]
    public class BaMaterialEx : BaMaterial<BaMaterialEx>
    {
        private const string cCP = "CP";
        #region Default Ctor
        public BaMaterialEx()
        {
            
        }
        #endregion


        #region Properties
        /// <summary>
        /// Filled by LoadToFields from the TypeCode column that joined queries add.
        /// IsPackingMaterial tests its prefix.
        /// </summary>
        protected string _TypeCode;
        public string TypeCode
        {
            get { return _TypeCode; }
            set { _TypeCode = value; }
        }
        /// <summary>
        /// Filled by LoadToFields from the TypeName column of joined queries.
        /// </summary>
        protected string _TypeName;
        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }
        #endregion
        /// <summary>
        /// Runs the base column mapping first, then reads the two type columns. Any exception while
        /// reading them is discarded, so the base fields already loaded are kept for row sets that
        /// lack those columns.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            { 
                this._TypeCode = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "TypeCode"));
                this._TypeName = ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr,"TypeName"));
            }
            catch { }
        }

        /// <summary>
        /// Returns null when the scalar call yields null, otherwise the value as text.
        /// </summary>
        public string LoadCodeByID(string matID)
        {
            string strComand = " SELECT MaterialCode FROM dbo.baMaterial WITH(NOLOCK)  WHERE ID = '" + EscapeSql(matID) + "' ";

            object value = this.DbHelper.ExcuteScalar(strComand);
            if (value == null)
            {
                return null;
            }

            return value.ToString();
        }
        /// <summary>
        /// 通过物料编号
        /// </summary>
        /// <param name="materialCode"></param>
        /// <returns></returns>
        public BaMaterialEx LoadByCode(string materialCode)
        {
            // When several materials share the code, the first row is returned, and with no ORDER
            // BY the database decides which row that is. A result that IsEN treats as empty gives
            // null.
            string strComand = " SELECT * FROM dbo.baMaterial WITH(NOLOCK)  WHERE MaterialCode = '" + EscapeSql(materialCode) + "' ";

            BaMaterialEx[] mats = this.LoadBySql(strComand);

            if (mats.IsEN())
            {
                return null;
            }
            return mats[0];

        }
        /// <summary>
        /// Unlike LoadCodeByID, a database NULL in Spec also comes back as null rather than an
        /// empty string.
        /// </summary>
        public string LoadSpecByID(string matID)
        {
            string strCommand = " SELECT Spec FROM dbo.baMaterial WITH(NOLOCK)  WHERE ID =' " + EscapeSql(matID) + "' ";

            object value = this.DbHelper.ExcuteScalar(strCommand);
            if (value == null || value == DBNull.Value)
            {
                return null;
            }

            return value.ToString();
        }

        public BaMaterialEx[] GetLevelCodeDs(string strLevelCode)
        {
            // The trailing % makes this a prefix match on the type's level code. For example, "01"
            // matches level codes "01", "0102" and so on. Rows are ordered by type code, then
            // material code.
            string strSql = "SELECT A.*,B.TypeCode, B.TypeName FROM baMaterial A INNER JOIN BAMATERIALTYPE B ON A.MATERIALTYPEID = B.ID WHERE B.LEVELCODE LIKE '" + EscapeSql(strLevelCode) + "%' ORDER BY B.TypeCode, A.MATERIALCODE";
            BaMaterialEx[] ds = LoadBySql(strSql);
            if (ds == null)
            {
                return null;
            }
            return ds;
        }
         
        public BaMaterialEx[] GetByTypeID(int typeid,string partcode,string partname)
        {
            // typeid is an int, so it is appended unquoted. The code and name filters are
            // substring matches, added only when the value after DropNullAndEmpty is not empty.
            string strSql = "SELECT A.*,B.TypeCode, B.TypeName FROM baMaterial A INNER JOIN BAMATERIALTYPE B ON A.MATERIALTYPEID = B.ID WHERE B.ID=" + typeid.ToString();
            if (!StringExtend.IsEmptyOrNull(partcode.DropNullAndEmpty()))
            {
                strSql = strSql + " and a.MaterialCode like '%" + EscapeSql(partcode) + "%' ";
            }
            if (!StringExtend.IsEmptyOrNull(partname.DropNullAndEmpty()))
            {
                strSql = strSql + " and a.MaterialName like '%" + EscapeSql(partname) + "%' ";
            }
            strSql += "  ORDER BY A.MATERIALCODE ";
            BaMaterialEx[] ds = LoadBySql(strSql);
            if (ds == null)
            {
                return null;
            }
            return ds;
        }
        /// <summary>
        /// 按照物料的类型查找物料
        /// </summary>
        /// <param name="MaterialType"></param>
        /// <param name="MaterialCode"></param>
        /// <param name="MaterialName"></param>
        /// <param name="MaterialModel"></param>
        /// <returns></returns>
        public BaMaterialEx[] LoadAllByConditions(BaMaterialTypeEx MaterialType, string MaterialCode, string MaterialName, string MaterialModel
            , string inFKLimitType, string series, bool onlyMainFabric = false, int facotry = 0, bool bApsDelay = false)
        {
            // Extra join text, left empty unless a factory is given.
            string strFromWhere = string.Empty;

            if (facotry > 0)
            {
                // Keeps only materials that have at least one barcode with an outgoing record for
                // that factory. DISTINCT keeps one row per material, so the join does not
                // duplicate materials.
                strFromWhere += @" INNER JOIN (SELECT DISTINCT info.MaterialID FROM dbo.wmBarcodeInfo info INNER JOIN dbo.wmBarcodeOutgoing bo ON bo.BarcodeInfoID = info.ID WHERE bo.FactoryID = " + facotry + ") fo ON fo.MaterialID = ba.ID ";
            }

            // WHERE 1=1 lets every optional filter below start with AND. top(5000) caps the
            // result, and with no ORDER BY the database decides which rows fall under the cap.
            string strCommand = @"select top(5000) ba.*,t.TypeCode,t.TypeName FROM BaMaterial AS ba inner join BaMaterialType AS t on ba.MaterialTypeID=t.ID " + strFromWhere + " WHERE 1=1 ";

            if (onlyMainFabric)
            {
                // Keeps only materials whose IsCanChangePO is 0.
                strCommand += " AND ba.IsCanChangePO = 0 ";
            }

            // An empty type ID or "0" means no type filter.
            if (MaterialType != null && !string.IsNullOrEmpty(MaterialType.ID) && MaterialType.ID != "0")
            {
                strCommand += string.Format(" AND ba.MaterialTypeID='{0}'", EscapeSql(MaterialType.ID));
            }
            if (!string.IsNullOrEmpty(MaterialCode))
            {
                strCommand += string.Format(" AND ba.MaterialCode like '%{0}%'", EscapeSql(MaterialCode));
            }
            if (!string.IsNullOrEmpty(MaterialName))
            {
                strCommand += string.Format(" AND ba.MaterialName like '%{0}%'", EscapeSql(MaterialName));
            }
            if (!string.IsNullOrEmpty(MaterialModel))
            {
                // MaterialModel is matched against the Spec column.
                strCommand += string.Format(" AND ba.Spec like '%{0}%'", EscapeSql(MaterialModel));
            }

            // "-1" means no rule filter, the same as an empty value.
            if (!inFKLimitType.IsEmptyOrNull() && inFKLimitType != "-1")
            {
                strCommand += string.Format(" AND ba.InFKTypeRule = '{0}' ", EscapeSql(inFKLimitType));
            }

            if (!series.IsEmptyOrNull())
            {
                strCommand = strCommand + " and ba.series LIKE '%" + EscapeSql(series.DropNullAndEmpty()) + "%' ";
            }

            //扩展查询：交期调整的物料查询
            if (bApsDelay)
            {
                // Keeps only materials with a positive iDelayApsDays.
                strCommand += " and ba.iDelayApsDays > 0 ";
            }

            return LoadBySql(strCommand);
        }
        /// <summary>
        /// 获取物料的基本信息(不包括物料图片)
        /// </summary>
        /// <param name="whereSql"></param>
        /// <returns></returns>
        public System.Collections.Generic.List<BaMaterialEx> LoadMainInfoWithOutImages(string whereSql)
        {
            // Only these six columns are read. The caller's whereSql is appended as it stands, so
            // it must carry its own WHERE keyword and its own quoting.
            string strCommand = @" SELECT ID, MaterialCode,  MaterialName, MaterialTypeID, Spec, series FROM dbo.baMaterial WITH(NOLOCK) ";

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(strCommand + whereSql);

            System.Collections.Generic.List<BaMaterialEx> mats = new System.Collections.Generic.List<BaMaterialEx>();

            if (dt != null && dt.Rows.Count > 0)
            {
                foreach (DataRow row in dt.Rows)
                {
                    // Objects are filled directly from the DataTable rather than through
                    // LoadToFields, so only these six properties are set.
                    BaMaterialEx mat = new BaMaterialEx
                    {
                        ID = row["ID"].DropNullAndEmpty(),
                        MaterialCode = row["MaterialCode"].DropNullAndEmpty(),
                        MaterialName = row["MaterialName"].DropNullAndEmpty(),
                        MaterialTypeID = row["MaterialTypeID"].DropNullAndEmpty(),
                        Spec = row["Spec"].DropNullAndEmpty(),
                        series = row["series"].DropNullAndEmpty()
                    };
                    mats.Add(mat);
                }
            }
            // Returns an empty list, never null, when nothing matches.
            return mats;
        }
        /// <summary>
        /// 加载所有成品
        /// </summary>
        /// <returns></returns>
        public BaMaterialEx[] LoadAllCP()
        {
            // Finished goods are materials whose type code is exactly 'CP', ordered by material
            // code.
            string strCommand = @"SELECT a.*, b.TypeCode, b.TypeName FROM baMaterial a INNER JOIN baMaterialType b ON b.ID = a.MaterialTypeID WHERE b.TypeCode = 'CP' ORDER BY a.MaterialCode";
            return LoadBySql(strCommand);
        }
        /// <summary>
        /// 加载所有中间品
        /// </summary>
        /// <returns></returns>
        public BaMaterialEx[] LoadAllGY()
        {
            // Intermediate products are materials whose type has IsSetTechnology set to '1'.
            string strCommand = @"SELECT a.*, b.TypeCode, b.TypeName FROM baMaterial a INNER JOIN baMaterialType b ON b.ID = a.MaterialTypeID WHERE b.IsSetTechnology='1' ORDER BY a.MaterialCode";
            return LoadBySql(strCommand);
        }
        public BaMaterialEx[] LoadAllPlanMaterial(int customerid)
        {
            // Loads the materials that appear in any assembly plan detail for the customer. The IN
            // subquery returns each material once, however often it is planned.
            string strCommand = @"  select * from bamaterial where id in (    select distinct materialid from plAssemblyPlanDetail where customerid = " + customerid + ")  ORDER BY MaterialCode";
            return LoadBySql(strCommand);
        }
        public BaMaterialEx[] LoadAll_MaterialCode()
        {
            // Reads the whole table with all columns.
            string sql = @"SELECT * FROM baMaterial";

            return LoadBySql(sql);
        }
        /// <summary>
        /// 根据物料编号查找物料
        /// </summary>
        /// <param name="MaterialCode"></param>
        /// <returns></returns>
        public BaMaterialEx BaMaterialEx_LoadByMaterialCode(string MaterialCode)
        {
            // Same lookup as LoadByCode, but the empty check is null or zero length, and First
            // picks the first row returned.
            string strCommand = "select * from baMaterial With(nolock) where MaterialCode='" + EscapeSql(MaterialCode) + "'";
            BaMaterialEx[] items = this.LoadBySql(strCommand);

            if (items == null || items.Length < 1)
                return null;

            return items.First();
        }

        /// <summary>
        /// 锡渣
        /// </summary>
        /// <returns></returns>
        public BaMaterialEx[] BaMaterial_LoadAllScrap()
        {
            try
            {
                // Only MaterialCode is selected, plus a MaterialName rebuilt as code, hyphen and
                // name: code "A1" with name "X" gives "A1-X". No other properties come from this
                // query. The name filter is a fixed substring.
                string strCommand = @"select MaterialCode ,MaterialCode+'-'+MaterialName as MaterialName from BaMaterial where materialname LIKE '%锡渣%' ";
                BaMaterialEx[] item = this.LoadBySql(strCommand);
                if (item == null)
                {
                    return null;
                }
                return item;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 判断是否是包装材料
        /// </summary>
        /// <param name="MaterialCode"></param>
        /// <returns></returns>
        public bool IsPackingMaterial(string MaterialCode)
        {
            // An empty code is an error here, not a false result.
            if (string.IsNullOrEmpty(MaterialCode))
                throw new Exception("物料编号为空");

            // Joins the type table so that LoadToFields fills TypeCode.
            string strCommand = @"select bamaterialtype.TypeCode,baMaterial.* from bamaterial join bamaterialtype on bamaterial.MaterialTypeID=baMaterialType.ID where baMaterial.MaterialCode='" + EscapeSql(MaterialCode) + "'";

            BaMaterialEx[] mats = this.LoadBySql(strCommand);

            // An unknown code also throws, rather than returning false.
            if (mats == null || mats.Length < 1)
                throw new Exception("找不到物料：" + MaterialCode);

            BaMaterialEx mat = mats.First();
            // Both checks must hold. For example, type code "010203" starts with "0102" under
            // ordinal comparison, and Unit "PCS" lowers to "pcs", so the result is true. Type
            // "0101" gives false whatever the unit.
            return mat.TypeCode.StartsWith("0102", StringComparison.Ordinal) && mat.Unit.ToLower() == "pcs";
        }

        /// <summary>
        /// 按生产工单获取使用的物料
        /// </summary>
        /// <param name="workorder"></param>
        /// <returns></returns>
        public BaMaterialEx[] BaMaterial_LoadAllByWorkOrder(string workorder)
        {
            try
            {
                // Follows the plan's WorOrder to its sales order, then to that order's BOM main
                // and BOM details, and from there to materials. The outer IN keeps each material
                // once.
                string strCommand = @"select * from baMaterial where id in 
                            (select  distinct a.ID from baMaterial as a 
                            inner join soOrderBomDetail as b on b.MaterialID = a.ID
                            inner join soOrderBomMain as c on c.ID = b.BomMainID
                            inner join soOrder as d on d.ID = c.OrderID
                            inner join plMainProductPlan as e on e.SOOrderID = d.ID
                            where e.WorOrder='" + EscapeSql(workorder) + "') ";
                BaMaterialEx[] item = this.LoadBySql(strCommand);
                if (item == null)
                {
                    return null;
                }
                return item;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        //查询物料根据物料IDs
        public BaMaterialEx[] LoadByMatIDOrCodes(string[] ids, string[] codes)
        {
            // Returns null when neither list has entries.
            if (ids.IsEN() && codes.IsEN())
                return null;

            string strCommnad = "SELECT* FROM dbo.baMaterial WITH(NOLOCK) WHERE ";

            // IDs take priority: when any are given, codes are ignored.
            if (!ids.IsEN())
                strCommnad += " ID IN ('" + string.Join("','", ids.Select(id => EscapeSql(id))) + "') ";
            else
                strCommnad += " MaterialCode IN ('" + string.Join("','", codes.Select(code => EscapeSql(code))) + "') ";

            return this.LoadBySql(strCommnad);
        }


        public BaMaterialEx[] LoadNoImageMaterial(string matCodeLike)
        {
            // Selects materials whose RawMaterialImg is NULL or empty.
            string strCommand = @" select * from baMaterial where ( RawMaterialImg IS NULL OR RawMaterialImg = '' ) ";
            if (!matCodeLike.IsEmptyOrNull())
            {
                // No % is added here, so the caller supplies any wildcards. A pattern without
                // wildcards is an exact code match.
                strCommand += " AND MaterialCode like '" + EscapeSql(matCodeLike) + "' ";
            }
            return this.LoadBySql(strCommand);
        }
        /// <summary>
        /// 返回包装方式(确保不重复)
        /// </summary>
        /// <returns></returns>
        public string[] packWay_loadAll()
        {
            // DISTINCT plus the non-null, non-empty filter makes each pack way appear once.
            string strCommand = @"select distinct(packWay) from baMaterial where packWay is not null and packway <> '' ";

            DataTable dt = this.DbHelper.ExecuteDataTableQuery(strCommand);

            if (dt == null || dt.Rows.IsNull())
                return null;

            System.Collections.Generic.List<string> values = new System.Collections.Generic.List<string>();

            foreach (DataRow dr in dt.Rows)
            {
                // The first column holds the pack way.
                values.Add(dr[0].DropNullAndEmpty());
            }

            return values.ToArray();
        }

        /// <summary>
        /// 获取多个物料类型
        /// </summary>
        /// <param name="typeIDs"></param>
        /// <param name="typeCodes"></param>
        /// <returns></returns>
        public BaMaterialEx[] LoadByTypes(int[] typeIDs, string[] typeCodes)
        {
            // Uses the same join as the other type-aware loaders, so TypeCode and TypeName are
            // filled.
            string strCommand = @"SELECT mat.*, mt.TypeCode, mt.TypeName
 FROM dbo.baMaterial mat WITH(NOLOCK)
INNER JOIN dbo.baMaterialType mt WITH(NOLOCK) ON mt.ID = mat.MaterialTypeID ";

            // Type IDs are ints and need no quoting, and they take priority over codes. With
            // neither list given, the method throws ArgumentException instead of loading
            // everything.
            if (!typeIDs.IsEmptyOrNull())
                strCommand += " WHERE mt.ID IN(" + string.Join(",", typeIDs) + ") ";
            else if (!typeCodes.IsEmptyOrNull())
                strCommand += " WHERE mt.TypeCode IN ('" + string.Join("','", typeCodes.Select(code => EscapeSql(code))) + "') ";
            else
                throw new ArgumentException();

            return this.LoadBySql(strCommand);
        }

        /// <summary>
        /// 通过类型代码以及过滤条件加载物料信息
        /// </summary>
        /// <param name="typeCodes"></param>
        /// <param name="materilCode"></param>
        /// <param name="materialName"></param>
        /// <param name="spec"></param>
        /// <param name="series"></param>
        /// <returns></returns>
        public BaMaterialEx[] LoadByTypesAndFilter(string[] typeCodes, string materilCode, string materialName, string spec, string series)
        {
            // Every filter is optional. With none given, all materials that have a matching type
            // row are returned.
            string strCommand = @"SELECT mat.*, mt.TypeCode, mt.TypeName
 FROM dbo.baMaterial mat WITH(NOLOCK)
INNER JOIN dbo.baMaterialType mt WITH(NOLOCK) ON mt.ID = mat.MaterialTypeID 
 WHERE 1=1 ";

            // typeCodes is an exact IN match, while the text filters below are substring matches.
            if (!typeCodes.IsEN())
                strCommand += " AND mt.TypeCode IN ('" + string.Join("','", typeCodes.Select(code => EscapeSql(code))) + "') ";

            if (!materilCode.IsEN())
                strCommand += " AND mat.MaterialCode LIKE '%" + EscapeSql(materilCode.DropNullAndEmpty()) + "%' ";

            if (!materialName.IsEN())
                strCommand += " AND mat.MaterialName LIKE '%" + EscapeSql(materialName.DropNullAndEmpty()) + "%' ";

            if (!spec.IsEN())
                strCommand += " AND mat.Spec LIKE '%" + EscapeSql(spec.DropNullAndEmpty()) + "%' ";

            if (!series.IsEN())
                strCommand += " AND mat.series LIKE '%" + EscapeSql(series.DropNullAndEmpty()) + "%' ";

            return this.LoadBySql(strCommand);
        }
        /// <summary>
        /// 按名称获取物料信息
        /// </summary>
        /// <param name="names"></param>
        /// <returns></returns>
        public BaMaterialEx[] LoadByName(IEnumerable<string> names)
        {
            // Exact name matches. names is enumerated once, by the Join.
            string strCommand = "SELECT * FROM dbo.baMaterial WHERE MaterialName IN ('" + string.Join("','", names.Select(name => EscapeSql(name))) + "') ";
            return this.LoadBySql(strCommand);
        }

        /// <summary>
        /// Doubles each apostrophe so the value stays inside the quoted SQL literal: a'b becomes
        /// a''b. Null stays null, and string concatenation then adds nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
