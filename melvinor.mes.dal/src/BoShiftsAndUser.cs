/*
 * Holds one row of the BoShiftsAndUser table, with user, group and source identifiers, two pay
 * flags and a piece unit, three spare Item columns and create and edit audit data. InitOrm adds
 * twenty-three column mappings one after another and then builds the mapping. Each column other
 * than ID and TS has a protected field and a pass-through property of matching type. Timestamps
 * differ in kind: CreateTime and EditTime are plain strings of up to thirty characters, while TS
 * is the only DateTime column.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoShiftsAndUser
	//	Create Date:2014/4/2 10:32:58
	//**************************************************
		[Serializable] 
		[DataContract]
	[ga.cache.Cache()]
	public class BoShiftsAndUser<T> : DataObject<T>  where T : BoShiftsAndUser<T>, new()
	{
		#region Constructors
			public BoShiftsAndUser(){}

        #endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// Table name and runtime type are recorded first, and every field map added below
			// belongs to this table.
			orm.TableMap.Init("BoShiftsAndUser", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// The mapping order here does not follow the order of the fields declared below, so
			// match entries by name, not by position.
			field.ColumnName = "IsPieceRate";
			field.FieldName = "_IsPieceRate";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Pieceunit";
			field.FieldName = "_Pieceunit";
			field.IsKey = false;
			field.MaxLength = 18;
			// N maps to decimal; MaxLength 18 is the size recorded for Pieceunit, and the decimal
			// field itself holds any value the setter is given.
			field.DataType = "N";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item3";
			field.FieldName = "_Item3";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// UserName allows up to 255 characters, the widest string limit in this table together
			// with Descrption.
			field.ColumnName = "UserName";
			field.FieldName = "_UserName";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CreateTime";
			field.FieldName = "_CreateTime";
			field.IsKey = false;
			// Although named as a time, CreateTime is mapped with the string code S and stored in
			// a string field, so any date format is kept as text and not parsed here.
			field.MaxLength = 30;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// SourceID, SourceCode and SourceName are three separate string columns with limits of
			// 50, 60 and 80 characters.
			field.ColumnName = "SourceID";
			field.FieldName = "_SourceID";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "GroupCode";
			field.FieldName = "_GroupCode";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// Item1, Item2 and Item3 are mapped the same way, each as a 50-character string, and
			// they are added out of numeric order.
			field.ColumnName = "Item1";
			field.FieldName = "_Item1";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "GroupName";
			field.FieldName = "_GroupName";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			// ID is the single key column for this table.
			field.IsKey = true;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "EditTime";
			field.FieldName = "_EditTime";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// Descrption keeps this spelling in the column, the field and the property, and all
			// three must stay identical.
			field.ColumnName = "Descrption";
			field.FieldName = "_Descrption";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "SourceCode";
			field.FieldName = "_SourceCode";
			field.IsKey = false;
			field.MaxLength = 60;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "EditUserID";
			field.FieldName = "_EditUserID";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsTimeRate";
			field.FieldName = "_IsTimeRate";
			field.IsKey = false;
			// IsTimeRate sits beside IsPieceRate as a second, independent bool; nothing here stops
			// both from being true.
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "SourceName";
			field.FieldName = "_SourceName";
			field.IsKey = false;
			field.MaxLength = 80;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item2";
			field.FieldName = "_Item2";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CreateUserID";
			field.FieldName = "_CreateUserID";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			// TS is the only column in this table that uses the DT code.
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CreateUserName";
			field.FieldName = "_CreateUserName";
			field.IsKey = false;
			// User names for create and edit are capped at 20 characters while UserName allows
			// 255; the limits are recorded in the mapping, not enforced by the setters.
			field.MaxLength = 20;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "EditUserName";
			field.FieldName = "_EditUserName";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsForbidden";
			field.FieldName = "_IsForbidden";
			field.IsKey = false;
			field.MaxLength = 1;
			// IsForbidden is a plain bool, so a new instance reads as false until a value is
			// assigned.
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "UserId";
			field.FieldName = "_UserId";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);

			// Runs once all twenty-three field maps have been added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		/// <summary>
		/// Protected, so the subclass passed as T can reach it directly as well as through the
		/// property.
		/// </summary>
		protected bool _IsPieceRate;
		public bool IsPieceRate { 
			get { return _IsPieceRate; }  
			set
			{ 
				_IsPieceRate = value; 
			}
		}
		
		/// <summary>
		/// Defaults to 0 on a new instance; the setter stores any decimal unchanged.
		/// </summary>
		protected decimal _Pieceunit;
		public decimal Pieceunit { 
			get { return _Pieceunit; }  
			set
			{ 
				_Pieceunit = value; 
			}
		}
		
		protected string _Item3;
		public string Item3 { 
			get { return _Item3; }  
			set
			{ 
				_Item3 = value; 
			}
		}
		
		protected string _UserName;
		public string UserName { 
			get { return _UserName; }  
			set
			{ 
				_UserName = value; 
			}
		}
		
		/// <summary>
		/// Holds the time as text exactly as set; no conversion to DateTime happens in this class.
		/// </summary>
		protected string _CreateTime;
		public string CreateTime { 
			get { return _CreateTime; }  
			set
			{ 
				_CreateTime = value; 
			}
		}
		
		protected string _SourceID;
		public string SourceID { 
			get { return _SourceID; }  
			set
			{ 
				_SourceID = value; 
			}
		}
		
		protected string _GroupCode;
		public string GroupCode { 
			get { return _GroupCode; }  
			set
			{ 
				_GroupCode = value; 
			}
		}
		
		protected string _Item1;
		public string Item1 { 
			get { return _Item1; }  
			set
			{ 
				_Item1 = value; 
			}
		}
		
		protected string _GroupName;
		public string GroupName { 
			get { return _GroupName; }  
			set
			{ 
				_GroupName = value; 
			}
		}
		
		/// <summary>
		/// EditTime is text like CreateTime, with the same 30-character limit.
		/// </summary>
		protected string _EditTime;
		public string EditTime { 
			get { return _EditTime; }  
			set
			{ 
				_EditTime = value; 
			}
		}
		
		protected string _Descrption;
		public string Descrption { 
			get { return _Descrption; }  
			set
			{ 
				_Descrption = value; 
			}
		}
		
		protected string _SourceCode;
		public string SourceCode { 
			get { return _SourceCode; }  
			set
			{ 
				_SourceCode = value; 
			}
		}
		
		protected string _EditUserID;
		public string EditUserID { 
			get { return _EditUserID; }  
			set
			{ 
				_EditUserID = value; 
			}
		}
		
		protected bool _IsTimeRate;
		public bool IsTimeRate { 
			get { return _IsTimeRate; }  
			set
			{ 
				_IsTimeRate = value; 
			}
		}
		
		protected string _SourceName;
		public string SourceName { 
			get { return _SourceName; }  
			set
			{ 
				_SourceName = value; 
			}
		}
		
		protected string _Item2;
		public string Item2 { 
			get { return _Item2; }  
			set
			{ 
				_Item2 = value; 
			}
		}
		
		/// <summary>
		/// CreateUserID and CreateUserName are independent fields; setting one does not change the
		/// other.
		/// </summary>
		protected string _CreateUserID;
		public string CreateUserID { 
			get { return _CreateUserID; }  
			set
			{ 
				_CreateUserID = value; 
			}
		}
		
		protected string _CreateUserName;
		public string CreateUserName { 
			get { return _CreateUserName; }  
			set
			{ 
				_CreateUserName = value; 
			}
		}
		
		protected string _EditUserName;
		public string EditUserName { 
			get { return _EditUserName; }  
			set
			{ 
				_EditUserName = value; 
			}
		}
		
		protected bool _IsForbidden;
		public bool IsForbidden { 
			get { return _IsForbidden; }  
			set
			{ 
				_IsForbidden = value; 
			}
		}
		
		/// <summary>
		/// UserId is stored separately from UserName and CreateUserID, and the class does not keep
		/// these in step.
		/// </summary>
		protected string _UserId;
		public string UserId { 
			get { return _UserId; }  
			set
			{ 
				_UserId = value; 
			}
		}
		
		#endregion
		
		#region  Extended Propertys
		#endregion
	}
}
