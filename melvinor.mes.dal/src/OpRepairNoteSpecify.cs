/*
 * Maps the OpRepairNoteSpecify table, whose rows hold a MainID, a SpecifyStationID, a repair user,
 * an optional repair time and a WorkRecordID. InitOrm lists the five own columns first, then ID as
 * the single key, then TS. Each entry pairs a column name with the field that stores it, and
 * BuildReflectinfo runs last. The properties are plain accessors over the same fields, with no
 * checks.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairNoteSpecify Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairNoteSpecify<T> : DataObject<T>  where T : OpRepairNoteSpecify<T>, new() 
	{
		
		#region Variables
			protected string _MainID;
			protected string _SpecifyStationID;
			protected string _RepairUserID;
			/// <summary>
			/// Nullable, so a row with no repair time keeps null rather than DateTime.MinValue.
			/// </summary>
			protected DateTime? _RepairTime;
			protected string _WorkRecordID;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairNoteSpecify"/> class.
		/// </summary>
		public OpRepairNoteSpecify() {}	
	
		/// <summary>
		/// Maps are added in the order listed, and BuildReflectinfo is called only after the last
		/// one, TS, is in place.
		/// </summary>
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			om.TableMap.Init("OpRepairNoteSpecify", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "MainID";
			fm.FieldName = "_MainID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "SpecifyStationID";
			fm.FieldName = "_SpecifyStationID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RepairUserID";
			fm.FieldName = "_RepairUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RepairTime";
			fm.FieldName = "_RepairTime";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "WorkRecordID";
			fm.FieldName = "_WorkRecordID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			// Only ID has IsKey set to true. Its FieldName _ID, and _TS for TS, are not among the
			// fields declared above.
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
		/// MainID
		/// </summary>
		public string MainID
		{
			get
			{
				return _MainID;
			}
			set
			{
				_MainID = value;
			}
		}
					/// <summary>
		/// SpecifyStationID
		/// </summary>
		public string SpecifyStationID
		{
			get
			{
				return _SpecifyStationID;
			}
			set
			{
				_SpecifyStationID = value;
			}
		}
					/// <summary>
		/// RepairUserID
		/// </summary>
		public string RepairUserID
		{
			get
			{
				return _RepairUserID;
			}
			set
			{
				_RepairUserID = value;
			}
		}
					/// <summary>
		/// RepairTime
		/// </summary>
		public DateTime? RepairTime
		{
			get
			{
				return _RepairTime;
			}
			// Setting null clears the time. Any DateTime, MinValue included, is kept unchanged.
			set
			{
				_RepairTime = value;
			}
		}
					/// <summary>
		/// WorkRecordID
		/// </summary>
		public string WorkRecordID
		{
			get
			{
				return _WorkRecordID;
			}
			set
			{
				_WorkRecordID = value;
			}
		}
		
		#endregion
		
				
	}
}
