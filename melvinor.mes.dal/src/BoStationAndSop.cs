/*
 * Represents one row of the BoStationAndSop table, which joins a station, an SOP type and a
 * component, each stored by id, code and name, with a display number and three spare Item columns.
 * InitOrm adds fifteen column mappings and builds the mapping. Every column other than ID and TS
 * has a protected field and a property that passes values through unchanged. Codes and names are
 * held beside the ids, and nothing here keeps them consistent with each other.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoStationAndSop
	//	Create Date:2014/4/2 10:32:58
	//**************************************************
		[Serializable] 
		[DataContract]
	[ga.cache.Cache()]
	public class BoStationAndSop<T> : DataObject<T>  where T : BoStationAndSop<T>, new()
	{
		#region Constructors
			/// <summary>
			/// Public and parameterless so a subclass used as T can meet the new() constraint.
			/// </summary>
			public BoStationAndSop(){}

        #endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// Registers this table under the runtime type's full name.
			orm.TableMap.Init("BoStationAndSop", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// Station columns come first, in id, code, name order, each a separate string with its
			// own limit of 50, 30 and 100 characters.
			field.ColumnName = "StationId";
			field.FieldName = "_StationId";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "StationCode";
			field.FieldName = "_StationCode";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "StationName";
			field.FieldName = "_StationName";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "SopType";
			field.FieldName = "_SopType";
			field.IsKey = false;
			// SopType is an int column (code I) with SopTypeName as a separate string; setting one
			// does not update the other.
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "SopTypeName";
			field.FieldName = "_SopTypeName";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ComponentId";
			field.FieldName = "_ComponentId";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ComponentCode";
			field.FieldName = "_ComponentCode";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ComponentName";
			field.FieldName = "_ComponentName";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// ComponentBodyType is a 50-character string beside the component id, code and name.
			field.ColumnName = "ComponentBodyType";
			field.FieldName = "_ComponentBodyType";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ShowSerialNum";
			field.FieldName = "_ShowSerialNum";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Item1";
			field.FieldName = "_Item1";
			field.IsKey = false;
			field.MaxLength = 50;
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
			field.ColumnName = "Item3";
			field.FieldName = "_Item3";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			// ID is the only key column here.
			field.IsKey = true;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);

			// Built once all fifteen field maps are added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		/// <summary>
		/// Protected, so the subclass passed as T can use the field directly as well as through
		/// StationId.
		/// </summary>
		protected string _StationId;
		public string StationId { 
			get { return _StationId; }  
			set
			{ 
				_StationId = value; 
			}
		}
		
		/// <summary>
		/// StationCode allows 30 characters, shorter than the 50 allowed for StationId.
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
		
		/// <summary>
		/// Plain int, so it reads 0 until set.
		/// </summary>
		protected int _SopType;
		public int SopType { 
			get { return _SopType; }  
			set
			{ 
				_SopType = value; 
			}
		}
		
		/// <summary>
		/// Holds text set alongside SopType; the class never derives it from SopType.
		/// </summary>
		protected string _SopTypeName;
		public string SopTypeName { 
			get { return _SopTypeName; }  
			set
			{ 
				_SopTypeName = value; 
			}
		}
		
		protected string _ComponentId;
		public string ComponentId { 
			get { return _ComponentId; }  
			set
			{ 
				_ComponentId = value; 
			}
		}
		
		protected string _ComponentCode;
		public string ComponentCode { 
			get { return _ComponentCode; }  
			set
			{ 
				_ComponentCode = value; 
			}
		}
		
		/// <summary>
		/// ComponentName holds up to 50 characters, half the limit StationName has.
		/// </summary>
		protected string _ComponentName;
		public string ComponentName { 
			get { return _ComponentName; }  
			set
			{ 
				_ComponentName = value; 
			}
		}
		
		protected string _ComponentBodyType;
		public string ComponentBodyType { 
			get { return _ComponentBodyType; }  
			set
			{ 
				_ComponentBodyType = value; 
			}
		}
		
		/// <summary>
		/// Nullable, so reading .Value on an unset instance throws InvalidOperationException; use
		/// HasValue or GetValueOrDefault.
		/// </summary>
		protected Nullable<int> _ShowSerialNum;
		public Nullable<int> ShowSerialNum { 
			get { return _ShowSerialNum; }  
			set
			{ 
				_ShowSerialNum = value; 
			}
		}
		
		/// <summary>
		/// Item1 to Item3 are three identical 50-character string slots with no behaviour of their
		/// own.
		/// </summary>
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
		
		protected string _Item3;
		public string Item3 { 
			get { return _Item3; }  
			set
			{ 
				_Item3 = value; 
			}
		}
		
		#endregion
		
		#region  Extended Propertys
		#endregion
	}
}
