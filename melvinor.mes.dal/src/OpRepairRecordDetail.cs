/*
 * Maps the OpRepairRecordDetail table, whose rows hold a RecordID plus a repair reason's text, ID
 * and group name, along with the ID key and TS. InitOrm registers the six columns and calls
 * BuildReflectinfo as its final step. The properties are plain accessors over the protected
 * fields.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairRecordDetail Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairRecordDetail<T> : DataObject<T>  where T : OpRepairRecordDetail<T>, new() 
	{
		
		#region Variables
			/// <summary>
			/// RecordID has the same 50-character limit as the ID key of OpRepairRecord. Nothing
			/// here checks that it names an existing record.
			/// </summary>
			protected string _RecordID;
			protected string _RepairReason;
			protected string _RepairReasonID;
			protected string _RepairReasonGroupName;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairRecordDetail"/> class.
		/// </summary>
		public OpRepairRecordDetail() {}	
	
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			om.TableMap.Init("OpRepairRecordDetail", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "RecordID";
			fm.FieldName = "_RecordID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RepairReason";
			fm.FieldName = "_RepairReason";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			// ID is added third, between RepairReason and RepairReasonID, so the map order here
			// does not follow the field declaration order. It is still the only key.
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RepairReasonID";
			fm.FieldName = "_RepairReasonID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RepairReasonGroupName";
			fm.FieldName = "_RepairReasonGroupName";
			fm.IsKey = false;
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
		/// RecordID
		/// </summary>
		public string RecordID
		{
			get
			{
				return _RecordID;
			}
			set
			{
				_RecordID = value;
			}
		}
					/// <summary>
		/// RepairReason
		/// </summary>
		public string RepairReason
		{
			get
			{
				return _RepairReason;
			}
			set
			{
				// The setter does not trim to the 50-character MaxLength and accepts null.
				_RepairReason = value;
			}
		}
					/// <summary>
		/// RepairReasonID
		/// </summary>
		public string RepairReasonID
		{
			get
			{
				return _RepairReasonID;
			}
			set
			{
				_RepairReasonID = value;
			}
		}
					/// <summary>
		/// RepairReasonGroupName
		/// </summary>
		public string RepairReasonGroupName
		{
			get
			{
				return _RepairReasonGroupName;
			}
			set
			{
				_RepairReasonGroupName = value;
			}
		}
		
		#endregion
		
				
	}
}
