/*
 * Maps one row of the boStation table onto an object with one property per column. InitOrm
 * registers the table name and then adds one entry per column: the database column, the protected
 * backing field that holds its value, a key flag, a length and a type code. BuildReflectinfo is
 * called once that list is complete. Each property below is a plain get/set over its backing
 * field, so values move between the table and the object unchanged. The class is generic over its
 * own subclass, so a concrete type names itself as T and inherits both the map and the properties.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：boStation
	//**************************************************
	/// <summary>
	/// 工位 (boStation). The fields are those of the BoStation data contract of the web service.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoStation<T> : DataObject<T>  where T : BoStation<T>, new()
	{
		#region Constructors
		/// <summary>
		/// The parameterless constructor satisfies the new() constraint on T, which lets code typed
		/// by T create instances of the concrete subclass.
		/// </summary>
		public BoStation(){}
		#endregion

		#region ORM
		/// <summary>
		/// Builds the column map for this type in a fixed sequence, with BuildReflectinfo last.
		/// Adding a column means adding a FieldMap block here and also a protected field and
		/// property below. The field's name must match the block's FieldName string exactly.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table is registered as boStation with the full name and Type taken from
			// GetType() rather than from BoStation<T>, so a concrete subclass is registered under
			// its own runtime type.
			orm.TableMap.Init("boStation", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			// Every block creates a fresh FieldMap before setting its properties, so each entry
			// passed to AddNewFieldMap is a distinct object. ColumnName is the database column,
			// and FieldName is the protected field below that holds its value.
			field = new FieldMap();
			field.ColumnName = "StationCode";
			field.FieldName = "_StationCode";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "StationName";
			field.FieldName = "_StationName";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IP";
			field.FieldName = "_IP";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "PCName";
			field.FieldName = "_PCName";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Description";
			field.FieldName = "_Description";
			field.IsKey = false;
			field.MaxLength = 200;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Photo";
			field.FieldName = "_Photo";
			field.IsKey = false;
			field.MaxLength = 1;
			// Photo is the only binary column in this map, and its R code pairs with the byte[]
			// field _Photo declared below.
			field.DataType = "R";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "GroupName";
			field.FieldName = "_GroupName";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item1";
			field.FieldName = "_Item1";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item2";
			field.FieldName = "_Item2";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsCheckPoint";
			field.FieldName = "_IsCheckPoint";
			field.IsKey = false;
			field.MaxLength = 1;
			// Boolean columns use code B and length 1 and pair with bool fields. IsCheckPoint is
			// the first of several such flags in this map.
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsRepairGroupCanMultiSel";
			field.FieldName = "_IsRepairGroupCanMultiSel";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsRepairCanMultiSel";
			field.FieldName = "_IsRepairCanMultiSel";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsForbidden";
			field.FieldName = "_IsForbidden";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "InvaluationRatio";
			field.FieldName = "_InvaluationRatio";
			field.IsKey = false;
			field.MaxLength = 18;
			// Decimal columns use code N with length 18 and pair with decimal fields, here
			// _InvaluationRatio.
			field.DataType = "N";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Floor";
			field.FieldName = "_Floor";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsGroupCouting";
			field.FieldName = "_IsGroupCouting";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsJoinRepail";
			field.FieldName = "_IsJoinRepail";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "OtherGroupPieceMutiple";
			field.FieldName = "_OtherGroupPieceMutiple";
			field.IsKey = false;
			field.MaxLength = 18;
			field.DataType = "N";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "MaxOperatorCount";
			field.FieldName = "_MaxOperatorCount";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ImagePath";
			field.FieldName = "_ImagePath";
			field.IsKey = false;
			field.MaxLength = 200;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "StationType";
			field.FieldName = "_StationType";
			field.IsKey = false;
			field.MaxLength = 10;
			// StationType is an integer column, so its property holds a number rather than text.
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsCanOffline";
			field.FieldName = "_IsCanOffline";
			field.IsKey = false;
			field.MaxLength = 10;
			// IsCanOffline is mapped with code I, not B like most Is-prefixed columns, and its
			// field _IsCanOffline is an int. Callers therefore compare it with numbers, not with
			// true or false.
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CheckPoints";
			field.FieldName = "_CheckPoints";
			field.IsKey = false;
			field.MaxLength = 18;
			field.DataType = "N";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "QCStationCode";
			field.FieldName = "_QCStationCode";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "QCStationName";
			field.FieldName = "_QCStationName";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "isLastStation";
			// This column and its field both start with a lower-case letter. The FieldName string
			// must match the field declaration below letter for letter, including case.
			field.FieldName = "_isLastStation";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ZENVALIOSequence";
			field.FieldName = "_ZENVALIOSequence";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item3";
			field.FieldName = "_Item3";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "SendToZenvalioTime";
			field.FieldName = "_SendToZenvalioTime";
			field.IsKey = false;
			field.MaxLength = 50;
			// SendToZenvalioTime and Plantime are mapped as 50-character strings rather than
			// DateTime, so their properties hold whatever text the column contains, with no date
			// parsing.
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Ext3";
			field.FieldName = "_Ext3";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "PeoNumber";
			field.FieldName = "_PeoNumber";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CheckUserName";
			field.FieldName = "_CheckUserName";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "isHeight";
			field.FieldName = "_isHeight";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Ext1";
			field.FieldName = "_Ext1";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsXGL";
			field.FieldName = "_IsXGL";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item4";
			field.FieldName = "_Item4";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Ext2";
			field.FieldName = "_Ext2";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Plantime";
			field.FieldName = "_Plantime";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsSendToZenvalio";
			field.FieldName = "_IsSendToZenvalio";
			field.IsKey = false;
			field.MaxLength = 10;
			// IsSendToZenvalio, like IsCanOffline, is an integer column backed by an int field
			// rather than a bool.
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CheckUserEmplyee";
			field.FieldName = "_CheckUserEmplyee";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CheckUserPoints";
			field.FieldName = "_CheckUserPoints";
			field.IsKey = false;
			field.MaxLength = 18;
			field.DataType = "N";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item5";
			field.FieldName = "_Item5";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "CheckUserAccount";
			field.FieldName = "_CheckUserAccount";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			// ID is the only entry in this map with IsKey set to true; every other column is a
			// non-key column.
			field.IsKey = true;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			// TS is the only DateTime column in this map, with code DT and length 23.
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);

			// Called once, after the last AddNewFieldMap, so the reflection information it builds
			// covers every column registered above.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		/// <summary>
		/// Each property is a plain pass-through to its protected field. The setter stores any
		/// value without checks, so the MaxLength values in the map are not applied when assigning,
		/// and null is accepted for strings.
		/// </summary>
		protected string _StationCode;
		public string StationCode { 
			get { return _StationCode; }  
			set
			{ 
				_StationCode = value; 
			}
		}
		
		protected string _StationName;
		public string StationName { 
			get { return _StationName; }  
			set
			{ 
				_StationName = value; 
			}
		}
		
		protected string _IP;
		public string IP { 
			get { return _IP; }  
			set
			{ 
				_IP = value; 
			}
		}
		
		protected string _PCName;
		public string PCName { 
			get { return _PCName; }  
			set
			{ 
				_PCName = value; 
			}
		}
		
		protected string _Description;
		public string Description { 
			get { return _Description; }  
			set
			{ 
				_Description = value; 
			}
		}
		
		/// <summary>
		/// The getter returns the array reference itself. A caller that changes the bytes of the
		/// returned array therefore changes this object's Photo data too.
		/// </summary>
		protected byte[] _Photo;
		public byte[] Photo { 
			get { return _Photo; }  
			set
			{ 
				_Photo = value; 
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
		
		protected string _Item1;
		public string Item1 { 
			get { return _Item1; }  
			set
			{ 
				_Item1 = value; 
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
		/// Bool fields start as false on a new object until a value is assigned or loaded.
		/// </summary>
		protected bool _IsCheckPoint;
		public bool IsCheckPoint { 
			get { return _IsCheckPoint; }  
			set
			{ 
				_IsCheckPoint = value; 
			}
		}
		
		protected bool _IsRepairGroupCanMultiSel;
		public bool IsRepairGroupCanMultiSel { 
			get { return _IsRepairGroupCanMultiSel; }  
			set
			{ 
				_IsRepairGroupCanMultiSel = value; 
			}
		}
		
		protected bool _IsRepairCanMultiSel;
		public bool IsRepairCanMultiSel { 
			get { return _IsRepairCanMultiSel; }  
			set
			{ 
				_IsRepairCanMultiSel = value; 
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
		/// Decimal and int fields such as this one start as 0 on a new object until a value is
		/// assigned or loaded.
		/// </summary>
		protected decimal _InvaluationRatio;
		public decimal InvaluationRatio { 
			get { return _InvaluationRatio; }  
			set
			{ 
				_InvaluationRatio = value; 
			}
		}
		
		protected int _Floor;
		public int Floor { 
			get { return _Floor; }  
			set
			{ 
				_Floor = value; 
			}
		}
		
		protected bool _IsGroupCouting;
		public bool IsGroupCouting { 
			get { return _IsGroupCouting; }  
			set
			{ 
				_IsGroupCouting = value; 
			}
		}
		
		protected bool _IsJoinRepail;
		public bool IsJoinRepail { 
			get { return _IsJoinRepail; }  
			set
			{ 
				_IsJoinRepail = value; 
			}
		}
		
		protected decimal _OtherGroupPieceMutiple;
		public decimal OtherGroupPieceMutiple { 
			get { return _OtherGroupPieceMutiple; }  
			set
			{ 
				_OtherGroupPieceMutiple = value; 
			}
		}
		
		protected int _MaxOperatorCount;
		public int MaxOperatorCount { 
			get { return _MaxOperatorCount; }  
			set
			{ 
				_MaxOperatorCount = value; 
			}
		}
		
		protected string _ImagePath;
		public string ImagePath { 
			get { return _ImagePath; }  
			set
			{ 
				_ImagePath = value; 
			}
		}
		
		protected int _StationType;
		public int StationType { 
			get { return _StationType; }  
			set
			{ 
				_StationType = value; 
			}
		}
		
		protected int _IsCanOffline;
		public int IsCanOffline { 
			get { return _IsCanOffline; }  
			set
			{ 
				_IsCanOffline = value; 
			}
		}
		
		protected decimal _CheckPoints;
		public decimal CheckPoints { 
			get { return _CheckPoints; }  
			set
			{ 
				_CheckPoints = value; 
			}
		}
		
		protected string _QCStationCode;
		public string QCStationCode { 
			get { return _QCStationCode; }  
			set
			{ 
				_QCStationCode = value; 
			}
		}
		
		protected string _QCStationName;
		public string QCStationName { 
			get { return _QCStationName; }  
			set
			{ 
				_QCStationName = value; 
			}
		}
		
		/// <summary>
		/// The property name keeps the lower-case first letter of the column and field, so code
		/// using it must match that case.
		/// </summary>
		protected bool _isLastStation;
		public bool isLastStation { 
			get { return _isLastStation; }  
			set
			{ 
				_isLastStation = value; 
			}
		}
		
		protected int _ZENVALIOSequence;
		public int ZENVALIOSequence { 
			get { return _ZENVALIOSequence; }  
			set
			{ 
				_ZENVALIOSequence = value; 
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
		
		protected string _SendToZenvalioTime;
		public string SendToZenvalioTime { 
			get { return _SendToZenvalioTime; }  
			set
			{ 
				_SendToZenvalioTime = value; 
			}
		}
		
		protected string _Ext3;
		public string Ext3 { 
			get { return _Ext3; }  
			set
			{ 
				_Ext3 = value; 
			}
		}
		
		protected string _PeoNumber;
		public string PeoNumber { 
			get { return _PeoNumber; }  
			set
			{ 
				_PeoNumber = value; 
			}
		}
		
		protected string _CheckUserName;
		public string CheckUserName { 
			get { return _CheckUserName; }  
			set
			{ 
				_CheckUserName = value; 
			}
		}
		
		protected bool _isHeight;
		public bool isHeight { 
			get { return _isHeight; }  
			set
			{ 
				_isHeight = value; 
			}
		}
		
		protected string _Ext1;
		public string Ext1 { 
			get { return _Ext1; }  
			set
			{ 
				_Ext1 = value; 
			}
		}
		
		protected bool _IsXGL;
		public bool IsXGL { 
			get { return _IsXGL; }  
			set
			{ 
				_IsXGL = value; 
			}
		}
		
		protected string _Item4;
		public string Item4 { 
			get { return _Item4; }  
			set
			{ 
				_Item4 = value; 
			}
		}
		
		protected string _Ext2;
		public string Ext2 { 
			get { return _Ext2; }  
			set
			{ 
				_Ext2 = value; 
			}
		}
		
		protected string _Plantime;
		public string Plantime { 
			get { return _Plantime; }  
			set
			{ 
				_Plantime = value; 
			}
		}
		
		protected int _IsSendToZenvalio;
		public int IsSendToZenvalio { 
			get { return _IsSendToZenvalio; }  
			set
			{ 
				_IsSendToZenvalio = value; 
			}
		}
		
		protected string _CheckUserEmplyee;
		public string CheckUserEmplyee { 
			get { return _CheckUserEmplyee; }  
			set
			{ 
				_CheckUserEmplyee = value; 
			}
		}
		
		protected decimal _CheckUserPoints;
		public decimal CheckUserPoints { 
			get { return _CheckUserPoints; }  
			set
			{ 
				_CheckUserPoints = value; 
			}
		}
		
		protected string _Item5;
		public string Item5 { 
			get { return _Item5; }  
			set
			{ 
				_Item5 = value; 
			}
		}
		
		/// <summary>
		/// The properties are declared in the same order as the map entries above. Keeping a new
		/// column in the same place in both lists makes the two easy to check against each other.
		/// </summary>
		protected string _CheckUserAccount;
		public string CheckUserAccount { 
			get { return _CheckUserAccount; }  
			set
			{ 
				_CheckUserAccount = value; 
			}
		}
		
		#endregion
	}
}
