/*
 * Maps a form's local handling settings onto the SyFormLocalMethod table: the pages used to add,
 * edit and delete, whether to move on to the next add or edit by itself, and grid linkage through
 * IsGrid and GridID. Every setting is a protected field behind a get/set property that stores the
 * value unchanged. InitOrm joins each of ten table columns to a field by name; two of them, ID and
 * TS, name fields this class does not declare. A concrete subclass passes itself as T.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// DO: SyFormLocalMethod 
	/// </summary>
    [global::ga.cache.Cache]
    [DataContract()]
    [global::System.Serializable()]
	public class SyFormLocalMethod<T> : ga.dal.DataObject<T> where T : SyFormLocalMethod<T>, new ()
	{
	#region Property: _IsAutoEditNext

        
        /// <summary>
        /// Every field here pairs NonSerialized with DataMember. The first removes the field from
        /// field-based binary serialization, while the second keeps it in the data contract, so
        /// which values survive a copy depends on the serializer used.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected bool _IsAutoEditNext;
        #endregion
	#region Property: _FormID

        
        [NonSerialized]
        [DataMember()]
        protected string _FormID;
        #endregion
	#region Property: _AddPage

        
        [NonSerialized]
        [DataMember()]
        protected string _AddPage;
        #endregion
	#region Property: _EditPage

        
        [NonSerialized]
        [DataMember()]
        protected string _EditPage;
        #endregion
	#region 构造函数	
		/// <summary>
		/// Sets nothing: the three flags start false and the five strings start null until they are
		/// assigned or loaded.
		/// </summary>
		public SyFormLocalMethod()
		{
			
		}

		
		#endregion

	#region Orm初始化

        /// <summary>
        /// Describes the table for the ORM: the table name, then ten column maps, each naming a
        /// column, its field, key flag, length and type code, and finally BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
             // The table name is fixed, but GetType() yields the concrete subclass, so the type
             // name and Type registered with it belong to that subclass.
             orm.TableMap.Init("SyFormLocalMethod", this.GetType().FullName, this.GetType());

            
          
                FieldMap fieldmap = new FieldMap();
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsAutoEditNext";
                fieldmap.FieldName = "_IsAutoEditNext";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // This string is what ties the column to _FormID, so renaming the field means
                // editing FieldName too.
                fieldmap.ColumnName = "FormID";
                fieldmap.FieldName = "_FormID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "AddPage";
                fieldmap.FieldName = "_AddPage";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "EditPage";
                fieldmap.FieldName = "_EditPage";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // ID, text of up to 50 characters, is the only key column; _ID and _TS are named
                // here but not declared in this class.
                fieldmap.ColumnName = "ID";
                fieldmap.FieldName = "_ID";
                fieldmap.IsKey = true;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsAutoAddNext";
                fieldmap.FieldName = "_IsAutoAddNext";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsGrid";
                fieldmap.FieldName = "_IsGrid";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // Here GridID is text of up to 50 characters mapped with S, whereas the grid and
                // service-method tables map GridID as an int with I. A value moved between them
                // needs converting.
                fieldmap.ColumnName = "GridID";
                fieldmap.FieldName = "_GridID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TS";
                fieldmap.FieldName = "_TS";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 23;
                fieldmap.DataType = "DT";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "DeletePage";
                fieldmap.FieldName = "_DeletePage";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            

             // Comes after every map is added; the map for a new column goes above this call.
             orm.BuildReflectinfo();

        }

        #endregion
	#region Property: IsAutoEditNext 
	
		/// <summary>
        /// 是否自动进入下一条修改
		/// </summary>		
		public bool IsAutoEditNext
		{
			get {return _IsAutoEditNext;}
			set { _IsAutoEditNext = value; }
		}
		#endregion		
	#region Property: FormID 
	
		/// <summary>
        /// 窗体
		/// </summary>		
		public string FormID
		{
			get {return _FormID;}
			set { _FormID = value; }
		}
		#endregion		
	#region Property: AddPage 
	
		/// <summary>
        /// 增加窗体
		/// </summary>		
		public string AddPage
		{
			get {return _AddPage;}
			set { _AddPage = value; }
		}
		#endregion		
	#region Property: EditPage 
	
		/// <summary>
        /// 修改窗体
		/// </summary>		
		public string EditPage
		{
			get {return _EditPage;}
			set { _EditPage = value; }
		}
		#endregion		
	#region Property: IsAutoAddNext 
	
		/// <summary>
        /// 是否自动进入下一条增加
		/// </summary>		
		public bool IsAutoAddNext
		{
			get {return _IsAutoAddNext;}
			set { _IsAutoAddNext = value; }
		}
		#endregion		
	#region Property: IsGrid 
	
		/// <summary>
        /// 是否检索Grid
		/// </summary>		
		public bool IsGrid
		{
			get {return _IsGrid;}
			set { _IsGrid = value; }
		}
		#endregion		
	#region Property: GridID 
	
		/// <summary>
        /// GridID
		/// </summary>		
		public string GridID
		{
			get {return _GridID;}
			set { _GridID = value; }
		}
		#endregion		
	#region Property: DeletePage 
	
		/// <summary>
        /// 删除窗体
		/// </summary>		
		public string DeletePage
		{
			get {return _DeletePage;}
			set { _DeletePage = value; }
		}
		#endregion		
	#region Property: _IsAutoAddNext

        
        /// <summary>
        /// The four fields from here down sit after the properties. InitOrm reaches them by name
        /// and the data contract orders unordered members by name, so their position has no effect.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected bool _IsAutoAddNext;
        #endregion
	#region Property: _IsGrid

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsGrid;
        #endregion
	#region Property: _GridID

        
        [NonSerialized]
        [DataMember()]
        protected string _GridID;
        #endregion
	#region Property: _DeletePage

        
        [NonSerialized]
        [DataMember()]
        protected string _DeletePage;
        #endregion
	}
	// end of SyFormLocalMethod
	// ------------------------------
}
