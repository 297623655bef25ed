/*
 * Holds one SoOrderBill row for the ga.dal ORM as seven string fields with s_u8_ prefixes, plus
 * the ID and TS named in the maps. InitOrm creates an Orm, registers the table with the runtime
 * type, and adds one FieldMap per column, starting with the ID key. It then calls
 * BuildReflectinfo. The properties read and write the fields with no checks.
 */
#region 代码开始

using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Self-referencing generic: a concrete class is written as Foo : SoOrderBill&lt;Foo&gt; and
    /// must expose a public parameterless constructor for the new() constraint.
    /// </summary>
    [Serializable]
    [DataContract]
    [global::ga.cache.Cache]
    public class SoOrderBill<T> : DataObject<T> where T : SoOrderBill<T>, new()
    {
        #region 成员变量

        /// <summary>
        /// The three so_no fields (plain, _kj and _sy) are independent columns; nothing in this
        /// class ties their values together.
        /// </summary>
        protected string _s_u8_so_no;
        protected string _s_u8_so_no_kj;
        protected string _s_u8_so_no_sy;
        protected string _s_u8_dispatch_id;
        /// <summary>
        /// The line number and the line id are both stored as strings of length 50, not as
        /// integers.
        /// </summary>
        protected string _s_u8_so_line_no;
        protected string _s_u8_so_line_id;
        protected string _s_u8_dispatch_no;

        #endregion

        #region 构造函数

        public SoOrderBill()
        {
        }

        #endregion

        #region 多表反射信息初始化

        /// <summary>
        /// In this class the key map comes first, ahead of the data columns.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("SoOrderBill", GetType().FullName, GetType());
            FieldMap fm = new FieldMap();

            // ID is the only key, as a string of length 50; _ID is not declared in this class.
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "s_u8_so_no";
            fm.FieldName = "_s_u8_so_no";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "s_u8_so_no_kj";
            fm.FieldName = "_s_u8_so_no_kj";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "s_u8_so_no_sy";
            fm.FieldName = "_s_u8_so_no_sy";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "s_u8_dispatch_id";
            fm.FieldName = "_s_u8_dispatch_id";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "s_u8_so_line_no";
            fm.FieldName = "_s_u8_so_line_no";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "s_u8_so_line_id";
            fm.FieldName = "_s_u8_so_line_id";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // TS is registered before s_u8_dispatch_no, so the map order does not follow the field
            // order.
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "s_u8_dispatch_no";
            fm.FieldName = "_s_u8_dispatch_no";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // BuildReflectinfo comes after all nine AddNewFieldMap calls.
            orm.BuildReflectinfo();
        }

        #endregion

        #region 属性访问器

        /// <summary>
        /// None of these setters check length, so a value longer than the mapped 50 characters
        /// reaches the field unchanged.
        /// </summary>
        public string s_u8_so_no
        {
            get { return _s_u8_so_no; }
            set { _s_u8_so_no = value; }
        }

        public string s_u8_so_no_kj
        {
            get { return _s_u8_so_no_kj; }
            set { _s_u8_so_no_kj = value; }
        }

        public string s_u8_so_no_sy
        {
            get { return _s_u8_so_no_sy; }
            set { _s_u8_so_no_sy = value; }
        }

        public string s_u8_dispatch_id
        {
            get { return _s_u8_dispatch_id; }
            set { _s_u8_dispatch_id = value; }
        }

        public string s_u8_so_line_no
        {
            get { return _s_u8_so_line_no; }
            set { _s_u8_so_line_no = value; }
        }

        public string s_u8_so_line_id
        {
            get { return _s_u8_so_line_id; }
            set { _s_u8_so_line_id = value; }
        }

        public string s_u8_dispatch_no
        {
            get { return _s_u8_dispatch_no; }
            set { _s_u8_dispatch_no = value; }
        }

        #endregion
    }
}
#endregion 代码结束
