/*
 * Maps the BoOrderRegion table onto DataObject. A row holds an int TypeID plus ID and TS, and the
 * TypeID property exposes its backing field.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoOrderRegion
	//**************************************************
	/// <summary>
	/// 订单分类绑定 (BoOrderRegion): each row belongs to the BoOrderType named by TypeID.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoOrderRegion<T> : DataObject<T>  where T : BoOrderRegion<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Lets derived types meet the new() constraint on T.
		/// </summary>
		public BoOrderRegion(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The map is registered under the runtime derived type.
			orm.TableMap.Init("BoOrderRegion", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// TypeID is coded "I", unlike the string-typed reference columns in the other tables.
			field.ColumnName = "TypeID";
			field.FieldName = "_TypeID";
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

			// The reflection info is built after the three fields are added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		/// <summary>
		/// TypeID is a non-nullable int, so a new row holds 0 until it is set.
		/// </summary>
		protected int _TypeID;
		public int TypeID { 
			get { return _TypeID; }  
			set
			{ 
				_TypeID = value; 
			}
		}
		
		#endregion
	}
}
