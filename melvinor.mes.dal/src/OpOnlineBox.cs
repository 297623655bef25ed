/*
 * Maps one row of the OpOnlineBox table onto a data object with plain string properties. InitOrm
 * registers one field map per column in the order the calls appear, then calls BuildReflectinfo.
 * The ID key here is a string column of length 50, and TS is mapped with length 23. The setters
 * store any value without checks, so the MaxLength values recorded in InitOrm are not applied when
 * a property is set.
 */
namespace melvinor.mes.dal
{
	using System;
	using ga.dal;
    using System.Runtime.Serialization;
    /// <summary>
    /// Besides Serializable and the cache attribute, the class carries DataContract. None of its
    /// properties carries any attribute.
    /// </summary>
    [Serializable]
    [DataContract]
	[ga.cache.Cache]
	public class OpOnlineBox<T> : DataObject<T> where T : OpOnlineBox<T>, new()
	{
		#region [ Field Members ]

		/// <summary>
		/// The fields are declared in no particular naming order. InitOrm lists the columns in this
		/// same sequence, with ID and TS inserted among them.
		/// </summary>
		protected string _Item10;
		protected string _Item16;
		protected string _RfidCode;
		protected string _Item13;
		protected string _MainPlanMainID;
		protected string _MaterialName;
		protected string _Item19;
		protected string _Item11;
		protected string _ListNo;
		protected string _Item20;
		protected string _Item14;
		protected string _MainPlanID;
		protected string _Item17;
		protected string _Item18;
		protected string _Item12;
		protected string _Item15;
		protected string _OrderType;
		#endregion

		public OpOnlineBox()
		{ 
		}

		#region Business methods

		/// <summary>
		/// The columns are registered in a mixed order rather than alphabetically. Each FieldName
		/// string must still match a field name exactly, such as "_RfidCode".
		/// </summary>
		protected override void InitOrm()
		{	Orm orm = new Orm();
			// As in the other data object, the table map is registered under the runtime subclass
			// type returned by GetType.
			orm.TableMap.Init("OpOnlineBox", this.GetType().FullName, this.GetType());
			FieldMap f = new FieldMap();
			f = new FieldMap();
			f.ColumnName = "Item10";
			f.FieldName = "_Item10";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item16";
			f.FieldName = "_Item16";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "RfidCode";
			f.FieldName = "_RfidCode";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item13";
			f.FieldName = "_Item13";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "MainPlanMainID";
			f.FieldName = "_MainPlanMainID";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "MaterialName";
			f.FieldName = "_MaterialName";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			// ID is the only key column. It uses type code "S" with length 50, unlike the table
			// where ID is an int key.
			f = new FieldMap();
			f.ColumnName = "ID";
			f.FieldName = "_ID";
			f.IsKey = true;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item19";
			f.FieldName = "_Item19";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item11";
			f.FieldName = "_Item11";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "ListNo";
			f.FieldName = "_ListNo";
			f.IsKey = false;
			// ListNo and OrderType are the only columns limited to 20. The setters below do not
			// enforce that limit.
			f.MaxLength = 20; //20
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item20";
			f.FieldName = "_Item20";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item14";
			f.FieldName = "_Item14";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "MainPlanID";
			f.FieldName = "_MainPlanID";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item17";
			f.FieldName = "_Item17";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			// TS is mapped with type code "DT" and length 23. This class declares no property for
			// it.
			f = new FieldMap();
			f.ColumnName = "TS";
			f.FieldName = "_TS";
			f.IsKey = false;
			f.MaxLength = 23; //23
			f.DataType = "DT";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item18";
			f.FieldName = "_Item18";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item12";
			f.FieldName = "_Item12";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item15";
			f.FieldName = "_Item15";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "OrderType";
			f.FieldName = "_OrderType";
			f.IsKey = false;
			f.MaxLength = 20; //20
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			// Called after the final AddNewFieldMap, so the OrderType map is included.
			orm.BuildReflectinfo();
		}
		#endregion

		#region Property settings
		
		

		
		/// <summary>
		/// This setter and every one below it assign directly, with no equality check and no length
		/// validation, so null and over-length strings are stored as given.
		/// </summary>
		public string Item10
		{
			get{return _Item10;}
			set{_Item10 = value;}
		}
		
		public string Item16
		{
			get{return _Item16;}
			set{_Item16 = value;}
		}
		
		public string RfidCode
		{
			get{return _RfidCode;}
			set{_RfidCode = value;}
		}
		
		public string Item13
		{
			get{return _Item13;}
			set{_Item13 = value;}
		}
		
		public string MainPlanMainID
		{
			get{return _MainPlanMainID;}
			set{_MainPlanMainID = value;}
		}
		
		public string MaterialName
		{
			get{return _MaterialName;}
			set{_MaterialName = value;}
		}
		
		public string Item19
		{
			get{return _Item19;}
			set{_Item19 = value;}
		}
		
		public string Item11
		{
			get{return _Item11;}
			set{_Item11 = value;}
		}
		
		public string ListNo
		{
			get{return _ListNo;}
			set{_ListNo = value;}
		}
		
		public string Item20
		{
			get{return _Item20;}
			set{_Item20 = value;}
		}
		
		public string Item14
		{
			get{return _Item14;}
			set{_Item14 = value;}
		}
		
		public string MainPlanID
		{
			get{return _MainPlanID;}
			set{_MainPlanID = value;}
		}
		
		public string Item17
		{
			get{return _Item17;}
			set{_Item17 = value;}
		}
		
		public string Item18
		{
			get{return _Item18;}
			set{_Item18 = value;}
		}
		
		public string Item12
		{
			get{return _Item12;}
			set{_Item12 = value;}
		}
		
		public string Item15
		{
			get{return _Item15;}
			set{_Item15 = value;}
		}
		
		/// <summary>
		/// OrderType accepts any string here, even though its column map records a maximum length
		/// of 20.
		/// </summary>
		public string OrderType
		{
			get{return _OrderType;}
			set{_OrderType = value;}
		}
		#endregion
	}
}
