/*
 * Maps the BoDeviceMaintainInfo table onto DataObject with only the ID key and the TS time stamp.
 * There are no properties of its own.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoDeviceMaintainInfo
	//**************************************************
	/// <summary>
	/// 设备保养信息 (BoDeviceMaintainInfo). No column besides the key is read by the code.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoDeviceMaintainInfo<T> : DataObject<T>  where T : BoDeviceMaintainInfo<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Lets derived types meet the new() constraint on T.
		/// </summary>
		public BoDeviceMaintainInfo(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The map is registered under the runtime derived type.
			orm.TableMap.Init("BoDeviceMaintainInfo", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			// ID is the key; together with TS it is the whole map.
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

			// The reflection info is built from just these two fields.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		#endregion
	}
}
