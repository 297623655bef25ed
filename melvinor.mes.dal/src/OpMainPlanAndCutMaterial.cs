/*
 * Defines a stored record type whose 14 protected fields each map to a same-named column in
 * InitOrm. InitOrm registers 16 field maps in all, the 14 fields plus ID and TS, on a new Orm and
 * then calls BuildReflectinfo. Quantity is a decimal mapped with code "N", IsEnable is the only
 * bool, mapped with "B", and the rest are strings mapped with "S". Properties pass straight
 * through to the fields the maps name, and the T constraint makes the class generic over its own
 * concrete subtype.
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
    public class OpMainPlanAndCutMaterial<T> : DataObject<T>
        where T : OpMainPlanAndCutMaterial<T>, new()
    {
        /// <summary>
        /// The FieldName strings in InitOrm must match these identifiers exactly, because the
        /// compiler does not link a string literal to a field; renaming one means editing its
        /// string too.
        /// </summary>
        protected bool _IsEnable; 
        protected string _CreateUserID; 
        protected string _Item4; 
        protected string _MainPlanMainID; 
        protected string _Item1; 
        protected string _BarCode; 
        protected string _CreateUserName; 
        protected string _OpenMaterialPlanID; 
        protected string _Item2; 
        protected string _BarCodeInfoID; 
        protected string _Item5; 
        /// <summary>
        /// Held as text, and its column is a 20-character string, shorter than the 30 used for the
        /// date strings in OpCallReqAndRespon; a longer value fits the field but exceeds the
        /// declared column length.
        /// </summary>
        protected string _CreateDate; 
        protected string _Item3; 
        /// <summary>
        /// A decimal that starts at 0m on a new instance, so an unset quantity cannot be told apart
        /// from a real zero.
        /// </summary>
        protected decimal _Quantity; 
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public OpMainPlanAndCutMaterial()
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
            // A new Orm is built per call, and GetType() reports the runtime type, so a concrete
            // subclass passed as T registers under its own full name.
            Orm orm = new Orm();
            //表名
            orm.TableMap.Init("OpMainPlanAndCutMaterial", GetType().FullName, GetType());
            FieldMap aFieldMap = new FieldMap();

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "IsEnable";//列名
            aFieldMap.FieldName = "_IsEnable";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 1;//长度
            aFieldMap.DataType = "B";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "CreateUserID";//列名
            aFieldMap.FieldName = "_CreateUserID";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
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
            aFieldMap.ColumnName = "MainPlanMainID";//列名
            aFieldMap.FieldName = "_MainPlanMainID";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "Item1";//列名
            aFieldMap.FieldName = "_Item1";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "BarCode";//列名
            aFieldMap.FieldName = "_BarCode";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            // This is the only map with IsKey true, so ID is the single key column, a 50-length
            // string registered seventh, between BarCode and CreateUserName.
            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "ID";
            aFieldMap.FieldName = "_ID";
            aFieldMap.IsKey = true;//主键
            aFieldMap.MaxLength = 50;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "CreateUserName";//列名
            aFieldMap.FieldName = "_CreateUserName";//对象字段名
            aFieldMap.IsKey = false;//主键
            // This is the only 10-length column; every other string here is 50 except CreateDate
            // at 20.
            aFieldMap.MaxLength = 10;//长度
            aFieldMap.DataType = "S";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "OpenMaterialPlanID";//列名
            aFieldMap.FieldName = "_OpenMaterialPlanID";//对象字段名
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 50;//长度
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
            aFieldMap.ColumnName = "BarCodeInfoID";//列名
            aFieldMap.FieldName = "_BarCodeInfoID";//对象字段名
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
            // TS is the only column with code "DT", with length 23.
            aFieldMap.ColumnName = "TS";
            aFieldMap.FieldName = "_TS";
            aFieldMap.IsKey = false;//主键
            aFieldMap.MaxLength = 23;//长度
            aFieldMap.DataType = "DT";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            aFieldMap = new FieldMap();
            aFieldMap.ColumnName = "CreateDate";//列名
            aFieldMap.FieldName = "_CreateDate";//对象字段名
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
            aFieldMap.ColumnName = "Quantity";//列名
            aFieldMap.FieldName = "_Quantity";//对象字段名
            aFieldMap.IsKey = false;//主键
            // This is the only "N" mapping, with length 18; every other value in this table is a
            // string or the single bool.
            aFieldMap.MaxLength = 18;//长度
            aFieldMap.DataType = "N";//数据类型
            orm.AddNewFieldMap(aFieldMap);

            // Called last, after all 16 AddNewFieldMap calls, so a new column needs its block
            // above this line.
            orm.BuildReflectinfo();
        }

        #endregion
	 
        #region 公共属性
	 
		
		/// <summary>
		/// Each property passes straight through to its underscored field with no validation
		/// against the lengths set in InitOrm.
		/// </summary>
		public bool IsEnable 
		{
			get { return _IsEnable; }
			set { _IsEnable = value; }
		}
		public string CreateUserID 
		{
			get { return _CreateUserID; }
			set { _CreateUserID = value; }
		}
		public string Item4 
		{
			get { return _Item4; }
			set { _Item4 = value; }
		}
		public string MainPlanMainID 
		{
			get { return _MainPlanMainID; }
			set { _MainPlanMainID = value; }
		}
		public string Item1 
		{
			get { return _Item1; }
			set { _Item1 = value; }
		}
		public string BarCode 
		{
			get { return _BarCode; }
			set { _BarCode = value; }
		}
		public string CreateUserName 
		{
			get { return _CreateUserName; }
			set { _CreateUserName = value; }
		}
		/// <summary>
		/// Like MainPlanMainID and BarCodeInfoID, this is a 50-length string column.
		/// </summary>
		public string OpenMaterialPlanID 
		{
			get { return _OpenMaterialPlanID; }
			set { _OpenMaterialPlanID = value; }
		}
		public string Item2 
		{
			get { return _Item2; }
			set { _Item2 = value; }
		}
		public string BarCodeInfoID 
		{
			get { return _BarCodeInfoID; }
			set { _BarCodeInfoID = value; }
		}
		public string Item5 
		{
			get { return _Item5; }
			set { _Item5 = value; }
		}
		public string CreateDate 
		{
			get { return _CreateDate; }
			set { _CreateDate = value; }
		}
		public string Item3 
		{
			get { return _Item3; }
			set { _Item3 = value; }
		}
		/// <summary>
		/// Any decimal is accepted here, negative values included; there is no range check against
		/// the 18-length declaration.
		/// </summary>
		public decimal Quantity 
		{
			get { return _Quantity; }
			set { _Quantity = value; }
		}
        #endregion
    }
}
