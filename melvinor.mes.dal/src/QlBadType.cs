/*
 * Describes one row of the QlBadType table as a cached, data-contract-serializable data object
 * with protected fields and direct get/set properties. InitOrm sets up the table map from the
 * literal table name and the runtime type, then adds one FieldMap per column and finishes with
 * BuildReflectinfo. ID is the only key. ListNo is the only integer column, mapped as "I", and
 * IsShow the only boolean, mapped as "B".
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 不良品大类
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlBadType<T> : ga.dal.DataObject<T> where T : QlBadType<T>, new()
    {
        protected string _TypeCode;
        protected string _TypeName;
        /// <summary>
        /// The value types start at their defaults on a new instance: ListNo at 0 and IsShow at
        /// false.
        /// </summary>
        protected int _ListNo;
        protected bool _IsShow;
        protected string _ExtendThree;
        protected string _ExtendOne;

        protected string _ExtendTwo;

        /// <summary>
        /// The parameterless constructor a derived T needs for the new() constraint. It leaves all
        /// fields at their defaults.
        /// </summary>
        public QlBadType()
        {
        }

        /// <summary>
        /// Column order is fixed but mixed: ID and TS are registered between ExtendOne and
        /// ExtendTwo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _fields = new Orm();
            // GetType() makes the type and full name those of the actual derived class, while the
            // table name stays the literal.
            _fields.TableMap.Init("QlBadType", this.GetType().FullName, this.GetType());
            FieldMap _fm = new FieldMap();

            _fm = new FieldMap();
            _fm.ColumnName = "TypeCode";
            _fm.FieldName = "_TypeCode";
            _fm.IsKey = false;
            // TypeCode is capped at 10 and TypeName at 50.
            _fm.MaxLength = 10;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "TypeName";
            _fm.FieldName = "_TypeName";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ListNo";
            _fm.FieldName = "_ListNo";
            _fm.IsKey = false;
            // ListNo is mapped as integer type "I" with a MaxLength of 10. This is the same
            // setting QlBadTypeAndContent uses for its own ListNo.
            _fm.MaxLength = 10;
            _fm.DataType = "I";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "IsShow";
            _fm.FieldName = "_IsShow";
            _fm.IsKey = false;
            _fm.MaxLength = 1;
            _fm.DataType = "B";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendThree";
            _fm.FieldName = "_ExtendThree";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendOne";
            _fm.FieldName = "_ExtendOne";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            // The single key column of this class; no ID property is declared here.
            _fm = new FieldMap();
            _fm.ColumnName = "ID";
            _fm.FieldName = "_ID";
            _fm.IsKey = true;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "TS";
            _fm.FieldName = "_TS";
            _fm.IsKey = false;
            _fm.MaxLength = 23;
            _fm.DataType = "DT";
            _fields.AddNewFieldMap( _fm);

            // ExtendTwo is added last, after TS, rather than next to ExtendOne and ExtendThree.
            _fm = new FieldMap();
            _fm.ColumnName = "ExtendTwo";
            _fm.FieldName = "_ExtendTwo";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            // Runs after all nine maps have been added.
            _fields.BuildReflectinfo();
        } 	

	/// <summary>
        /// 大类编号（可空）
	/// </summary>
        public string TypeCode
        {
            get { return _TypeCode; }
            set { _TypeCode = value; }
        }

        /// <summary>
        /// 大类名称（可空）
	/// </summary>
        public string TypeName
        {
            get { return _TypeName; }
            set { _TypeName = value; }
        }

        /// <summary>
        /// 列表排序值（可空）
	/// </summary>
        public int ListNo
        {
            // Plain int pass-through. An unset value reads as 0, not as null.
            get { return _ListNo; }
            set { _ListNo = value; }
        }

        /// <summary>
        /// 是否可用（可空）
	/// </summary>
        public bool IsShow
        {
            // An unset value reads as false, because bool cannot hold null.
            get { return _IsShow; }
            set { _IsShow = value; }
        }

        /// <summary>
        /// 扩展字段3（可空）
	/// </summary>
        public string ExtendThree
        {
            get { return _ExtendThree; }
            set { _ExtendThree = value; }
        }

        /// <summary>
        /// 扩展字段1（可空）
	/// </summary>
        public string ExtendOne
        {
            get { return _ExtendOne; }
            set { _ExtendOne = value; }
        }

        /// <summary>
        /// 扩展字段2（可空）
	/// </summary>
        public string ExtendTwo
        {
            get { return _ExtendTwo; }
            set { _ExtendTwo = value; }
        }

    }
}
