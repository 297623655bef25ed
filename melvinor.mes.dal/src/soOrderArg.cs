/*
 * Describes a SoOrderArg row for the ga.dal ORM, with ten string fields and the base object's ID
 * and TS. InitOrm registers one FieldMap per column on a new Orm and then calls BuildReflectinfo.
 * Callers move values through plain get and set properties. All ten declared columns are strings
 * of length 50, so the fields need no conversion. Only the ID column is a key.
 */
#region 代码开始

using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Generic over its own subclass, T : SoOrderArg&lt;T&gt;, so a concrete type names itself as T
    /// and must have a public parameterless constructor.
    /// </summary>
    [Serializable]
    [DataContract]
    [global::ga.cache.Cache]
    public class SoOrderArg<T>: DataObject<T> where T : SoOrderArg<T>, new()
    {
        #region 成员变量

        /// <summary>
        /// OrderID and SOOrderNo are separate columns, and nothing in this class keeps them
        /// consistent with each other.
        /// </summary>
        protected string _OrderID;
        protected string _SOOrderNo;
        protected string _ParaCode;
        protected string _ParaName;
        protected string _ParaValue;
        protected string _Units;
        protected string _PareType;
        protected string _Item3;
        protected string _Item1;
        protected string _Item2;

        #endregion

        #region 构造函数

        public SoOrderArg()
        {
        }

        #endregion

        #region 多表反射信息初始化

        /// <summary>
        /// The order of the maps does not follow the field declarations: ID sits between Item3 and
        /// Item1, and TS sits between Item1 and Item2.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The table name is fixed as "SoOrderArg". The type passed is whatever GetType()
            // returns at run time, which is the concrete subclass.
            orm.TableMap.Init("SoOrderArg", GetType().FullName, GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
			fm.ColumnName = "OrderID";
			fm.FieldName = "_OrderID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "SOOrderNo";
			fm.FieldName = "_SOOrderNo";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "ParaCode";
			fm.FieldName = "_ParaCode";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "ParaName";
			fm.FieldName = "_ParaName";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "ParaValue";
			fm.FieldName = "_ParaValue";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "Units";
			fm.FieldName = "_Units";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			// The column and field are named PareType, not ParaType, so both strings must keep
			// that exact spelling to stay matched.
			fm = new FieldMap();
			fm.ColumnName = "PareType";
			fm.FieldName = "_PareType";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "Item3";
			fm.FieldName = "_Item3";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			// This is the only map with IsKey true, so ID is the sole key column. Its field _ID is
			// not declared in this class.
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "Item1";
			fm.FieldName = "_Item1";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			// TS uses type code DT with length 23, while all the columns this class declares are S
			// with length 50.
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "Item2";
			fm.FieldName = "_Item2";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

            // Runs only after all twelve maps have been added.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性访问器

#region OrderID
        public string OrderID
        {
            get { return _OrderID; }
            // Unlike some sibling classes, these setters assign directly with no equality check
            // and no validation, so a string longer than the mapped 50 characters is stored as
            // given.
            set { _OrderID = value; }
        }
        #endregion

#region SOOrderNo
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { _SOOrderNo = value; }
        }
        #endregion

#region ParaCode
        public string ParaCode
        {
            get { return _ParaCode; }
            set { _ParaCode = value; }
        }
        #endregion

#region ParaName
        public string ParaName
        {
            get { return _ParaName; }
            set { _ParaName = value; }
        }
        #endregion

#region ParaValue
        public string ParaValue
        {
            get { return _ParaValue; }
            set { _ParaValue = value; }
        }
        #endregion

#region Units
        public string Units
        {
            get { return _Units; }
            set { _Units = value; }
        }
        #endregion

#region PareType
		public string PareType
		{
            get { return _PareType; }
            set { _PareType = value; }
        }
        #endregion

#region Item3
		public string Item3
		{
            get { return _Item3; }
            set { _Item3 = value; }
        }
        #endregion

#region Item1
		public string Item1
		{
            get { return _Item1; }
            set { _Item1 = value; }
        }
        #endregion

#region Item2
		public string Item2
		{
            get { return _Item2; }
            set { _Item2 = value; }
        }
        #endregion

        #endregion
    }
}
#endregion 代码结束
