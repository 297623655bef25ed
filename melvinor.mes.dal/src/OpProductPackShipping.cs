/*
 * Maps one row of the OpProductPackShipping table onto an object whose protected fields hold its
 * columns: four decimal amounts, two int counts, one bool flag, and strings for everything else,
 * the date columns included. The class is closed over itself by a subclass, as in X :
 * OpProductPackShipping<X>. InitOrm overrides a member of DataObject<T> to describe the table: it
 * ties each column name to a field-name string, a key flag, a length and a type code, then calls
 * BuildReflectinfo. The public properties read and write exactly the fields those maps name.
 * Columns ID and TS are mapped by name even though this class declares no field for either.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// [Serializable] lets serializers that honour it copy the protected fields. The
	/// self-referencing constraint with new() means T must derive from this class and have a public
	/// parameterless constructor, so generic code over T can create it with new T().
	/// </summary>
	[Serializable]
	[DataContractAttribute]
	[CacheAttribute()]
	public class OpProductPackShipping<T> : DataObject<T> where T : OpProductPackShipping<T>, new()
	{

		/// <summary>
		/// Value-type fields start at their defaults until they are set or loaded: the decimals and
		/// int counts at 0 and IsReprintPack at false. A zero here therefore cannot be told apart
		/// from a value that was never assigned.
		/// </summary>
		protected decimal _PieceWage;
		protected decimal _PieceWageDel;
		/// <summary>
		/// String fields start as null, and nothing in this class trims them or checks them against
		/// the MaxLength given in InitOrm.
		/// </summary>
		protected string _PrintUserID;
		protected string _Item5;
		/// <summary>
		/// PackDate, like RprintPackDate and RPrintExUserDate, is kept as text and mapped as S with
		/// length 20. No date parsing happens here, so the format is up to whoever sets it.
		/// </summary>
		protected string _PackDate;
		protected string _BuyerCode;
		protected string _PrintLable;
		protected string _PackingList;
		protected string _RprintPackUserCode;
		protected string _PackUserID;
		protected string _BuyerPhone;
		/// <summary>
		/// RPrintPackCount and RPrintExUserCount are plain ints, not nullable, so a new object
		/// reads 0. Type in OpQuestionRegiste, by contrast, is int? and starts as null.
		/// </summary>
		protected int _RPrintPackCount;
		protected string _CustomName;
		protected string _Item2;
		protected string _Item8;
		protected string _PackUserName;
		protected string _RPrintExUserCode;
		protected string _CustomAdress;
		protected string _Item3;
		protected string _PrintUserCardCode;
		protected string _Item6;
		protected decimal _PKGCrossWeight;
		protected bool _IsReprintPack;
		protected string _BuyerName;
		protected int _RPrintExUserCount;
		protected string _CustomID;
		protected string _PackModel;
		protected string _PrintName;
		/// <summary>
		/// IsReprintEx is a string mapped as S with length 10, while IsReprintPack is a bool mapped
		/// as B. Code that reads both must handle them differently.
		/// </summary>
		protected string _IsReprintEx;
		protected string _BuyerAdress;
		protected string _Item1;
		protected string _CustomCode;
		protected string _RprintPackUserName;
		protected string _RPrintExUserName;
		protected string _PrintOrder;
		protected string _Item4;
		protected string _Item7;
		protected decimal _PKGNetWeight;
		protected string _RprintPackUserID;
		protected string _RprintPackDate;
		protected string _RPrintExUserDate;
		protected string _BuyerMobie;
		protected string _PrintDaHuan;
		protected string _PackUserBarCode;
		protected string _PrintModel;
		protected string _RPrintExUserID;
		protected string _CustomPhone;

		/// <summary>
		/// Constructor
		/// </summary>
		public OpProductPackShipping(){
		}


		/// <summary>
		/// Builds the column-to-field description for this table, one four-setting block per
		/// column. Each FieldName is a plain string the compiler does not check, so it must match
		/// its field exactly. For example, renaming _PackDate without also editing the "_PackDate"
		/// text below leaves the map naming a field that no longer exists.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// this.GetType() returns the runtime type. For a subclass X declared as X :
			// OpProductPackShipping<X>, the table is therefore tied to X and X's full name, not to
			// this generic base.
			orm.TableMap.Init("OpProductPackShipping", this.GetType().FullName, this.GetType());
			
			FieldMap fieldmap=new FieldMap();
			
			#region Add Fieldmaps
			// A new FieldMap is created for every column instead of reusing one, so setting the
			// next column's properties cannot change a map already passed to AddNewFieldMap.
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PieceWage";
			fieldmap.FieldName = "_PieceWage";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 18;
			fieldmap.DataType = "N";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PieceWageDel";
			fieldmap.FieldName = "_PieceWageDel";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 18;
			fieldmap.DataType = "N";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PrintUserID";
			fieldmap.FieldName = "_PrintUserID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item5";
			fieldmap.FieldName = "_Item5";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PackDate";
			fieldmap.FieldName = "_PackDate";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "BuyerCode";
			fieldmap.FieldName = "_BuyerCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PrintLable";
			fieldmap.FieldName = "_PrintLable";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 350;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PackingList";
			fieldmap.FieldName = "_PackingList";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 30;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RprintPackUserCode";
			fieldmap.FieldName = "_RprintPackUserCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PackUserID";
			fieldmap.FieldName = "_PackUserID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "BuyerPhone";
			fieldmap.FieldName = "_BuyerPhone";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RPrintPackCount";
			fieldmap.FieldName = "_RPrintPackCount";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CustomName";
			fieldmap.FieldName = "_CustomName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 30;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item2";
			fieldmap.FieldName = "_Item2";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item8";
			fieldmap.FieldName = "_Item8";
			fieldmap.IsKey = false;
			// Item8 allows 4000 characters, far more than the 50 given to Item1 through Item7. The
			// Item8 setter does not enforce this limit.
			fieldmap.MaxLength = 4000;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PackUserName";
			fieldmap.FieldName = "_PackUserName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RPrintExUserCode";
			fieldmap.FieldName = "_RPrintExUserCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CustomAdress";
			fieldmap.FieldName = "_CustomAdress";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 500;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item3";
			fieldmap.FieldName = "_Item3";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			// ID is the only column flagged IsKey = true, so it is the single key column for this
			// table. Its field name _ID is not among the fields declared in this class.
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			fieldmap.IsKey = true;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PrintUserCardCode";
			fieldmap.FieldName = "_PrintUserCardCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item6";
			fieldmap.FieldName = "_Item6";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PKGCrossWeight";
			fieldmap.FieldName = "_PKGCrossWeight";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 18;
			fieldmap.DataType = "N";
			orm.AddNewFieldMap(fieldmap);
			// IsReprintPack is the only B column and the only bool field in this class, and it is
			// mapped with length 1.
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "IsReprintPack";
			fieldmap.FieldName = "_IsReprintPack";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "BuyerName";
			fieldmap.FieldName = "_BuyerName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RPrintExUserCount";
			fieldmap.FieldName = "_RPrintExUserCount";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CustomID";
			fieldmap.FieldName = "_CustomID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PackModel";
			fieldmap.FieldName = "_PackModel";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 150;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PrintName";
			fieldmap.FieldName = "_PrintName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			// IsReprintEx stays a string column, S with length 10, unlike the bool IsReprintPack,
			// so whatever text callers store in it is kept as-is.
			fieldmap.ColumnName = "IsReprintEx";
			fieldmap.FieldName = "_IsReprintEx";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "BuyerAdress";
			fieldmap.FieldName = "_BuyerAdress";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 500;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item1";
			fieldmap.FieldName = "_Item1";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CustomCode";
			fieldmap.FieldName = "_CustomCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RprintPackUserName";
			fieldmap.FieldName = "_RprintPackUserName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RPrintExUserName";
			fieldmap.FieldName = "_RPrintExUserName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PrintOrder";
			fieldmap.FieldName = "_PrintOrder";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 350;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item4";
			fieldmap.FieldName = "_Item4";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			// TS is the only column with type code DT. Like _ID, _TS is not a field declared in
			// this class, and no property exposes it here.
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 23;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "Item7";
			fieldmap.FieldName = "_Item7";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PKGNetWeight";
			fieldmap.FieldName = "_PKGNetWeight";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 18;
			fieldmap.DataType = "N";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RprintPackUserID";
			fieldmap.FieldName = "_RprintPackUserID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RprintPackDate";
			fieldmap.FieldName = "_RprintPackDate";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RPrintExUserDate";
			fieldmap.FieldName = "_RPrintExUserDate";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "BuyerMobie";
			fieldmap.FieldName = "_BuyerMobie";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PrintDaHuan";
			fieldmap.FieldName = "_PrintDaHuan";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PackUserBarCode";
			fieldmap.FieldName = "_PackUserBarCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "PrintModel";
			fieldmap.FieldName = "_PrintModel";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 350;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "RPrintExUserID";
			fieldmap.FieldName = "_RPrintExUserID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 50;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);
			fieldmap=new FieldMap();
			fieldmap.ColumnName = "CustomPhone";
			fieldmap.FieldName = "_CustomPhone";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 30;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

			#endregion
			
			// Called once, after the last AddNewFieldMap, so it works over the full set of maps
			// built above. Keep any new AddNewFieldMap call above this line so that column is part
			// of that set.
			orm.BuildReflectinfo();
		}
		#region Set/Get Properties
		/// <summary>
		/// Each property reads and writes the field named in its FieldMap, with no checks, so the
		/// value set here is the value the mapping sees. For example, setting PieceWage to -5
		/// stores -5 unchanged.
		/// </summary>
		public decimal PieceWage {
			set{this._PieceWage=value;}
			get{return this._PieceWage;}
		}

		public decimal PieceWageDel {
			set{this._PieceWageDel=value;}
			get{return this._PieceWageDel;}
		}

		public string PrintUserID {
			set{this._PrintUserID=value;}
			get{return this._PrintUserID;}
		}

		public string Item5 {
			set{this._Item5=value;}
			get{return this._Item5;}
		}

		public string PackDate {
			set{this._PackDate=value;}
			get{return this._PackDate;}
		}

		public string BuyerCode {
			set{this._BuyerCode=value;}
			get{return this._BuyerCode;}
		}

		public string PrintLable {
			set{this._PrintLable=value;}
			get{return this._PrintLable;}
		}

		public string PackingList {
			set{this._PackingList=value;}
			get{return this._PackingList;}
		}

		public string RprintPackUserCode {
			set{this._RprintPackUserCode=value;}
			get{return this._RprintPackUserCode;}
		}

		public string PackUserID {
			set{this._PackUserID=value;}
			get{return this._PackUserID;}
		}

		public string BuyerPhone {
			set{this._BuyerPhone=value;}
			get{return this._BuyerPhone;}
		}

		/// <summary>
		/// The setter stores the given int as-is. Nothing here increments RPrintPackCount or keeps
		/// it in step with IsReprintPack.
		/// </summary>
		public int RPrintPackCount {
			set{this._RPrintPackCount=value;}
			get{return this._RPrintPackCount;}
		}

		public string CustomName {
			set{this._CustomName=value;}
			get{return this._CustomName;}
		}

		public string Item2 {
			set{this._Item2=value;}
			get{return this._Item2;}
		}

		public string Item8 {
			set{this._Item8=value;}
			get{return this._Item8;}
		}

		public string PackUserName {
			set{this._PackUserName=value;}
			get{return this._PackUserName;}
		}

		public string RPrintExUserCode {
			set{this._RPrintExUserCode=value;}
			get{return this._RPrintExUserCode;}
		}

		public string CustomAdress {
			set{this._CustomAdress=value;}
			get{return this._CustomAdress;}
		}

		public string Item3 {
			set{this._Item3=value;}
			get{return this._Item3;}
		}


		public string PrintUserCardCode {
			set{this._PrintUserCardCode=value;}
			get{return this._PrintUserCardCode;}
		}

		public string Item6 {
			set{this._Item6=value;}
			get{return this._Item6;}
		}

		public decimal PKGCrossWeight {
			set{this._PKGCrossWeight=value;}
			get{return this._PKGCrossWeight;}
		}

		public bool IsReprintPack {
			set{this._IsReprintPack=value;}
			get{return this._IsReprintPack;}
		}

		public string BuyerName {
			set{this._BuyerName=value;}
			get{return this._BuyerName;}
		}

		public int RPrintExUserCount {
			set{this._RPrintExUserCount=value;}
			get{return this._RPrintExUserCount;}
		}

		public string CustomID {
			set{this._CustomID=value;}
			get{return this._CustomID;}
		}

		public string PackModel {
			set{this._PackModel=value;}
			get{return this._PackModel;}
		}

		public string PrintName {
			set{this._PrintName=value;}
			get{return this._PrintName;}
		}

		/// <summary>
		/// Returns the stored text unchanged. No conversion to bool takes place, so callers decide
		/// which values count as set.
		/// </summary>
		public string IsReprintEx {
			set{this._IsReprintEx=value;}
			get{return this._IsReprintEx;}
		}

		public string BuyerAdress {
			set{this._BuyerAdress=value;}
			get{return this._BuyerAdress;}
		}

		public string Item1 {
			set{this._Item1=value;}
			get{return this._Item1;}
		}

		public string CustomCode {
			set{this._CustomCode=value;}
			get{return this._CustomCode;}
		}

		public string RprintPackUserName {
			set{this._RprintPackUserName=value;}
			get{return this._RprintPackUserName;}
		}

		public string RPrintExUserName {
			set{this._RPrintExUserName=value;}
			get{return this._RPrintExUserName;}
		}

		public string PrintOrder {
			set{this._PrintOrder=value;}
			get{return this._PrintOrder;}
		}

		public string Item4 {
			set{this._Item4=value;}
			get{return this._Item4;}
		}

		public string Item7 {
			set{this._Item7=value;}
			get{return this._Item7;}
		}

		/// <summary>
		/// PKGNetWeight and PKGCrossWeight are independent decimals, and nothing here checks one
		/// against the other.
		/// </summary>
		public decimal PKGNetWeight {
			set{this._PKGNetWeight=value;}
			get{return this._PKGNetWeight;}
		}

		public string RprintPackUserID {
			set{this._RprintPackUserID=value;}
			get{return this._RprintPackUserID;}
		}

		public string RprintPackDate {
			set{this._RprintPackDate=value;}
			get{return this._RprintPackDate;}
		}

		public string RPrintExUserDate {
			set{this._RPrintExUserDate=value;}
			get{return this._RPrintExUserDate;}
		}

		public string BuyerMobie {
			set{this._BuyerMobie=value;}
			get{return this._BuyerMobie;}
		}

		public string PrintDaHuan {
			set{this._PrintDaHuan=value;}
			get{return this._PrintDaHuan;}
		}

		public string PackUserBarCode {
			set{this._PackUserBarCode=value;}
			get{return this._PackUserBarCode;}
		}

		public string PrintModel {
			set{this._PrintModel=value;}
			get{return this._PrintModel;}
		}

		public string RPrintExUserID {
			set{this._RPrintExUserID=value;}
			get{return this._RPrintExUserID;}
		}

		/// <summary>
		/// The last mapped property. ID and TS are mapped in InitOrm but have no property in this
		/// class.
		/// </summary>
		public string CustomPhone {
			set{this._CustomPhone=value;}
			get{return this._CustomPhone;}
		}


		#endregion
	}
}
