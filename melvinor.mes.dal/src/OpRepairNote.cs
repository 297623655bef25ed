/*
 * Maps the OpRepairNote table, a record with twenty columns of its own plus the key ID and TS.
 * These cover references such as MainPlanMainID, PLCStationID and wmBarcodeInfoID, who recorded or
 * modified the note and when, several boolean status flags, integer codes and free-text fields.
 * InitOrm creates an Orm for the table, adds one FieldMap per column naming the protected field
 * that holds it, its maximum length and a type code, and calls BuildReflectinfo last. The
 * properties are plain get and set accessors over those fields and do no checks, so none of the
 * lengths in the maps is enforced when a value is assigned.
 */
#pragma warning disable 1591
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContractAttribute]
    [CacheAttribute]
	public class OpRepairNote<T> : DataObject<T> where T : OpRepairNote<T> ,new()
	{
		protected string _MainPlanMainID;
		protected string _PLCStationID;
		protected string _RecordUserID;
		/// <summary>
		/// RecordTime is a non-nullable DateTime, so an unset record holds DateTime.MinValue.
		/// ModifyTime and ConfirmTime below are nullable and start as null.
		/// </summary>
		protected DateTime _RecordTime;
		protected string _ListNo;
		protected bool _IsSpecifyRepair;
		protected bool _IsSpecifyDealOK;
		protected bool _IsDelete;
		protected DateTime? _ModifyTime;
		protected string _ModifyUserID;
		protected DateTime? _ConfirmTime;
		protected string _wmBarcodeInfoID;
		/// <summary>
		/// iRapFlag is int? and can be null, unlike RepairType, which defaults to 0. Both map with
		/// the same type code I, so nullability comes from the field type and not from the map.
		/// </summary>
		protected int? _iRapFlag;
		protected int _RepairType;
		protected bool _IsDealOK;
		protected string _rdRepairOperators;
		protected string _SoOrderNO;
		/// <summary>
		/// ReInStationTime is held as a string, not a DateTime, and its map uses type code S with
		/// length 50.
		/// </summary>
		protected string _ReInStationTime;
		protected string _Remark;
		protected string _rdRepairStationCodes;
		
		public OpRepairNote()
		{
		}
		


		protected override void InitOrm() 
		{
			ga.dal.Orm orm=new ga.dal.Orm();
			// The first argument is the table name. The other two come from GetType(), so for a
			// subclass T they describe the runtime subclass and not this generic class.
			orm.TableMap.Init("OpRepairNote",this.GetType().FullName,this.GetType());
			ga.dal.FieldMap method=new ga.dal.FieldMap();	
			
			
			method=new ga.dal.FieldMap();
			method.ColumnName="MainPlanMainID";
			method.FieldName="_MainPlanMainID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="PLCStationID";
			method.FieldName="_PLCStationID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="RecordUserID";
			method.FieldName="_RecordUserID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// RecordTime maps with type code DT and length 23, the same settings used for
			// ModifyTime, ConfirmTime and TS.
			method=new ga.dal.FieldMap();
			method.ColumnName="RecordTime";
			method.FieldName="_RecordTime";
			method.IsKey=false;
			method.MaxLength=23;
			method.DataType="DT";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ListNo";
			method.FieldName="_ListNo";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// This map, the next two and IsDealOK further down are the four boolean columns, each
			// with type code B and length 1.
			method=new ga.dal.FieldMap();
			method.ColumnName="IsSpecifyRepair";
			method.FieldName="_IsSpecifyRepair";
			method.IsKey=false;
			method.MaxLength=1;
			method.DataType="B";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="IsSpecifyDealOK";
			method.FieldName="_IsSpecifyDealOK";
			method.IsKey=false;
			method.MaxLength=1;
			method.DataType="B";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="IsDelete";
			method.FieldName="_IsDelete";
			method.IsKey=false;
			method.MaxLength=1;
			method.DataType="B";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ModifyTime";
			method.FieldName="_ModifyTime";
			method.IsKey=false;
			method.MaxLength=23;
			method.DataType="DT";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ModifyUserID";
			method.FieldName="_ModifyUserID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ConfirmTime";
			method.FieldName="_ConfirmTime";
			method.IsKey=false;
			method.MaxLength=23;
			method.DataType="DT";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="wmBarcodeInfoID";
			method.FieldName="_wmBarcodeInfoID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="iRapFlag";
			method.FieldName="_iRapFlag";
			method.IsKey=false;
			method.MaxLength=10;
			method.DataType="I";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="RepairType";
			method.FieldName="_RepairType";
			method.IsKey=false;
			method.MaxLength=10;
			method.DataType="I";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="IsDealOK";
			method.FieldName="_IsDealOK";
			method.IsKey=false;
			method.MaxLength=1;
			method.DataType="B";
			orm.AddNewFieldMap(method);
			
			
			// ID is the only map with IsKey true, and it sits in the middle of the list rather
			// than first. The order of maps here does not follow the order of the field
			// declarations.
			method=new ga.dal.FieldMap();
			method.ColumnName="ID";
			method.FieldName="_ID";
			method.IsKey=true;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// rdRepairOperators, Remark and rdRepairStationCodes are allowed 100 characters,
			// double the 50 used by every other string column in this table.
			method=new ga.dal.FieldMap();
			method.ColumnName="rdRepairOperators";
			method.FieldName="_rdRepairOperators";
			method.IsKey=false;
			method.MaxLength=100;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="SoOrderNO";
			method.FieldName="_SoOrderNO";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ReInStationTime";
			method.FieldName="_ReInStationTime";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="Remark";
			method.FieldName="_Remark";
			method.IsKey=false;
			method.MaxLength=100;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="TS";
			method.FieldName="_TS";
			method.IsKey=false;
			method.MaxLength=23;
			method.DataType="DT";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="rdRepairStationCodes";
			method.FieldName="_rdRepairStationCodes";
			method.IsKey=false;
			method.MaxLength=100;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// Called once, after all 22 field maps have been added.
			orm.BuildReflectinfo();
		}


		
		public string MainPlanMainID
		{
			get { return _MainPlanMainID; }
			set { _MainPlanMainID = value; }
		}
		
		public string PLCStationID
		{
			get { return _PLCStationID; }
			set { _PLCStationID = value; }
		}
		
		public string RecordUserID
		{
			get { return _RecordUserID; }
			set { _RecordUserID = value; }
		}
		
		public DateTime RecordTime
		{
			get { return _RecordTime; }
			set { _RecordTime = value; }
		}
		
		public string ListNo
		{
			get { return _ListNo; }
			set { _ListNo = value; }
		}
		
		public bool IsSpecifyRepair
		{
			get { return _IsSpecifyRepair; }
			set { _IsSpecifyRepair = value; }
		}
		
		public bool IsSpecifyDealOK
		{
			get { return _IsSpecifyDealOK; }
			set { _IsSpecifyDealOK = value; }
		}
		
		/// <summary>
		/// A bool property, so a note that never had IsDelete set reads false.
		/// </summary>
		public bool IsDelete
		{
			get { return _IsDelete; }
			set { _IsDelete = value; }
		}
		
		/// <summary>
		/// Returns null until a time is assigned, so callers must check HasValue before reading
		/// Value.
		/// </summary>
		public DateTime? ModifyTime
		{
			get { return _ModifyTime; }
			set { _ModifyTime = value; }
		}
		
		public string ModifyUserID
		{
			get { return _ModifyUserID; }
			set { _ModifyUserID = value; }
		}
		
		public DateTime? ConfirmTime
		{
			get { return _ConfirmTime; }
			set { _ConfirmTime = value; }
		}
		
		public string wmBarcodeInfoID
		{
			get { return _wmBarcodeInfoID; }
			set { _wmBarcodeInfoID = value; }
		}
		
		/// <summary>
		/// Null and 0 are distinct here, so a note can have no flag value at all.
		/// </summary>
		public int? iRapFlag
		{
			get { return _iRapFlag; }
			set { _iRapFlag = value; }
		}
		
		public int RepairType
		{
			get { return _RepairType; }
			set { _RepairType = value; }
		}
		
		public bool IsDealOK
		{
			get { return _IsDealOK; }
			set { _IsDealOK = value; }
		}
		
		public string rdRepairOperators
		{
			get { return _rdRepairOperators; }
			set { _rdRepairOperators = value; }
		}
		
		public string SoOrderNO
		{
			get { return _SoOrderNO; }
			set { _SoOrderNO = value; }
		}
		
		public string ReInStationTime
		{
			get { return _ReInStationTime; }
			set { _ReInStationTime = value; }
		}
		
		public string Remark
		{
			get { return _Remark; }
			set { _Remark = value; }
		}
		
		/// <summary>
		/// The setter does no length check, so a value longer than the 100 allowed in the map is
		/// stored on the object as is.
		/// </summary>
		public string rdRepairStationCodes
		{
			get { return _rdRepairStationCodes; }
			set { _rdRepairStationCodes = value; }
		}
		
	}
	
}
#pragma warning restore 1591
