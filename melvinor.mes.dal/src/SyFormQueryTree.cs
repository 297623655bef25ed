/*
 * Maps a form's query tree settings onto the SyFormQueryTree table: which node kinds or layers
 * trigger, how nodes show code and name, tree search options, node images, a load method name and
 * links back to the grid. Each of the eighteen settings is a protected field read and written
 * unchanged through a property, with no range checks on the two layer numbers. InitOrm lists
 * twenty column maps (the eighteen fields plus the key ID and TS), then calls BuildReflectinfo.
 * The class takes its concrete subclass as T, so ga.dal.DataObject<T> works with that type.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// DO: SyFormQueryTree 
	/// </summary>
    [global::ga.cache.Cache]
    [DataContract()]
    [global::System.Serializable()]
	public class SyFormQueryTree<T> : ga.dal.DataObject<T> where T : SyFormQueryTree<T>, new ()
	{
	#region Property: _MiddleNodeTrigger

        
        /// <summary>
        /// Both attributes appear on every field of this class. Under Serializable, NonSerialized
        /// keeps the field out of field-by-field binary serialization, while DataMember includes it
        /// in the data contract. So a field-based binary copy returns false here, while a
        /// data-contract copy keeps the value.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected bool _MiddleNodeTrigger;
        #endregion
	#region Property: _IsOnlyShowCode

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsOnlyShowCode;
        #endregion
	#region Property: _FormID

        
        [NonSerialized]
        [DataMember()]
        protected string _FormID;
        #endregion
	#region Property: _IsGridSyncUpdateTree

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsGridSyncUpdateTree;
        #endregion
	#region Property: _TriggerLayer

        
        /// <summary>
        /// Stored and returned as given. Nothing in this class limits it, so 0, negative numbers or
        /// numbers deeper than any tree pass through unchanged.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected int _TriggerLayer;
        #endregion
	#region Property: _TopNodeTrigger

        
        [NonSerialized]
        [DataMember()]
        protected bool _TopNodeTrigger;
        #endregion
	#region Property: _TreeSearchLayer

        
        [NonSerialized]
        [DataMember()]
        protected int _TreeSearchLayer;
        #endregion
	#region Property: _EnterTrigger

        
        [NonSerialized]
        [DataMember()]
        protected bool _EnterTrigger;
        #endregion
	#region Property: _TreeLoadMethod

        
        [NonSerialized]
        [DataMember()]
        protected string _TreeLoadMethod;
        #endregion
	#region Property: _IsLikeSearch

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsLikeSearch;
        #endregion
	#region Property: _TreeNodeImage

        
        [NonSerialized]
        [DataMember()]
        protected string _TreeNodeImage;
        #endregion
	#region Property: _FixLayerNodeTrigger

        
        [NonSerialized]
        [DataMember()]
        protected bool _FixLayerNodeTrigger;
        #endregion
	#region Property: _IsCodeBeforeName

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsCodeBeforeName;
        #endregion
	#region Property: _IsEnableTreeSeach

        
        [NonSerialized]
        [DataMember()]
        protected bool _IsEnableTreeSeach;
        #endregion
	#region Property: _LastNodeForGridAdd

        
        [NonSerialized]
        [DataMember()]
        protected bool _LastNodeForGridAdd;
        #endregion
	#region 构造函数	
		/// <summary>
		/// Sets nothing, so a new instance has all twelve flags false, TriggerLayer and
		/// TreeSearchLayer at 0, and the four strings null.
		/// </summary>
		public SyFormQueryTree()
		{
			
		}

		
		#endregion

	#region Orm初始化

        /// <summary>
        /// Registers the table name, then twenty FieldMaps in a sequence unrelated to the order of
        /// the field declarations, each with column, field name, key flag, length and type code. It
        /// closes with BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
             // The literal gives the table name; GetType() supplies the full name and Type of the
             // concrete subclass rather than of SyFormQueryTree<T> itself.
             orm.TableMap.Init("SyFormQueryTree", this.GetType().FullName, this.GetType());

            
          
                FieldMap fieldmap = new FieldMap();
            
                fieldmap = new FieldMap();
                // Each block starts from a fresh FieldMap, so every AddNewFieldMap call receives a
                // separate instance.
                fieldmap.ColumnName = "MiddleNodeTrigger";
                fieldmap.FieldName = "_MiddleNodeTrigger";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsOnlyShowCode";
                fieldmap.FieldName = "_IsOnlyShowCode";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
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
                fieldmap.ColumnName = "IsGridSyncUpdateTree";
                fieldmap.FieldName = "_IsGridSyncUpdateTree";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TriggerLayer";
                fieldmap.FieldName = "_TriggerLayer";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 10;
                fieldmap.DataType = "I";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TopNodeTrigger";
                fieldmap.FieldName = "_TopNodeTrigger";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // ID is the one column flagged as key, text of up to 50 characters; neither _ID
                // nor _TS is declared in this class.
                fieldmap.ColumnName = "ID";
                fieldmap.FieldName = "_ID";
                fieldmap.IsKey = true;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TreeSearchLayer";
                fieldmap.FieldName = "_TreeSearchLayer";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 10;
                fieldmap.DataType = "I";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "EnterTrigger";
                fieldmap.FieldName = "_EnterTrigger";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // TreeLoadMethod is plain text of up to 50 characters; nothing in this class
                // checks it or acts on it.
                fieldmap.ColumnName = "TreeLoadMethod";
                fieldmap.FieldName = "_TreeLoadMethod";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 50;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsLikeSearch";
                fieldmap.FieldName = "_IsLikeSearch";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // The two image columns, TreeNodeImage here and TreeNodeSelectImage further down,
                // each allow 30 characters, fewer than the 50 allowed for the other strings.
                fieldmap.ColumnName = "TreeNodeImage";
                fieldmap.FieldName = "_TreeNodeImage";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 30;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "FixLayerNodeTrigger";
                fieldmap.FieldName = "_FixLayerNodeTrigger";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsCodeBeforeName";
                fieldmap.FieldName = "_IsCodeBeforeName";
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
                // Column, field and property all share the spelling IsEnableTreeSeach. This string
                // is what links the column to the field, so changing the spelling in one place
                // without the others separates them.
                fieldmap.ColumnName = "IsEnableTreeSeach";
                fieldmap.FieldName = "_IsEnableTreeSeach";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "LastNodeForGridAdd";
                fieldmap.FieldName = "_LastNodeForGridAdd";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                // The last three maps cover fields declared at the end of the class, after the
                // properties.
                fieldmap.ColumnName = "IsSearchCode";
                fieldmap.FieldName = "_IsSearchCode";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TreeNodeSelectImage";
                fieldmap.FieldName = "_TreeNodeSelectImage";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 30;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);
            
                fieldmap = new FieldMap();
                fieldmap.ColumnName = "LastNodeTrigger";
                fieldmap.FieldName = "_LastNodeTrigger";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);
            

             // Runs only after all twenty maps are added; the map for a new column belongs above
             // it.
             orm.BuildReflectinfo();

        }

        #endregion
	#region Property: MiddleNodeTrigger 
	
		/// <summary>
        /// 中间节点树触发器
		/// </summary>		
		public bool MiddleNodeTrigger
		{
			// Like every property in this class, the getter returns the field and the setter
			// writes it without comparing, validating or raising any notice. A load and an edit
			// therefore look the same to the object.
			get {return _MiddleNodeTrigger;}
			set { _MiddleNodeTrigger = value; }
		}
		#endregion		
	#region Property: IsOnlyShowCode 
	
		/// <summary>
        /// 是否只显示代码
		/// </summary>		
		public bool IsOnlyShowCode
		{
			// IsOnlyShowCode and IsCodeBeforeName are stored independently; nothing here stops
			// both from being true at once.
			get {return _IsOnlyShowCode;}
			set { _IsOnlyShowCode = value; }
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
	#region Property: IsGridSyncUpdateTree 
	
		/// <summary>
        /// Grid行点击树是否更新
		/// </summary>		
		public bool IsGridSyncUpdateTree
		{
			get {return _IsGridSyncUpdateTree;}
			set { _IsGridSyncUpdateTree = value; }
		}
		#endregion		
	#region Property: TriggerLayer 
	
		/// <summary>
        /// 触发层次
		/// </summary>		
		public int TriggerLayer
		{
			get {return _TriggerLayer;}
			set { _TriggerLayer = value; }
		}
		#endregion		
	#region Property: TopNodeTrigger 
	
		/// <summary>
        /// 最顶节点触发器
		/// </summary>		
		public bool TopNodeTrigger
		{
			get {return _TopNodeTrigger;}
			set { _TopNodeTrigger = value; }
		}
		#endregion		
	#region Property: TreeSearchLayer 
	
		/// <summary>
        /// 加载结点所在层
		/// </summary>		
		public int TreeSearchLayer
		{
			// TreeSearchLayer is just as unbounded as TriggerLayer. Its default of 0 is also what
			// a freshly built object reports before any load.
			get {return _TreeSearchLayer;}
			set { _TreeSearchLayer = value; }
		}
		#endregion		
	#region Property: EnterTrigger 
	
		/// <summary>
        /// 回车触发器
		/// </summary>		
		public bool EnterTrigger
		{
			get {return _EnterTrigger;}
			set { _EnterTrigger = value; }
		}
		#endregion		
	#region Property: TreeLoadMethod 
	
		/// <summary>
        /// 树加载内存方法
		/// </summary>		
		public string TreeLoadMethod
		{
			get {return _TreeLoadMethod;}
			set { _TreeLoadMethod = value; }
		}
		#endregion		
	#region Property: IsLikeSearch 
	
		/// <summary>
        /// 是否是模糊查找
		/// </summary>		
		public bool IsLikeSearch
		{
			get {return _IsLikeSearch;}
			set { _IsLikeSearch = value; }
		}
		#endregion		
	#region Property: TreeNodeImage 
	
		/// <summary>
        /// 树节点没展开的图片
		/// </summary>		
		public string TreeNodeImage
		{
			get {return _TreeNodeImage;}
			set { _TreeNodeImage = value; }
		}
		#endregion		
	#region Property: FixLayerNodeTrigger 
	
		/// <summary>
        /// 固定层次节点触发器
		/// </summary>		
		public bool FixLayerNodeTrigger
		{
			get {return _FixLayerNodeTrigger;}
			set { _FixLayerNodeTrigger = value; }
		}
		#endregion		
	#region Property: IsCodeBeforeName 
	
		/// <summary>
        /// 是否编码在前
		/// </summary>		
		public bool IsCodeBeforeName
		{
			get {return _IsCodeBeforeName;}
			set { _IsCodeBeforeName = value; }
		}
		#endregion		
	#region Property: IsEnableTreeSeach 
	
		/// <summary>
        /// 是否允许树搜索
		/// </summary>		
		public bool IsEnableTreeSeach
		{
			get {return _IsEnableTreeSeach;}
			set { _IsEnableTreeSeach = value; }
		}
		#endregion		
	#region Property: LastNodeForGridAdd 
	
		/// <summary>
        /// 末节点增加调用 Grid
		/// </summary>		
		public bool LastNodeForGridAdd
		{
			get {return _LastNodeForGridAdd;}
			set { _LastNodeForGridAdd = value; }
		}
		#endregion		
	#region Property: IsSearchCode 
	
		/// <summary>
        /// 是否搜索代码
		/// </summary>		
		public bool IsSearchCode
		{
			get {return _IsSearchCode;}
			set { _IsSearchCode = value; }
		}
		#endregion		
	#region Property: TreeNodeSelectImage 
	
		/// <summary>
        /// 树节点选中的图片
		/// </summary>		
		public string TreeNodeSelectImage
		{
			// Pairs with TreeNodeImage but is stored on its own, so setting one leaves the other
			// null on a new object.
			get {return _TreeNodeSelectImage;}
			set { _TreeNodeSelectImage = value; }
		}
		#endregion		
	#region Property: LastNodeTrigger 
	
		/// <summary>
        /// 是否末节点触发
		/// </summary>		
		public bool LastNodeTrigger
		{
			get {return _LastNodeTrigger;}
			set { _LastNodeTrigger = value; }
		}
		#endregion		
	#region Property: _IsSearchCode

        
        /// <summary>
        /// The three fields from here on come after the properties. The ORM pairs them by name in
        /// InitOrm, and the data contract, with no Order given, sorts members alphabetically, so
        /// moving them changes neither.
        /// </summary>
        [NonSerialized]
        [DataMember()]
        protected bool _IsSearchCode;
        #endregion
	#region Property: _TreeNodeSelectImage

        
        [NonSerialized]
        [DataMember()]
        protected string _TreeNodeSelectImage;
        #endregion
	#region Property: _LastNodeTrigger

        
        [NonSerialized]
        [DataMember()]
        protected bool _LastNodeTrigger;
        #endregion
	}
	// end of SyFormQueryTree
	// ------------------------------
}
