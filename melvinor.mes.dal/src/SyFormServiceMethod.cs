/*
 * Maps a form's service-call settings onto the SyFormServiceMethod table. For each of loading,
 * adding, editing and deleting there is a method-name column and a parameter column, alongside
 * flags for loading on entry and for using a grid, plus a grid number. Every setting is a
 * protected field behind a property that stores and returns it unchanged. InitOrm lists fourteen
 * column maps (these twelve fields plus the key ID and TS) before calling BuildReflectinfo. A
 * concrete subclass supplies itself as T to ga.dal.DataObject<T>.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// DO: SyFormServiceMethod 
	/// </summary>
    [global::ga.cache.Cache]
    [DataContract()]
    [global::System.Serializable()]
	public class SyFormServiceMethod<T> : ga.dal.DataObject<T> where T : SyFormServiceMethod<T>, new ()
	{
	#region Property: _IsEnterLoading

        
        /// <summary>
        /// Under Serializable, NonSerialized keeps this field out of field-based binary
        /// serialization, while DataMember keeps it in the data contract. Every field in this class
        /// has the same pair, so a field-based binary copy loses all settings while a data-contract
        /// copy keeps them.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected bool _IsEnterLoading;
        #endregion
	#region Property: _AddMehtodParams

        
        [NonSerialized]
        [DataMember()]
        protected string _AddMehtodParams;
        #endregion
	#region Property: _FormID

        
        [NonSerialized]
        [DataMember()]
        protected string _FormID;
        #endregion
	#region Property: _DeleteMehtod

        
        [NonSerialized]
        [DataMember()]
        protected string _DeleteMehtod;
        #endregion
	#region Property: _LoadMehtod

        
        [NonSerialized]
        [DataMember()]
        protected string _LoadMehtod;
        #endregion
	#region Property: _LoadMehtodParams

        
        [NonSerialized]
        [DataMember()]
        protected string _LoadMehtodParams;
        #endregion
	#region Property: _EditMehtod

        
        [NonSerialized]
        [DataMember()]
        protected string _EditMehtod;
        #endregion
	#region 构造函数	
		/// <summary>
		/// Leaves every field at its default: both flags false, GridID at 0 and all nine strings
		/// null.
		/// </summary>
		public SyFormServiceMethod()
		{
			
		}

		
		#endregion

	#region Orm初始化

        /// <summary>
        /// Names the table, adds the fourteen column maps one by one, each a fresh FieldMap
        /// carrying column name, field name, key flag, maximum length and type code, and ends with
        /// BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
             // GetType() makes the registered type name and Type those of the runtime subclass;
             // only the table name is fixed.
             orm.TableMap.Init("SyFormServiceMethod", this.GetType().FullName, this.GetType());

            
          
                FieldMap fieldmap = new FieldMap();
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsEnterLoading";
                fieldmap.FieldName = "_IsEnterLoading";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // Each parameter column allows up to 200 characters, four times the 50 allowed for
                // the method-name columns, so a parameter string may be longer than the method
                // name stored beside it.
                fieldmap.ColumnName = "AddMehtodParams";
                fieldmap.FieldName = "_AddMehtodParams";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 200;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "FormID";
                fieldmap.FieldName = "_FormID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // Column, field and property names all share the Mehtod spelling, and the two
                // strings here are what bind column to field. A renamed field therefore needs its
                // FieldName string changed too, or the pair no longer matches.
                fieldmap.ColumnName = "DeleteMehtod";
                fieldmap.FieldName = "_DeleteMehtod";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "LoadMehtod";
                fieldmap.FieldName = "_LoadMehtod";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "LoadMehtodParams";
                fieldmap.FieldName = "_LoadMehtodParams";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 200;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // ID is the only key column, text of up to 50 characters; _ID and _TS are named
                // here without a declaration in this class.
                fieldmap.ColumnName = "ID";
                fieldmap.FieldName = "_ID";
                fieldmap.IsKey = true;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "EditMehtod";
                fieldmap.FieldName = "_EditMehtod";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsGrid";
                fieldmap.FieldName = "_IsGrid";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "DeleteMehtodParams";
                fieldmap.FieldName = "_DeleteMehtodParams";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 200;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // GridID is an int here (type I, length 10), matching the grid-settings table; the
                // local-method table keeps its GridID as a 50-character string.
                fieldmap.ColumnName = "GridID";
                fieldmap.FieldName = "_GridID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 10;
                fieldmap.DataType = "I";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TS";
                fieldmap.FieldName = "_TS";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 23;
                fieldmap.DataType = "DT";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "EditMehtodParams";
                fieldmap.FieldName = "_EditMehtodParams";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 200;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // AddMehtod is mapped last, although its property sits among the others; mapping
                // order and declaration order are independent here.
                fieldmap.ColumnName = "AddMehtod";
                fieldmap.FieldName = "_AddMehtod";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            

             // Called once, after the final map; the map for any new column goes above this call.
             orm.BuildReflectinfo();

        }

        #endregion
	#region Property: IsEnterLoading 
	
		/// <summary>
        /// 界面进入自动载入并搜索一次，与按钮搜索同
		/// </summary>		
		public bool IsEnterLoading
		{
			// The value passes straight through. Like every setter here, it does no length check,
			// so the object accepts a method name over 50 characters or parameters over 200.
			get {return _IsEnterLoading;}
			set { _IsEnterLoading = value; }
		}
		#endregion		
	#region Property: AddMehtodParams 
	
		/// <summary>
        /// 增加参数
		/// </summary>		
		public string AddMehtodParams
		{
			get {return _AddMehtodParams;}
			set { _AddMehtodParams = value; }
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
	#region Property: DeleteMehtod 
	
		/// <summary>
        /// 删除方法
		/// </summary>		
		public string DeleteMehtod
		{
			get {return _DeleteMehtod;}
			set { _DeleteMehtod = value; }
		}
		#endregion		
	#region Property: LoadMehtod 
	
		/// <summary>
        /// 加载 方法
		/// </summary>		
		public string LoadMehtod
		{
			get {return _LoadMehtod;}
			set { _LoadMehtod = value; }
		}
		#endregion		
	#region Property: LoadMehtodParams 
	
		/// <summary>
        /// 加载时参数
		/// </summary>		
		public string LoadMehtodParams
		{
			get {return _LoadMehtodParams;}
			set { _LoadMehtodParams = value; }
		}
		#endregion		
	#region Property: EditMehtod 
	
		/// <summary>
        /// 编辑方法
		/// </summary>		
		public string EditMehtod
		{
			get {return _EditMehtod;}
			set { _EditMehtod = value; }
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
	#region Property: DeleteMehtodParams 
	
		/// <summary>
        /// 删除参数
		/// </summary>		
		public string DeleteMehtodParams
		{
			get {return _DeleteMehtodParams;}
			set { _DeleteMehtodParams = value; }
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
	#region Property: EditMehtodParams 
	
		/// <summary>
        /// 编辑参数
		/// </summary>		
		public string EditMehtodParams
		{
			get {return _EditMehtodParams;}
			set { _EditMehtodParams = value; }
		}
		#endregion		
	#region Property: AddMehtod 
	
		/// <summary>
        /// 增加方法
		/// </summary>		
		public string AddMehtod
		{
			get {return _AddMehtod;}
			set { _AddMehtod = value; }
		}
		#endregion		
	#region Property: _IsGrid

        
        /// <summary>
        /// The five fields from here down are declared after the properties. InitOrm reaches them
        /// by their name strings, and the data contract sorts members without an Order by name, so
        /// their position affects neither.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected bool _IsGrid;
        #endregion
	#region Property: _DeleteMehtodParams

        
        [NonSerialized]
        [DataMember()]
        protected string _DeleteMehtodParams;
        #endregion
	#region Property: _GridID

        
        [NonSerialized]
        [DataMember()]
        protected int _GridID;
        #endregion
	#region Property: _EditMehtodParams

        
        [NonSerialized]
        [DataMember()]
        protected string _EditMehtodParams;
        #endregion
	#region Property: _AddMehtod

        
        [NonSerialized]
        [DataMember()]
        protected string _AddMehtod;
        #endregion
	}
	// end of SyFormServiceMethod
	// ------------------------------
}
