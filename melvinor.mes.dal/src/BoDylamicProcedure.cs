/*
 * Maps the BoDylamicProcedure table onto DataObject. A row holds three references kept as strings
 * of up to 10 characters: iBoStationAndProcedure, iPreStationID and iNextStationID. It also holds
 * a 200-character remark, plus ID and TS. InitOrm registers the columns and the properties expose
 * the backing fields.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoDylamicProcedure
	//**************************************************
	/// <summary>
	/// 动态工序 (BoDylamicProcedure): a station-procedure binding with the stations before and after it.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoDylamicProcedure<T> : DataObject<T>  where T : BoDylamicProcedure<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Lets derived types meet the new() constraint on T.
		/// </summary>
		public BoDylamicProcedure(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The map is registered under the runtime derived type.
			orm.TableMap.Init("BoDylamicProcedure", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// iBoStationAndProcedure is coded "S", matching its string property.
			field.ColumnName = "iBoStationAndProcedure";
			field.FieldName = "_iBoStationAndProcedure";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// iPreStationID and iNextStationID are mapped the same way, as strings of up to 10
			// characters.
			field.ColumnName = "iPreStationID";
			field.FieldName = "_iPreStationID";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iNextStationID";
			field.FieldName = "_iNextStationID";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// sRemark is a string of at most 200 characters.
			field.ColumnName = "sRemark";
			field.FieldName = "_sRemark";
			field.IsKey = false;
			field.MaxLength = 200;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// ID is the only key column.
			field.ColumnName = "ID";
			field.FieldName = "_ID";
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

			// The reflection info is built after all six fields are registered.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		/// <summary>
		/// The property names keep the column names exactly, including their prefixes.
		/// </summary>
		protected string _iBoStationAndProcedure;
		public string iBoStationAndProcedure { 
			get { return _iBoStationAndProcedure; }  
			set
			{ 
				_iBoStationAndProcedure = value; 
			}
		}
		
		protected string _iPreStationID;
		public string iPreStationID { 
			get { return _iPreStationID; }  
			set
			{ 
				_iPreStationID = value; 
			}
		}
		
		protected string _iNextStationID;
		public string iNextStationID { 
			get { return _iNextStationID; }  
			set
			{ 
				_iNextStationID = value; 
			}
		}
		
		protected string _sRemark;
		public string sRemark { 
			get { return _sRemark; }  
			set
			{ 
				_sRemark = value; 
			}
		}
		
		#endregion
	}
}
