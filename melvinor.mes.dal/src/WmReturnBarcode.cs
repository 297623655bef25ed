/*
 * Represents one row of the WmReturnBarcode table. Twenty-four protected fields hold its values,
 * and the public properties pass them through unchanged. InitOrm registers the table under the
 * runtime type's full name and adds twenty-six column maps, which are the twenty-four fields plus
 * ID and TS, before it finishes with BuildReflectinfo. Every date column here, such as checkDate,
 * SendDate and ModifyDate, is a string of up to 50 characters. The two quantities are the only
 * decimals.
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
	/// The constraint admits only a T that derives from WmReturnBarcode&lt;T&gt; and has a public
	/// parameterless constructor, so a concrete type is a subclass passing itself, as in class Ret
	/// : WmReturnBarcode&lt;Ret&gt;.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class WmReturnBarcode<T> : DataObject<T>
		where T : WmReturnBarcode<T>, new()
	{
		public WmReturnBarcode(){}
		
		protected string _BarCodeInfoID;
		protected string _LotNumber;
		protected string _Senders;
		protected string _BarCode;
		protected string _checkDate;
		protected string _InStockDate;
		protected string _MaterialCode;
		protected string _ResponsibleDate;
		protected decimal _CurrentQty;
		protected string _Satate;
		protected string _Type;
		protected string _BarCodeStatusID;
		protected string _UID;
		protected string _Responsible;
		protected string _CheckPeople;
		protected string _ReturnResson;
		protected string _MaterialName;
		protected string _ModifyDate;
		protected string _SenderNo;
		protected string _SendDate;
		protected string _ArriveDate;
		protected string _ResponsibleNo;
		protected string _Remark;
		protected decimal _RawQty;
		
		///<summary>
		///初始化Orm映射关系
		///</summary>
		protected override void InitOrm()
		{
			// Columns are linked to fields only through the FieldName strings, so each string must
			// match its field exactly or the mapping silently points at nothing. S goes with
			// string fields and N with the decimal fields, both of which have MaxLength 15. DT is
			// used only for TS.
			var orm = new Orm();
			// Because GetType() is the runtime type, a subclass is registered under its own full
			// name, not under WmReturnBarcode<T>.
			orm.TableMap.Init("WmReturnBarcode",this.GetType().FullName,this.GetType());
			
			FieldMap map = new FieldMap();
			map = new FieldMap();
			map.ColumnName = "BarCodeInfoID";
			map.FieldName = "_BarCodeInfoID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "LotNumber";
			map.FieldName = "_LotNumber";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Senders";
			map.FieldName = "_Senders";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "BarCode";
			map.FieldName = "_BarCode";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// The column and field strings keep the lowercase c of checkDate, so both must match
			// the real names exactly, case included.
			map.ColumnName = "checkDate";
			map.FieldName = "_checkDate";
			map.IsKey = false;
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
			map.ColumnName = "MaterialCode";
			map.FieldName = "_MaterialCode";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "ResponsibleDate";
			map.FieldName = "_ResponsibleDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// CurrentQty and RawQty are the only N-typed columns here. Because decimal is not
			// nullable, both read 0 on a new object until they are set.
			map.ColumnName = "CurrentQty";
			map.FieldName = "_CurrentQty";
			map.IsKey = false;
			map.MaxLength = 15;
			map.DataType = "N";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			// ID is the only key column, and like TS it is mapped by field name without being
			// declared among this class's fields.
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = true;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Satate";
			map.FieldName = "_Satate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Type";
			map.FieldName = "_Type";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "BarCodeStatusID";
			map.FieldName = "_BarCodeStatusID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "UID";
			map.FieldName = "_UID";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Responsible";
			map.FieldName = "_Responsible";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "CheckPeople";
			map.FieldName = "_CheckPeople";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "ReturnResson";
			map.FieldName = "_ReturnResson";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "MaterialName";
			map.FieldName = "_MaterialName";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "ModifyDate";
			map.FieldName = "_ModifyDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "SenderNo";
			map.FieldName = "_SenderNo";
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
			map.ColumnName = "SendDate";
			map.FieldName = "_SendDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "ArriveDate";
			map.FieldName = "_ArriveDate";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "ResponsibleNo";
			map.FieldName = "_ResponsibleNo";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "Remark";
			map.FieldName = "_Remark";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType = "S";
			orm.AddNewFieldMap(map);
			map = new FieldMap();
			map.ColumnName = "RawQty";
			map.FieldName = "_RawQty";
			map.IsKey = false;
			map.MaxLength = 15;
			map.DataType = "N";
			orm.AddNewFieldMap(map);
			
			// Called after every AddNewFieldMap, so a map for a new column has to be added above
			// this line.
			orm.BuildReflectinfo();
		}
		
		#region 属性定义
		
		public string BarCodeInfoID
		{
			// Every property here passes straight through to its protected field, with no null
			// check, trimming or length check. A 60-character BarCodeInfoID is therefore stored
			// even though its column is mapped at 50.
			get{return _BarCodeInfoID;}
			set{_BarCodeInfoID = value;}
		}
		public string LotNumber
		{
			get{return _LotNumber;}
			set{_LotNumber = value;}
		}
		public string Senders
		{
			get{return _Senders;}
			set{_Senders = value;}
		}
		public string BarCode
		{
			get{return _BarCode;}
			set{_BarCode = value;}
		}
		public string checkDate
		{
			get{return _checkDate;}
			set{_checkDate = value;}
		}
		public string InStockDate
		{
			get{return _InStockDate;}
			set{_InStockDate = value;}
		}
		public string MaterialCode
		{
			get{return _MaterialCode;}
			set{_MaterialCode = value;}
		}
		public string ResponsibleDate
		{
			get{return _ResponsibleDate;}
			set{_ResponsibleDate = value;}
		}
		public decimal CurrentQty
		{
			// Accepts any decimal, including zero and negatives, with no link to RawQty.
			get{return _CurrentQty;}
			set{_CurrentQty = value;}
		}
		public string Satate
		{
			get{return _Satate;}
			set{_Satate = value;}
		}
		public string Type
		{
			// Inside this class the simple name Type resolves to this property, so code here that
			// means System.Type has to write it out in full.
			get{return _Type;}
			set{_Type = value;}
		}
		public string BarCodeStatusID
		{
			get{return _BarCodeStatusID;}
			set{_BarCodeStatusID = value;}
		}
		public string UID
		{
			get{return _UID;}
			set{_UID = value;}
		}
		public string Responsible
		{
			get{return _Responsible;}
			set{_Responsible = value;}
		}
		public string CheckPeople
		{
			get{return _CheckPeople;}
			set{_CheckPeople = value;}
		}
		public string ReturnResson
		{
			// ReturnResson is spelled the same way in the property, the field and both mapping
			// strings, and changing the spelling in only one place would break the mapping.
			get{return _ReturnResson;}
			set{_ReturnResson = value;}
		}
		public string MaterialName
		{
			get{return _MaterialName;}
			set{_MaterialName = value;}
		}
		public string ModifyDate
		{
			get{return _ModifyDate;}
			set{_ModifyDate = value;}
		}
		public string SenderNo
		{
			get{return _SenderNo;}
			set{_SenderNo = value;}
		}
		public string SendDate
		{
			get{return _SendDate;}
			set{_SendDate = value;}
		}
		public string ArriveDate
		{
			get{return _ArriveDate;}
			set{_ArriveDate = value;}
		}
		public string ResponsibleNo
		{
			get{return _ResponsibleNo;}
			set{_ResponsibleNo = value;}
		}
		public string Remark
		{
			get{return _Remark;}
			set{_Remark = value;}
		}
		public decimal RawQty
		{
			get{return _RawQty;}
			set{_RawQty = value;}
		}
		#endregion
	}
	
}
