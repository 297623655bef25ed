/*
 * Describes one material-cutting record as a generic data object built the same way as the
 * production-plan record. Protected fields hold values, properties expose them without checks, and
 * InitOrm maps each column to a field by name under the table name "OpMaterialCut". The constraint
 * forces T to be the concrete subclass itself with a parameterless constructor. Dates and position
 * data are held as strings, the two quantities as decimals, and the distribution state as two
 * separate bools.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
	///<summary>
	///开料表
	///</summary>
	[Serializable]
	[DataContract]
	[CacheAttribute]
	public class OpMaterialCut<T> : ga.dal.DataObject<T> where T : OpMaterialCut<T>, new()
	{
        
		///<Summary>
		///关联生产计划ID
		///</Summary>
		protected string _OpenMaterialPlanID;
		///<Summary>
		///开料工单号
		///</Summary>
		protected string _OpenPlanNo;
		///<Summary>
		///订单编号
		///</Summary>
		protected string _WorOrder;
		///<Summary>
		///订单下单日期
		///</Summary>
		protected string _OrderOnlineDate;
		///<Summary>
		///最迟上线日期
		///</Summary>
		protected string _LatestOpenDate;
		///<Summary>
		///开始开料日期
		///</Summary>
		protected string _StartCutDate;
		///<Summary>
		///结束开料日期
		///</Summary>
		protected string _EndCutDate;
		///<Summary>
		///是否有效
		///</Summary>
		protected bool _IsEnable;
		///<Summary>
		///实际开料数量
		///</Summary>
		protected decimal _RealCutQty;
		///<Summary>
		///备注
		///</Summary>
		protected string _Item3;
		///<Summary>
		///备注
		///</Summary>
		protected string _Item2;
		///<Summary>
		///发货位置ID
		///</Summary>
		protected string _PositionID;
		///<Summary>
		///备注
		///</Summary>
		protected string _Item5;
		///<Summary>
		///配料条码号
		///</Summary>
		protected string _PeiLiaoRFID;
		///<Summary>
		///叫料ID
		///</Summary>
		protected string _OpCallRecordId;
		///<Summary>
		///是否已经配送
		///</Summary>
		protected bool _IsHasDistribution;
		///<Summary>
		///开料工人ID
		///</Summary>
		protected string _CutUserID;
		///<Summary>
		///是否需要配送到线上
		///</Summary>
		protected bool _IsNeedDistribution;
		///<Summary>
		///备注
		///</Summary>
		protected string _Item4;
		///<Summary>
		///条码
		///</Summary>
		protected string _BarCode;
		///<Summary>
		///备注字段1
		///</Summary>
		protected string _Item1;
		///<Summary>
		///发货位置编码
		///</Summary>
		protected string _PositionCode;
		///<Summary>
		///发货位置名称
		///</Summary>
		protected string _PositionName;
		///<Summary>
		///开料工所载配送工具代码
		///</Summary>
		protected string _CutUserCarCode;
		///<Summary>
		///发货货位编码
		///</Summary>
		protected string _PositionCodeHistory;
		///<Summary>
		///BOM数量
		///</Summary>
		protected decimal _BomQty;
        
		
		/// <summary>
		/// Leaves all fields at their defaults: null strings, false bools, and 0 for RealCutQty and
		/// BomQty.
		/// </summary>
		public OpMaterialCut()
		{
			
		}
		/// <summary>
		/// Registers the table and one FieldMap per column, then builds the reflection info last. A
		/// field added to this class is left out of the mapping until a map with the exact
		/// field-name string is added here.
		/// </summary>
		protected override void InitOrm() 
		{
			ga.dal.Orm orm = new ga.dal.Orm();
			// The table name is fixed, and GetType() supplies the runtime subclass, so each
			// concrete T registers under its own type name.
			orm.TableMap.Init("OpMaterialCut", this.GetType().FullName,this.GetType());
			ga.dal.FieldMap f = new ga.dal.FieldMap();
			f = new ga.dal.FieldMap();
			f.ColumnName = "OpenMaterialPlanID"      ;
			f.FieldName ="_OpenMaterialPlanID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OpenPlanNo"      ;
			f.FieldName ="_OpenPlanNo"       ;
			f.IsKey      = false             ;
			// OpenPlanNo allows 30 characters. The plan ID it sits beside is an identifier column
			// with 50.
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "WorOrder"      ;
			f.FieldName ="_WorOrder"       ;
			f.IsKey      = false             ;
			// WorOrder is limited to 20, the shortest string length in this mapping.
			f.MaxLength  = 20                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OrderOnlineDate"      ;
			f.FieldName ="_OrderOnlineDate"       ;
			f.IsKey      = false             ;
			// All four date columns here are strings of up to 30 characters. Nothing compares
			// StartCutDate with EndCutDate or LatestOpenDate.
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "LatestOpenDate"      ;
			f.FieldName ="_LatestOpenDate"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "StartCutDate"      ;
			f.FieldName ="_StartCutDate"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "EndCutDate"      ;
			f.FieldName ="_EndCutDate"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "IsEnable"      ;
			f.FieldName ="_IsEnable"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "RealCutQty"      ;
			f.FieldName ="_RealCutQty"       ;
			f.IsKey      = false             ;
			// RealCutQty uses the decimal pairing of MaxLength 18 and "N", the same as BomQty at
			// the end of the method.
			f.MaxLength  = 18                ;
			f.DataType   = "N"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item3"      ;
			f.FieldName ="_Item3"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item2"      ;
			f.FieldName ="_Item2"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PositionID"      ;
			f.FieldName ="_PositionID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item5"      ;
			f.FieldName ="_Item5"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			// PeiLiaoRFID allows 30, while BarCode and OpCallRecordId allow 50.
			f.ColumnName = "PeiLiaoRFID"      ;
			f.FieldName ="_PeiLiaoRFID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "OpCallRecordId"      ;
			f.FieldName ="_OpCallRecordId"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "ID"      ;
			f.FieldName ="_ID"       ;
			// ID is the only key column in this mapping. Like TS, it is named by string rather
			// than declared among this class's fields.
			f.IsKey      = true             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "IsHasDistribution"      ;
			f.FieldName ="_IsHasDistribution"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "CutUserID"      ;
			f.FieldName ="_CutUserID"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "IsNeedDistribution"      ;
			f.FieldName ="_IsNeedDistribution"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 1                ;
			f.DataType   = "B"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item4"      ;
			f.FieldName ="_Item4"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "BarCode"      ;
			f.FieldName ="_BarCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "Item1"      ;
			f.FieldName ="_Item1"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PositionCode"      ;
			f.FieldName ="_PositionCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "TS"      ;
			f.FieldName ="_TS"       ;
			f.IsKey      = false             ;
			// TS is the only "DT" column; every date in this record is otherwise a string.
			f.MaxLength  = 23                ;
			f.DataType   = "DT"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PositionName"      ;
			f.FieldName ="_PositionName"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "CutUserCarCode"      ;
			f.FieldName ="_CutUserCarCode"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 50                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "PositionCodeHistory"      ;
			f.FieldName ="_PositionCodeHistory"       ;
			f.IsKey      = false             ;
			// PositionCodeHistory has the same length of 30 as PositionCode.
			f.MaxLength  = 30                ;
			f.DataType   = "S"            ;
			orm.AddNewFieldMap(f);
			
			f = new ga.dal.FieldMap();
			f.ColumnName = "BomQty"      ;
			f.FieldName ="_BomQty"       ;
			f.IsKey      = false             ;
			f.MaxLength  = 18                ;
			f.DataType   = "N"            ;
			orm.AddNewFieldMap(f);
			
			// Called once, after every map has been added.
			orm.BuildReflectinfo();
		}
		#region 属性

		///<summary>
		///关联生产计划ID
		///</summary>
		public string OpenMaterialPlanID
		{
			// The properties are direct pass-throughs. The lengths in InitOrm are not applied when
			// values are set.
			get { return _OpenMaterialPlanID; }
			set { _OpenMaterialPlanID = value; }
		}
		///<summary>
		///开料工单号
		///</summary>
		public string OpenPlanNo
		{
			get { return _OpenPlanNo; }
			set { _OpenPlanNo = value; }
		}
		///<summary>
		///订单编号
		///</summary>
		public string WorOrder
		{
			get { return _WorOrder; }
			set { _WorOrder = value; }
		}
		///<summary>
		///订单下单日期
		///</summary>
		public string OrderOnlineDate
		{
			get { return _OrderOnlineDate; }
			set { _OrderOnlineDate = value; }
		}
		///<summary>
		///最迟上线日期
		///</summary>
		public string LatestOpenDate
		{
			get { return _LatestOpenDate; }
			set { _LatestOpenDate = value; }
		}
		///<summary>
		///开始开料日期
		///</summary>
		public string StartCutDate
		{
			get { return _StartCutDate; }
			set { _StartCutDate = value; }
		}
		///<summary>
		///结束开料日期
		///</summary>
		public string EndCutDate
		{
			get { return _EndCutDate; }
			set { _EndCutDate = value; }
		}
		///<summary>
		///是否有效
		///</summary>
		public bool IsEnable
		{
			get { return _IsEnable; }
			set { _IsEnable = value; }
		}
		///<summary>
		///实际开料数量
		///</summary>
		public decimal RealCutQty
		{
			// Any decimal is accepted, including 0 or a negative value. Nothing relates RealCutQty
			// to BomQty.
			get { return _RealCutQty; }
			set { _RealCutQty = value; }
		}
		///<summary>
		///备注
		///</summary>
		public string Item3
		{
			get { return _Item3; }
			set { _Item3 = value; }
		}
		///<summary>
		///备注
		///</summary>
		public string Item2
		{
			get { return _Item2; }
			set { _Item2 = value; }
		}
		///<summary>
		///发货位置ID
		///</summary>
		public string PositionID
		{
			get { return _PositionID; }
			set { _PositionID = value; }
		}
		///<summary>
		///备注
		///</summary>
		public string Item5
		{
			get { return _Item5; }
			set { _Item5 = value; }
		}
		///<summary>
		///配料条码号
		///</summary>
		public string PeiLiaoRFID
		{
			get { return _PeiLiaoRFID; }
			set { _PeiLiaoRFID = value; }
		}
		///<summary>
		///叫料ID
		///</summary>
		public string OpCallRecordId
		{
			get { return _OpCallRecordId; }
			set { _OpCallRecordId = value; }
		}
		///<summary>
		///是否已经配送
		///</summary>
		public bool IsHasDistribution
		{
			// IsHasDistribution and IsNeedDistribution are independent. The code allows a record
			// to be marked distributed while not needing distribution.
			get { return _IsHasDistribution; }
			set { _IsHasDistribution = value; }
		}
		///<summary>
		///开料工人ID
		///</summary>
		public string CutUserID
		{
			get { return _CutUserID; }
			set { _CutUserID = value; }
		}
		///<summary>
		///是否需要配送到线上
		///</summary>
		public bool IsNeedDistribution
		{
			get { return _IsNeedDistribution; }
			set { _IsNeedDistribution = value; }
		}
		///<summary>
		///备注
		///</summary>
		public string Item4
		{
			get { return _Item4; }
			set { _Item4 = value; }
		}
		///<summary>
		///条码
		///</summary>
		public string BarCode
		{
			get { return _BarCode; }
			set { _BarCode = value; }
		}
		///<summary>
		///备注字段1
		///</summary>
		public string Item1
		{
			get { return _Item1; }
			set { _Item1 = value; }
		}
		///<summary>
		///发货位置编码
		///</summary>
		public string PositionCode
		{
			get { return _PositionCode; }
			set { _PositionCode = value; }
		}
		///<summary>
		///发货位置名称
		///</summary>
		public string PositionName
		{
			get { return _PositionName; }
			set { _PositionName = value; }
		}
		///<summary>
		///开料工所载配送工具代码
		///</summary>
		public string CutUserCarCode
		{
			get { return _CutUserCarCode; }
			set { _CutUserCarCode = value; }
		}
		///<summary>
		///发货货位编码
		///</summary>
		public string PositionCodeHistory
		{
			get { return _PositionCodeHistory; }
			set { _PositionCodeHistory = value; }
		}
		///<summary>
		///BOM数量
		///</summary>
		public decimal BomQty
		{
			// BomQty is returned as stored and defaults to 0 when never set.
			get { return _BomQty; }
			set { _BomQty = value; }
		}
		#endregion
	}
}
