/*
 * Defines a generic customer record that maps 31 protected fields, plus two fields named _ID and
 * _TS that this class does not declare, onto columns of table BaCustom. The constraint T :
 * BaCustom<T>, new() means a concrete subclass passes itself as T, so members of DataObject<T> are
 * typed to that subclass. InitOrm overrides a base method and fills one Orm. It registers the
 * table, adds one FieldMap per column with column name, field name, key flag, length and a type
 * code, then calls BuildReflectinfo last. Each public property reads and writes exactly the field
 * that its column's map names, so the properties and the maps share the same storage.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
namespace melvinor.mes.dal
{
	/// <summary>
	/// BaCustom数据对象实体类。
	/// 数据对象实体类，实现数据和业务逻辑的装载和持久化。
	/// 本类由框架自动生成，请不要自行修改业务处理代码，以避免本文件更新时被覆盖
	/// 如果要增加自定义的代码，请写在部分类中
	/// </summary>
	/// 
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class BaCustom<T> : DataObject<T> where T:BaCustom<T>, new()
	{	
		#region 构造函数	
		/// <summary>
		/// 构造函数
		/// </summary>
		public BaCustom() { }
		#endregion
		#region 成员变量定义
		//泛型中的内部字段定义；用来设置字段和值

		protected string _Code;

		/// <summary>
		/// The map for Name records length 255, the widest text column in this table, while Code
		/// before it records only 20.
		/// </summary>
		protected string _Name;

		protected string _Remark;

		protected string _ShortName;

		/// <summary>
		/// _Tel1 and _Tel2 are plain strings with length 30 in their maps, and nothing here checks
		/// their format.
		/// </summary>
		protected string _Tel1;

		protected string _Tel2;

		/// <summary>
		/// _Adress keeps the column's spelling Adress; InitOrm pairs column and field by the exact
		/// string "_Adress", so renaming the field means changing that string too.
		/// </summary>
		protected string _Adress;

		protected string _Receiver;

		protected string _SysAccount;

		/// <summary>
		/// _Item1, _Item2 and _Item3 are three text fields of identical shape, each mapped with
		/// type code S and length 50.
		/// </summary>
		protected string _Item1;

		protected string _Item2;

		protected string _Item3;

		protected string _ShipWay;

		protected string _DefExpressCompany;

		protected string _CustomerSerName;

		protected string _CustomerSerLogin;

		/// <summary>
		/// _RedirectCustomCode is text of length 50, matching the RedirectCustomCode column of the
		/// BaCustomU8BillRedirect table in name and length; no code here links the two.
		/// </summary>
		protected string _RedirectCustomCode;

		protected string _cDCName;

		/// <summary>
		/// _dDepBeginDate and _dEndDate hold dates as text: they are strings, their maps use type
		/// code S with length 50, and only TS is mapped with the DT code.
		/// </summary>
		protected string _dDepBeginDate;

		protected string _WorkerStationCode;

		protected string _PackUserName;

		/// <summary>
		/// _IsPO is the first of five bool fields, with _isClose, _iscustom, _IsBatch and _IsSO;
		/// each reads false on a new object and each is mapped with length 1 and type code B.
		/// </summary>
		protected bool _IsPO;

		/// <summary>
		/// _isClose and _iscustom begin in lower case, and their column names and properties keep
		/// that exact casing.
		/// </summary>
		protected bool _isClose;

		protected string _ShipTo;

		protected bool _iscustom;

		protected string _MaterialCode;

		protected string _dEndDate;

		protected bool _IsBatch;

		protected string _PackUserAccount;

		protected string _ExpressName;

		protected bool _IsSO;


		#endregion

	    #region 配置数据字段属性与数据库表属性映射
		///<summary>
        /// 配置数据字段属性与数据库表属性映射
        ///</summary>
        protected override void InitOrm()
        {
            // A fresh Orm is created on each call and is filled only by the statements that
            // follow, with nothing carried over from an earlier call.
            Orm orm = new Orm();
			// GetType rather than typeof means the registered full name and Type are those of the
			// runtime subclass that closes T, not of BaCustom<T> itself.
			orm.TableMap.Init("BaCustom", this.GetType().FullName, this.GetType());
            
   			// One FieldMap variable is reused, but each block assigns a new object before setting
   			// it, so every AddNewFieldMap call receives its own map rather than the previous one
   			// altered.
   			FieldMap fieldMap;
            
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Code";
			fieldMap.FieldName = "_Code";
			// Code is not a key (IsKey false); the only key in this table is ID further down, so
			// these maps do not make Code unique.
			fieldMap.IsKey = false;
            // 20 is the smallest length recorded for any text column in this table.
            fieldMap.MaxLength = 20;
            // The type code follows the C# field type: S goes with every string field, B with
            // every bool field, and DT only with TS.
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Name";
			fieldMap.FieldName = "_Name";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 255;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Remark";
			fieldMap.FieldName = "_Remark";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShortName";
			fieldMap.FieldName = "_ShortName";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Tel1";
			fieldMap.FieldName = "_Tel1";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Tel2";
			fieldMap.FieldName = "_Tel2";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Adress";
			fieldMap.FieldName = "_Adress";
			fieldMap.IsKey = false;
            // Adress gets length 200, second only to Name's 255.
            fieldMap.MaxLength = 200;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Receiver";
			fieldMap.FieldName = "_Receiver";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "SysAccount";
			fieldMap.FieldName = "_SysAccount";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Item1";
			fieldMap.FieldName = "_Item1";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipWay";
			fieldMap.FieldName = "_ShipWay";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "DefExpressCompany";
			fieldMap.FieldName = "_DefExpressCompany";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerSerName";
			fieldMap.FieldName = "_CustomerSerName";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomerSerLogin";
			fieldMap.FieldName = "_CustomerSerLogin";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "RedirectCustomCode";
			fieldMap.FieldName = "_RedirectCustomCode";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "cDCName";
			fieldMap.FieldName = "_cDCName";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "dDepBeginDate";
			fieldMap.FieldName = "_dDepBeginDate";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "WorkerStationCode";
			fieldMap.FieldName = "_WorkerStationCode";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackUserName";
			fieldMap.FieldName = "_PackUserName";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
						 
			// This is the first bool map; bool maps differ from text maps only in MaxLength 1 and
			// type code B.
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsPO";
			fieldMap.FieldName = "_IsPO";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "isClose";
			fieldMap.FieldName = "_isClose";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipTo";
			fieldMap.FieldName = "_ShipTo";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
						 
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "iscustom";
			fieldMap.FieldName = "_iscustom";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialCode";
			fieldMap.FieldName = "_MaterialCode";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
						 
			// ID is the only map in this table with IsKey true; its field name _ID is not declared
			// in this class, so the map refers to a member outside these declarations by name.
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "dEndDate";
			fieldMap.FieldName = "_dEndDate";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
						 
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsBatch";
			fieldMap.FieldName = "_IsBatch";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackUserAccount";
			fieldMap.FieldName = "_PackUserAccount";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
                        
			// TS also names a field, _TS, that this class does not declare, and it is the only map
			// with type code DT and length 23.
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
                        
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExpressName";
			fieldMap.FieldName = "_ExpressName";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
						 
			fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsSO";
			fieldMap.FieldName = "_IsSO";
			fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
			orm.AddNewFieldMap(fieldMap);
			// BuildReflectinfo is the final step, run after all 33 maps (the 31 declared fields
			// plus ID and TS) have been added to this Orm.
			orm.BuildReflectinfo();
        }
		#endregion	
		
	    #region 数据字段属性定义

		/// <summary>
		/// 客户编码 不能为空（属性对应表字段Code)		
		/// </summary>
		public string Code
		{
			// The setter assigns only when the value differs; string != compares contents, so an
			// equal string or null over null leaves the field untouched, and in no case does the
			// setter do anything beyond the assignment.
			set
			{	
				if(this._Code != value)
				{					
					this._Code = value;
				}
			}
			// Returns the field as stored, which is null on a new object because no constructor or
			// initializer sets it.
			get 
			{ 
				return this._Code; 
			}
		}

		/// <summary>
		/// 客户名称 不能为空（属性对应表字段Name)		
		/// </summary>
		public string Name
		{
			set
			{	
				// Like Code, Name is accepted as given: the setter makes no check against the 255
				// in its map and no null or empty check.
				if(this._Name != value)
				{					
					this._Name = value;
				}
			}
			get 
			{ 
				return this._Name; 
			}
		}

		/// <summary>
		/// 供应商联系人名称（属性对应表字段Remark)		
		/// </summary>
		public string Remark
		{
			set
			{	
				if(this._Remark != value)
				{					
					this._Remark = value;
				}
			}
			get 
			{ 
				return this._Remark; 
			}
		}

		/// <summary>
		/// 客户简称 不能为空（属性对应表字段ShortName)		
		/// </summary>
		public string ShortName
		{
			set
			{	
				if(this._ShortName != value)
				{					
					this._ShortName = value;
				}
			}
			get 
			{ 
				return this._ShortName; 
			}
		}

		/// <summary>
		/// 联系电话（属性对应表字段Tel1)		
		/// </summary>
		public string Tel1
		{
			set
			{	
				if(this._Tel1 != value)
				{					
					this._Tel1 = value;
				}
			}
			get 
			{ 
				return this._Tel1; 
			}
		}

		/// <summary>
		/// 备用联系电话（属性对应表字段Tel2)		
		/// </summary>
		public string Tel2
		{
			set
			{	
				if(this._Tel2 != value)
				{					
					this._Tel2 = value;
				}
			}
			get 
			{ 
				return this._Tel2; 
			}
		}

		/// <summary>
		/// 供应商地址（属性对应表字段Adress)		
		/// </summary>
		public string Adress
		{
			set
			{	
				// Setting Adress to the same text, even as a separately built string, compares
				// equal by content and skips the assignment.
				if(this._Adress != value)
				{					
					this._Adress = value;
				}
			}
			get 
			{ 
				return this._Adress; 
			}
		}

		/// <summary>
		/// 接收人（属性对应表字段Receiver)		
		/// </summary>
		public string Receiver
		{
			set
			{	
				if(this._Receiver != value)
				{					
					this._Receiver = value;
				}
			}
			get 
			{ 
				return this._Receiver; 
			}
		}

		/// <summary>
		/// U8供应商的账套信息（属性对应表字段SysAccount)		
		/// </summary>
		public string SysAccount
		{
			set
			{	
				if(this._SysAccount != value)
				{					
					this._SysAccount = value;
				}
			}
			get 
			{ 
				return this._SysAccount; 
			}
		}

		/// <summary>
		/// 扩展字段1 增加20180122（属性对应表字段Item1)		
		/// </summary>
		public string Item1
		{
			// Item1's setter accepts any length, even past the 50 recorded in its map; the map
			// length is not consulted here.
			set
			{	
				if(this._Item1 != value)
				{					
					this._Item1 = value;
				}
			}
			get 
			{ 
				return this._Item1; 
			}
		}

		/// <summary>
		/// 扩展字段2 增加20180122（属性对应表字段Item2)		
		/// </summary>
		public string Item2
		{
			set
			{	
				if(this._Item2 != value)
				{					
					this._Item2 = value;
				}
			}
			get 
			{ 
				return this._Item2; 
			}
		}

		/// <summary>
		/// 扩展字段3 增加20180122（属性对应表字段Item3)		
		/// </summary>
		public string Item3
		{
			set
			{	
				if(this._Item3 != value)
				{					
					this._Item3 = value;
				}
			}
			get 
			{ 
				return this._Item3; 
			}
		}

		/// <summary>
		/// 新增送货方式 增加20180124（属性对应表字段ShipWay)		
		/// </summary>
		public string ShipWay
		{
			set
			{	
				if(this._ShipWay != value)
				{					
					this._ShipWay = value;
				}
			}
			get 
			{ 
				return this._ShipWay; 
			}
		}

		/// <summary>
		/// 撤回SO时 默认物流公司（属性对应表字段DefExpressCompany)		
		/// </summary>
		public string DefExpressCompany
		{
			set
			{	
				if(this._DefExpressCompany != value)
				{					
					this._DefExpressCompany = value;
				}
			}
			get 
			{ 
				return this._DefExpressCompany; 
			}
		}

		/// <summary>
		/// 客服姓名（属性对应表字段CustomerSerName)		
		/// </summary>
		public string CustomerSerName
		{
			set
			{	
				if(this._CustomerSerName != value)
				{					
					this._CustomerSerName = value;
				}
			}
			get 
			{ 
				return this._CustomerSerName; 
			}
		}

		/// <summary>
		/// 客服登录ID（属性对应表字段CustomerSerLogin)		
		/// </summary>
		public string CustomerSerLogin
		{
			set
			{	
				if(this._CustomerSerLogin != value)
				{					
					this._CustomerSerLogin = value;
				}
			}
			get 
			{ 
				return this._CustomerSerLogin; 
			}
		}

		/// <summary>
		/// 转换客户对应（属性对应表字段RedirectCustomCode)		
		/// </summary>
		public string RedirectCustomCode
		{
			set
			{	
				// RedirectCustomCode is stored as given, and this setter does not look up or
				// change any other field.
				if(this._RedirectCustomCode != value)
				{					
					this._RedirectCustomCode = value;
				}
			}
			get 
			{ 
				return this._RedirectCustomCode; 
			}
		}

		/// <summary>
		/// 收货仓库（属性对应表字段cDCName)		
		/// </summary>
		public string cDCName
		{
			set
			{	
				if(this._cDCName != value)
				{					
					this._cDCName = value;
				}
			}
			get 
			{ 
				return this._cDCName; 
			}
		}

		/// <summary>
		/// 客户供货开始日期（属性对应表字段dDepBeginDate)		
		/// </summary>
		public string dDepBeginDate
		{
			set
			{	
				// dDepBeginDate takes any string without parsing, so two different spellings of
				// the same day are kept as different values and compare unequal here.
				if(this._dDepBeginDate != value)
				{					
					this._dDepBeginDate = value;
				}
			}
			get 
			{ 
				return this._dDepBeginDate; 
			}
		}

		/// <summary>
		/// 包装工位编码（属性对应表字段WorkerStationCode)		
		/// </summary>
		public string WorkerStationCode
		{
			set
			{	
				if(this._WorkerStationCode != value)
				{					
					this._WorkerStationCode = value;
				}
			}
			get 
			{ 
				return this._WorkerStationCode; 
			}
		}

		/// <summary>
		/// 包装完成后推送给的人员（属性对应表字段PackUserName)		
		/// </summary>
		public string PackUserName
		{
			set
			{	
				if(this._PackUserName != value)
				{					
					this._PackUserName = value;
				}
			}
			get 
			{ 
				return this._PackUserName; 
			}
		}

		/// <summary>
		/// 是否采购（属性对应表字段IsPO)		
		/// </summary>
		public bool IsPO
		{
			set
			{	
				// For bool the comparison is by value, so setting true twice assigns once; the
				// getter reads false until the first set to true.
				if(this._IsPO != value)
				{					
					this._IsPO = value;
				}
			}
			get 
			{ 
				return this._IsPO; 
			}
		}

		/// <summary>
		/// 冻结（属性对应表字段isClose)		
		/// </summary>
		public bool isClose
		{
			set
			{	
				if(this._isClose != value)
				{					
					this._isClose = value;
				}
			}
			get 
			{ 
				return this._isClose; 
			}
		}

		/// <summary>
		/// 帐套简称（属性对应表字段ShipTo)		
		/// </summary>
		public string ShipTo
		{
			set
			{	
				if(this._ShipTo != value)
				{					
					this._ShipTo = value;
				}
			}
			get 
			{ 
				return this._ShipTo; 
			}
		}

		/// <summary>
		/// iscustom（属性对应表字段iscustom)		
		/// </summary>
		public bool iscustom
		{
			set
			{	
				if(this._iscustom != value)
				{					
					// iscustom is stored like the other four bools, and its lower-case name is
					// part of the column and field strings in InitOrm.
					this._iscustom = value;
				}
			}
			get 
			{ 
				return this._iscustom; 
			}
		}

		/// <summary>
		/// 当前客户需要绑定物料（属性对应表字段MaterialCode)		
		/// </summary>
		public string MaterialCode
		{
			set
			{	
				if(this._MaterialCode != value)
				{					
					this._MaterialCode = value;
				}
			}
			get 
			{ 
				return this._MaterialCode; 
			}
		}

		/// <summary>
		/// 客户供货结束日期（属性对应表字段dEndDate)		
		/// </summary>
		public string dEndDate
		{
			set
			{	
				if(this._dEndDate != value)
				{					
					// dEndDate, like dDepBeginDate, is compared only as text, so no order between
					// the two dates is checked when either is set.
					this._dEndDate = value;
				}
			}
			get 
			{ 
				return this._dEndDate; 
			}
		}

		/// <summary>
		/// 是否批量赋值系列号(属性对应表字段IsBatch)		
		/// </summary>
		public bool IsBatch
		{
			set
			{	
				if(this._IsBatch != value)
				{					
					this._IsBatch = value;
				}
			}
			get 
			{ 
				return this._IsBatch; 
			}
		}

		/// <summary>
		/// 包装完成后推送给的人员账号 粒度细到客户 物料 一号（属性对应表字段PackUserAccount)		
		/// </summary>
		public string PackUserAccount
		{
			set
			{	
				if(this._PackUserAccount != value)
				{					
					this._PackUserAccount = value;
				}
			}
			get 
			{ 
				return this._PackUserAccount; 
			}
		}

		/// <summary>
		/// 物流公司（属性对应表字段ExpressName)		
		/// </summary>
		public string ExpressName
		{
			set
			{	
				if(this._ExpressName != value)
				{					
					this._ExpressName = value;
				}
			}
			get 
			{ 
				return this._ExpressName; 
			}
		}

		/// <summary>
		/// 是否SO（属性对应表字段IsSO)		
		/// </summary>
		public bool IsSO
		{
			set
			{	
				// IsSO is the last field mapped in InitOrm and uses the same guarded assignment as
				// the other bools.
				if(this._IsSO != value)
				{					
					this._IsSO = value;
				}
			}
			get 
			{ 
				return this._IsSO; 
			}
		}

		#endregion
	} // end of BaCustom
}
