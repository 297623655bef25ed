/*
 * Carries one row of the BoStandardManHours table, pairing a LineID and ProductID with a decimal
 * ManHours figure, maintain and modify audit columns and three spare Extend columns. InitOrm adds
 * twelve column mappings and then builds the mapping. Each column other than ID and TS is backed
 * by a protected field and a pass-through property whose C# type follows the mapping code. Three
 * columns use the DT code: MaintainTime, ModifyTime and TS.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoStandardManHours
	//	Create Date:2014/4/2 10:32:58
	//**************************************************
		[Serializable] 
		[DataContract]
	[ga.cache.Cache()]
	public class BoStandardManHours<T> : DataObject<T>  where T : BoStandardManHours<T>, new()
	{
		#region Constructors
			public BoStandardManHours(){}

        #endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The literal table name ties every derived type to this one table, and the type
			// passed in is the runtime type, not BoStandardManHours itself.
			orm.TableMap.Init("BoStandardManHours", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			field.ColumnName = "LineID";
			field.FieldName = "_LineID";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ProductID";
			field.FieldName = "_ProductID";
			// Neither LineID nor ProductID is a key, so the mapping itself allows several rows for
			// the same pair.
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ManHours";
			field.FieldName = "_ManHours";
			field.IsKey = false;
			field.MaxLength = 10;
			// ManHours is decimal (code N) with a recorded length of 10.
			field.DataType = "N";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "MaintainPerson";
			field.FieldName = "_MaintainPerson";
			field.IsKey = false;
			// MaintainPerson and ModifyPerson allow only 10 characters.
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "MaintainTime";
			field.FieldName = "_MaintainTime";
			field.IsKey = false;
			field.MaxLength = 23;
			// MaintainTime and ModifyTime both use DT, but their fields below differ: MaintainTime
			// is a plain DateTime and ModifyTime is nullable.
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ModifyPerson";
			field.FieldName = "_ModifyPerson";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ModifyTime";
			field.FieldName = "_ModifyTime";
			field.IsKey = false;
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// The Extend columns are added in the order Three, One, Two, so match them by name.
			field.ColumnName = "ExtendThree";
			field.FieldName = "_ExtendThree";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			// ID is the key column, so a row is identified by it and not by its line and product.
			field.IsKey = true;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ExtendOne";
			field.FieldName = "_ExtendOne";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ExtendTwo";
			field.FieldName = "_ExtendTwo";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);

			// Runs after all twelve field maps are in place.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _LineID;
		public string LineID { 
			get { return _LineID; }  
			set
			{ 
				_LineID = value; 
			}
		}
		
		protected string _ProductID;
		public string ProductID { 
			get { return _ProductID; }  
			set
			{ 
				_ProductID = value; 
			}
		}
		
		/// <summary>
		/// Defaults to 0 on a new instance; the setter accepts any decimal, including negatives.
		/// </summary>
		protected decimal _ManHours;
		public decimal ManHours { 
			get { return _ManHours; }  
			set
			{ 
				_ManHours = value; 
			}
		}
		
		protected string _MaintainPerson;
		public string MaintainPerson { 
			get { return _MaintainPerson; }  
			set
			{ 
				_MaintainPerson = value; 
			}
		}
		
		/// <summary>
		/// Non-nullable, so an unset MaintainTime reads as DateTime.MinValue rather than null.
		/// </summary>
		protected DateTime _MaintainTime;
		public DateTime MaintainTime { 
			get { return _MaintainTime; }  
			set
			{ 
				_MaintainTime = value; 
			}
		}
		
		protected string _ModifyPerson;
		public string ModifyPerson { 
			get { return _ModifyPerson; }  
			set
			{ 
				_ModifyPerson = value; 
			}
		}
		
		/// <summary>
		/// Nullable, so a record that was never modified can leave ModifyTime null, which tests as
		/// HasValue false.
		/// </summary>
		protected Nullable<DateTime> _ModifyTime;
		public Nullable<DateTime> ModifyTime { 
			get { return _ModifyTime; }  
			set
			{ 
				_ModifyTime = value; 
			}
		}
		
		protected string _ExtendThree;
		public string ExtendThree { 
			get { return _ExtendThree; }  
			set
			{ 
				_ExtendThree = value; 
			}
		}
		
		/// <summary>
		/// ExtendOne, ExtendTwo and ExtendThree each hold up to 30 characters.
		/// </summary>
		protected string _ExtendOne;
		public string ExtendOne { 
			get { return _ExtendOne; }  
			set
			{ 
				_ExtendOne = value; 
			}
		}
		
		protected string _ExtendTwo;
		public string ExtendTwo { 
			get { return _ExtendTwo; }  
			set
			{ 
				_ExtendTwo = value; 
			}
		}
		
		#endregion
		
		#region  Extended Propertys
		#endregion
	}
}
