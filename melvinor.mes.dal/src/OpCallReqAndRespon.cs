/*
 * Defines a stored record type whose 29 protected fields are each paired, in InitOrm, with a table
 * column of the same name minus the leading underscore. InitOrm builds a new Orm and initialises
 * its table map with the table name and the runtime type. It then registers one FieldMap per
 * column, which is the 29 fields plus ID and TS, 31 in all, and finishes with BuildReflectinfo.
 * The public properties read and write the same fields the maps name. The class is generic over
 * its own subtype: T must derive from it and have a parameterless constructor, so a concrete
 * record passes itself as T.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 对象关系责任类
	/// </summary>
    [DataContract]
    [Serializable]
    [Cache]
    public class OpCallReqAndRespon<T> : DataObject<T>
        where T : OpCallReqAndRespon<T>, new()
    {
        /// <summary>
        /// Five fields are bool (IsHide, IsCutToYC, IsProductToCut, IsResponse, IsClose) and are
        /// mapped with type code "B" and length 1; the other 24 are strings mapped with code "S".
        /// The FieldName strings in InitOrm must match these identifiers exactly, because the
        /// compiler does not tie a string literal to a field, so renaming a field here means
        /// editing its string by hand.
        /// </summary>
        protected bool _IsHide; 
        protected string _HideInfo; 
        protected string _ResponseCardCode; 
        protected string _Item5; 
        protected string _RequestStation; 
        protected string _RequsetRemark; 
        protected string _CallNo; 
        protected string _Item2; 
        protected string _RequsetMaterialID; 
        protected string _RequestUserName; 
        protected string _ResponseUserID; 
        protected string _Item3; 
        protected string _RequestCardCode; 
        protected string _ResponseDepartName; 
        protected bool _IsCutToYC; 
        protected string _MainProductPlanID; 
        /// <summary>
        /// Request and response dates are held as strings, mapped with code "S" and length 30, not
        /// with the "DT" code used for TS; any date ordering or arithmetic has to parse the text
        /// first.
        /// </summary>
        protected string _RequestDate; 
        protected bool _IsProductToCut; 
        protected string _Item1; 
        protected string _RequsetMaterialCode; 
        protected string _RequestUserID; 
        protected string _ResponseUserName; 
        protected bool _IsResponse; 
        protected bool _IsClose; 
        protected string _RequsetPlanNo; 
        /// <summary>
        /// Mapped the same way as _RequestDate, as a 30-length "S" string.
        /// </summary>
        protected string _ResponseDate; 
        protected string _Item4; 
        protected string _RequsetMaterialName; 
        protected string _RequestDepartName; 
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public OpCallReqAndRespon()
            : base()
        {
        }

        #endregion

        #region 重写方法

        /// <summary>
        /// 对象及数据库表关系映射
        /// </summary>
        protected override void InitOrm()
        {
            // A new Orm is built on each call. GetType() returns the runtime type, so a concrete
            // subclass passed as T registers its own full name and type here, not this generic
            // base.
            Orm orm = new Orm();
            //表名
            orm.TableMap.Init("OpCallReqAndRespon", GetType().FullName, GetType());
            FieldMap aFieldMap = new FieldMap();

            // Every block below follows one pattern: new FieldMap, column name, underscored field
            // name, key flag, maximum length, type code, then AddNewFieldMap. Registration order
            // differs from declaration order; for example, ID is added fourteenth, between
            // RequestCardCode and ResponseDepartName.
            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "IsHide";//列名
            aFieldMap.FieldName = "_IsHide";//对象字段名
            aFieldMap.IsKey = false;//主键
            // Bool columns pair length 1 with code "B"; the same pair recurs for each of the four
            // other bool fields below.
            aFieldMap.MaxLength = 1;//长度
            aFieldMap.DataType = "B";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "HideInfo";//列名
            aFieldMap.FieldName = "_HideInfo";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "ResponseCardCode";//列名
            aFieldMap.FieldName = "_ResponseCardCode";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "Item5";//列名
            aFieldMap.FieldName = "_Item5";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequestStation";//列名
            aFieldMap.FieldName = "_RequestStation";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequsetRemark";//列名
            aFieldMap.FieldName = "_RequsetRemark";//对象字段名
            aFieldMap.IsKey = false;//主键
            // At 500 this is the largest length in the table, compared with 100 for
            // RequsetMaterialName, 50 for most strings and 10 for the two user-name columns.
            aFieldMap.MaxLength = 500;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "CallNo";//列名
            aFieldMap.FieldName = "_CallNo";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 30;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "Item2";//列名
            aFieldMap.FieldName = "_Item2";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequsetMaterialID";//列名
            aFieldMap.FieldName = "_RequsetMaterialID";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 20;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequestUserName";//列名
            aFieldMap.FieldName = "_RequestUserName";//对象字段名
            aFieldMap.IsKey = false;//主键
            // Ten is the smallest string length in this table and is shared only with
            // ResponseUserName; a longer name still fits the field, since only the mapping
            // declares the limit.
            aFieldMap.MaxLength = 10;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "ResponseUserID";//列名
            aFieldMap.FieldName = "_ResponseUserID";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 20;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "Item3";//列名
            aFieldMap.FieldName = "_Item3";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequestCardCode";//列名
            aFieldMap.FieldName = "_RequestCardCode";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            // This is the only map with IsKey set to true, so ID is the single key column; it is a
            // 50-length string, not a number.
            aFieldMap.ColumnName = "ID";
            aFieldMap.FieldName = "_ID";
            aFieldMap.IsKey = true;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "ResponseDepartName";//列名
            aFieldMap.FieldName = "_ResponseDepartName";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 30;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "IsCutToYC";//列名
            aFieldMap.FieldName = "_IsCutToYC";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 1;//长度
            aFieldMap.DataType = "B";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "MainProductPlanID";//列名
            aFieldMap.FieldName = "_MainProductPlanID";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 20;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequestDate";//列名
            aFieldMap.FieldName = "_RequestDate";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 30;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "IsProductToCut";//列名
            aFieldMap.FieldName = "_IsProductToCut";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 1;//长度
            aFieldMap.DataType = "B";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "Item1";//列名
            aFieldMap.FieldName = "_Item1";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequsetMaterialCode";//列名
            aFieldMap.FieldName = "_RequsetMaterialCode";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 30;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequestUserID";//列名
            aFieldMap.FieldName = "_RequestUserID";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 20;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "ResponseUserName";//列名
            aFieldMap.FieldName = "_ResponseUserName";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 10;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "IsResponse";//列名
            aFieldMap.FieldName = "_IsResponse";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 1;//长度
            aFieldMap.DataType = "B";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            // TS is the only column with code "DT", with length 23; every other mapped value here
            // uses "B" or "S".
            aFieldMap.ColumnName = "TS";
            aFieldMap.FieldName = "_TS";
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 23;//长度
            aFieldMap.DataType = "DT";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "IsClose";//列名
            aFieldMap.FieldName = "_IsClose";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 1;//长度
            aFieldMap.DataType = "B";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequsetPlanNo";//列名
            aFieldMap.FieldName = "_RequsetPlanNo";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 20;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "ResponseDate";//列名
            aFieldMap.FieldName = "_ResponseDate";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 30;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "Item4";//列名
            aFieldMap.FieldName = "_Item4";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequsetMaterialName";//列名
            aFieldMap.FieldName = "_RequsetMaterialName";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 100;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "RequestDepartName";//列名
            aFieldMap.FieldName = "_RequestDepartName";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 30;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            // Called last, after all 31 AddNewFieldMap calls. A new column therefore needs its
            // block added above this line and a matching protected field with the exact name given
            // in FieldName.
            orm.BuildReflectinfo();
        }

        #endregion
	 
        #region 公共属性
	 
		
		/// <summary>
		/// Each property passes straight through to the field with the same name plus a leading
		/// underscore. Setters do no checks against the lengths declared in InitOrm, so a
		/// 600-character HideInfo is stored as given even though its column is declared at 50, and
		/// a null string stays null.
		/// </summary>
		public bool IsHide 
		{
			get { return _IsHide; }
			set { _IsHide = value; }
		}
		public string HideInfo 
		{
			get { return _HideInfo; }
			set { _HideInfo = value; }
		}
		public string ResponseCardCode 
		{
			get { return _ResponseCardCode; }
			set { _ResponseCardCode = value; }
		}
		/// <summary>
		/// Item1 to Item5 share one mapping shape: plain 50-length "S" string columns with no key
		/// flag.
		/// </summary>
		public string Item5 
		{
			get { return _Item5; }
			set { _Item5 = value; }
		}
		public string RequestStation 
		{
			get { return _RequestStation; }
			set { _RequestStation = value; }
		}
		public string RequsetRemark 
		{
			get { return _RequsetRemark; }
			set { _RequsetRemark = value; }
		}
		public string CallNo 
		{
			get { return _CallNo; }
			set { _CallNo = value; }
		}
		public string Item2 
		{
			get { return _Item2; }
			set { _Item2 = value; }
		}
		public string RequsetMaterialID 
		{
			get { return _RequsetMaterialID; }
			set { _RequsetMaterialID = value; }
		}
		public string RequestUserName 
		{
			get { return _RequestUserName; }
			set { _RequestUserName = value; }
		}
		public string ResponseUserID 
		{
			get { return _ResponseUserID; }
			set { _ResponseUserID = value; }
		}
		public string Item3 
		{
			get { return _Item3; }
			set { _Item3 = value; }
		}
		public string RequestCardCode 
		{
			get { return _RequestCardCode; }
			set { _RequestCardCode = value; }
		}
		public string ResponseDepartName 
		{
			get { return _ResponseDepartName; }
			set { _ResponseDepartName = value; }
		}
		/// <summary>
		/// Like the other bool properties, this defaults to false on a new instance, so an unset
		/// flag cannot be told apart from an explicit false.
		/// </summary>
		public bool IsCutToYC 
		{
			get { return _IsCutToYC; }
			set { _IsCutToYC = value; }
		}
		/// <summary>
		/// A 20-length string column, the same length as RequsetPlanNo, RequsetMaterialID and the
		/// two user-ID columns.
		/// </summary>
		public string MainProductPlanID 
		{
			get { return _MainProductPlanID; }
			set { _MainProductPlanID = value; }
		}
		/// <summary>
		/// Accepts any string with no format applied; the mapping reserves 30 characters for it.
		/// </summary>
		public string RequestDate 
		{
			get { return _RequestDate; }
			set { _RequestDate = value; }
		}
		public bool IsProductToCut 
		{
			get { return _IsProductToCut; }
			set { _IsProductToCut = value; }
		}
		public string Item1 
		{
			get { return _Item1; }
			set { _Item1 = value; }
		}
		public string RequsetMaterialCode 
		{
			get { return _RequsetMaterialCode; }
			set { _RequsetMaterialCode = value; }
		}
		public string RequestUserID 
		{
			get { return _RequestUserID; }
			set { _RequestUserID = value; }
		}
		public string ResponseUserName 
		{
			get { return _ResponseUserName; }
			set { _ResponseUserName = value; }
		}
		/// <summary>
		/// IsResponse and IsClose are independent bools; nothing in this class ties one to the
		/// other, so any required order between them is up to callers.
		/// </summary>
		public bool IsResponse 
		{
			get { return _IsResponse; }
			set { _IsResponse = value; }
		}
		public bool IsClose 
		{
			get { return _IsClose; }
			set { _IsClose = value; }
		}
		public string RequsetPlanNo 
		{
			get { return _RequsetPlanNo; }
			set { _RequsetPlanNo = value; }
		}
		public string ResponseDate 
		{
			get { return _ResponseDate; }
			set { _ResponseDate = value; }
		}
		public string Item4 
		{
			get { return _Item4; }
			set { _Item4 = value; }
		}
		/// <summary>
		/// Its column length is 100, the second largest here after RequsetRemark at 500.
		/// </summary>
		public string RequsetMaterialName 
		{
			get { return _RequsetMaterialName; }
			set { _RequsetMaterialName = value; }
		}
		public string RequestDepartName 
		{
			get { return _RequestDepartName; }
			set { _RequestDepartName = value; }
		}
        #endregion
    }
}
