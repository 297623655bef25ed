/*
 * Maps the OpRepairRecord table, the widest in this set, with fifteen columns of its own plus the
 * ID key and TS. A record carries a repair type, plan and PLC station IDs, who recorded it and
 * when, and the chosen reason as text, ID and group name. It also carries a list number, a
 * receiving user and plan detail ID, who dealt with it and when, a remark and a done flag. InitOrm
 * pairs each column with its protected field, length and type code, and finishes with
 * BuildReflectinfo. The properties read and write those fields with no checks.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Database Table OpRepairRecord Object.
	/// </summary>
	[Serializable,DataContract]
	[Cache()]
	public class OpRepairRecord<T> : DataObject<T>  where T : OpRepairRecord<T>, new() 
	{
		
		#region Variables
			/// <summary>
			/// RepairType is a plain int: no set of allowed values is enforced here, and a new
			/// object starts at 0.
			/// </summary>
			protected int _RepairType;
			protected string _MainPlanID;
			protected string _PLCStationID;
			protected string _RecordUserID;
			/// <summary>
			/// RecordTime is non-nullable, so it always holds a value (DateTime.MinValue if never
			/// set). DealTime is nullable and can stay null until it is filled.
			/// </summary>
			protected DateTime _RecordTime;
			/// <summary>
			/// The reason is stored three ways, as text, ID and group name. These use the same
			/// column names and the same 50-character limit as OpRepairRecordDetail.
			/// </summary>
			protected string _RepairReason;
			protected string _RepairReasonID;
			protected string _RepairReasonGroupName;
			protected string _ListNo;
			protected string _ToReciveUserID;
			protected string _ToReciveOpMainPlanDetailID;
			protected string _DealUserID;
			protected DateTime? _DealTime;
			protected string _Remark;
			protected bool _IsDealOK;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="mes.bizlogic.OpRepairRecord"/> class.
		/// </summary>
		public OpRepairRecord() {}	
	
		/// <summary>
		/// Seventeen maps are added: fifteen for the fields above, plus ID and TS for _ID and _TS,
		/// which this class does not declare. IsDealOK is added after TS, so the map order differs
		/// from the field order. BuildReflectinfo runs once, after all of them.
		/// </summary>
		protected override void InitOrm() 
		{
			Orm om = new Orm();
			om.TableMap.Init("OpRepairRecord", this.GetType().FullName, this.GetType());
			#region Build FieldMap
			FieldMap fm = new FieldMap();
			fm = new FieldMap();
			fm.ColumnName = "RepairType";
			fm.FieldName = "_RepairType";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "MainPlanID";
			fm.FieldName = "_MainPlanID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "PLCStationID";
			fm.FieldName = "_PLCStationID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RecordUserID";
			fm.FieldName = "_RecordUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RecordTime";
			fm.FieldName = "_RecordTime";
			// Every DT column in these mappings, nullable or not, records a MaxLength of 23.
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "RepairReason";
			fm.FieldName = "_RepairReason";
			fm.IsKey = false;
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
			fm.ColumnName = "ListNo";
			fm.FieldName = "_ListNo";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "ToReciveUserID";
			fm.FieldName = "_ToReciveUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "ToReciveOpMainPlanDetailID";
			fm.FieldName = "_ToReciveOpMainPlanDetailID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "DealUserID";
			fm.FieldName = "_DealUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "DealTime";
			fm.FieldName = "_DealTime";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "Remark";
			fm.FieldName = "_Remark";
			fm.IsKey = false;
			// Remark allows 100 characters, the longest text column in this table; every other
			// string column here is 50.
			fm.MaxLength = 100;
			fm.DataType = "S";
			om.AddNewFieldMap(fm);
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			// ID is the sole key column, so no combination of plan, station or user fields
			// identifies a row in this mapping.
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
			fm = new FieldMap();
			fm.ColumnName = "IsDealOK";
			fm.FieldName = "_IsDealOK";
			fm.IsKey = false;
			fm.MaxLength = 1;
			// IsDealOK is a bool with type code B, so an unset record reads false rather than
			// null.
			fm.DataType = "B";
			om.AddNewFieldMap(fm);
			#endregion
			om.BuildReflectinfo();
		}


		#endregion

		#region Database Column Mapping
					/// <summary>
		/// RepairType
		/// </summary>
		public int RepairType
		{
			get
			{
				return _RepairType;
			}
			set
			{
				_RepairType = value;
			}
		}
					/// <summary>
		/// MainPlanID
		/// </summary>
		public string MainPlanID
		{
			get
			{
				return _MainPlanID;
			}
			set
			{
				_MainPlanID = value;
			}
		}
					/// <summary>
		/// PLCStationID
		/// </summary>
		public string PLCStationID
		{
			get
			{
				return _PLCStationID;
			}
			set
			{
				_PLCStationID = value;
			}
		}
					/// <summary>
		/// RecordUserID
		/// </summary>
		public string RecordUserID
		{
			get
			{
				return _RecordUserID;
			}
			set
			{
				_RecordUserID = value;
			}
		}
					/// <summary>
		/// RecordTime
		/// </summary>
		public DateTime RecordTime
		{
			get
			{
				return _RecordTime;
			}
			set
			{
				_RecordTime = value;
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
					/// <summary>
		/// ListNo
		/// </summary>
		public string ListNo
		{
			get
			{
				return _ListNo;
			}
			set
			{
				_ListNo = value;
			}
		}
					/// <summary>
		/// ToReciveUserID
		/// </summary>
		public string ToReciveUserID
		{
			get
			{
				return _ToReciveUserID;
			}
			set
			{
				_ToReciveUserID = value;
			}
		}
					/// <summary>
		/// ToReciveOpMainPlanDetailID
		/// </summary>
		public string ToReciveOpMainPlanDetailID
		{
			get
			{
				return _ToReciveOpMainPlanDetailID;
			}
			set
			{
				_ToReciveOpMainPlanDetailID = value;
			}
		}
					/// <summary>
		/// DealUserID
		/// </summary>
		public string DealUserID
		{
			get
			{
				return _DealUserID;
			}
			set
			{
				_DealUserID = value;
			}
		}
					/// <summary>
		/// DealTime
		/// </summary>
		public DateTime? DealTime
		{
			get
			{
				return _DealTime;
			}
			// Assigning null clears DealTime. Nothing here links it to DealUserID or IsDealOK, so
			// the three can be set independently and may disagree.
			set
			{
				_DealTime = value;
			}
		}
					/// <summary>
		/// Remark
		/// </summary>
		public string Remark
		{
			get
			{
				return _Remark;
			}
			set
			{
				_Remark = value;
			}
		}
					/// <summary>
		/// IsDealOK
		/// </summary>
		public bool IsDealOK
		{
			get
			{
				return _IsDealOK;
			}
			set
			{
				_IsDealOK = value;
			}
		}
		
		#endregion
		
				
	}
}
