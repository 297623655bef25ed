/*
 * Maps the OpRepairStationAndGroup table, whose rows pair a StationID with a StationGroupID, with
 * ID as the key plus TS. InitOrm registers the four columns and then calls BuildReflectinfo. The
 * two properties read and write the same fields.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairStationAndGroup Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairStationAndGroup<T> : DataObject<T>  where T : OpRepairStationAndGroup<T>, new() 
	{
		
		#region Variables
			protected string _StationID;
			protected string _StationGroupID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairStationAndGroup"/> class.
		/// </summary>
		public OpRepairStationAndGroup() {}	
	
		/// <summary>
		/// ID is the key, not the station pair, so this mapping by itself lets the same station and
		/// group appear in several rows.
		/// </summary>
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			om.TableMap.Init("OpRepairStationAndGroup", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "StationID";
			fm.FieldName = "_StationID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "StationGroupID";
			fm.FieldName = "_StationGroupID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			#endregion
			om.BuildReflectinfo();
		}


		#endregion

		#region Database Column Mapping
					/// <summary>
		/// StationID
		/// </summary>
		public string StationID
		{
			get
			{
				return _StationID;
			}
			// Setters do not validate, so null or an ID of any length is stored as given.
			set
			{
				_StationID = value;
			}
		}
					/// <summary>
		/// StationGroupID
		/// </summary>
		public string StationGroupID
		{
			get
			{
				return _StationGroupID;
			}
			set
			{
				_StationGroupID = value;
			}
		}
		
		#endregion
		
				
	}
}
