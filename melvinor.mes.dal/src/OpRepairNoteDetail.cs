/*
 * Maps the OpRepairNoteDetail table, whose rows carry a MainID, a reason text and reason ID, a
 * barcode reference and a bRap flag. They also carry a long set of responsibility fields for user,
 * leader, station and group, each as an ID with a name and, for stations, a code. A second user
 * and station set has names ending in 2. InitOrm registers one FieldMap per column, makes ID the
 * only key, and calls BuildReflectinfo at the end. The properties are direct accessors over the
 * protected fields those maps name, with no checks on length or null.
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
	public class OpRepairNoteDetail<T> : DataObject<T> where T : OpRepairNoteDetail<T> ,new()
	{
		/// <summary>
		/// MainID is mapped like any other string column, with length 50, and is not a key; only ID
		/// is.
		/// </summary>
		protected string _MainID;
		protected string _Reason;
		protected string _RepairReasonID;
		/// <summary>
		/// The responsibility fields use the spelling Responsibilty throughout, and the ColumnName
		/// and FieldName strings match it, so a rename must change the field, the property and both
		/// strings together.
		/// </summary>
		protected string _ResponsibiltyUserID;
		/// <summary>
		/// The second set, suffixed 2, has a user ID and name and a station ID, code and name, but
		/// no leader, group or time fields like the first set.
		/// </summary>
		protected string _ResponsibiltyUserID2;
		protected string _ResponsibiltyUserName2;
		protected string _ResponsibiltyStationID2;
		protected string _ResponsibiltyStationCode2;
		protected string _ResponsibiltyStationName2;
		protected string _wmBarcodeInfoID;
		/// <summary>
		/// bRap is the only bool field, and it reads false when unset.
		/// </summary>
		protected bool _bRap;
		protected string _ResponsibiltyLeaderName;
		protected string _ResponsibiltyStationID;
		protected string _ResponsibiltyGroupID;
		protected string _ResponsibiltyGroupName;
		protected string _ResponsibiltyStationCode;
		/// <summary>
		/// ResponsibiltyUserOptTime is the only nullable value-type field. The strings may also be
		/// null, but the bool cannot.
		/// </summary>
		protected DateTime? _ResponsibiltyUserOptTime;
		protected string _ResponsibiltyUserName;
		protected string _Remark;
		protected string _ResponsibiltyStationName;
		protected string _ResponsibiltyLeaderID;
		public OpRepairNoteDetail()
		{
		}
		


		protected override void InitOrm() 
		{
			ga.dal.Orm orm=new ga.dal.Orm();
			// GetType() gives the runtime type, so for a subclass T the table map gets that
			// subclass's full name and type while the table name stays fixed.
			orm.TableMap.Init("OpRepairNoteDetail",this.GetType().FullName,this.GetType());
			ga.dal.FieldMap method=new ga.dal.FieldMap();	
			
			
			method=new ga.dal.FieldMap();
			method.ColumnName="MainID";
			method.FieldName="_MainID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// Reason is allowed 50 characters here, against 100 for Reason in OpRepairGroupDetail,
			// and the setter neither cuts nor checks the value.
			method=new ga.dal.FieldMap();
			method.ColumnName="Reason";
			method.FieldName="_Reason";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="RepairReasonID";
			method.FieldName="_RepairReasonID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// Every string map in this table uses length 50, and no column here is given more.
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyUserID";
			method.FieldName="_ResponsibiltyUserID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyUserID2";
			method.FieldName="_ResponsibiltyUserID2";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyUserName2";
			method.FieldName="_ResponsibiltyUserName2";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyStationID2";
			method.FieldName="_ResponsibiltyStationID2";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyStationCode2";
			method.FieldName="_ResponsibiltyStationCode2";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyStationName2";
			method.FieldName="_ResponsibiltyStationName2";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="wmBarcodeInfoID";
			method.FieldName="_wmBarcodeInfoID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// The single boolean column, with type code B and length 1.
			method=new ga.dal.FieldMap();
			method.ColumnName="bRap";
			method.FieldName="_bRap";
			method.IsKey=false;
			method.MaxLength=1;
			method.DataType="B";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyLeaderName";
			method.FieldName="_ResponsibiltyLeaderName";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyStationID";
			method.FieldName="_ResponsibiltyStationID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyGroupID";
			method.FieldName="_ResponsibiltyGroupID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyGroupName";
			method.FieldName="_ResponsibiltyGroupName";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			
			// ID is the only key and is registered in the middle of the list, after
			// ResponsibiltyGroupName and before ResponsibiltyStationCode, not in declaration
			// order.
			method=new ga.dal.FieldMap();
			method.ColumnName="ID";
			method.FieldName="_ID";
			method.IsKey=true;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyStationCode";
			method.FieldName="_ResponsibiltyStationCode";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// Mapped with type code DT and length 23, the same as TS, although this field is
			// DateTime? and may be null.
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyUserOptTime";
			method.FieldName="_ResponsibiltyUserOptTime";
			method.IsKey=false;
			method.MaxLength=23;
			method.DataType="DT";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="TS";
			method.FieldName="_TS";
			method.IsKey=false;
			method.MaxLength=23;
			method.DataType="DT";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyUserName";
			method.FieldName="_ResponsibiltyUserName";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// Remark here allows 50 characters, half the 100 that its OpRepairNote counterpart
			// allows.
			method=new ga.dal.FieldMap();
			method.ColumnName="Remark";
			method.FieldName="_Remark";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyStationName";
			method.FieldName="_ResponsibiltyStationName";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ResponsibiltyLeaderID";
			method.FieldName="_ResponsibiltyLeaderID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			// Called once, after all 23 field maps are in the list.
			orm.BuildReflectinfo();
		}


		
		public string MainID
		{
			get { return _MainID; }
			set { _MainID = value; }
		}
		
		public string Reason
		{
			get { return _Reason; }
			set { _Reason = value; }
		}
		
		public string RepairReasonID
		{
			get { return _RepairReasonID; }
			set { _RepairReasonID = value; }
		}
		
		/// <summary>
		/// The first user set is ResponsibiltyUserID and ResponsibiltyUserName, with
		/// ResponsibiltyUserOptTime, and nothing here keeps the ID and the name consistent with
		/// each other.
		/// </summary>
		public string ResponsibiltyUserID
		{
			get { return _ResponsibiltyUserID; }
			set { _ResponsibiltyUserID = value; }
		}
		
		/// <summary>
		/// Independent of the first user fields, so setting one set leaves the other unchanged.
		/// </summary>
		public string ResponsibiltyUserID2
		{
			get { return _ResponsibiltyUserID2; }
			set { _ResponsibiltyUserID2 = value; }
		}
		
		public string ResponsibiltyUserName2
		{
			get { return _ResponsibiltyUserName2; }
			set { _ResponsibiltyUserName2 = value; }
		}
		
		public string ResponsibiltyStationID2
		{
			get { return _ResponsibiltyStationID2; }
			set { _ResponsibiltyStationID2 = value; }
		}
		
		public string ResponsibiltyStationCode2
		{
			get { return _ResponsibiltyStationCode2; }
			set { _ResponsibiltyStationCode2 = value; }
		}
		
		public string ResponsibiltyStationName2
		{
			get { return _ResponsibiltyStationName2; }
			set { _ResponsibiltyStationName2 = value; }
		}
		
		public string wmBarcodeInfoID
		{
			get { return _wmBarcodeInfoID; }
			set { _wmBarcodeInfoID = value; }
		}
		
		public bool bRap
		{
			get { return _bRap; }
			set { _bRap = value; }
		}
		
		public string ResponsibiltyLeaderName
		{
			get { return _ResponsibiltyLeaderName; }
			set { _ResponsibiltyLeaderName = value; }
		}
		
		public string ResponsibiltyStationID
		{
			get { return _ResponsibiltyStationID; }
			set { _ResponsibiltyStationID = value; }
		}
		
		public string ResponsibiltyGroupID
		{
			get { return _ResponsibiltyGroupID; }
			set { _ResponsibiltyGroupID = value; }
		}
		
		public string ResponsibiltyGroupName
		{
			get { return _ResponsibiltyGroupName; }
			set { _ResponsibiltyGroupName = value; }
		}
		
		public string ResponsibiltyStationCode
		{
			get { return _ResponsibiltyStationCode; }
			set { _ResponsibiltyStationCode = value; }
		}
		
		/// <summary>
		/// Null until assigned, so read Value only after checking HasValue, because Value on a null
		/// DateTime? throws.
		/// </summary>
		public DateTime? ResponsibiltyUserOptTime
		{
			get { return _ResponsibiltyUserOptTime; }
			set { _ResponsibiltyUserOptTime = value; }
		}
		
		public string ResponsibiltyUserName
		{
			get { return _ResponsibiltyUserName; }
			set { _ResponsibiltyUserName = value; }
		}
		
		public string Remark
		{
			get { return _Remark; }
			set { _Remark = value; }
		}
		
		public string ResponsibiltyStationName
		{
			get { return _ResponsibiltyStationName; }
			set { _ResponsibiltyStationName = value; }
		}
		
		/// <summary>
		/// As with every accessor in this class, the setter stores the value without checking it
		/// against the length of 50 in the map.
		/// </summary>
		public string ResponsibiltyLeaderID
		{
			get { return _ResponsibiltyLeaderID; }
			set { _ResponsibiltyLeaderID = value; }
		}
		
	}
}
#pragma warning restore 1591
