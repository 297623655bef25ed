/*
 * Maps form listing entries onto the SyFormTablet table: form name, background image, display
 * text, a sort number held as text, an enable flag, a remark and a parent id. Each value is a
 * protected field behind a property that stores it unchanged. InitOrm ties the seven fields, plus
 * the key ID and TS, to columns by name. Here all fields are declared before the constructor.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// DO: SyFormTablet 
	/// </summary>
    [global::ga.cache.Cache]
    [DataContract()]
    [global::System.Serializable()]
	public class SyFormTablet<T> : ga.dal.DataObject<T> where T : SyFormTablet<T>, new ()
	{
	#region Property: _FormName

        
        /// <summary>
        /// Every field in this class carries both attributes. Under Serializable, NonSerialized
        /// drops the field from field-based binary serialization, while DataMember keeps it in the
        /// data contract.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected string _FormName;
        #endregion
	#region Property: _BackImage

        
        [NonSerialized]
        [DataMember()]
        protected string _BackImage;
        #endregion
	#region Property: _DisplayText

        
        [NonSerialized]
        [DataMember()]
        protected string _DisplayText;
        #endregion
	#region Property: _Sequence

        
        [NonSerialized]
        [DataMember()]
        protected string _Sequence;
        #endregion
	#region Property: _Enable

        
        [NonSerialized]
        [DataMember()]
        protected bool _Enable;
        #endregion
	#region Property: _Remark

        
        [NonSerialized]
        [DataMember()]
        protected string _Remark;
        #endregion
	#region Property: _ParentID

        
        [NonSerialized]
        [DataMember()]
        protected int _ParentID;
        #endregion
	#region 构造函数	
		/// <summary>
		/// Sets nothing: Enable starts false, ParentID at 0 and the five strings null.
		/// </summary>
		public SyFormTablet()
		{
			
		}

		
		#endregion

	#region Orm初始化

        /// <summary>
        /// Registers the table name, then nine new FieldMaps holding column, field, key flag,
        /// length and type, and finally calls BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
             // GetType() passes the full name and Type of the concrete subclass; the table name is
             // the fixed literal.
             orm.TableMap.Init("SyFormTablet", this.GetType().FullName, this.GetType());

            
          
                FieldMap fieldmap = new FieldMap();
            
               
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "FormName";
                fieldmap.FieldName = "_FormName";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "BackImage";
                fieldmap.FieldName = "_BackImage";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "DisplayText";
                fieldmap.FieldName = "_DisplayText";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // Sequence is text of at most 10 characters, not a number, so anything that orders
                // rows by comparing these strings places "10" before "9".
                fieldmap.ColumnName = "Sequence";
                fieldmap.FieldName = "_Sequence";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 10;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "Enable";
                fieldmap.FieldName = "_Enable";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "Remark";
                fieldmap.FieldName = "_Remark";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // ParentID is an int (type I, length 10), while the key ID below is text of up to
                // 50 characters. Matching a parent against a row's ID therefore requires
                // converting between the two.
                fieldmap.ColumnName = "ParentID";
                fieldmap.FieldName = "_ParentID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 10;
                fieldmap.DataType = "I";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // The only key column; _ID and _TS are named here but not declared in this class.
                fieldmap.ColumnName = "ID";
                fieldmap.FieldName = "_ID";
                fieldmap.IsKey = true;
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
            

             // Runs after the ninth map; maps for new columns go above it.
             orm.BuildReflectinfo();

        }

        #endregion
	#region Property: FormName 
	
		/// <summary>
        /// 窗体名称
		/// </summary>		
		public string FormName
		{
			get {return _FormName;}
			set { _FormName = value; }
		}
		#endregion		
	#region Property: BackImage 
	
		/// <summary>
        /// 背景图片
		/// </summary>		
		public string BackImage
		{
			get {return _BackImage;}
			set { _BackImage = value; }
		}
		#endregion		
	#region Property: DisplayText 
	
		/// <summary>
        /// 显示名称
		/// </summary>		
		public string DisplayText
		{
			get {return _DisplayText;}
			set { _DisplayText = value; }
		}
		#endregion		
	#region Property: Sequence 
	
		/// <summary>
        /// 排序号
		/// </summary>		
		public string Sequence
		{
			get {return _Sequence;}
			set { _Sequence = value; }
		}
		#endregion		
	#region Property: Enable 
	
		/// <summary>
        /// 是否有效
		/// </summary>		
		public bool Enable
		{
			// Stored as given; a new object reports false until the value is set or loaded.
			get {return _Enable;}
			set { _Enable = value; }
		}
		#endregion		
	#region Property: Remark 
	
		/// <summary>
        /// 意见栏
		/// </summary>		
		public string Remark
		{
			get {return _Remark;}
			set { _Remark = value; }
		}
		#endregion		
	#region Property: ParentID 
	
		/// <summary>
        /// 父菜单ID
		/// </summary>		
		public int ParentID
		{
			get {return _ParentID;}
			set { _ParentID = value; }
		}
		#endregion		
	}
	// end of SyFormTablet
	// ------------------------------
}
