/*
 * Represents one row of the WmRFIDInfo table as an object. Fourteen protected fields hold the
 * row's values, and the public properties read and write them with no checks or conversion.
 * InitOrm builds the column-to-field mapping by naming each field as a string. It also maps ID and
 * TS, whose fields are not declared in this class, and calls BuildReflectinfo once all sixteen
 * maps are added.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal 
{
	/// <summary>
	/// The constraint accepts only a T that derives from WmRFIDInfo&lt;T&gt; and has a public
	/// parameterless constructor, so a usable type is a subclass that names itself, as in class Tag
	/// : WmRFIDInfo&lt;Tag&gt;. [Serializable] lets the runtime's binary serialization include
	/// these protected fields.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class WmRFIDInfo<T> : DataObject<T>
		where T : WmRFIDInfo<T>, new()
	{
		public WmRFIDInfo(){}
		
		protected string _RFIDCode;
		protected bool _IsEnable;
		protected bool _IsUserd;
		protected string _UserTo;
		protected string _Reamrks;
		protected string _TunBoxMarket;
		protected string _Item4;
		protected string _Item1;
		protected string _CreateUserID;
		protected string _Item2;
		protected string _CreateDate;
		protected string _Item5;
		protected string _Item3;
		protected bool _IsTunBox;
		
		///<summary>
		///初始化Orm映射关系
		///</summary>
		protected override void InitOrm()
		{
			// Each FieldMap ties a column to a field purely by string, so renaming a field or
			// column without editing its string here breaks the link with no compiler error.
			// DataType follows the field's C# type throughout: S goes with string and B with bool,
			// and every B column has MaxLength 1.
			var orm = new Orm();
			// GetType() returns the runtime type, so the table is registered under the concrete
			// subclass's full name rather than under WmRFIDInfo<T>.
			orm.TableMap.Init("WmRFIDInfo",this.GetType().FullName,this.GetType());
			
			FieldMap map = new FieldMap();
			map = new FieldMap();
			map.ColumnName = "RFIDCode";
			map.FieldName = "_RFIDCode";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "IsEnable";
			map.FieldName = "_IsEnable";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "IsUserd";
			map.FieldName = "_IsUserd";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "UserTo";
			map.FieldName = "_UserTo";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Reamrks";
			map.FieldName = "_Reamrks";
			map.IsKey = false;
			map.MaxLength = 200;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "TunBoxMarket";
			map.FieldName = "_TunBoxMarket";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Item4";
			map.FieldName = "_Item4";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Item1";
			map.FieldName = "_Item1";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// ID is the only column flagged as key, and like TS it names a field that is not among
			// those declared in this class.
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "CreateUserID";
			map.FieldName = "_CreateUserID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Item2";
			map.FieldName = "_Item2";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "CreateDate";
			map.FieldName = "_CreateDate";
			map.IsKey = false;
			// CreateDate is stored as a string of at most 20 characters, not as a DateTime, and
			// nothing here parses or formats it.
			map.MaxLength = 20;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Item5";
			map.FieldName = "_Item5";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Item3";
			map.FieldName = "_Item3";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "IsTunBox";
			map.FieldName = "_IsTunBox";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);
			
			// Runs after all sixteen AddNewFieldMap calls, so a map for a new column belongs above
			// this line.
			orm.BuildReflectinfo();
		}
		
		#region 属性定义
		
		public string RFIDCode
		{
			// The setter does not enforce the 60-character MaxLength mapped for RFIDCode and
			// stores a longer value as given, just like every other setter in this class.
			get{return _RFIDCode;}
			set{_RFIDCode = value;}
		}
		public bool IsEnable
		{
			get{return _IsEnable;}
			set{_IsEnable = value;}
		}
		public bool IsUserd
		{
			get{return _IsUserd;}
			set{_IsUserd = value;}
		}
		public string UserTo
		{
			get{return _UserTo;}
			set{_UserTo = value;}
		}
		public string Reamrks
		{
			get{return _Reamrks;}
			set{_Reamrks = value;}
		}
		public string TunBoxMarket
		{
			get{return _TunBoxMarket;}
			set{_TunBoxMarket = value;}
		}
		public string Item4
		{
			get{return _Item4;}
			set{_Item4 = value;}
		}
		public string Item1
		{
			get{return _Item1;}
			set{_Item1 = value;}
		}
		public string CreateUserID
		{
			get{return _CreateUserID;}
			set{_CreateUserID = value;}
		}
		public string Item2
		{
			get{return _Item2;}
			set{_Item2 = value;}
		}
		public string CreateDate
		{
			get{return _CreateDate;}
			set{_CreateDate = value;}
		}
		public string Item5
		{
			get{return _Item5;}
			set{_Item5 = value;}
		}
		public string Item3
		{
			get{return _Item3;}
			set{_Item3 = value;}
		}
		public bool IsTunBox
		{
			get{return _IsTunBox;}
			set{_IsTunBox = value;}
		}
		#endregion
	}
	
}
