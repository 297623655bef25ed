/*
 * Describes one barcode record as a persistable entity. The protected fields hold each column's
 * value, InitOrm registers a column-to-field map for the "WmBarcodeInfo" table, and the public
 * properties read and write those same fields. Each FieldMap names a column, the field that backs
 * it, a type code and a length. The class is generic over T, and the constraint requires T to
 * derive from this class and to have a public parameterless constructor. The accessors add no
 * logic, so whatever a caller assigns is exactly what the mapped field carries.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 受控于代码生成器（非内容），任何对代码的直接修改都将会导致代码重新生成时丢失
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache] 
    public class WmBarcodeInfo<T> : DataObject<T> where T : WmBarcodeInfo<T>, new()
    {

		/// <summary>
		/// Backing fields are protected so subclasses bound as T can reach them. Each one is named
		/// in a FieldMap.FieldName string in InitOrm, so a rename here must be repeated in that
		/// string or the two no longer match.
		/// </summary>
		protected DateTime _CreateDate;
		protected string _BarCode;
		protected string _UID;
		protected string _MaterialID;
		/// <summary>
		/// The decimal quantity fields default to 0 on a new instance, not null. The mapping gives
		/// these two a MaxLength of 15, while the shrink and AddMeters decimals further down get
		/// 18.
		/// </summary>
		protected decimal _CurrentQty;
		protected decimal _RawQty;
		protected string _LotNumber;
		protected string _BarCodeStatusID;
		protected string _WarehouseID;
		protected string _WarehousePositionID;
		/// <summary>
		/// The bool flags default to false and cannot express an unknown state. Each one is mapped
		/// with type code "B" and MaxLength 1.
		/// </summary>
		protected bool _IsEnable;
		protected bool _IsForbidden;
		protected bool _IsRFID;
		protected bool _IsReject;
		protected string _CreateUserId;
		protected string _CreateUserName;
		protected string _SourceBarCode;
		/// <summary>
		/// ArriveDate and InStockDate are held as strings, not DateTime, so no parsing or date
		/// check happens in this class. Their columns are mapped as "S" with MaxLength 20.
		/// </summary>
		protected string _ArriveDate;
		protected string _InStockDate;
		protected bool _IsFreezing;
		protected bool _IsNotStockCheck;
		/// <summary>
		/// This is a nullable int, unlike _iUrgentFlag below, so a missing value stays null instead
		/// of becoming 0.
		/// </summary>
		protected int? _ReturnCount;
		/// <summary>
		/// Despite the Is prefix this is a string field, mapped as "S" with MaxLength 50, not a
		/// bool.
		/// </summary>
		protected string _IsZYstatus;
		protected string _ZYlevel;
		protected decimal _XShrink;
		protected decimal _YShrink;
		protected decimal _GLShrink;
		protected decimal _YSJShrink;
		/// <summary>
		/// _iExemption (int?) and _bExemption (bool) are separate fields mapped to separate
		/// columns. Nothing in this class keeps them in step.
		/// </summary>
		protected int? _iExemption;
		protected bool _bExemption;
		protected string _WaitReturnDate;
		protected bool _IsHasPreShrink;
		protected decimal _AddMeters;
		protected string _ShrinkInstoryRemark;
		/// <summary>
		/// This field is nullable, unlike _CreateDate, so an unset time stays null rather than
		/// DateTime.MinValue.
		/// </summary>
		protected DateTime? _AddMeterTime;
		/// <summary>
		/// This is a non-nullable int, so it reads 0 when never assigned.
		/// </summary>
		protected int _iUrgentFlag;
		protected string _Remark;
		protected int? _iOutStockFlag;
		protected string _WaitReturnName;
		protected bool _IsShrinkInstory;
		/// <summary>
		/// Despite the Is prefix this is an int?, mapped with type code "I", so it holds a number
		/// or null rather than true or false.
		/// </summary>
		protected int? _IsReturn;
		protected bool _IsTest;
		/// <summary>
		/// Another date kept as a string, like _WaitReturnDate, with MaxLength 50.
		/// </summary>
		protected string _ShrinkDate;
		protected bool _IsHasIron;
		protected string _LastUID;
		protected bool _IsLock;


        #region ORM定义

        /// <summary>
        /// 初始化Orm信息
        /// </summary>
        protected override void InitOrm()
        {
            // A fresh Orm is built on every call and filled in the order below. The table name
            // passed to Init is the fixed string "WmBarcodeInfo" for every T.
            Orm orm = new Orm();
            // GetType() returns the runtime type. For a subclass bound as T, the full name and
            // type passed here are the subclass's, not WmBarcodeInfo<T> itself.
            orm.TableMap.Init("WmBarcodeInfo",this.GetType().FullName,this.GetType());
            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            // Each block below follows one pattern: a new FieldMap, the column name, the field
            // name with a leading underscore, IsKey, MaxLength and a type code. The codes pair
            // with field types throughout. DateTime and DateTime? use "DT" with 23, string uses
            // "S", decimal uses "N", int and int? use "I" with 10, and bool uses "B" with 1.
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "BarCode";
            fm.FieldName = "_BarCode";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "UID";
            fm.FieldName = "_UID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "MaterialID";
            fm.FieldName = "_MaterialID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            // CurrentQty and RawQty are the only decimal columns with MaxLength 15; the other five
            // decimal columns use 18.
            fm.ColumnName = "CurrentQty";
            fm.FieldName = "_CurrentQty";
            fm.IsKey = false;
            fm.MaxLength = 15;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "RawQty";
            fm.FieldName = "_RawQty";
            fm.IsKey = false;
            fm.MaxLength = 15;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "LotNumber";
            fm.FieldName = "_LotNumber";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "BarCodeStatusID";
            fm.FieldName = "_BarCodeStatusID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "WarehouseID";
            fm.FieldName = "_WarehouseID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "WarehousePositionID";
            fm.FieldName = "_WarehousePositionID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsEnable";
            fm.FieldName = "_IsEnable";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsForbidden";
            fm.FieldName = "_IsForbidden";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsRFID";
            fm.FieldName = "_IsRFID";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsReject";
            fm.FieldName = "_IsReject";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateUserId";
            fm.FieldName = "_CreateUserId";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "CreateUserName";
            fm.FieldName = "_CreateUserName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "SourceBarCode";
            fm.FieldName = "_SourceBarCode";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            // ArriveDate and InStockDate are the only string columns with MaxLength 20. The other
            // string columns use 50, except ShrinkInstoryRemark at 100.
            fm.ColumnName = "ArriveDate";
            fm.FieldName = "_ArriveDate";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "InStockDate";
            fm.FieldName = "_InStockDate";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsFreezing";
            fm.FieldName = "_IsFreezing";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsNotStockCheck";
            fm.FieldName = "_IsNotStockCheck";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            // ReturnCount is mapped as "I" like iUrgentFlag, even though one field is int? and the
            // other a plain int, so the type code does not record nullability.
            fm.ColumnName = "ReturnCount";
            fm.FieldName = "_ReturnCount";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsZYstatus";
            fm.FieldName = "_IsZYstatus";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "ZYlevel";
            fm.FieldName = "_ZYlevel";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "XShrink";
            fm.FieldName = "_XShrink";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "YShrink";
            fm.FieldName = "_YShrink";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "GLShrink";
            fm.FieldName = "_GLShrink";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "YSJShrink";
            fm.FieldName = "_YSJShrink";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "iExemption";
            fm.FieldName = "_iExemption";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "bExemption";
            fm.FieldName = "_bExemption";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "WaitReturnDate";
            fm.FieldName = "_WaitReturnDate";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsHasPreShrink";
            fm.FieldName = "_IsHasPreShrink";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "AddMeters";
            fm.FieldName = "_AddMeters";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "ShrinkInstoryRemark";
            fm.FieldName = "_ShrinkInstoryRemark";
            fm.IsKey = false;
            // This is the longest string mapping, at 100; Remark further down is 50.
            fm.MaxLength = 100;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "AddMeterTime";
            fm.FieldName = "_AddMeterTime";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "iUrgentFlag";
            fm.FieldName = "_iUrgentFlag";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the only mapping anywhere in this method with IsKey set to true. Its field
            // name _ID, like _TS further down, is not one of the fields declared in this class.
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "Remark";
            fm.FieldName = "_Remark";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "iOutStockFlag";
            fm.FieldName = "_iOutStockFlag";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "WaitReturnName";
            fm.FieldName = "_WaitReturnName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsShrinkInstory";
            fm.FieldName = "_IsShrinkInstory";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsReturn";
            fm.FieldName = "_IsReturn";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsTest";
            fm.FieldName = "_IsTest";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "ShrinkDate";
            fm.FieldName = "_ShrinkDate";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "IsHasIron";
            fm.FieldName = "_IsHasIron";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "LastUID";
            fm.FieldName = "_LastUID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            // TS is mapped as a "DT" column like CreateDate and AddMeterTime, but this class gives
            // it no property.
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            // This is the last map added. New mappings go before BuildReflectinfo below, not after
            // it.
            fm.ColumnName = "IsLock";
            fm.FieldName = "_IsLock";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            // This call runs once, after every field map has been added. Keep new blocks above it
            // so they are already registered when it runs.
            orm.BuildReflectinfo();
        }

        #endregion

        #region 属性
        
		/// <summary>
		/// Each property below is a plain get/set over the protected field of the same name, with
		/// no validation, trimming or length check. For example, a 60-character BarCode is stored
		/// as-is here even though its column map gives MaxLength 50.
		/// </summary>
		public DateTime CreateDate
		{
			 get
			 {
				return  _CreateDate; 
			 }
			 set
			 {
				_CreateDate = value; 
			 }

		}
        

		public string BarCode
		{
			 get
			 {
				return  _BarCode; 
			 }
			 set
			 {
				_BarCode = value; 
			 }

		}
        

		/// <summary>
		/// UID and LastUID are separate strings. Assigning UID does not copy the old value into
		/// LastUID.
		/// </summary>
		public string UID
		{
			 get
			 {
				return  _UID; 
			 }
			 set
			 {
				_UID = value; 
			 }

		}
        

		public string MaterialID
		{
			 get
			 {
				return  _MaterialID; 
			 }
			 set
			 {
				_MaterialID = value; 
			 }

		}
        

		/// <summary>
		/// CurrentQty and RawQty are independent: setting one does not change the other, and
		/// nothing here keeps CurrentQty at or below RawQty.
		/// </summary>
		public decimal CurrentQty
		{
			 get
			 {
				return  _CurrentQty; 
			 }
			 set
			 {
				_CurrentQty = value; 
			 }

		}
        

		public decimal RawQty
		{
			 get
			 {
				return  _RawQty; 
			 }
			 set
			 {
				_RawQty = value; 
			 }

		}
        

		public string LotNumber
		{
			 get
			 {
				return  _LotNumber; 
			 }
			 set
			 {
				_LotNumber = value; 
			 }

		}
        

		public string BarCodeStatusID
		{
			 get
			 {
				return  _BarCodeStatusID; 
			 }
			 set
			 {
				_BarCodeStatusID = value; 
			 }

		}
        

		public string WarehouseID
		{
			 get
			 {
				return  _WarehouseID; 
			 }
			 set
			 {
				_WarehouseID = value; 
			 }

		}
        

		public string WarehousePositionID
		{
			 get
			 {
				return  _WarehousePositionID; 
			 }
			 set
			 {
				_WarehousePositionID = value; 
			 }

		}
        

		/// <summary>
		/// IsEnable and IsForbidden are separate flags. Both can be true at once, since neither
		/// setter touches the other.
		/// </summary>
		public bool IsEnable
		{
			 get
			 {
				return  _IsEnable; 
			 }
			 set
			 {
				_IsEnable = value; 
			 }

		}
        

		public bool IsForbidden
		{
			 get
			 {
				return  _IsForbidden; 
			 }
			 set
			 {
				_IsForbidden = value; 
			 }

		}
        

		public bool IsRFID
		{
			 get
			 {
				return  _IsRFID; 
			 }
			 set
			 {
				_IsRFID = value; 
			 }

		}
        

		public bool IsReject
		{
			 get
			 {
				return  _IsReject; 
			 }
			 set
			 {
				_IsReject = value; 
			 }

		}
        

		public string CreateUserId
		{
			 get
			 {
				return  _CreateUserId; 
			 }
			 set
			 {
				_CreateUserId = value; 
			 }

		}
        

		public string CreateUserName
		{
			 get
			 {
				return  _CreateUserName; 
			 }
			 set
			 {
				_CreateUserName = value; 
			 }

		}
        

		/// <summary>
		/// This is set independently of BarCode, and nothing here checks that it matches another
		/// record.
		/// </summary>
		public string SourceBarCode
		{
			 get
			 {
				return  _SourceBarCode; 
			 }
			 set
			 {
				_SourceBarCode = value; 
			 }

		}
        

		/// <summary>
		/// Returns the string as stored, so a caller that needs a DateTime must parse it.
		/// </summary>
		public string ArriveDate
		{
			 get
			 {
				return  _ArriveDate; 
			 }
			 set
			 {
				_ArriveDate = value; 
			 }

		}
        

		public string InStockDate
		{
			 get
			 {
				return  _InStockDate; 
			 }
			 set
			 {
				_InStockDate = value; 
			 }

		}
        

		public bool IsFreezing
		{
			 get
			 {
				return  _IsFreezing; 
			 }
			 set
			 {
				_IsFreezing = value; 
			 }

		}
        

		public bool IsNotStockCheck
		{
			 get
			 {
				return  _IsNotStockCheck; 
			 }
			 set
			 {
				_IsNotStockCheck = value; 
			 }

		}
        

		/// <summary>
		/// Null when no count was assigned, so callers doing arithmetic must check HasValue first.
		/// </summary>
		public int? ReturnCount
		{
			 get
			 {
				return  _ReturnCount; 
			 }
			 set
			 {
				_ReturnCount = value; 
			 }

		}
        

		/// <summary>
		/// Returns a string, not a bool, so callers must compare against the stored text.
		/// </summary>
		public string IsZYstatus
		{
			 get
			 {
				return  _IsZYstatus; 
			 }
			 set
			 {
				_IsZYstatus = value; 
			 }

		}
        

		public string ZYlevel
		{
			 get
			 {
				return  _ZYlevel; 
			 }
			 set
			 {
				_ZYlevel = value; 
			 }

		}
        

		public decimal XShrink
		{
			 get
			 {
				return  _XShrink; 
			 }
			 set
			 {
				_XShrink = value; 
			 }

		}
        

		public decimal YShrink
		{
			 get
			 {
				return  _YShrink; 
			 }
			 set
			 {
				_YShrink = value; 
			 }

		}
        

		public decimal GLShrink
		{
			 get
			 {
				return  _GLShrink; 
			 }
			 set
			 {
				_GLShrink = value; 
			 }

		}
        

		public decimal YSJShrink
		{
			 get
			 {
				return  _YSJShrink; 
			 }
			 set
			 {
				_YSJShrink = value; 
			 }

		}
        

		/// <summary>
		/// iExemption and the bExemption property below are read and written independently.
		/// </summary>
		public int? iExemption
		{
			 get
			 {
				return  _iExemption; 
			 }
			 set
			 {
				_iExemption = value; 
			 }

		}
        

		public bool bExemption
		{
			 get
			 {
				return  _bExemption; 
			 }
			 set
			 {
				_bExemption = value; 
			 }

		}
        

		public string WaitReturnDate
		{
			 get
			 {
				return  _WaitReturnDate; 
			 }
			 set
			 {
				_WaitReturnDate = value; 
			 }

		}
        

		public bool IsHasPreShrink
		{
			 get
			 {
				return  _IsHasPreShrink; 
			 }
			 set
			 {
				_IsHasPreShrink = value; 
			 }

		}
        

		public decimal AddMeters
		{
			 get
			 {
				return  _AddMeters; 
			 }
			 set
			 {
				_AddMeters = value; 
			 }

		}
        

		public string ShrinkInstoryRemark
		{
			 get
			 {
				return  _ShrinkInstoryRemark; 
			 }
			 set
			 {
				_ShrinkInstoryRemark = value; 
			 }

		}
        

		/// <summary>
		/// Null until assigned. CreateDate, by contrast, reads DateTime.MinValue when it was never
		/// set.
		/// </summary>
		public DateTime? AddMeterTime
		{
			 get
			 {
				return  _AddMeterTime; 
			 }
			 set
			 {
				_AddMeterTime = value; 
			 }

		}
        

		/// <summary>
		/// Reads 0 when never assigned, because the field is a plain int.
		/// </summary>
		public int iUrgentFlag
		{
			 get
			 {
				return  _iUrgentFlag; 
			 }
			 set
			 {
				_iUrgentFlag = value; 
			 }

		}
        

		public string Remark
		{
			 get
			 {
				return  _Remark; 
			 }
			 set
			 {
				_Remark = value; 
			 }

		}
        

		public int? iOutStockFlag
		{
			 get
			 {
				return  _iOutStockFlag; 
			 }
			 set
			 {
				_iOutStockFlag = value; 
			 }

		}
        

		public string WaitReturnName
		{
			 get
			 {
				return  _WaitReturnName; 
			 }
			 set
			 {
				_WaitReturnName = value; 
			 }

		}
        

		public bool IsShrinkInstory
		{
			 get
			 {
				return  _IsShrinkInstory; 
			 }
			 set
			 {
				_IsShrinkInstory = value; 
			 }

		}
        

		/// <summary>
		/// Holds a number or null, not a bool, despite the name.
		/// </summary>
		public int? IsReturn
		{
			 get
			 {
				return  _IsReturn; 
			 }
			 set
			 {
				_IsReturn = value; 
			 }

		}
        

		public bool IsTest
		{
			 get
			 {
				return  _IsTest; 
			 }
			 set
			 {
				_IsTest = value; 
			 }

		}
        

		/// <summary>
		/// This is a string like the other date-named string properties, and no format is enforced
		/// here.
		/// </summary>
		public string ShrinkDate
		{
			 get
			 {
				return  _ShrinkDate; 
			 }
			 set
			 {
				_ShrinkDate = value; 
			 }

		}
        

		public bool IsHasIron
		{
			 get
			 {
				return  _IsHasIron; 
			 }
			 set
			 {
				_IsHasIron = value; 
			 }

		}
        

		public string LastUID
		{
			 get
			 {
				return  _LastUID; 
			 }
			 set
			 {
				_LastUID = value; 
			 }

		}
        

		/// <summary>
		/// This is the final property. Its field maps to the IsLock column, which is the last map
		/// added in InitOrm.
		/// </summary>
		public bool IsLock
		{
			 get
			 {
				return  _IsLock; 
			 }
			 set
			 {
				_IsLock = value; 
			 }

		}
        

        #endregion		
    }
}
