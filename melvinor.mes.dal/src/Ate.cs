using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：Ate
	//**************************************************
	/// <summary>
	/// ATE 检测记录: BSN is the tested internal code and STATE the result (PASS when passed).
	/// AteEx reads the table named by the product type, whose rows have these columns.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class Ate<T> : DataObject<T>  where T : Ate<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Parameterless constructor required by the new() constraint on T.
		/// </summary>
		public Ate(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("Ate", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			field.ColumnName = "BSN";
			field.FieldName = "_BSN";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "STATE";
			field.FieldName = "_STATE";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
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

			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _BSN;
		public string BSN { 
			get { return _BSN; }  
			set
			{ 
				_BSN = value; 
			}
		}
		
		protected string _STATE;
		public string STATE { 
			get { return _STATE; }  
			set
			{ 
				_STATE = value; 
			}
		}
		
		#endregion
	}
}
