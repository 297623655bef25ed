/*
 * Maps a form's grid options (row height and column width changes, hiding columns, double-click
 * editing, searching and a background colour) onto the SyFormGrid table. Each option is a
 * protected field behind a plain get/set property with no checks. InitOrm ties every table column
 * to its field by a name string, and adds the key column ID and the TS column, whose fields this
 * class does not declare. The class is generic over its own subclass, so a concrete type derives
 * from SyFormGrid of itself and passes that type on to ga.dal.DataObject<T>.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// DO: SyFormGrid 
	/// </summary>
    [global::ga.cache.Cache]
    [DataContract()]
    [global::System.Serializable()]
	public class SyFormGrid<T> : ga.dal.DataObject<T> where T : SyFormGrid<T>, new ()
	{
	#region Property: _IsCanChangeRowHeight

        
        /// <summary>
        /// Every field in this class carries the same two attributes. Under the class's
        /// Serializable attribute, NonSerialized drops the field from field-by-field binary
        /// serialization, while DataMember keeps it in the data contract. So a field-based binary
        /// copy comes back with false here, but a data-contract copy keeps the value.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected bool _IsCanChangeRowHeight;
        #endregion
	#region Property: _FormID

        
        [NonSerialized]
        [DataMember()]
        protected string _FormID;
        #endregion
	#region Property: _IsCanHideCols

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsCanHideCols;
        #endregion
	#region Property: _IsDoubleClickForEdit

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsDoubleClickForEdit;
        #endregion
	#region Property: _BackColor

        
        [NonSerialized]
        [DataMember()]
        protected string _BackColor;
        #endregion
	#region 构造函数	
		/// <summary>
		/// Sets nothing, so a new instance starts with every flag false, GridID at 0, and FormID
		/// and BackColor null until they are assigned or loaded.
		/// </summary>
		public SyFormGrid()
		{
			
		}

		
		#endregion

	#region Orm初始化

        /// <summary>
        /// Builds the table description in one pass. It names the table, registers one FieldMap per
        /// column with its field name, key flag, length and type code, then calls BuildReflectinfo
        /// once all ten maps are in.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
             // GetType() returns the runtime subclass, so the type name and Type passed here
             // belong to the concrete class, while the table name stays the literal SyFormGrid.
             orm.TableMap.Init("SyFormGrid", this.GetType().FullName, this.GetType());

            
          
                FieldMap fieldmap = new FieldMap();
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsCanChangeRowHeight";
                // FieldName is the only link between a column and its field, so renaming a field
                // means changing this string as well.
                fieldmap.FieldName = "_IsCanChangeRowHeight";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                // In this class the bool fields are mapped with type B and length 1, the string
                // fields with S, and the int GridID with I.
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "FormID";
                fieldmap.FieldName = "_FormID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsCanHideCols";
                fieldmap.FieldName = "_IsCanHideCols";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsDoubleClickForEdit";
                fieldmap.FieldName = "_IsDoubleClickForEdit";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // ID is the only map with IsKey set, which makes it the table's key, stored as
                // text of up to 50 characters. Its field _ID, like _TS further down, is not
                // declared in this class.
                fieldmap.ColumnName = "ID";
                fieldmap.FieldName = "_ID";
                fieldmap.IsKey = true;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "BackColor";
                fieldmap.FieldName = "_BackColor";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 20;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "GridID";
                fieldmap.FieldName = "_GridID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 10;
                fieldmap.DataType = "I";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsCanSearch";
                fieldmap.FieldName = "_IsCanSearch";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TS";
                fieldmap.FieldName = "_TS";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 23;
                fieldmap.DataType = "DT";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsCanChangeColWidth";
                fieldmap.FieldName = "_IsCanChangeColWidth";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            

             // Runs after the last AddNewFieldMap, so the map for any new column belongs above
             // this call.
             orm.BuildReflectinfo();

        }

        #endregion
	#region Property: IsCanChangeRowHeight 
	
		/// <summary>
        /// 是否可以改行高
		/// </summary>		
		public bool IsCanChangeRowHeight
		{
			get {return _IsCanChangeRowHeight;}
			set { _IsCanChangeRowHeight = value; }
		}
		#endregion		
	#region Property: FormID 
	
		/// <summary>
        /// 关联窗体
		/// </summary>		
		public string FormID
		{
			get {return _FormID;}
			set { _FormID = value; }
		}
		#endregion		
	#region Property: IsCanHideCols 
	
		/// <summary>
        /// 是否可隐藏列
		/// </summary>		
		public bool IsCanHideCols
		{
			get {return _IsCanHideCols;}
			set { _IsCanHideCols = value; }
		}
		#endregion		
	#region Property: IsDoubleClickForEdit 
	
		/// <summary>
        /// 是否是双击打开编辑窗口
		/// </summary>		
		public bool IsDoubleClickForEdit
		{
			get {return _IsDoubleClickForEdit;}
			set { _IsDoubleClickForEdit = value; }
		}
		#endregion		
	#region Property: BackColor 
	
		/// <summary>
        /// 背景色
		/// </summary>		
		public string BackColor
		{
			get {return _BackColor;}
			set { _BackColor = value; }
		}
		#endregion		
	#region Property: GridID 
	
		/// <summary>
        /// GridID
		/// </summary>		
		public int GridID
		{
			get {return _GridID;}
			set { _GridID = value; }
		}
		#endregion		
	#region Property: IsCanSearch 
	
		/// <summary>
        /// 是否可以搜索DataGrid
		/// </summary>		
		public bool IsCanSearch
		{
			get {return _IsCanSearch;}
			set { _IsCanSearch = value; }
		}
		#endregion		
	#region Property: IsCanChangeColWidth 
	
		/// <summary>
        /// 是否可改变列宽
		/// </summary>		
		public bool IsCanChangeColWidth
		{
			get {return _IsCanChangeColWidth;}
			set { _IsCanChangeColWidth = value; }
		}
		#endregion		
	#region Property: _GridID

        
        /// <summary>
        /// This field and the two below come after the properties, and that position changes
        /// nothing. The ORM pairs them with columns by the names given in InitOrm, and the data
        /// contract, with no Order set, sorts members by name.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected int _GridID;
        #endregion
	#region Property: _IsCanSearch

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsCanSearch;
        #endregion
	#region Property: _IsCanChangeColWidth

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsCanChangeColWidth;
        #endregion
	}
	// end of SyFormGrid
	// ------------------------------
}
