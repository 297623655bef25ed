/*
 * Maps the boCutSubLineAndMaterial table onto DataObject. Each row pairs a subline ID with a
 * material ID, and both are stored as strings. InitOrm registers the two columns plus ID and TS,
 * and the properties expose the backing fields.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：boCutSubLineAndMaterial
	//**************************************************
	/// <summary>
	/// 裁剪子线与物料的绑定 (boCutSubLineAndMaterial).
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoCutSubLineAndMaterial<T> : DataObject<T>  where T : BoCutSubLineAndMaterial<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Lets derived types meet the new() constraint on T.
		/// </summary>
		public BoCutSubLineAndMaterial(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The map is registered under the runtime derived type.
			orm.TableMap.Init("boCutSubLineAndMaterial", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// The column and the backing field share the spelling SublineID; the type code "S"
			// matches the string property.
			field.ColumnName = "SublineID";
			field.FieldName = "_SublineID";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// MaterialID is a string of at most 10 characters, mapped like the subline column.
			field.ColumnName = "MaterialID";
			field.FieldName = "_MaterialID";
			field.IsKey = false;
			field.MaxLength = 10;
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

			// The reflection info is built after all four fields are added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _SublineID;
		public string SublineID { 
			get { return _SublineID; }  
			set
			{ 
				_SublineID = value; 
			}
		}
		
		protected string _MaterialID;
		public string MaterialID { 
			get { return _MaterialID; }  
			set
			{ 
				_MaterialID = value; 
			}
		}
		
		#endregion
	}
}
