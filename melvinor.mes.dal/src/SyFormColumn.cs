/*
 * Holds one row of the SyFormColumn table, a per-field layout entry whose FormID string links it
 * to a form record. Protected fields carry the values and plain properties expose them. InitOrm
 * registers a FieldMap for each column, with ID as the only key, and then calls BuildReflectinfo.
 * Subclasses supply themselves as T, so the base type works with the concrete class.
 */
using System;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal {
    /// <summary>
    /// 窗体布局设置表的实体对象。
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [CacheAttribute()]
    public class SyFormColumn<T> : DataObject<T> where T : SyFormColumn<T>, new() {
        #region 成员变量及其属性声明

        /// <summary>
        /// PropertyName is allowed 60 characters in the mapping, more than the 30 allowed for
        /// DBName and Code. A 40-character name fits as a property name but exceeds the declared
        /// length as a column name.
        /// </summary>
        protected String _PropertyName;
        protected Int32 _DefaultWidth;
        protected String _FormID;
        protected Boolean _IsReadOnly;
        protected Int32 _PageID;
        protected String _Code;
        protected String _DBName;
        protected Boolean _IsGrid;
        protected Boolean _IsVisible;
        /// <summary>
        /// PageID, GridID and OrderNumber are Int32 and start at 0 on a new instance. An unset row
        /// therefore looks the same as one placed on page 0, grid 0, position 0.
        /// </summary>
        protected Int32 _GridID;
        protected String _XAlign;
        protected Boolean _CanSort;
        protected Int32 _OrderNumber;
        protected String _Style;
        protected String _Text;

        public SyFormColumn() {
        }		

        //协助对象初始化orm数据
        protected override void InitOrm() {
            // TableMap.Init receives the runtime type, so the mapping is registered under the
            // subclass name rather than SyFormColumn<T>.
            Orm orm = new Orm();
            orm.TableMap.Init("SyFormColumn", this.GetType().FullName, this.GetType());
            FieldMap fieldMap;
        	// A fresh FieldMap is created for each column, so each added entry is a separate
        	// object.
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "PropertyName";
            fieldMap.FieldName = "_PropertyName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 60;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DefaultWidth";
            fieldMap.FieldName = "_DefaultWidth";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "FormID";
            fieldMap.FieldName = "_FormID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsReadOnly";
            fieldMap.FieldName = "_IsReadOnly";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "PageID";
            fieldMap.FieldName = "_PageID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Code";
            fieldMap.FieldName = "_Code";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            // ID is the sole entry with IsKey true. Its field name "_ID" is not among the fields
            // declared in this class.
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DBName";
            fieldMap.FieldName = "_DBName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsGrid";
            fieldMap.FieldName = "_IsGrid";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsVisible";
            fieldMap.FieldName = "_IsVisible";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "GridID";
            fieldMap.FieldName = "_GridID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "XAlign";
            fieldMap.FieldName = "_XAlign";
            fieldMap.IsKey = false;
            // XAlign is mapped with MaxLength 1, so the mapping describes a single-character
            // value; the property itself does not enforce that length.
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            // TS uses type code "DT" and field name "_TS"; no field of that name is declared in
            // this class.
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "CanSort";
            fieldMap.FieldName = "_CanSort";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderNumber";
            fieldMap.FieldName = "_OrderNumber";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Style";
            fieldMap.FieldName = "_Style";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Text";
            fieldMap.FieldName = "_Text";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            // Comes after every AddNewFieldMap, so any new column mapping belongs above it.
            orm.BuildReflectinfo();
        }

        #endregion
        #region 属性声明

        ///<summary>
        ///属性名称
        ///<summary>
        public string PropertyName {
    		// Properties store and return values unchanged, with no range, null or length checks.
    		// The MaxLength values in InitOrm are the only limits this class states.
    		get { return _PropertyName; }
    		set { this._PropertyName = value; }
        }        
        ///<summary>
        ///默认宽度
        ///<summary>
        public int DefaultWidth {
    		get { return _DefaultWidth; }
    		set { this._DefaultWidth = value; }
        }        
        ///<summary>
        ///功能列表ID
        ///<summary>
        public string FormID {
    		get { return _FormID; }
    		set { this._FormID = value; }
        }        
        ///<summary>
        ///只读
        ///<summary>
        public bool IsReadOnly {
    		get { return _IsReadOnly; }
    		set { this._IsReadOnly = value; }
        }        
        ///<summary>
        ///TabPage序号
        ///<summary>
        public int PageID {
    		get { return _PageID; }
    		set { this._PageID = value; }
        }        
        ///<summary>
        ///自定义代码
        ///<summary>
        public string Code {
    		get { return _Code; }
    		set { this._Code = value; }
        }        
        ///<summary>
        ///数据库列名
        ///<summary>
        public string DBName {
    		get { return _DBName; }
    		set { this._DBName = value; }
        }        
        ///<summary>
        ///是否为网格列的编辑栏
        ///<summary>
        public bool IsGrid {
    		// IsGrid and XAlign are separate fields, so setting IsGrid to false leaves the stored
    		// XAlign value as it was.
    		get { return _IsGrid; }
    		set { this._IsGrid = value; }
        }        
        ///<summary>
        ///是否显示
        ///<summary>
        public bool IsVisible {
    		// IsVisible and IsReadOnly are independent flags, so a hidden column can still be
    		// marked read-only or editable.
    		get { return _IsVisible; }
    		set { this._IsVisible = value; }
        }        
        ///<summary>
        ///网格布局ID
        ///<summary>
        public int GridID {
    		get { return _GridID; }
    		set { this._GridID = value; }
        }        
        ///<summary>
        ///横向位置(若IsGrid=false 则XAlign无效)
        ///<summary>
        public string XAlign {
    		get { return _XAlign; }
    		set { this._XAlign = value; }
        }        
        ///<summary>
        ///可点击标题排序
        ///<summary>
        public bool CanSort {
    		get { return _CanSort; }
    		set { this._CanSort = value; }
        }        
        ///<summary>
        ///排序
        ///<summary>
        public int OrderNumber {
    		// OrderNumber is only stored; this class does no sorting, and two columns can hold the
    		// same number.
    		get { return _OrderNumber; }
    		set { this._OrderNumber = value; }
        }        
        ///<summary>
        ///输入类型
        ///<summary>
        public string Style {
    		// Style is a free string of up to 30 characters in the mapping; this class does not
    		// check it against any fixed set of input types.
    		get { return _Style; }
    		set { this._Style = value; }
        }        
        ///<summary>
        ///标签
        ///<summary>
        public string Text {
    		get { return _Text; }
    		set { this._Text = value; }
        }
        #endregion
    }
}
