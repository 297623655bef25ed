/*
 * Describes one row of the QlBadTypeAndContent table as a cached, data-contract-serializable data
 * object. Its protected fields are exposed through direct get/set properties. InitOrm maps each
 * column to its backing field with a key flag, length cap and type code, and then calls
 * BuildReflectinfo. ID is the only key. BadTypeID is an ordinary non-key string column, so the
 * mapping itself enforces no link to any other table.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using ga.dal;
namespace melvinor.mes.dal
{
/// <summary>
    /// 不良原因大类对应关系表
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlBadTypeAndContent<T> : ga.dal.DataObject<T> where T : QlBadTypeAndContent<T>, new()
    {
        /// <summary>
        /// The string fields start null on a new instance. _ListNo starts at 0 and _IsShow at
        /// false.
        /// </summary>
        protected string _BadTypeID;
        protected string _BadCode;
        protected string _BadContent;
        protected int _ListNo;
        protected string _ExtendTwo;
        protected bool _IsShow;
        protected string _ExtendThree;
        protected string _ExtendOne;

        /// <summary>
        /// Empty constructor that lets a derived T satisfy new(). Nothing is initialized here.
        /// </summary>
        public QlBadTypeAndContent()
        {
        }

        /// <summary>
        /// The registration order differs from the field order: ID comes between IsShow and
        /// ExtendThree, and TS between ExtendThree and ExtendOne.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _fields = new Orm();
            // The table name is a literal, while the type passed in is the runtime type, which is
            // the derived class when one is used.
            _fields.TableMap.Init("QlBadTypeAndContent", this.GetType().FullName, this.GetType());
            FieldMap _fm = new FieldMap();

            // A fresh FieldMap for every column keeps each registered map separate from the next
            // one being filled in.
            _fm = new FieldMap();
            _fm.ColumnName = "BadTypeID";
            _fm.FieldName = "_BadTypeID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            // BadTypeID has the same cap of 50 as the ID columns; it is plain text with IsKey
            // false.
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "BadCode";
            _fm.FieldName = "_BadCode";
            _fm.IsKey = false;
            // BadCode allows 20 characters and BadContent allows 100.
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "BadContent";
            _fm.FieldName = "_BadContent";
            _fm.IsKey = false;
            _fm.MaxLength = 100;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ListNo";
            _fm.FieldName = "_ListNo";
            _fm.IsKey = false;
            _fm.MaxLength = 10;
            // The integer code "I" with length 10, as in QlBadType.
            _fm.DataType = "I";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendTwo";
            _fm.FieldName = "_ExtendTwo";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "IsShow";
            _fm.FieldName = "_IsShow";
            _fm.IsKey = false;
            _fm.MaxLength = 1;
            // Boolean code "B" with length 1.
            _fm.DataType = "B";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ID";
            // ID is the sole key column; this class declares no property for it.
            _fm.FieldName = "_ID";
            _fm.IsKey = true;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendThree";
            _fm.FieldName = "_ExtendThree";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "TS";
            _fm.FieldName = "_TS";
            _fm.IsKey = false;
            _fm.MaxLength = 23;
            // TS is the only "DT" column in this class, and no property for it is declared here.
            _fm.DataType = "DT";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ExtendOne";
            _fm.FieldName = "_ExtendOne";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            // ExtendOne is the final map, so it is registered after ExtendTwo and ExtendThree.
            _fields.AddNewFieldMap( _fm);

            // Called once, after all ten maps are registered.
            _fields.BuildReflectinfo();
        } 	

	/// <summary>
        /// 不良原因大类ID（可空）
	/// </summary>
        public string BadTypeID
        {
            get { return _BadTypeID; }
            set { _BadTypeID = value; }
        }

        /// <summary>
        /// 不良原因编号（可空）
	/// </summary>
        public string BadCode
        {
            get { return _BadCode; }
            set { _BadCode = value; }
        }

        /// <summary>
        /// 不良原因描述（可空）
	/// </summary>
        public string BadContent
        {
            get { return _BadContent; }
            set { _BadContent = value; }
        }

        /// <summary>
        /// 排序（可空）
	/// </summary>
        public int ListNo
        {
            // An unset value reads as 0 rather than null.
            get { return _ListNo; }
            set { _ListNo = value; }
        }

        /// <summary>
        /// 扩展字段2（可空）
	/// </summary>
        public string ExtendTwo
        {
            get { return _ExtendTwo; }
            set { _ExtendTwo = value; }
        }

        /// <summary>
        /// 是否可用（可空）
	/// </summary>
        public bool IsShow
        {
            // An unset value reads as false rather than null.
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

    }
}
