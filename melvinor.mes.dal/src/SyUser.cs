/*
 * Maps the SyUser table onto a generic data object: each protected field holds one column value,
 * each public property reads or writes its field directly, and InitOrm describes how the two line
 * up. InitOrm creates an Orm, gives it the table name and the runtime type, adds one FieldMap per
 * column, then calls BuildReflectinfo. Each FieldMap carries the column name, the field name as a
 * string, a key flag, a maximum length and a type code. Besides the fields declared here it maps
 * the key column ID and a TS column. T must derive from SyUser<T> and have a parameterless
 * constructor, so the base type is always given the concrete subclass.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal{ 
		/// <summary>
        /// 映射表：SyUser。
        /// </summary>
		[Serializable]
		[System.Runtime.Serialization.DataContract]
		[Cache()]
		public class SyUser<T> : ga.dal.DataObject<T> where T : SyUser<T>, new()
        {

			#region 私有变量定义

            #region 字段定义
			/// <summary>
			/// Mapped with a maximum length of 30, the same limit SyUserAuthorization gives its own
			/// LoginID column.
			/// </summary>
			protected string _LoginID ; // 登录账户  
			/// <summary>
			/// Mapped with a maximum length of 10, shorter than most string columns in this table.
			/// </summary>
			protected string _UserName ; // 用户姓名  
			/// <summary>
			/// Mapped as a string of up to 100 characters; the property stores whatever value is
			/// assigned, unchanged.
			/// </summary>
			protected string _Password ; // 用户密码  
			/// <summary>
			/// Starts false on a new object; mapped with type code B and length 1, the same pair
			/// every bool field here uses.
			/// </summary>
			protected bool _IsAdmin = false ; // 是管理员  
			protected bool _IsFreezed = false ; // 账户冻结  
			protected string _OrganizationID ; // 所属识岗  
			protected string _CardCode ; // 卡号  
			protected int _CallDeptID = 0 ; // 成员部门  
			/// <summary>
			/// Nullable and starting as null, so "no position" is kept apart from the value 0.
			/// </summary>
			protected  int? _PositionID = null ; // 成员职务  
			protected string _Gender ; // 性别  
			protected string _WageID ; // 基本工资  
			protected string _Moneytype ; // 金钱类型  
			protected string _Item1 ; // 关系水平  
			protected string _Item2 ; // 紧急联系人  
			protected string _Item5 ; // 家庭地址  
			/// <summary>
			/// Despite its yes/no label this is a string, mapped with type S and length 50, so
			/// callers compare text, not a bool.
			/// </summary>
			protected string _IsShowALL ; // 是否显示全部  
			
			protected string _RoomCode ; // 公寓  
			protected string _ResponsePeople ; // 负责人  
			protected  int? _CareType = null ; // 照顾类型  
			/// <summary>
			/// Has no label comment; it starts false and is mapped as a B column like the other
			/// flags.
			/// </summary>
			protected bool _IsBlackList = false ;
			
			/// <summary>
			/// Starts with a lower-case letter, and its column name "isExperience" in InitOrm keeps
			/// that exact spelling.
			/// </summary>
			protected bool _isExperience = false ;
			protected string _Marriage ; // 婚姻  
			protected string _Educational ; // 文凭  
			protected string _WorkshopLevelvet ; // 车间课组  
			protected string _housing ; // 住房  
			protected string _Overtimepay ; // 加班工资  
			/// <summary>
			/// Starts false; mapped as a B column of length 1.
			/// </summary>
			protected bool _IsEndCertain = false ; // 是否末定  

			protected string _Phone ; // 联系电话  
			protected string _Organizationmoney ; // 计件工资  
			protected string _shebao ; // 社保  
			protected int? _WorktypeID = null ; // 出勤类型  
			protected string _Jobreward ; // 职务奖  
			/// <summary>
			/// Starts as null; mapped with type DT and length 23, the same pair used for
			/// Dateofentry and TS.
			/// </summary>
			protected DateTime? _Resignationdate = null ; // 离职日期  
			protected string _Item3 ; // 备注  
			/// <summary>
			/// Starts as null; the only field here whose map uses type R and a maximum length of
			/// Int32.MaxValue.
			/// </summary>
			protected byte[] _Photo = null ; // 照片  
			protected DateTime? _Dateofentry = null ; // 入职日期  
			protected string _Outstandingprize ; // 优秀奖  
			protected string _Phones ; // 移动电话  
			protected string _GoodPeo ; // 积极分子  
			/// <summary>
			/// Kept as a string and mapped with type S and length 50, not DT, so any date it holds
			/// is text whose format is left to callers.
			/// </summary>
			protected string _ModifyTime ;
			/// <summary>
			/// The spelling "Adress" is used as it stands, both here and as the mapped column name.
			/// </summary>
			protected string _Adress ;
			protected string _Status ; // 使用状态  
			protected string _Item4 ; // 成员公司  
			/// <summary>
			/// SyUserAppraise also has an IDCard column of the same length, 50.
			/// </summary>
			protected string _IDCard ; // 校对号  
			protected string _UserQq ; // 工号  
			#endregion

			#endregion


			#region 构造函数

			/// <summary>
			/// Empty; the field initializers above supply all defaults, and the new() constraint on
			/// T needs a public parameterless constructor on the concrete type.
			/// </summary>
			public SyUser() {}
           
          
			#endregion

            #region 获取映射参数
			/// <summary>
			/// Every block below follows one pattern: a new FieldMap, five properties set, then
			/// AddNewFieldMap. So adding a column means adding a field, a property and one such
			/// block.
			/// </summary>
			protected override void InitOrm()
			{
				Orm orm  = new Orm();
				// GetType() returns the runtime type, so for a subclass T the full name and type
				// passed are T's, while the table name stays fixed as "SyUser".
				orm.TableMap.Init("SyUser", this.GetType().FullName, this.GetType());
				FieldMap map = new FieldMap();
				
				#region 映射LoginID字段
				// Each block starts from a fresh FieldMap, so no setting carries over from the
				// previous block. FieldName is a plain string: renaming the field does not update
				// it.
				map = new FieldMap();
				map.ColumnName = "LoginID";
				map.FieldName = "_LoginID";
				map.IsKey = false;
				map.MaxLength = 30;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射UserName字段
				map = new FieldMap();
				map.ColumnName = "UserName";
				map.FieldName = "_UserName";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Password字段
				map = new FieldMap();
				map.ColumnName = "Password";
				map.FieldName = "_Password";
				map.IsKey = false;
				map.MaxLength = 100;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IsAdmin字段
				map = new FieldMap();
				map.ColumnName = "IsAdmin";
				map.FieldName = "_IsAdmin";
				map.IsKey = false;
				map.MaxLength = 1;
				map.DataType = "B";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IsFreezed字段
				map = new FieldMap();
				map.ColumnName = "IsFreezed";
				map.FieldName = "_IsFreezed";
				map.IsKey = false;
				map.MaxLength = 1;
				map.DataType = "B";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射OrganizationID字段
				map = new FieldMap();
				map.ColumnName = "OrganizationID";
				map.FieldName = "_OrganizationID";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射CardCode字段
				map = new FieldMap();
				map.ColumnName = "CardCode";
				map.FieldName = "_CardCode";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				

				#region 映射CallDeptID字段
				map = new FieldMap();
				map.ColumnName = "CallDeptID";
				map.FieldName = "_CallDeptID";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射PositionID字段
				map = new FieldMap();
				map.ColumnName = "PositionID";
				map.FieldName = "_PositionID";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Gender字段
				map = new FieldMap();
				map.ColumnName = "Gender";
				map.FieldName = "_Gender";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射WageID字段
				map = new FieldMap();
				map.ColumnName = "WageID";
				map.FieldName = "_WageID";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Moneytype字段
				map = new FieldMap();
				map.ColumnName = "Moneytype";
				map.FieldName = "_Moneytype";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Item1字段
				map = new FieldMap();
				map.ColumnName = "Item1";
				map.FieldName = "_Item1";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Item2字段
				map = new FieldMap();
				map.ColumnName = "Item2";
				map.FieldName = "_Item2";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Item5字段
				map = new FieldMap();
				map.ColumnName = "Item5";
				map.FieldName = "_Item5";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IsShowALL字段
				map = new FieldMap();
				map.ColumnName = "IsShowALL";
				map.FieldName = "_IsShowALL";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				
				#region 映射RoomCode字段
				map = new FieldMap();
				map.ColumnName = "RoomCode";
				map.FieldName = "_RoomCode";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ResponsePeople字段
				map = new FieldMap();
				map.ColumnName = "ResponsePeople";
				map.FieldName = "_ResponsePeople";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射CareType字段
				map = new FieldMap();
				map.ColumnName = "CareType";
				map.FieldName = "_CareType";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IsBlackList字段
				map = new FieldMap();
				map.ColumnName = "IsBlackList";
				map.FieldName = "_IsBlackList";
				map.IsKey = false;
				map.MaxLength = 1;
				map.DataType = "B";
				orm.AddNewFieldMap(map);
				#endregion
				
				
				#region 映射isExperience字段
				map = new FieldMap();
				map.ColumnName = "isExperience";
				map.FieldName = "_isExperience";
				map.IsKey = false;
				map.MaxLength = 1;
				map.DataType = "B";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Marriage字段
				map = new FieldMap();
				map.ColumnName = "Marriage";
				map.FieldName = "_Marriage";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Educational字段
				map = new FieldMap();
				map.ColumnName = "Educational";
				map.FieldName = "_Educational";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射WorkshopLevelvet字段
				map = new FieldMap();
				map.ColumnName = "WorkshopLevelvet";
				map.FieldName = "_WorkshopLevelvet";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射housing字段
				map = new FieldMap();
				map.ColumnName = "housing";
				map.FieldName = "_housing";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Overtimepay字段
				map = new FieldMap();
				map.ColumnName = "Overtimepay";
				map.FieldName = "_Overtimepay";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IsEndCertain字段
				map = new FieldMap();
				map.ColumnName = "IsEndCertain";
				map.FieldName = "_IsEndCertain";
				map.IsKey = false;
				map.MaxLength = 1;
				map.DataType = "B";
				orm.AddNewFieldMap(map);
				#endregion
				

				#region 映射Phone字段
				map = new FieldMap();
				map.ColumnName = "Phone";
				map.FieldName = "_Phone";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Organizationmoney字段
				map = new FieldMap();
				map.ColumnName = "Organizationmoney";
				map.FieldName = "_Organizationmoney";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射shebao字段
				map = new FieldMap();
				map.ColumnName = "shebao";
				map.FieldName = "_shebao";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射WorktypeID字段
				map = new FieldMap();
				map.ColumnName = "WorktypeID";
				map.FieldName = "_WorktypeID";
				map.IsKey = false;
				map.MaxLength = 10;
				map.DataType = "I";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ID字段
				map = new FieldMap();
				map.ColumnName = "ID";
				map.FieldName = "_ID";
				map.IsKey = true;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Jobreward字段
				map = new FieldMap();
				map.ColumnName = "Jobreward";
				map.FieldName = "_Jobreward";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Resignationdate字段
				map = new FieldMap();
				map.ColumnName = "Resignationdate";
				map.FieldName = "_Resignationdate";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Item3字段
				map = new FieldMap();
				map.ColumnName = "Item3";
				map.FieldName = "_Item3";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Photo字段
				// Photo is the one byte-array field; its map pairs type code R with the largest
				// possible length.
				map = new FieldMap();
				map.ColumnName = "Photo";
				map.FieldName = "_Photo";
				map.IsKey = false;
				map.MaxLength = Int32.MaxValue;
				map.DataType = "R";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Dateofentry字段
				map = new FieldMap();
				map.ColumnName = "Dateofentry";
				map.FieldName = "_Dateofentry";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Outstandingprize字段
				map = new FieldMap();
				map.ColumnName = "Outstandingprize";
				map.FieldName = "_Outstandingprize";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Phones字段
				map = new FieldMap();
				map.ColumnName = "Phones";
				map.FieldName = "_Phones";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射GoodPeo字段
				map = new FieldMap();
				map.ColumnName = "GoodPeo";
				map.FieldName = "_GoodPeo";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射ModifyTime字段
				map = new FieldMap();
				map.ColumnName = "ModifyTime";
				map.FieldName = "_ModifyTime";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Adress字段
				map = new FieldMap();
				map.ColumnName = "Adress";
				map.FieldName = "_Adress";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射TS字段
				// TS uses type DT with length 23, like the two date fields, and the other three
				// tables map a TS column the same way.
				map = new FieldMap();
				map.ColumnName = "TS";
				map.FieldName = "_TS";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Status字段
				map = new FieldMap();
				map.ColumnName = "Status";
				map.FieldName = "_Status";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射Item4字段
				map = new FieldMap();
				map.ColumnName = "Item4";
				map.FieldName = "_Item4";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射IDCard字段
				map = new FieldMap();
				map.ColumnName = "IDCard";
				map.FieldName = "_IDCard";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				
				#region 映射UserQq字段
				map = new FieldMap();
				map.ColumnName = "UserQq";
				map.FieldName = "_UserQq";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
				#endregion
				// Runs after the last AddNewFieldMap, so every map above is in place when it is
				// called; a new mapping belongs above this line.
				orm.BuildReflectinfo();

			
			}
         

           #endregion

			
			#region 属性定义

			/// <summary>
			/// 登录账户 
			/// </summary>
			public string LoginID
			{
				// Like every property in this class, the accessors read or write the field
				// directly, with no validation, trimming or check against the mapped maximum
				// length.
				get{ return _LoginID;}
				set{ _LoginID = value;}
			}

			/// <summary>
			/// 用户姓名 
			/// </summary>
			public string UserName
			{
				get{ return _UserName;}
				set{ _UserName = value;}
			}

			/// <summary>
			/// 用户密码 
			/// </summary>
			public string Password
			{
				get{ return _Password;}
				set{ _Password = value;}
			}

			/// <summary>
			/// 是管理员 
			/// </summary>
			public bool IsAdmin
			{
				get{ return _IsAdmin;}
				set{ _IsAdmin = value;}
			}

			/// <summary>
			/// 账户冻结 
			/// </summary>
			public bool IsFreezed
			{
				get{ return _IsFreezed;}
				set{ _IsFreezed = value;}
			}

			/// <summary>
			/// 所属识岗 
			/// </summary>
			public string OrganizationID
			{
				get{ return _OrganizationID;}
				set{ _OrganizationID = value;}
			}

			/// <summary>
			/// 卡号 
			/// </summary>
			public string CardCode
			{
				get{ return _CardCode;}
				set{ _CardCode = value;}
			}

			/// <summary>
			/// 成员部门 
			/// </summary>
			public int CallDeptID
			{
				// Accepts any int, including 0 and negative values, without a check.
				get{ return _CallDeptID;}
				set{ _CallDeptID = value;}
			}

			/// <summary>
			/// 成员职务 
			/// </summary>
			public  int? PositionID
			{
				get{ return _PositionID;}
				set{ _PositionID = value;}
			}

			/// <summary>
			/// 性别 
			/// </summary>
			public string Gender
			{
				get{ return _Gender;}
				set{ _Gender = value;}
			}

			/// <summary>
			/// 基本工资 
			/// </summary>
			public string WageID
			{
				get{ return _WageID;}
				set{ _WageID = value;}
			}

			/// <summary>
			/// 金钱类型 
			/// </summary>
			public string Moneytype
			{
				get{ return _Moneytype;}
				set{ _Moneytype = value;}
			}

			/// <summary>
			/// 关系水平 
			/// </summary>
			public string Item1
			{
				get{ return _Item1;}
				set{ _Item1 = value;}
			}

			/// <summary>
			/// 紧急联系人 
			/// </summary>
			public string Item2
			{
				get{ return _Item2;}
				set{ _Item2 = value;}
			}

			/// <summary>
			/// 家庭地址 
			/// </summary>
			public string Item5
			{
				get{ return _Item5;}
				set{ _Item5 = value;}
			}

			/// <summary>
			/// 是否显示全部 
			/// </summary>
			public string IsShowALL
			{
				get{ return _IsShowALL;}
				set{ _IsShowALL = value;}
			}

			/// <summary>
			/// 公寓 
			/// </summary>
			public string RoomCode
			{
				get{ return _RoomCode;}
				set{ _RoomCode = value;}
			}

			/// <summary>
			/// 负责人 
			/// </summary>
			public string ResponsePeople
			{
				get{ return _ResponsePeople;}
				set{ _ResponsePeople = value;}
			}

			/// <summary>
			/// 照顾类型 
			/// </summary>
			public  int? CareType
			{
				get{ return _CareType;}
				set{ _CareType = value;}
			}

			/// <summary>
			/// Has no summary comment; reads and writes _IsBlackList directly.
			/// </summary>
			public bool IsBlackList
			{
				get{ return _IsBlackList;}
				set{ _IsBlackList = value;}
			}

			/// <summary>
			/// Keeps the lower-case name of its field and column.
			/// </summary>
			public bool isExperience
			{
				get{ return _isExperience;}
				set{ _isExperience = value;}
			}

			/// <summary>
			/// 婚姻 
			/// </summary>
			public string Marriage
			{
				get{ return _Marriage;}
				set{ _Marriage = value;}
			}

			/// <summary>
			/// 文凭 
			/// </summary>
			public string Educational
			{
				get{ return _Educational;}
				set{ _Educational = value;}
			}

			/// <summary>
			/// 车间课组 
			/// </summary>
			public string WorkshopLevelvet
			{
				get{ return _WorkshopLevelvet;}
				set{ _WorkshopLevelvet = value;}
			}

			/// <summary>
			/// 住房 
			/// </summary>
			public string housing
			{
				get{ return _housing;}
				set{ _housing = value;}
			}

			/// <summary>
			/// 加班工资 
			/// </summary>
			public string Overtimepay
			{
				get{ return _Overtimepay;}
				set{ _Overtimepay = value;}
			}

			/// <summary>
			/// 是否末定 
			/// </summary>
			public bool IsEndCertain
			{
				get{ return _IsEndCertain;}
				set{ _IsEndCertain = value;}
			}

			/// <summary>
			/// 联系电话 
			/// </summary>
			public string Phone
			{
				get{ return _Phone;}
				set{ _Phone = value;}
			}

			/// <summary>
			/// 计件工资 
			/// </summary>
			public string Organizationmoney
			{
				get{ return _Organizationmoney;}
				set{ _Organizationmoney = value;}
			}

			/// <summary>
			/// 社保 
			/// </summary>
			public string shebao
			{
				get{ return _shebao;}
				set{ _shebao = value;}
			}

			/// <summary>
			/// 出勤类型 
			/// </summary>
			public  int? WorktypeID
			{
				get{ return _WorktypeID;}
				set{ _WorktypeID = value;}
			}

			/// <summary>
			/// 职务奖 
			/// </summary>
			public string Jobreward
			{
				get{ return _Jobreward;}
				set{ _Jobreward = value;}
			}

			/// <summary>
			/// 离职日期 
			/// </summary>
			public DateTime? Resignationdate
			{
				get{ return _Resignationdate;}
				set{ _Resignationdate = value;}
			}

			/// <summary>
			/// 备注 
			/// </summary>
			public string Item3
			{
				get{ return _Item3;}
				set{ _Item3 = value;}
			}

			/// <summary>
			/// 照片 
			/// </summary>
			public byte[] Photo
			{
				// The getter returns the stored array itself, not a copy, so changing its bytes
				// changes this object's photo; the setter keeps the reference it is given.
				get{ return _Photo;}
				set{ _Photo = value;}
			}

			/// <summary>
			/// 入职日期 
			/// </summary>
			public DateTime? Dateofentry
			{
				get{ return _Dateofentry;}
				set{ _Dateofentry = value;}
			}

			/// <summary>
			/// 优秀奖 
			/// </summary>
			public string Outstandingprize
			{
				get{ return _Outstandingprize;}
				set{ _Outstandingprize = value;}
			}

			/// <summary>
			/// 移动电话 
			/// </summary>
			public string Phones
			{
				get{ return _Phones;}
				set{ _Phones = value;}
			}

			/// <summary>
			/// 积极分子 
			/// </summary>
			public string GoodPeo
			{
				get{ return _GoodPeo;}
				set{ _GoodPeo = value;}
			}

			/// <summary>
			/// Returns the text held in _ModifyTime; no date parsing happens here.
			/// </summary>
			public string ModifyTime
			{
				get{ return _ModifyTime;}
				set{ _ModifyTime = value;}
			}

			public string Adress
			{
				get{ return _Adress;}
				set{ _Adress = value;}
			}

			/// <summary>
			/// 使用状态 
			/// </summary>
			public string Status
			{
				get{ return _Status;}
				set{ _Status = value;}
			}

			/// <summary>
			/// 成员公司 
			/// </summary>
			public string Item4
			{
				get{ return _Item4;}
				set{ _Item4 = value;}
			}

			/// <summary>
			/// 校对号 
			/// </summary>
			public string IDCard
			{
				get{ return _IDCard;}
				set{ _IDCard = value;}
			}

			/// <summary>
			/// 工号 
			/// </summary>
			public string UserQq
			{
				// The label above calls this a work number, while the name UserQq is used as it
				// stands for the field, property and column.
				get{ return _UserQq;}
				set{ _UserQq = value;}
			}

			#endregion
		} 
}
