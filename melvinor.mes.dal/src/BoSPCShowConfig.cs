/*
 * Maps one row of the BoSPCShowConfig table onto a generic data object. InitOrm registers four
 * columns with their backing fields, sizes and type codes, then builds the mapping, and two string
 * properties expose the non-key values. ID is the only key column, and TS is mapped as a DateTime.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoSPCShowConfig
	//	Create Date:2014/4/2 10:32:58
	//**************************************************
		[Serializable] 
		[DataContract]
	[ga.cache.Cache()]
	public class BoSPCShowConfig<T> : DataObject<T>  where T : BoSPCShowConfig<T>, new()
	{
		#region Constructors
			/// <summary>
			/// Public and parameterless so that a subclass passed as T can satisfy the new()
			/// constraint and chain to it.
			/// </summary>
			public BoSPCShowConfig(){}

        #endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// Binds the mapping to the literal table name and to the runtime type, so a subclass
			// is registered under its own full name rather than under this generic base.
			orm.TableMap.Init("BoSPCShowConfig", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			field.ColumnName = "ProcedureID";
			field.FieldName = "_ProcedureID";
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
			field.ColumnName = "ShowOptionID";
			field.FieldName = "_ShowOptionID";
			field.IsKey = false;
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

			// Runs after the fourth and last field map is added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _ProcedureID;
		public string ProcedureID { 
			get { return _ProcedureID; }  
			set
			{ 
				_ProcedureID = value; 
			}
		}
		
		protected string _ShowOptionID;
		public string ShowOptionID { 
			get { return _ShowOptionID; }  
			set
			{ 
				_ShowOptionID = value; 
			}
		}
		
		#endregion
		
		#region  Extended Propertys
		#endregion
	}
}
