/*
 * Stores one row of the BoStationPassRule table, which relates StationID to TagStationID under a
 * RuleType, with a free-text Remark. InitOrm registers six columns with ID as the key, then builds
 * the mapping, and four string properties carry the non-key values.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoStationPassRule
	//	Create Date:2014/4/2 10:32:58
	//**************************************************
		[Serializable] 
		[DataContract]
	[ga.cache.Cache()]
	public class BoStationPassRule<T> : DataObject<T>  where T : BoStationPassRule<T>, new()
	{
		#region Constructors
			public BoStationPassRule(){}

        #endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("BoStationPassRule", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			field.ColumnName = "RuleType";
			field.FieldName = "_RuleType";
			field.IsKey = false;
			// RuleType is a string of up to 50 characters rather than an int code, so its values
			// are stored as text.
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "StationID";
			field.FieldName = "_StationID";
			field.IsKey = false;
			// StationID and TagStationID allow only 10 characters, while the row's own ID allows
			// 50.
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TagStationID";
			field.FieldName = "_TagStationID";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Remark";
			field.FieldName = "_Remark";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			// ID is the only key, so as far as this mapping is concerned the same StationID and
			// TagStationID pair can appear in more than one row.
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

			// Called after the sixth and last field map.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _RuleType;
		public string RuleType { 
			get { return _RuleType; }  
			set
			{ 
				_RuleType = value; 
			}
		}
		
		protected string _StationID;
		public string StationID { 
			get { return _StationID; }  
			set
			{ 
				_StationID = value; 
			}
		}
		
		/// <summary>
		/// The setter stores the value as given; nothing here checks it against StationID.
		/// </summary>
		protected string _TagStationID;
		public string TagStationID { 
			get { return _TagStationID; }  
			set
			{ 
				_TagStationID = value; 
			}
		}
		
		protected string _Remark;
		public string Remark { 
			get { return _Remark; }  
			set
			{ 
				_Remark = value; 
			}
		}
		
		#endregion
		
		#region  Extended Propertys
		#endregion
	}
}
