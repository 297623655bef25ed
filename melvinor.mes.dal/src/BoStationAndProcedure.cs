/*
 * Maps rows of the BoStationAndProcedure table. Each row holds a station's ID, code and name
 * alongside a procedure's ID, code and name, plus a technical-requirements text, an order number
 * and five Item columns. InitOrm registers the table and its columns in a fixed sequence and then
 * builds the reflection information. The properties are plain get/set wrappers over the protected
 * fields named in the map. Like BoStation, the class is generic over its own concrete subclass.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoStationAndProcedure
	//**************************************************
	/// <summary>
	/// 工位与工序的绑定 (BoStationAndProcedure). The fields are those of the data contract of the web service.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoStationAndProcedure<T> : DataObject<T>  where T : BoStationAndProcedure<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Needed for the new() constraint on T, so code typed by T can create the concrete
		/// subclass.
		/// </summary>
		public BoStationAndProcedure(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table is registered as BoStationAndProcedure with the runtime type from
			// GetType(), so a concrete subclass is mapped under its own full name.
			orm.TableMap.Init("BoStationAndProcedure", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			field.ColumnName = "StationID";
			field.FieldName = "_StationID";
			field.IsKey = false;
			field.MaxLength = 10;
			// StationID is mapped as a string of up to 10 characters with code S, and its field is
			// a string. The ID key in this same map is an integer, so comparing the two needs a
			// conversion.
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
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
			field.ColumnName = "ProcedureID";
			field.FieldName = "_ProcedureID";
			field.IsKey = false;
			field.MaxLength = 10;
			// ProcedureID is likewise a string column, not an int.
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ProcedureCode";
			field.FieldName = "_ProcedureCode";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ProcedureName";
			field.FieldName = "_ProcedureName";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TechnicalRequirements";
			field.FieldName = "_TechnicalRequirements";
			field.IsKey = false;
			// TechnicalRequirements has the largest length in this map, 500.
			field.MaxLength = 500;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "OrderNumber";
			field.FieldName = "_OrderNumber";
			field.IsKey = false;
			field.MaxLength = 10;
			// OrderNumber is the only integer column besides ID, and a new object holds 0 here
			// until it is set or loaded.
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item5";
			field.FieldName = "_Item5";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			// The Item columns are mapped in the order 5, 2, 3, 1, 4, and the properties below
			// follow that same order. Look for them by name, not by numeric sequence.
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item2";
			field.FieldName = "_Item2";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item3";
			field.FieldName = "_Item3";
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
			field.ColumnName = "Item4";
			field.FieldName = "_Item4";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			// ID is the single key column of this map.
			field.IsKey = true;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);

			// Runs after the last AddNewFieldMap, so it covers every entry above.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		/// <summary>
		/// These properties are plain pass-throughs with no validation, so strings longer than the
		/// mapped MaxLength are stored exactly as given.
		/// </summary>
		protected string _StationID;
		public string StationID { 
			get { return _StationID; }  
			set
			{ 
				_StationID = value; 
			}
		}
		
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
		
		protected string _ProcedureID;
		public string ProcedureID { 
			get { return _ProcedureID; }  
			set
			{ 
				_ProcedureID = value; 
			}
		}
		
		protected string _ProcedureCode;
		public string ProcedureCode { 
			get { return _ProcedureCode; }  
			set
			{ 
				_ProcedureCode = value; 
			}
		}
		
		protected string _ProcedureName;
		public string ProcedureName { 
			get { return _ProcedureName; }  
			set
			{ 
				_ProcedureName = value; 
			}
		}
		
		protected string _TechnicalRequirements;
		public string TechnicalRequirements { 
			get { return _TechnicalRequirements; }  
			set
			{ 
				_TechnicalRequirements = value; 
			}
		}
		
		/// <summary>
		/// A new object holds 0 here until a value is set or loaded.
		/// </summary>
		protected int _OrderNumber;
		public int OrderNumber { 
			get { return _OrderNumber; }  
			set
			{ 
				_OrderNumber = value; 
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
		
		protected string _Item2;
		public string Item2 { 
			get { return _Item2; }  
			set
			{ 
				_Item2 = value; 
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
		
		protected string _Item1;
		public string Item1 { 
			get { return _Item1; }  
			set
			{ 
				_Item1 = value; 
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
		
		#endregion
	}
}
