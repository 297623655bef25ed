/*
 * Describes one row of the SyForm table as a generic data object: each protected field holds one
 * column value, and a public property reads or writes that field directly. InitOrm builds the
 * column mapping by creating one FieldMap per column. Each map names the table column, the backing
 * field as a string, whether it is the key, a maximum length and a type code, and is then added to
 * an Orm. The method finishes with BuildReflectinfo. The self-referencing constraint on T means
 * the class is used through a subclass X declared as SyForm<X>, with a parameterless constructor.
 */
using System;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal {
    /// <summary>
    /// 通用模块功能表的实体对象。
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [CacheAttribute()]
    public class SyForm<T> : DataObject<T> where T : SyForm<T>, new() {
        #region 成员变量及其属性声明

        /// <summary>
        /// Backing fields are protected so subclasses can reach them, and InitOrm names each one
        /// only by a string such as "_ModelID". Renaming a field here without changing that string
        /// is not caught by the compiler.
        /// </summary>
        protected String _ModelID;
        protected String _FunCode;
        /// <summary>
        /// On a new instance, Int32 fields start at 0, Boolean fields at false and String fields at
        /// null. Nothing in this class assigns other defaults, so an unloaded object reports
        /// GridSearchPanelHeight 0 and IsForbidden false.
        /// </summary>
        protected Int32 _GridSearchPanelHeight;
        protected String _ShortcutKey;
        protected String _Assembly;
        protected String _FormIconName;
        protected String _Text;
        protected Int32 _DefaultHeight;
        protected Boolean _IsForbidden;
        protected Boolean _IsAddSeparator;
        protected Boolean _IsAllowMax;
        protected Boolean _IsEveryone;
        protected Boolean _DefaultShowMax;
        protected String _MenuImageName;
        protected Int32 _SerialNumber;
        protected Boolean _IsShowGridSearchPanel;
        protected String _Namespace;
        protected Boolean _IsAllowMin;
        protected Boolean _IsModelWindow;
        protected Int32 _DefaultWidth;
        protected String _ClassName;
        protected Boolean _IsSystemAdminOnly;

        /// <summary>
        /// Does no work of its own; the parameterless constructor that the new() constraint
        /// requires of T chains to it.
        /// </summary>
        public SyForm() {
        }		

        //协助对象初始化orm数据
        protected override void InitOrm() {
            // A new Orm is built on every call. TableMap.Init ties it to the "SyForm" table and to
            // the runtime type of this instance, so a subclass passes its own full name and Type
            // rather than SyForm<T>.
            Orm orm = new Orm();
            orm.TableMap.Init("SyForm", this.GetType().FullName, this.GetType());
            // One variable is reused, but each block starts with a new FieldMap. Every added map
            // is therefore its own object, and later assignments do not overwrite an entry already
            // added.
            FieldMap fieldMap;
        	// Entries are not added in field-declaration order; ID, for example, sits between
        	// IsForbidden and IsAddSeparator. Nothing in this method depends on that order.
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "ModelID";
            fieldMap.FieldName = "_ModelID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            // The type codes line up with the field types in this file: "S" entries point at
            // String fields, "I" entries at Int32 fields and "B" entries at Boolean fields.
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "FunCode";
            fieldMap.FieldName = "_FunCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "GridSearchPanelHeight";
            fieldMap.FieldName = "_GridSearchPanelHeight";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShortcutKey";
            fieldMap.FieldName = "_ShortcutKey";
            fieldMap.IsKey = false;
            // ShortcutKey is declared with MaxLength 1, so a value such as "F" matches the
            // declared length while "F1" exceeds it.
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Assembly";
            fieldMap.FieldName = "_Assembly";
            fieldMap.IsKey = false;
            // Assembly and Namespace are mapped with MaxLength 100 while ClassName gets 50. A
            // 60-character class name exceeds its declared length even though a namespace of that
            // size fits.
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "FormIconName";
            fieldMap.FieldName = "_FormIconName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Text";
            fieldMap.FieldName = "_Text";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DefaultHeight";
            fieldMap.FieldName = "_DefaultHeight";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsForbidden";
            fieldMap.FieldName = "_IsForbidden";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only entry in this table with IsKey set to true. Its field name "_ID" is
            // not one of the fields declared in this class.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsAddSeparator";
            fieldMap.FieldName = "_IsAddSeparator";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsAllowMax";
            fieldMap.FieldName = "_IsAllowMax";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsEveryone";
            fieldMap.FieldName = "_IsEveryone";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DefaultShowMax";
            fieldMap.FieldName = "_DefaultShowMax";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "MenuImageName";
            fieldMap.FieldName = "_MenuImageName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "SerialNumber";
            fieldMap.FieldName = "_SerialNumber";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsShowGridSearchPanel";
            fieldMap.FieldName = "_IsShowGridSearchPanel";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Namespace";
            fieldMap.FieldName = "_Namespace";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            // TS is the only entry with type code "DT" and MaxLength 23. Like "_ID", its field
            // name "_TS" is not declared in this class.
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsAllowMin";
            fieldMap.FieldName = "_IsAllowMin";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsModelWindow";
            fieldMap.FieldName = "_IsModelWindow";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DefaultWidth";
            fieldMap.FieldName = "_DefaultWidth";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "ClassName";
            fieldMap.FieldName = "_ClassName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsSystemAdminOnly";
            fieldMap.FieldName = "_IsSystemAdminOnly";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);
            // BuildReflectinfo runs once, after the last AddNewFieldMap. A new column mapping has
            // to be added above this call.
            orm.BuildReflectinfo();
        }

        #endregion
        #region 属性声明

        ///<summary>
        ///模块ID
        ///<summary>
        public string ModelID {
    		// Every property in this class is a plain pass-through to its backing field, with no
    		// checks and no change notice. A null string, a negative size or text longer than the
    		// mapped MaxLength is stored as given.
    		get { return _ModelID; }
    		set { this._ModelID = value; }
        }        
        ///<summary>
        ///功能ID
        ///<summary>
        public string FunCode {
    		get { return _FunCode; }
    		set { this._FunCode = value; }
        }        
        ///<summary>
        ///查询栏高度
        ///<summary>
        public int GridSearchPanelHeight {
    		// Stored whether or not IsShowGridSearchPanel is true; this class does not link the
    		// two values.
    		get { return _GridSearchPanelHeight; }
    		set { this._GridSearchPanelHeight = value; }
        }        
        ///<summary>
        ///快捷键
        ///<summary>
        public string ShortcutKey {
    		get { return _ShortcutKey; }
    		set { this._ShortcutKey = value; }
        }        
        ///<summary>
        ///Assembly Name
        ///<summary>
        public string Assembly {
    		get { return _Assembly; }
    		set { this._Assembly = value; }
        }        
        ///<summary>
        ///窗体Icon图片名
        ///<summary>
        public string FormIconName {
    		get { return _FormIconName; }
    		set { this._FormIconName = value; }
        }        
        ///<summary>
        ///窗体标题
        ///<summary>
        public string Text {
    		get { return _Text; }
    		set { this._Text = value; }
        }        
        ///<summary>
        ///窗体默认高
        ///<summary>
        public int DefaultHeight {
    		// Like DefaultWidth, this is a plain Int32 with no lower bound, so 0 or a negative
    		// height passes through unchanged.
    		get { return _DefaultHeight; }
    		set { this._DefaultHeight = value; }
        }        
        ///<summary>
        ///是否禁止
        ///<summary>
        public bool IsForbidden {
    		// Boolean flags are mapped with type "B" and MaxLength 1. This class applies no rule
    		// between them, so IsForbidden does not change what the other flags return.
    		get { return _IsForbidden; }
    		set { this._IsForbidden = value; }
        }        
        ///<summary>
        ///在菜单前加分割线
        ///<summary>
        public bool IsAddSeparator {
    		get { return _IsAddSeparator; }
    		set { this._IsAddSeparator = value; }
        }        
        ///<summary>
        ///是否可最大化
        ///<summary>
        public bool IsAllowMax {
    		get { return _IsAllowMax; }
    		set { this._IsAllowMax = value; }
        }        
        ///<summary>
        ///是否公开
        ///<summary>
        public bool IsEveryone {
    		get { return _IsEveryone; }
    		set { this._IsEveryone = value; }
        }        
        ///<summary>
        ///窗体默认最大化
        ///<summary>
        public bool DefaultShowMax {
    		get { return _DefaultShowMax; }
    		set { this._DefaultShowMax = value; }
        }        
        ///<summary>
        ///菜单图片名
        ///<summary>
        public string MenuImageName {
    		get { return _MenuImageName; }
    		set { this._MenuImageName = value; }
        }        
        ///<summary>
        ///序号
        ///<summary>
        public int SerialNumber {
    		// Only stored here; this class does no sorting by SerialNumber, and two rows can hold
    		// the same value.
    		get { return _SerialNumber; }
    		set { this._SerialNumber = value; }
        }        
        ///<summary>
        ///显示查询面板
        ///<summary>
        public bool IsShowGridSearchPanel {
    		get { return _IsShowGridSearchPanel; }
    		set { this._IsShowGridSearchPanel = value; }
        }        
        ///<summary>
        ///空间名
        ///<summary>
        public string Namespace {
    		get { return _Namespace; }
    		set { this._Namespace = value; }
        }        
        ///<summary>
        ///可最小化
        ///<summary>
        public bool IsAllowMin {
    		get { return _IsAllowMin; }
    		set { this._IsAllowMin = value; }
        }        
        ///<summary>
        ///以模式窗口打开
        ///<summary>
        public bool IsModelWindow {
    		get { return _IsModelWindow; }
    		set { this._IsModelWindow = value; }
        }        
        ///<summary>
        ///窗体默认宽
        ///<summary>
        public int DefaultWidth {
    		get { return _DefaultWidth; }
    		set { this._DefaultWidth = value; }
        }        
        ///<summary>
        ///类名
        ///<summary>
        public string ClassName {
    		get { return _ClassName; }
    		set { this._ClassName = value; }
        }        
        ///<summary>
        ///仅当系统管理员可见
        ///<summary>
        public bool IsSystemAdminOnly {
    		// IsSystemAdminOnly and IsEveryone are independent fields, so both can be true at
    		// once; nothing in this class resolves that combination.
    		get { return _IsSystemAdminOnly; }
    		set { this._IsSystemAdminOnly = value; }
        }
        #endregion
    }
}
