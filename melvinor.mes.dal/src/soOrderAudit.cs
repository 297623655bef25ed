/*
 * Represents a SoOrderAudit row for the ga.dal ORM. Snake_case fields match the column names one
 * for one. InitOrm registers nine column maps, seven for the declared fields plus the
 * inherited-by-name ID and TS, then calls BuildReflectinfo. The properties are plain pass-throughs
 * with no checks. create_date is the only typed non-string value this class declares.
 */
#region 代码开始

using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint T : SoOrderAudit&lt;T&gt;, new() means only a subclass that names itself as T
    /// and has a public parameterless constructor can be used.
    /// </summary>
    [Serializable]
    [DataContract]
    [global::ga.cache.Cache]
    public class SoOrderAudit<T> : DataObject<T> where T : SoOrderAudit<T>, new()
    {
        #region 成员变量

        /// <summary>
        /// The field names are the column names with a leading underscore; the property names are
        /// the column names themselves.
        /// </summary>
        protected string _order_id;
        protected string _u8_transfer_remark;
        protected string _remark;
        protected string _czy;
        /// <summary>
        /// This DateTime is not nullable, so an instance that has never been assigned holds
        /// DateTime.MinValue rather than null.
        /// </summary>
        protected DateTime _create_date;
        protected string _order_state;
        protected string _u8_no;

        #endregion

        #region 构造函数

        public SoOrderAudit()
        {
        }

        #endregion

        #region 多表反射信息初始化

        /// <summary>
        /// Nine maps are added in total; only ID carries IsKey true.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("SoOrderAudit", GetType().FullName, GetType());
            FieldMap fm = new FieldMap();

            fm = new FieldMap();
            fm.ColumnName = "order_id";
            fm.FieldName = "_order_id";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "u8_transfer_remark";
            fm.FieldName = "_u8_transfer_remark";
            fm.IsKey = false;
            // The declared lengths differ here: 100 for u8_transfer_remark, 200 for remark, 10 for
            // czy and 20 for u8_no. The setters below do not enforce any of them.
            fm.MaxLength = 100;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "remark";
            fm.FieldName = "_remark";
            fm.IsKey = false;
            fm.MaxLength = 200;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "czy";
            fm.FieldName = "_czy";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // create_date and TS both use type code DT with length 23.
            fm = new FieldMap();
            fm.ColumnName = "create_date";
            fm.FieldName = "_create_date";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "order_state";
            fm.FieldName = "_order_state";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "u8_no";
            fm.FieldName = "_u8_no";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Called last, after every map is registered.
            orm.BuildReflectinfo();
        }

        #endregion

        #region 属性访问器

        public string order_id
        {
            get { return _order_id; }
            set { _order_id = value; }
        }

        public string u8_transfer_remark
        {
            get { return _u8_transfer_remark; }
            set { _u8_transfer_remark = value; }
        }

        public string remark
        {
            get { return _remark; }
            set { _remark = value; }
        }

        public string czy
        {
            get { return _czy; }
            set { _czy = value; }
        }

        /// <summary>
        /// A plain pass-through like the rest; assigning default(DateTime) stores
        /// DateTime.MinValue.
        /// </summary>
        public DateTime create_date
        {
            get { return _create_date; }
            set { _create_date = value; }
        }

        public string order_state
        {
            get { return _order_state; }
            set { _order_state = value; }
        }

        public string u8_no
        {
            get { return _u8_no; }
            set { _u8_no = value; }
        }

        #endregion
    }
}
#endregion 代码结束
