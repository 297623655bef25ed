/*
 * Maps the BoOperationDispItem table onto DataObject. The columns are a name of up to 100
 * characters and three int columns, ItemType, ValueGetWay and DataType, plus ID and TS. InitOrm
 * registers the columns and the properties expose the backing fields.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoOperationDispItem
	//**************************************************
	/// <summary>
	/// 工位显示项 (BoOperationDispItem).
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoOperationDispItem<T> : DataObject<T>  where T : BoOperationDispItem<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Lets derived types meet the new() constraint on T.
		/// </summary>
		public BoOperationDispItem(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The map is registered under the runtime derived type.
			orm.TableMap.Init("BoOperationDispItem", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// Name is a string of at most 100 characters.
			field.ColumnName = "Name";
			field.FieldName = "_Name";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// ItemType, ValueGetWay and DataType are all coded "I", matching their int properties.
			field.ColumnName = "ItemType";
			field.FieldName = "_ItemType";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ValueGetWay";
			field.FieldName = "_ValueGetWay";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// Here the column is named DataType, while field.DataType is the FieldMap type code.
			// The two are unrelated; the column's code is "I".
			field.ColumnName = "DataType";
			field.FieldName = "_DataType";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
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

			// The reflection info is built after all six fields are added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _Name;
		public string Name { 
			get { return _Name; }  
			set
			{ 
				_Name = value; 
			}
		}
		
		/// <summary>
		/// All three int properties are non-nullable, so a new item holds 0 in each until it is
		/// set.
		/// </summary>
		protected int _ItemType;
		public int ItemType { 
			get { return _ItemType; }  
			set
			{ 
				_ItemType = value; 
			}
		}
		
		protected int _ValueGetWay;
		public int ValueGetWay { 
			get { return _ValueGetWay; }  
			set
			{ 
				_ValueGetWay = value; 
			}
		}
		
		/// <summary>
		/// The entity's DataType property is separate from FieldMap.DataType used in InitOrm.
		/// </summary>
		protected int _DataType;
		public int DataType { 
			get { return _DataType; }  
			set
			{ 
				_DataType = value; 
			}
		}
		
		#endregion
	}
}
