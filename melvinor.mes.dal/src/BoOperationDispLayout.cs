/*
 * Maps the BoOperationDispLayout table onto DataObject. A row holds a StationID string plus ID and
 * TS, and the StationID property exposes its backing field.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoOperationDispLayout
	//**************************************************
	/// <summary>
	/// 工位显示布局 (BoOperationDispLayout): the layout rows of a station.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BoOperationDispLayout<T> : DataObject<T>  where T : BoOperationDispLayout<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Lets derived types meet the new() constraint on T.
		/// </summary>
		public BoOperationDispLayout(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The map is registered under the runtime derived type.
			orm.TableMap.Init("BoOperationDispLayout", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// StationID is coded "S", matching its string property, and is at most 10 characters
			// long.
			field.ColumnName = "StationID";
			field.FieldName = "_StationID";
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

			// The reflection info is built after the three fields are added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _StationID;
		public string StationID { 
			get { return _StationID; }  
			set
			{ 
				_StationID = value; 
			}
		}
		
		#endregion
	}
}
