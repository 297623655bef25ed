/*
 * Maps one row of the BoShiftsRestTime table. InitOrm registers five columns, with ID as the key,
 * and builds the mapping, while three string properties carry ShiftsID, StartTime and EndTime.
 * ShiftsID is not a key, so several rows may share one value.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoShiftsRestTime
	//	Create Date:2014/4/2 10:32:58
	//**************************************************
		[Serializable] 
		[DataContract]
	[ga.cache.Cache()]
	public class BoShiftsRestTime<T> : DataObject<T>  where T : BoShiftsRestTime<T>, new()
	{
		#region Constructors
			public BoShiftsRestTime(){}

        #endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("BoShiftsRestTime", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			field.ColumnName = "ShiftsID";
			field.FieldName = "_ShiftsID";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			field.IsKey = true;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "StartTime";
			field.FieldName = "_StartTime";
			field.IsKey = false;
			// StartTime and EndTime are strings of at most 8 characters rather than DateTime
			// values, so times are kept as text and no comparison between them happens here.
			field.MaxLength = 8;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "EndTime";
			field.FieldName = "_EndTime";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);

			// Called after the fifth and last field map is added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _ShiftsID;
		public string ShiftsID { 
			get { return _ShiftsID; }  
			set
			{ 
				_ShiftsID = value; 
			}
		}
		
		/// <summary>
		/// No check ties StartTime to EndTime here; an end earlier than the start is stored as
		/// given.
		/// </summary>
		protected string _StartTime;
		public string StartTime { 
			get { return _StartTime; }  
			set
			{ 
				_StartTime = value; 
			}
		}
		
		protected string _EndTime;
		public string EndTime { 
			get { return _EndTime; }  
			set
			{ 
				_EndTime = value; 
			}
		}
		
		#endregion
		
		#region  Extended Propertys
		#endregion
	}
}
