/*
 * Represents one row of the WmServiceInstock table. Nineteen protected fields hold its values, and
 * the public properties pass them through unchanged. InitOrm maps twenty-one columns, the nineteen
 * fields plus ID and TS, by field-name string and then calls BuildReflectinfo. Apart from the bool
 * isOut, the out-related values (isOutDate, isOutType, isOutPeople and OutReason) and all dates
 * are plain strings.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using ga.dal;
using ga.cache;


namespace melvinor.mes.dal 
{
	/// <summary>
	/// The constraint admits only a T that derives from WmServiceInstock&lt;T&gt; and has a public
	/// parameterless constructor, so a concrete type is a subclass passing itself, as in class Svc
	/// : WmServiceInstock&lt;Svc&gt;.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class WmServiceInstock<T> : DataObject<T>
		where T : WmServiceInstock<T>, new()
	{
		public WmServiceInstock(){}
		
		protected string _OrderType;
		protected string _OrderFormID;
		protected string _Status;
		protected string _isOutDate;
		protected string _OrderFormType;
		protected string _isOutType;
		protected string _OutReason;
		protected System.Nullable<int> _InstoryOrderType;
		protected string _isOutPeople;
		protected string _SoOrderNo;
		protected string _Remark;
		protected string _Height;
		protected decimal _RawQty;
		protected string _InStockDate;
		protected string _MatriaName;
		protected bool _isOut;
		protected string _Reason;
		protected string _InStockPeople;
		protected string _Width;
		
		///<summary>
		///初始化Orm映射关系
		///</summary>
		protected override void InitOrm()
		{
			var orm = new Orm();
			// The table is registered under the runtime subclass's full name, because GetType() is
			// used rather than typeof.
			orm.TableMap.Init("WmServiceInstock",this.GetType().FullName,this.GetType());
			
			FieldMap map = new FieldMap();
			map = new FieldMap();
			map.ColumnName = "OrderType";
			map.FieldName = "_OrderType";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "OrderFormID";
			map.FieldName = "_OrderFormID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Status";
			map.FieldName = "_Status";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "isOutDate";
			map.FieldName = "_isOutDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "OrderFormType";
			map.FieldName = "_OrderFormType";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "isOutType";
			map.FieldName = "_isOutType";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "OutReason";
			map.FieldName = "_OutReason";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// InstoryOrderType is the only I-typed column and the only nullable field, so unlike
			// the bool and decimal fields it can hold no value at all.
			map.ColumnName = "InstoryOrderType";
			map.FieldName = "_InstoryOrderType";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "I";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "isOutPeople";
			map.FieldName = "_isOutPeople";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "SoOrderNo";
			map.FieldName = "_SoOrderNo";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Remark";
			map.FieldName = "_Remark";
			map.IsKey = false;
			map.MaxLength = 100;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// Height and Width are strings of up to 10 characters rather than numbers, so any
			// arithmetic on them needs parsing by the caller.
			map.ColumnName = "Height";
			map.FieldName = "_Height";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "RawQty";
			map.FieldName = "_RawQty";
			map.IsKey = false;
			map.MaxLength = 15;
			map.DataType = "N";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// ID is the only column flagged as key, and like TS it names a field not declared in
			// this class.
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "InStockDate";
			map.FieldName = "_InStockDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "MatriaName";
			map.FieldName = "_MatriaName";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// isOut is the only bool here. A new object reads false until it is set, whatever
			// isOutDate or isOutType hold.
			map.ColumnName = "isOut";
			map.FieldName = "_isOut";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType = "B";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Reason";
			map.FieldName = "_Reason";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "TS";
			map.FieldName = "_TS";
			map.IsKey = false;
			map.MaxLength = 23;
			map.DataType = "DT";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "InStockPeople";
			map.FieldName = "_InStockPeople";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Width";
			map.FieldName = "_Width";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			
			// Called after all twenty-one maps are added, so a new column's map goes above this
			// line.
			orm.BuildReflectinfo();
		}
		
		#region 属性定义
		
		public string OrderType
		{
			get{return _OrderType;}
			set{_OrderType = value;}
		}
		public string OrderFormID
		{
			get{return _OrderFormID;}
			set{_OrderFormID = value;}
		}
		public string Status
		{
			get{return _Status;}
			set{_Status = value;}
		}
		public string isOutDate
		{
			get{return _isOutDate;}
			set{_isOutDate = value;}
		}
		public string OrderFormType
		{
			get{return _OrderFormType;}
			set{_OrderFormType = value;}
		}
		public string isOutType
		{
			get{return _isOutType;}
			set{_isOutType = value;}
		}
		public string OutReason
		{
			get{return _OutReason;}
			set{_OutReason = value;}
		}
		public System.Nullable<int> InstoryOrderType
		{
			// Returns null until an order type is set, so callers need HasValue or a default
			// before using it as an int.
			get{return _InstoryOrderType;}
			set{_InstoryOrderType = value;}
		}
		public string isOutPeople
		{
			get{return _isOutPeople;}
			set{_isOutPeople = value;}
		}
		public string SoOrderNo
		{
			get{return _SoOrderNo;}
			set{_SoOrderNo = value;}
		}
		public string Remark
		{
			get{return _Remark;}
			set{_Remark = value;}
		}
		public string Height
		{
			get{return _Height;}
			set{_Height = value;}
		}
		public decimal RawQty
		{
			// Reads 0 on a new object because decimal is not nullable, and the setter accepts any
			// value, negatives included.
			get{return _RawQty;}
			set{_RawQty = value;}
		}
		public string InStockDate
		{
			get{return _InStockDate;}
			set{_InStockDate = value;}
		}
		public string MatriaName
		{
			get{return _MatriaName;}
			set{_MatriaName = value;}
		}
		public bool isOut
		{
			get{return _isOut;}
			set{_isOut = value;}
		}
		public string Reason
		{
			get{return _Reason;}
			set{_Reason = value;}
		}
		public string InStockPeople
		{
			get{return _InStockPeople;}
			set{_InStockPeople = value;}
		}
		public string Width
		{
			get{return _Width;}
			set{_Width = value;}
		}
		#endregion
	}
	
}
