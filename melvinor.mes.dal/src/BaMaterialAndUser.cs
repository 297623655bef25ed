/*
 * Maps the baMaterialAndUser table onto the generic DataObject base. InitOrm registers each column
 * with its backing field, key flag, maximum length and a one-letter type code, and the properties
 * read and write those backing fields. A derived class supplies T, so objects loaded through the
 * base are of the derived type; BaMaterialAndUserEx does this.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：baMaterialAndUser
	//**************************************************
	/// <summary>
	/// 物料与员工的绑定 (baMaterialAndUser). DispatchType 1 marks the store keeper of the material;
	/// the other rows name the cutters. The fields are those of the data contract of the web service.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BaMaterialAndUser<T> : DataObject<T>  where T : BaMaterialAndUser<T>, new()
	{
		#region Constructors
		/// <summary>
		/// A parameterless constructor is needed on the chain, because derived types must satisfy
		/// the new() constraint on T.
		/// </summary>
		public BaMaterialAndUser(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// GetType() yields the runtime derived class, so the map is registered under that
			// concrete type and not under BaMaterialAndUser<T>.
			orm.TableMap.Init("baMaterialAndUser", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// UserID and MaterialID hold IDs of other rows but are mapped as strings ("S"); the
			// type code matches the string properties below.
			field.ColumnName = "UserID";
			field.FieldName = "_UserID";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "MaterialID";
			field.FieldName = "_MaterialID";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// The type code "I" matches the int DispatchType property.
			field.ColumnName = "DispatchType";
			field.FieldName = "_DispatchType";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// ID is the only column marked as key.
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
			// 23 is the length of a date and time written as yyyy-MM-dd HH:mm:ss.fff.
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);

			// This call comes after the last AddNewFieldMap, once every column is registered.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _UserID;
		public string UserID { 
			get { return _UserID; }  
			set
			{ 
				_UserID = value; 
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
		
		/// <summary>
		/// Because this is int and not int?, a new binding holds 0. That differs from the store
		/// keeper value 1, so the binding counts as a cutter in queries filtering DispatchType
		/// &lt;&gt; 1.
		/// </summary>
		protected int _DispatchType;
		public int DispatchType { 
			get { return _DispatchType; }  
			set
			{ 
				_DispatchType = value; 
			}
		}
		
		#endregion
	}
}
