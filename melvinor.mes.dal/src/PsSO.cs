/*
 * Holds one row of the soOrder table as an object. Protected fields carry the column values,
 * InitOrm describes how each field maps to a column, and public properties guard writes to those
 * fields. InitOrm builds an Orm whose table map names soOrder and the runtime type, adds one
 * FieldMap per column with its name, key flag, length and type code, and ends with
 * BuildReflectinfo. Each property setter does nothing when the new value equals the stored one.
 * Most string setters then run a MaxLengthStringValidator with the same length as the column, and
 * keep the old value when validation fails. Fields and properties are marked for data-contract
 * serialization, and the class is also marked Serializable.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.validation;


namespace melvinor.mes.dal {
	/// <summary>
	/// 对象: soOrder
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class PsSO<T>: DataObject<T> where T : PsSO<T>, new() {

        #region Fields

        /// <summary>
        /// Every value of the row lives in a protected field whose name is the column name with a
        /// leading underscore. InitOrm refers to these fields by that exact string, so renaming a
        /// field means changing its FieldName there as well. Each field also carries DataMember, so
        /// a data-contract serializer writes the raw field under its underscore name in addition to
        /// the matching property further down. Being protected, the fields are reachable from
        /// subclasses supplied as T, and writes made there bypass the validating setters.
        /// </summary>
        [DataMember]
        protected string _SOOrderNo;

        /// <summary>
        /// Allows up to 350 characters, the widest of the order identifiers. The same 350 appears
        /// both in InitOrm and in the OrderTeamNo setter.
        /// </summary>
        [DataMember]
        protected string _OrderTeamNo;

        [DataMember]
        protected string _OrderType;

        [DataMember]
        protected string _OrderFrom;

        /// <summary>
        /// Boolean flags such as this one are false on a new object, because the constructor sets
        /// nothing. In InitOrm they map to type code B with length 1.
        /// </summary>
        [DataMember]
        protected bool _IsHasBom;

        /// <summary>
        /// The order date is kept as a string of at most 30 characters, not as a DateTime, so this
        /// class does no date parsing or range check on it. CreateDate and ModifyDate, by contrast,
        /// are nullable DateTime.
        /// </summary>
        [DataMember]
        protected string _OrderDate;

        /// <summary>
        /// Non-nullable int, so a new object holds 0 here until it is set. Unlike CreateUserId it
        /// cannot be null.
        /// </summary>
        [DataMember]
        protected int _CustomID;

        [DataMember]
        protected string _CustomCode;

        [DataMember]
        protected string _CustomName;

        /// <summary>
        /// Stored as a string although it is named like an identifier. Its setter is the one string
        /// setter that registers no validator, so a value of any length reaches this field through
        /// the property.
        /// </summary>
        [DataMember]
        protected string _MaterialID;

        [DataMember]
        protected string _MaterialCode;

        [DataMember]
        protected string _MaterialName;

        /// <summary>
        /// Decimal quantity. Like the other decimals it maps to type code N, and its setter
        /// compares by decimal value, so 2.0 and 2.00 count as equal.
        /// </summary>
        [DataMember]
        protected decimal _Quantity;

        [DataMember]
        protected string _Units;

        [DataMember]
        protected string _RoomName;

        [DataMember]
        protected string _Remarks;

        [DataMember]
        protected string _SoTypeERP;

        [DataMember]
        protected string _SoOrgID;

        [DataMember]
        protected bool _IsHasAps;

        [DataMember]
        protected bool _IsLock;

        [DataMember]
        protected bool _IsUrgent;

        /// <summary>
        /// Raw bytes, mapped with type code R. The setter stores the reference it is given without
        /// copying the array, so a caller that later edits its array also changes what this object
        /// holds.
        /// </summary>
        [DataMember]
        protected byte[] _Photo;

        [DataMember]
        protected decimal _CLWidth;

        [DataMember]
        protected decimal _CLHeight;

        [DataMember]
        protected string _ProductType;

        [DataMember]
        protected decimal _FoldNumber;

        [DataMember]
        protected decimal _FoldFlower;

        [DataMember]
        protected string _Attached;

        [DataMember]
        protected string _FooterProduct;

        [DataMember]
        protected bool _IsDuiHua;

        [DataMember]
        protected decimal _DuiKaiQty;

        [DataMember]
        protected bool _IsAddLiBu;

        [DataMember]
        protected bool _IsFreeze;

        /// <summary>
        /// Nullable audit stamp: null means not set, and a new object starts with null. It maps to
        /// type code DT, like TS.
        /// </summary>
        [DataMember]
        protected System.Nullable<DateTime> _CreateDate;

        [DataMember]
        protected System.Nullable<int> _CreateUserId;

        [DataMember]
        protected string _CreateUserName;

        [DataMember]
        protected System.Nullable<DateTime> _ModifyDate;

        [DataMember]
        protected System.Nullable<int> _ModifyUserId;

        [DataMember]
        protected string _ModifyUserName;

        [DataMember]
        protected string _BuyerCode;

        [DataMember]
        protected string _BuyerName;

        [DataMember]
        protected string _BuyerMobie;

        [DataMember]
        protected string _BuyerPhone;

        [DataMember]
        protected string _BuyerAdress;

        [DataMember]
        protected decimal _SumPrice;

        /// <summary>
        /// Item1 to Item7 are generic text slots of 50 characters. This class gives them no fixed
        /// meaning.
        /// </summary>
        [DataMember]
        protected string _Item1;

        [DataMember]
        protected string _Item2;

        [DataMember]
        protected string _Item3;

        [DataMember]
        protected string _Item4;

        [DataMember]
        protected string _Item5;

        [DataMember]
        protected string _Item6;

        [DataMember]
        protected string _Item7;

        /// <summary>
        /// Item8 breaks the pattern of its neighbours with a 4000-character limit, the largest in
        /// the class. The limit is set in both InitOrm and the Item8 setter.
        /// </summary>
        [DataMember]
        protected string _Item8;

        /// <summary>
        /// Despite the Is prefix, IsPacking and IsOut are ints, not bools, and are mapped with type
        /// code I. The setter accepts any int, so code that reads them cannot count on seeing only
        /// 0 and 1.
        /// </summary>
        [DataMember]
        protected int _IsPacking;

        [DataMember]
        protected int _IsOut;

        /// <summary>
        /// The lower-case prefixed names here and in b_remain_flag, s_contribute_codes and e_type
        /// are passed verbatim as column names in InitOrm. They have to keep their exact spelling.
        /// </summary>
        [DataMember]
        protected string _s_feature_code;

        [DataMember]
        protected bool _b_remain_flag;

        [DataMember]
        protected string _s_contribute_codes;

        /// <summary>
        /// IsCreateToU8 and the U8OrderNo and U8OrderLineNo strings that follow are three separate
        /// values. No code in this class changes one of them when another changes.
        /// </summary>
        [DataMember]
        protected bool _IsCreateToU8;

        [DataMember]
        protected string _U8OrderNo;

        [DataMember]
        protected string _U8OrderLineNo;

        [DataMember]
        protected string _e_type;

        /// <summary>
        /// Item10 to Item30 and Item116 are text slots of 100 characters each. The numbering goes
        /// from Item8 to Item10, and from Item30 to Item116, and only the numbers declared here are
        /// mapped.
        /// </summary>
        [DataMember]
        protected string _Item10;

        [DataMember]
        protected string _Item11;

        [DataMember]
        protected string _Item12;

        [DataMember]
        protected string _Item13;

        [DataMember]
        protected string _Item14;

        [DataMember]
        protected string _Item15;

        [DataMember]
        protected string _Item16;

        [DataMember]
        protected string _Item17;

        [DataMember]
        protected string _Item18;

        [DataMember]
        protected string _Item19;

        [DataMember]
        protected string _Item20;

        [DataMember]
        protected string _Item21;

        [DataMember]
        protected string _Item22;

        [DataMember]
        protected string _Item23;

        [DataMember]
        protected string _Item24;

        [DataMember]
        protected string _Item25;

        [DataMember]
        protected string _Item26;

        [DataMember]
        protected string _Item27;

        [DataMember]
        protected string _Item28;

        [DataMember]
        protected string _Item29;

        [DataMember]
        protected string _Item30;

        [DataMember]
        protected string _Item116;

        /// <summary>
        /// Two int day counts for Aps delay, one expected and one real. Both start at 0, and the
        /// setters accept negative values because they only compare and assign.
        /// </summary>
        [DataMember]
        protected int _ApsExpectDelayDays;

        [DataMember]
        protected int _ApsRealDelayDays;

        [DataMember]
        protected string _ApsDelayReason;


        #endregion 


        #region Constructor

		/// <summary>
		/// Leaves every field declared in this class at its default: null for strings, the byte
		/// array and the nullable values, 0 for the numbers, and false for the flags. A public
		/// parameterless constructor is also what the new() constraint on T requires of a type used
		/// as T.
		/// </summary>
		public PsSO()
		{
		}

        #endregion Constructor
        
        
        #region Public Methods

		/// <summary>
		/// Builds the column mapping for soOrder. It overrides a DataObject&lt;T&gt; member and
		/// takes no input, because everything it registers is fixed in the code. Adding a column
		/// therefore means adding a field, a property and a block here together. Each block follows
		/// the same steps in the same order, and the method ends with BuildReflectinfo once every
		/// map has been added.
		/// </summary>
		protected override void InitOrm()
		{
			var orm = new Orm() ;
			// GetType() rather than typeof(PsSO<T>) means the map is recorded under the runtime
			// type's full name. A subclass used as T is therefore recorded under its own name
			// while still pointing at the soOrder table.
			orm.TableMap.Init("soOrder",this.GetType().FullName,this.GetType()) ;
			FieldMap fm=new FieldMap();

			    // ID is the only column in this map with IsKey set to true, and every other block
			    // sets IsKey to false explicitly. Unlike all the later blocks, ID and TS have no
			    // field declared in this class. A fresh FieldMap is made for each column, so no
			    // entry depends on whether AddNewFieldMap copies its argument.
			    fm = new FieldMap();
                fm.ColumnName="ID";
                fm.FieldName = "_ID";
                fm.IsKey = true;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    // TS is a non-key DT column with length 8, the same settings later used for
			    // CreateDate and ModifyDate.
			    fm = new FieldMap();
                fm.ColumnName="TS";
                fm.FieldName = "_TS";
                fm.IsKey = false;
                fm.MaxLength = 8;
                fm.DataType="DT";
                orm.AddNewFieldMap(fm);

			    // From here each block pairs ColumnName X with FieldName _X and a MaxLength. For
			    // string columns that length equals the limit passed to MaxLengthStringValidator
			    // in the matching setter, for example 50 for SOOrderNo, so a change to one should
			    // be made to the other.
			    fm = new FieldMap();
                fm.ColumnName="SOOrderNo";
                fm.FieldName = "_SOOrderNo";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="OrderTeamNo";
                fm.FieldName = "_OrderTeamNo";
                fm.IsKey = false;
                fm.MaxLength = 350;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="OrderType";
                fm.FieldName = "_OrderType";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="OrderFrom";
                fm.FieldName = "_OrderFrom";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // The bool columns all use type code B with length 1.
			    fm = new FieldMap();
                fm.ColumnName="IsHasBom";
                fm.FieldName = "_IsHasBom";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="OrderDate";
                fm.FieldName = "_OrderDate";
                fm.IsKey = false;
                fm.MaxLength = 30;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="CustomID";
                fm.FieldName = "_CustomID";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="CustomCode";
                fm.FieldName = "_CustomCode";
                fm.IsKey = false;
                fm.MaxLength = 20;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="CustomName";
                fm.FieldName = "_CustomName";
                fm.IsKey = false;
                fm.MaxLength = 255;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // MaterialID is a string column with length 4. Its setter, unlike the other string
			    // setters, stores values without any length check.
			    fm = new FieldMap();
                fm.ColumnName="MaterialID";
                fm.FieldName = "_MaterialID";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="MaterialCode";
                fm.FieldName = "_MaterialCode";
                fm.IsKey = false;
                fm.MaxLength = 30;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="MaterialName";
                fm.FieldName = "_MaterialName";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // The decimal columns use type code N with length 9. That holds for Quantity and
			    // also for CLWidth, CLHeight, FoldNumber, FoldFlower, DuiKaiQty and SumPrice.
			    fm = new FieldMap();
                fm.ColumnName="Quantity";
                fm.FieldName = "_Quantity";
                fm.IsKey = false;
                fm.MaxLength = 9;
                fm.DataType="N";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Units";
                fm.FieldName = "_Units";
                fm.IsKey = false;
                fm.MaxLength = 20;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="RoomName";
                fm.FieldName = "_RoomName";
                fm.IsKey = false;
                fm.MaxLength = 150;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // Remarks allows 2000 characters, matching the 2000 registered in the Remarks
			    // setter.
			    fm = new FieldMap();
                fm.ColumnName="Remarks";
                fm.FieldName = "_Remarks";
                fm.IsKey = false;
                fm.MaxLength = 2000;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="SoTypeERP";
                fm.FieldName = "_SoTypeERP";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="SoOrgID";
                fm.FieldName = "_SoOrgID";
                fm.IsKey = false;
                fm.MaxLength = 150;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsHasAps";
                fm.FieldName = "_IsHasAps";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsLock";
                fm.FieldName = "_IsLock";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsUrgent";
                fm.FieldName = "_IsUrgent";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    // Photo is the only byte-array column and the only one with type code R. Its
			    // length of 16 is what the map records, and the Photo setter does not check the
			    // array size.
			    fm = new FieldMap();
                fm.ColumnName="Photo";
                fm.FieldName = "_Photo";
                fm.IsKey = false;
                fm.MaxLength = 16;
                fm.DataType="R";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="CLWidth";
                fm.FieldName = "_CLWidth";
                fm.IsKey = false;
                fm.MaxLength = 9;
                fm.DataType="N";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="CLHeight";
                fm.FieldName = "_CLHeight";
                fm.IsKey = false;
                fm.MaxLength = 9;
                fm.DataType="N";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="ProductType";
                fm.FieldName = "_ProductType";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="FoldNumber";
                fm.FieldName = "_FoldNumber";
                fm.IsKey = false;
                fm.MaxLength = 9;
                fm.DataType="N";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="FoldFlower";
                fm.FieldName = "_FoldFlower";
                fm.IsKey = false;
                fm.MaxLength = 9;
                fm.DataType="N";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Attached";
                fm.FieldName = "_Attached";
                fm.IsKey = false;
                fm.MaxLength = 120;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="FooterProduct";
                fm.FieldName = "_FooterProduct";
                fm.IsKey = false;
                fm.MaxLength = 120;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsDuiHua";
                fm.FieldName = "_IsDuiHua";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="DuiKaiQty";
                fm.FieldName = "_DuiKaiQty";
                fm.IsKey = false;
                fm.MaxLength = 9;
                fm.DataType="N";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsAddLiBu";
                fm.FieldName = "_IsAddLiBu";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsFreeze";
                fm.FieldName = "_IsFreeze";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    // CreateDate and ModifyDate are nullable DateTime fields mapped with the same DT
			    // code and length as TS.
			    fm = new FieldMap();
                fm.ColumnName="CreateDate";
                fm.FieldName = "_CreateDate";
                fm.IsKey = false;
                fm.MaxLength = 8;
                fm.DataType="DT";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="CreateUserId";
                fm.FieldName = "_CreateUserId";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="CreateUserName";
                fm.FieldName = "_CreateUserName";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="ModifyDate";
                fm.FieldName = "_ModifyDate";
                fm.IsKey = false;
                fm.MaxLength = 8;
                fm.DataType="DT";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="ModifyUserId";
                fm.FieldName = "_ModifyUserId";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="ModifyUserName";
                fm.FieldName = "_ModifyUserName";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="BuyerCode";
                fm.FieldName = "_BuyerCode";
                fm.IsKey = false;
                fm.MaxLength = 20;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="BuyerName";
                fm.FieldName = "_BuyerName";
                fm.IsKey = false;
                fm.MaxLength = 20;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="BuyerMobie";
                fm.FieldName = "_BuyerMobie";
                fm.IsKey = false;
                fm.MaxLength = 20;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="BuyerPhone";
                fm.FieldName = "_BuyerPhone";
                fm.IsKey = false;
                fm.MaxLength = 20;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // BuyerAdress, spelled as it stands, is the widest buyer column at 500 characters.
			    // The other buyer text columns each allow 20.
			    fm = new FieldMap();
                fm.ColumnName="BuyerAdress";
                fm.FieldName = "_BuyerAdress";
                fm.IsKey = false;
                fm.MaxLength = 500;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="SumPrice";
                fm.FieldName = "_SumPrice";
                fm.IsKey = false;
                fm.MaxLength = 9;
                fm.DataType="N";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item1";
                fm.FieldName = "_Item1";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item2";
                fm.FieldName = "_Item2";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item3";
                fm.FieldName = "_Item3";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item4";
                fm.FieldName = "_Item4";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item5";
                fm.FieldName = "_Item5";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item6";
                fm.FieldName = "_Item6";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item7";
                fm.FieldName = "_Item7";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // Item8 is the one Item column with 4000 characters. Item1 to Item7 use 50, and
			    // the later Item columns use 100.
			    fm = new FieldMap();
                fm.ColumnName="Item8";
                fm.FieldName = "_Item8";
                fm.IsKey = false;
                fm.MaxLength = 4000;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // IsPacking and IsOut are mapped as ints (I), matching their int fields, and not
			    // as B like the bool flags.
			    fm = new FieldMap();
                fm.ColumnName="IsPacking";
                fm.FieldName = "_IsPacking";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsOut";
                fm.FieldName = "_IsOut";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    // The snake-case names from here through e_type follow the same underscore-prefix
			    // rule, for example field _s_feature_code for column s_feature_code.
			    fm = new FieldMap();
                fm.ColumnName="s_feature_code";
                fm.FieldName = "_s_feature_code";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="b_remain_flag";
                fm.FieldName = "_b_remain_flag";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="s_contribute_codes";
                fm.FieldName = "_s_contribute_codes";
                fm.IsKey = false;
                fm.MaxLength = 150;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="IsCreateToU8";
                fm.FieldName = "_IsCreateToU8";
                fm.IsKey = false;
                fm.MaxLength = 1;
                fm.DataType="B";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="U8OrderNo";
                fm.FieldName = "_U8OrderNo";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="U8OrderLineNo";
                fm.FieldName = "_U8OrderLineNo";
                fm.IsKey = false;
                fm.MaxLength = 60;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="e_type";
                fm.FieldName = "_e_type";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item10";
                fm.FieldName = "_Item10";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item11";
                fm.FieldName = "_Item11";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item12";
                fm.FieldName = "_Item12";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item13";
                fm.FieldName = "_Item13";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item14";
                fm.FieldName = "_Item14";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item15";
                fm.FieldName = "_Item15";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item16";
                fm.FieldName = "_Item16";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item17";
                fm.FieldName = "_Item17";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item18";
                fm.FieldName = "_Item18";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item19";
                fm.FieldName = "_Item19";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item20";
                fm.FieldName = "_Item20";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item21";
                fm.FieldName = "_Item21";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item22";
                fm.FieldName = "_Item22";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item23";
                fm.FieldName = "_Item23";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item24";
                fm.FieldName = "_Item24";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item25";
                fm.FieldName = "_Item25";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item26";
                fm.FieldName = "_Item26";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item27";
                fm.FieldName = "_Item27";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item28";
                fm.FieldName = "_Item28";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item29";
                fm.FieldName = "_Item29";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="Item30";
                fm.FieldName = "_Item30";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // Item116 comes straight after Item30 in the map, with the same settings as Item10
			    // to Item30.
			    fm = new FieldMap();
                fm.ColumnName="Item116";
                fm.FieldName = "_Item116";
                fm.IsKey = false;
                fm.MaxLength = 100;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			    // The last three columns hold the Aps delay data: two int day counts and a reason
			    // of up to 50 characters.
			    fm = new FieldMap();
                fm.ColumnName="ApsExpectDelayDays";
                fm.FieldName = "_ApsExpectDelayDays";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="ApsRealDelayDays";
                fm.FieldName = "_ApsRealDelayDays";
                fm.IsKey = false;
                fm.MaxLength = 4;
                fm.DataType="I";
                orm.AddNewFieldMap(fm);

			    fm = new FieldMap();
                fm.ColumnName="ApsDelayReason";
                fm.FieldName = "_ApsDelayReason";
                fm.IsKey = false;
                fm.MaxLength = 50;
                fm.DataType="S";
                orm.AddNewFieldMap(fm);

			// This call comes after every AddNewFieldMap call, so it runs with the complete list
			// of maps. A column added later has to go above this line to be present when it runs.
			orm.BuildReflectinfo();
		}

        #endregion Public Methods


        #region Public Properties

		/// <summary>
		/// Every property here exposes the field of the same name without the underscore, and
		/// carries DataMember. Data-contract serialization therefore writes each value under both
		/// names, and when reading it also passes the property's copy through the setter and its
		/// checks. The string setters follow one pattern: skip when the value is equal, check it
		/// against the column length, and store it only on success.
		/// </summary>
		[DataMember]
		public string SOOrderNo
		{
			set
			{
				// The equality test comes first, so setting the current value again does nothing
				// and creates no Validation object. String != compares contents, so an equal
				// string held in a separate instance is skipped as well.
				if (this._SOOrderNo != value) 
				{
                    // A new Validation is built on every change rather than kept on the object, so
                    // validators registered in one call never carry over to another.
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    // If validation fails, the setter returns before the assignment. The old value
                    // stays and this code throws nothing, so a caller cannot tell from the
                    // property alone that its value was refused. For example, with ABC stored, a
                    // value that the 50-character validator rejects leaves ABC in place.
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._SOOrderNo = value;
				}
			}
			get { return this._SOOrderNo; }
		}

		[DataMember]
		public string OrderTeamNo
		{
			set
			{
				if (this._OrderTeamNo != value) 
				{
                    Validation dV = new Validation();
                    // Same pattern with a limit of 350, the value used for OrderTeamNo in InitOrm.
                    // If the validator reports failure for a 351-character value, the stored team
                    // number is kept.
                    dV.RegistValidator( new MaxLengthStringValidator(350));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._OrderTeamNo = value;
				}
			}
			get { return this._OrderTeamNo; }
		}

		[DataMember]
		public string OrderType
		{
			set
			{
				if (this._OrderType != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._OrderType = value;
				}
			}
			get { return this._OrderType; }
		}

		[DataMember]
		public string OrderFrom
		{
			set
			{
				if (this._OrderFrom != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._OrderFrom = value;
				}
			}
			get { return this._OrderFrom; }
		}

		[DataMember]
		public bool IsHasBom
		{
			set
			{
				// Bool setters run no validation. The equality test only avoids assigning the same
				// value twice.
				if (this._IsHasBom != value) 
				{
					this._IsHasBom = value;
				}
			}
			get { return this._IsHasBom; }
		}

		[DataMember]
		public string OrderDate
		{
			set
			{
				if (this._OrderDate != value) 
				{
                    Validation dV = new Validation();
                    // Only a MaxLengthStringValidator(30) is registered, so no date format is
                    // checked here and any text within the limit is accepted.
                    dV.RegistValidator( new MaxLengthStringValidator(30));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._OrderDate = value;
				}
			}
			get { return this._OrderDate; }
		}

		[DataMember]
		public int CustomID
		{
			set
			{
				// Any int is stored, including 0 and negative values. There is no range check.
				if (this._CustomID != value) 
				{
					this._CustomID = value;
				}
			}
			get { return this._CustomID; }
		}

		[DataMember]
		public string CustomCode
		{
			set
			{
				if (this._CustomCode != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(20));
                    // CustomCode is limited to 20 characters, while CustomName below allows 255.
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._CustomCode = value;
				}
			}
			get { return this._CustomCode; }
		}

		[DataMember]
		public string CustomName
		{
			set
			{
				if (this._CustomName != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(255));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._CustomName = value;
				}
			}
			get { return this._CustomName; }
		}

		[DataMember]
		public string MaterialID
		{
			set
			{
				// MaterialID skips validation entirely. Unlike its neighbours it accepts strings
				// of any length, and null.
				if (this._MaterialID != value) 
				{
					this._MaterialID = value;
				}
			}
			get { return this._MaterialID; }
		}

		[DataMember]
		public string MaterialCode
		{
			set
			{
				if (this._MaterialCode != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(30));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._MaterialCode = value;
				}
			}
			get { return this._MaterialCode; }
		}

		[DataMember]
		public string MaterialName
		{
			set
			{
				if (this._MaterialName != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._MaterialName = value;
				}
			}
			get { return this._MaterialName; }
		}

		[DataMember]
		public decimal Quantity
		{
			set
			{
				// Decimal comparison is by value. With 1.0 stored, setting 1.00 counts as equal,
				// so the stored 1.0 keeps its scale. Setting 1.5 replaces it.
				if (this._Quantity != value) 
				{
					this._Quantity = value;
				}
			}
			get { return this._Quantity; }
		}

		[DataMember]
		public string Units
		{
			set
			{
				if (this._Units != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(20));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Units = value;
				}
			}
			get { return this._Units; }
		}

		[DataMember]
		public string RoomName
		{
			set
			{
				if (this._RoomName != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(150));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._RoomName = value;
				}
			}
			get { return this._RoomName; }
		}

		[DataMember]
		public string Remarks
		{
			set
			{
				if (this._Remarks != value) 
				{
                    Validation dV = new Validation();
                    // The 2000 limit here is the widest free-text limit after Item8.
                    dV.RegistValidator( new MaxLengthStringValidator(2000));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Remarks = value;
				}
			}
			get { return this._Remarks; }
		}

		[DataMember]
		public string SoTypeERP
		{
			set
			{
				if (this._SoTypeERP != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._SoTypeERP = value;
				}
			}
			get { return this._SoTypeERP; }
		}

		/// <summary>
		/// Despite the ID suffix, SoOrgID is text of up to 150 characters, unlike CustomID, which
		/// is an int.
		/// </summary>
		[DataMember]
		public string SoOrgID
		{
			set
			{
				if (this._SoOrgID != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(150));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._SoOrgID = value;
				}
			}
			get { return this._SoOrgID; }
		}

		[DataMember]
		public bool IsHasAps
		{
			set
			{
				if (this._IsHasAps != value) 
				{
					this._IsHasAps = value;
				}
			}
			get { return this._IsHasAps; }
		}

		/// <summary>
		/// IsLock, IsUrgent, IsFreeze and the other flags only store a value. No setter in this
		/// class reacts to them or refuses changes to other properties while they are set.
		/// </summary>
		[DataMember]
		public bool IsLock
		{
			set
			{
				if (this._IsLock != value) 
				{
					this._IsLock = value;
				}
			}
			get { return this._IsLock; }
		}

		[DataMember]
		public bool IsUrgent
		{
			set
			{
				if (this._IsUrgent != value) 
				{
					this._IsUrgent = value;
				}
			}
			get { return this._IsUrgent; }
		}

		[DataMember]
		public byte[] Photo
		{
			set
			{
				// For byte[], the != operator compares references, not contents. Assigning a
				// different array with identical bytes still replaces the field. Assigning the
				// same array again after editing it in place is skipped, even though its bytes
				// changed.
				if (this._Photo != value) 
				{
					this._Photo = value;
				}
			}
			get { return this._Photo; }
		}

		[DataMember]
		public decimal CLWidth
		{
			set
			{
				// CLWidth and CLHeight are stored with no check on sign or size.
				if (this._CLWidth != value) 
				{
					this._CLWidth = value;
				}
			}
			get { return this._CLWidth; }
		}

		[DataMember]
		public decimal CLHeight
		{
			set
			{
				if (this._CLHeight != value) 
				{
					this._CLHeight = value;
				}
			}
			get { return this._CLHeight; }
		}

		[DataMember]
		public string ProductType
		{
			set
			{
				if (this._ProductType != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._ProductType = value;
				}
			}
			get { return this._ProductType; }
		}

		[DataMember]
		public decimal FoldNumber
		{
			set
			{
				if (this._FoldNumber != value) 
				{
					this._FoldNumber = value;
				}
			}
			get { return this._FoldNumber; }
		}

		[DataMember]
		public decimal FoldFlower
		{
			set
			{
				if (this._FoldFlower != value) 
				{
					this._FoldFlower = value;
				}
			}
			get { return this._FoldFlower; }
		}

		[DataMember]
		public string Attached
		{
			set
			{
				if (this._Attached != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(120));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Attached = value;
				}
			}
			get { return this._Attached; }
		}

		[DataMember]
		public string FooterProduct
		{
			set
			{
				if (this._FooterProduct != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(120));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._FooterProduct = value;
				}
			}
			get { return this._FooterProduct; }
		}

		[DataMember]
		public bool IsDuiHua
		{
			set
			{
				if (this._IsDuiHua != value) 
				{
					this._IsDuiHua = value;
				}
			}
			get { return this._IsDuiHua; }
		}

		[DataMember]
		public decimal DuiKaiQty
		{
			set
			{
				if (this._DuiKaiQty != value) 
				{
					this._DuiKaiQty = value;
				}
			}
			get { return this._DuiKaiQty; }
		}

		[DataMember]
		public bool IsAddLiBu
		{
			set
			{
				if (this._IsAddLiBu != value) 
				{
					this._IsAddLiBu = value;
				}
			}
			get { return this._IsAddLiBu; }
		}

		[DataMember]
		public bool IsFreeze
		{
			set
			{
				if (this._IsFreeze != value) 
				{
					this._IsFreeze = value;
				}
			}
			get { return this._IsFreeze; }
		}

		[DataMember]
		public System.Nullable<DateTime> CreateDate
		{
			set
			{
				// Nullable comparison is lifted. Null to null counts as equal and is skipped. Null
				// to a date, or a date to null, counts as different and is stored. Two equal dates
				// are skipped.
				if (this._CreateDate != value) 
				{
					this._CreateDate = value;
				}
			}
			get { return this._CreateDate; }
		}

		[DataMember]
		public System.Nullable<int> CreateUserId
		{
			set
			{
				// Setting null clears the user id. The comparison looks at both whether a value is
				// present and the value itself.
				if (this._CreateUserId != value) 
				{
					this._CreateUserId = value;
				}
			}
			get { return this._CreateUserId; }
		}

		[DataMember]
		public string CreateUserName
		{
			set
			{
				if (this._CreateUserName != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._CreateUserName = value;
				}
			}
			get { return this._CreateUserName; }
		}

		[DataMember]
		public System.Nullable<DateTime> ModifyDate
		{
			set
			{
				// No setter in this class touches ModifyDate, ModifyUserId or ModifyUserName when
				// other values change. They hold only what is assigned to them directly.
				if (this._ModifyDate != value) 
				{
					this._ModifyDate = value;
				}
			}
			get { return this._ModifyDate; }
		}

		[DataMember]
		public System.Nullable<int> ModifyUserId
		{
			set
			{
				if (this._ModifyUserId != value) 
				{
					this._ModifyUserId = value;
				}
			}
			get { return this._ModifyUserId; }
		}

		[DataMember]
		public string ModifyUserName
		{
			set
			{
				if (this._ModifyUserName != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._ModifyUserName = value;
				}
			}
			get { return this._ModifyUserName; }
		}

		[DataMember]
		public string BuyerCode
		{
			set
			{
				if (this._BuyerCode != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(20));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._BuyerCode = value;
				}
			}
			get { return this._BuyerCode; }
		}

		[DataMember]
		public string BuyerName
		{
			set
			{
				if (this._BuyerName != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(20));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._BuyerName = value;
				}
			}
			get { return this._BuyerName; }
		}

		[DataMember]
		public string BuyerMobie
		{
			set
			{
				// BuyerMobie is used as spelled. Its limit of 20 matches the other buyer contact
				// fields.
				if (this._BuyerMobie != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(20));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._BuyerMobie = value;
				}
			}
			get { return this._BuyerMobie; }
		}

		[DataMember]
		public string BuyerPhone
		{
			set
			{
				if (this._BuyerPhone != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(20));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._BuyerPhone = value;
				}
			}
			get { return this._BuyerPhone; }
		}

		[DataMember]
		public string BuyerAdress
		{
			set
			{
				if (this._BuyerAdress != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(500));
                    // The buyer address has a 500-character limit, the same as its map entry.
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._BuyerAdress = value;
				}
			}
			get { return this._BuyerAdress; }
		}

		[DataMember]
		public decimal SumPrice
		{
			set
			{
				// SumPrice is stored as given. Nothing here derives it from Quantity or any other
				// field.
				if (this._SumPrice != value) 
				{
					this._SumPrice = value;
				}
			}
			get { return this._SumPrice; }
		}

		[DataMember]
		public string Item1
		{
			set
			{
				if (this._Item1 != value) 
				{
                    // Item1 to Item7 are checked against 50, the same as their InitOrm length.
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item1 = value;
				}
			}
			get { return this._Item1; }
		}

		[DataMember]
		public string Item2
		{
			set
			{
				if (this._Item2 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item2 = value;
				}
			}
			get { return this._Item2; }
		}

		[DataMember]
		public string Item3
		{
			set
			{
				if (this._Item3 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item3 = value;
				}
			}
			get { return this._Item3; }
		}

		[DataMember]
		public string Item4
		{
			set
			{
				if (this._Item4 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item4 = value;
				}
			}
			get { return this._Item4; }
		}

		[DataMember]
		public string Item5
		{
			set
			{
				if (this._Item5 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item5 = value;
				}
			}
			get { return this._Item5; }
		}

		[DataMember]
		public string Item6
		{
			set
			{
				if (this._Item6 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item6 = value;
				}
			}
			get { return this._Item6; }
		}

		[DataMember]
		public string Item7
		{
			set
			{
				if (this._Item7 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item7 = value;
				}
			}
			get { return this._Item7; }
		}

		[DataMember]
		public string Item8
		{
			set
			{
				if (this._Item8 != value) 
				{
                    Validation dV = new Validation();
                    // The limit here is 4000, matching Item8's map entry.
                    dV.RegistValidator( new MaxLengthStringValidator(4000));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item8 = value;
				}
			}
			get { return this._Item8; }
		}

		[DataMember]
		public int IsPacking
		{
			set
			{
				// IsPacking stores any int value. Nothing limits it to 0 or 1.
				if (this._IsPacking != value) 
				{
					this._IsPacking = value;
				}
			}
			get { return this._IsPacking; }
		}

		[DataMember]
		public int IsOut
		{
			set
			{
				if (this._IsOut != value) 
				{
					this._IsOut = value;
				}
			}
			get { return this._IsOut; }
		}

		[DataMember]
		public string s_feature_code
		{
			set
			{
				if (this._s_feature_code != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._s_feature_code = value;
				}
			}
			get { return this._s_feature_code; }
		}

		[DataMember]
		public bool b_remain_flag
		{
			set
			{
				if (this._b_remain_flag != value) 
				{
					this._b_remain_flag = value;
				}
			}
			get { return this._b_remain_flag; }
		}

		[DataMember]
		public string s_contribute_codes
		{
			// The name is plural, but this class stores the value as one string of at most 150
			// characters and never splits it.
			set
			{
				if (this._s_contribute_codes != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(150));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._s_contribute_codes = value;
				}
			}
			get { return this._s_contribute_codes; }
		}

		[DataMember]
		public bool IsCreateToU8
		{
			set
			{
				// Setting this flag does not affect U8OrderNo or U8OrderLineNo.
				if (this._IsCreateToU8 != value) 
				{
					this._IsCreateToU8 = value;
				}
			}
			get { return this._IsCreateToU8; }
		}

		[DataMember]
		public string U8OrderNo
		{
			set
			{
				if (this._U8OrderNo != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._U8OrderNo = value;
				}
			}
			get { return this._U8OrderNo; }
		}

		[DataMember]
		public string U8OrderLineNo
		{
			set
			{
				if (this._U8OrderLineNo != value) 
				{
                    Validation dV = new Validation();
                    // U8OrderLineNo allows 60 characters, ten more than U8OrderNo.
                    dV.RegistValidator( new MaxLengthStringValidator(60));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._U8OrderLineNo = value;
				}
			}
			get { return this._U8OrderLineNo; }
		}

		[DataMember]
		public string e_type
		{
			set
			{
				if (this._e_type != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._e_type = value;
				}
			}
			get { return this._e_type; }
		}

		[DataMember]
		public string Item10
		{
			set
			{
				if (this._Item10 != value) 
				{
                    Validation dV = new Validation();
                    // Item10 to Item30 and Item116 are all checked against 100.
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item10 = value;
				}
			}
			get { return this._Item10; }
		}

		[DataMember]
		public string Item11
		{
			set
			{
				if (this._Item11 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item11 = value;
				}
			}
			get { return this._Item11; }
		}

		[DataMember]
		public string Item12
		{
			set
			{
				if (this._Item12 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item12 = value;
				}
			}
			get { return this._Item12; }
		}

		[DataMember]
		public string Item13
		{
			set
			{
				if (this._Item13 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item13 = value;
				}
			}
			get { return this._Item13; }
		}

		[DataMember]
		public string Item14
		{
			set
			{
				if (this._Item14 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item14 = value;
				}
			}
			get { return this._Item14; }
		}

		[DataMember]
		public string Item15
		{
			set
			{
				if (this._Item15 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item15 = value;
				}
			}
			get { return this._Item15; }
		}

		[DataMember]
		public string Item16
		{
			set
			{
				if (this._Item16 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item16 = value;
				}
			}
			get { return this._Item16; }
		}

		[DataMember]
		public string Item17
		{
			set
			{
				if (this._Item17 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item17 = value;
				}
			}
			get { return this._Item17; }
		}

		[DataMember]
		public string Item18
		{
			set
			{
				if (this._Item18 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item18 = value;
				}
			}
			get { return this._Item18; }
		}

		[DataMember]
		public string Item19
		{
			set
			{
				if (this._Item19 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item19 = value;
				}
			}
			get { return this._Item19; }
		}

		[DataMember]
		public string Item20
		{
			set
			{
				if (this._Item20 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item20 = value;
				}
			}
			get { return this._Item20; }
		}

		[DataMember]
		public string Item21
		{
			set
			{
				if (this._Item21 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item21 = value;
				}
			}
			get { return this._Item21; }
		}

		[DataMember]
		public string Item22
		{
			set
			{
				if (this._Item22 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item22 = value;
				}
			}
			get { return this._Item22; }
		}

		[DataMember]
		public string Item23
		{
			set
			{
				if (this._Item23 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item23 = value;
				}
			}
			get { return this._Item23; }
		}

		[DataMember]
		public string Item24
		{
			set
			{
				if (this._Item24 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item24 = value;
				}
			}
			get { return this._Item24; }
		}

		[DataMember]
		public string Item25
		{
			set
			{
				if (this._Item25 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item25 = value;
				}
			}
			get { return this._Item25; }
		}

		[DataMember]
		public string Item26
		{
			set
			{
				if (this._Item26 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item26 = value;
				}
			}
			get { return this._Item26; }
		}

		[DataMember]
		public string Item27
		{
			set
			{
				if (this._Item27 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item27 = value;
				}
			}
			get { return this._Item27; }
		}

		[DataMember]
		public string Item28
		{
			set
			{
				if (this._Item28 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item28 = value;
				}
			}
			get { return this._Item28; }
		}

		[DataMember]
		public string Item29
		{
			set
			{
				if (this._Item29 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item29 = value;
				}
			}
			get { return this._Item29; }
		}

		[DataMember]
		public string Item30
		{
			set
			{
				if (this._Item30 != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item30 = value;
				}
			}
			get { return this._Item30; }
		}

		[DataMember]
		public string Item116
		{
			set
			{
				if (this._Item116 != value) 
				{
                    Validation dV = new Validation();
                    // Item116 uses the same limit of 100 as Item10 to Item30.
                    dV.RegistValidator( new MaxLengthStringValidator(100));
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._Item116 = value;
				}
			}
			get { return this._Item116; }
		}

		[DataMember]
		public int ApsExpectDelayDays
		{
			set
			{
				// The delay day counts are stored unchecked, so negative numbers are accepted.
				if (this._ApsExpectDelayDays != value) 
				{
					this._ApsExpectDelayDays = value;
				}
			}
			get { return this._ApsExpectDelayDays; }
		}

		[DataMember]
		public int ApsRealDelayDays
		{
			set
			{
				if (this._ApsRealDelayDays != value) 
				{
					this._ApsRealDelayDays = value;
				}
			}
			get { return this._ApsRealDelayDays; }
		}

		[DataMember]
		public string ApsDelayReason
		{
			set
			{
				if (this._ApsDelayReason != value) 
				{
                    Validation dV = new Validation();
                    dV.RegistValidator( new MaxLengthStringValidator(50));
                    // ApsDelayReason is limited to 50 characters, the same as its map entry.
                    if (!dV.SetTag("").Validate(value).IsSuccessful) return ;

					this._ApsDelayReason = value;
				}
			}
			get { return this._ApsDelayReason; }
		}


	#endregion Public Properties

	}
}
