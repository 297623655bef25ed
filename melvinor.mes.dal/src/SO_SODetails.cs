/*
 * Holds one row of the SO_SODetails table as a generic data object: each protected field backs one
 * column, and a public property reads and writes that field. InitOrm overrides a DataObject hook.
 * It builds an Orm that ties a table name and the runtime type to a list of column-to-field
 * mappings, and it calls BuildReflectinfo only after every mapping has been added. Every string
 * property runs a fresh MaxLengthStringValidator in its setter, using the same limit that InitOrm
 * records for that column. When that check fails, the setter returns silently and the old value
 * stays. Other setters store any changed value with no check, and no setter updates any other
 * field.
 */
using System;
using ga.dal;
using ga.cache;
using ga.validation;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Serializable lets runtime serializers that honour the attribute write out every field,
    /// including the byte array in _dufts. CacheAttribute from ga.cache takes no arguments here.
    /// The constraint on T means T must be a subclass of this class with a public parameterless
    /// constructor.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class SO_SODetails<T> : DataObject<T> where T : SO_SODetails<T>, new()
    {
 		/// <summary>
 		/// Backs the only column that InitOrm marks IsKey. The AutoID setter accepts any int, so
 		/// this class does nothing to keep two objects from holding the same key.
 		/// </summary>
 		protected int _AutoID;
		/// <summary>
		/// String fields are limited only through their property setters. Code in a subclass that
		/// writes a field such as _cSOCode directly skips the length check and keeps text of any
		/// length.
		/// </summary>
		protected string _cSOCode;
		protected string _cInvCode;
		/// <summary>
		/// A new object leaves every nullable field null, including the DateTime? and int? fields.
		/// The non-nullable value-type fields start at their defaults: 0 for the numbers, false for
		/// the bools, Guid.Empty for the Guids.
		/// </summary>
		protected DateTime? _dPreDate;
		/// <summary>
		/// The decimal fields keep their scale as assigned. For example, 2.50m stays 2.50m and is
		/// not normalised to 2.5m here.
		/// </summary>
		protected decimal _iQuantity;
		protected decimal _iNum;
		protected decimal _iQuotedPrice;
		protected decimal _iUnitPrice;
		protected decimal _iTaxUnitPrice;
		/// <summary>
		/// _iMoney, _iTax and _iSum are stored independently. Nothing in this class computes one
		/// from the others, so they agree only if the caller sets them consistently.
		/// </summary>
		protected decimal _iMoney;
		protected decimal _iTax;
		protected decimal _iSum;
		protected decimal _iDisCount;
		/// <summary>
		/// The fields named with Nat sit beside _iUnitPrice, _iMoney and the rest, but no code here
		/// converts between the two sets, for example through _iInvExchRate.
		/// </summary>
		protected decimal _iNatUnitPrice;
		protected decimal _iNatMoney;
		protected decimal _iNatTax;
		protected decimal _iNatSum;
		protected decimal _iNatDisCount;
		/// <summary>
		/// The quantity, number and money fields that share a prefix (FH, KP, PreKeep) are separate
		/// values. This class keeps no bound between them and _iQuantity.
		/// </summary>
		protected decimal _iFHNum;
		protected decimal _iFHQuantity;
		protected decimal _iFHMoney;
		protected decimal _iKPQuantity;
		protected decimal _iKPNum;
		protected decimal _iKPMoney;
		protected string _cMemo;
		protected string _cFree1;
		protected string _cFree2;
		/// <summary>
		/// Declared int? even though its name starts with b. Its property accepts any integer or
		/// null, not only 0 and 1.
		/// </summary>
		protected int? _bFH;
		protected int _iSOsID;
		/// <summary>
		/// Both fields are plain decimals with no range check in their setters.
		/// </summary>
		protected decimal _KL;
		protected decimal _KL2;
		protected string _cInvName;
		/// <summary>
		/// Stored as given. Neither a zero nor a negative rate is rejected, and no tax amount is
		/// recalculated when it changes.
		/// </summary>
		protected decimal _iTaxRate;
		protected string _cDefine22;
		protected string _cDefine23;
		protected string _cDefine24;
		protected string _cDefine25;
		/// <summary>
		/// Unlike the other numeric columns, these two fields are double, so their setters compare
		/// binary floating-point values exactly rather than with decimal arithmetic.
		/// </summary>
		protected double _cDefine26;
		protected double _cDefine27;
		protected string _cItemCode;
		protected string _cItem_class;
		protected string _cItemName;
		protected string _cItem_CName;
		protected string _cFree3;
		protected string _cFree4;
		protected string _cFree5;
		protected string _cFree6;
		protected string _cFree7;
		protected string _cFree8;
		protected string _cFree9;
		protected string _cFree10;
		/// <summary>
		/// A zero rate is stored like any other value. No division or conversion involving it
		/// happens in this class.
		/// </summary>
		protected decimal _iInvExchRate;
		protected string _cUnitID;
		protected string _cDefine28;
		protected string _cDefine29;
		protected string _cDefine30;
		protected string _cDefine31;
		protected string _cDefine32;
		protected string _cDefine33;
		/// <summary>
		/// These two int? fields take any integer or null. Unlike the string fields with the same
		/// prefix, they have no length or range check.
		/// </summary>
		protected int? _cDefine34;
		protected int? _cDefine35;
		protected DateTime? _cDefine36;
		protected DateTime? _cDefine37;
		/// <summary>
		/// The property name FPurQuan starts with a capital F, and the column mapping in InitOrm
		/// uses the same spelling for both column and field.
		/// </summary>
		protected decimal _FPurQuan;
		protected decimal _fSaleCost;
		protected decimal _fSalePrice;
		protected string _cQuoCode;
		protected int? _iQuoID;
		protected string _cSCloser;
		protected DateTime? _dPreMoDate;
		protected int? _iRowNo;
		protected int? _iCusBomID;
		protected decimal _iMoQuantity;
		protected string _cContractID;
		protected string _cContractTagCode;
		/// <summary>
		/// A Guid field that is not nullable, so a new object holds Guid.Empty here rather than
		/// null.
		/// </summary>
		protected Guid _cContractRowGuid;
		protected int? _iPPartSeqID;
		protected int? _iPPartID;
		protected decimal _iPPartQty;
		protected string _cCusInvCode;
		protected string _cCusInvName;
		protected decimal _iPreKeepQuantity;
		protected decimal _iPreKeepNum;
		protected decimal _iPreKeepTotQuantity;
		protected decimal _iPreKeepTotNum;
		protected DateTime? _dreleasedate;
		protected decimal _fcusminprice;
		protected decimal _fimquantity;
		protected decimal _fomquantity;
		/// <summary>
		/// A bool field that starts false. Its setter can only toggle it and accepts no null.
		/// </summary>
		protected bool _ballpurchase;
		protected decimal _finquantity;
		protected decimal _icostquantity;
		protected decimal _icostsum;
		protected decimal _foutquantity;
		protected decimal _foutnum;
		protected decimal _iexchsum;
		protected decimal _imoneysum;
		/// <summary>
		/// The only array field. Its getter hands out the same array instance, so a caller that
		/// edits the returned bytes changes this object's state without going through the setter.
		/// </summary>
		protected byte[] _dufts;
		protected int? _iaoids;
		protected string _cpreordercode;
		protected decimal _fretquantity;
		protected decimal _fretnum;
		protected DateTime? _dbclosedate;
		protected DateTime? _dbclosesystime;
		protected bool _bOrderBOM;
		protected bool _bOrderBOMOver;
		/// <summary>
		/// A short, so the property accepts values from -32768 to 32767. Assigning an int variable
		/// to it needs an explicit cast.
		/// </summary>
		protected short _idemandtype;
		protected string _cdemandcode;
		protected string _cdemandmemo;
		protected decimal _fPurSum;
		protected decimal _fPurBillQty;
		protected decimal _fPurBillSum;
		/// <summary>
		/// These two are the long fields. Their setters store any 64-bit value without a check.
		/// </summary>
		protected long _iimid;
		protected string _ccorvouchtype;
		protected int? _icorrowno;
		protected bool _busecusbom;
		/// <summary>
		/// A second non-nullable Guid that starts as Guid.Empty on a new object, like
		/// _cContractRowGuid.
		/// </summary>
		protected Guid _body_outid;
		protected decimal _fVeriDispQty;
		protected decimal _fVeriDispSum;
		protected bool _bsaleprice;
		protected bool _bgift;
		protected int? _forecastdid;
		protected string _cdetailsdemandcode;
		protected string _cdetailsdemandmemo;
		protected decimal _fTransedQty;
		protected string _cbSysBarCode;
		protected decimal _fappqty;
		protected string _cParentCode;
		protected string _cChildCode;
		protected decimal _fchildqty;
		protected decimal _fchildrate;
		/// <summary>
		/// Declared bool despite the i prefix. The map in InitOrm gives it the same data-type code
		/// as the other bool fields.
		/// </summary>
		protected bool _iCalcType;
		protected long _iCurPartid;
		protected string _cFactoryCode;
		protected int? _GCSourceId;
		/// <summary>
		/// The last two fields are nullable ints that start null. Their setters accept any value,
		/// including negatives.
		/// </summary>
		protected int? _GCSourceIds;
    	

    	#region Constructor

		/// <summary>
		/// Sets nothing, so every field keeps its type default until a property or subclass assigns
		/// it. The new() constraint on T means subclasses must keep a public parameterless
		/// constructor of their own.
		/// </summary>
		public SO_SODetails()
		{
		}

        #endregion
        
        #region ORM PROPERTIES
        /// <summary>
        /// Builds the mapping in three steps: the table, then one FieldMap per column, then
        /// BuildReflectinfo. A column added to the table needs a field above, a block here with the
        /// matching FieldName string, and, for strings, a setter limit equal to its MaxLength.
        /// </summary>
        protected override void InitOrm()
		{
			// A new Orm is built on each call. The table name is the string
			// Consts.cU8LinkDBServerAddr_SC followed by ".SO_SODetails". GetType() returns the
			// runtime type, so for a subclass passed as T the map records that subclass's full
			// name and Type, not SO_SODetails<T>.
			Orm orm = new Orm();
						// Init Table Map
			orm.TableMap.Init(Consts.cU8LinkDBServerAddr_SC + ".SO_SODetails", this.GetType().FullName, this.GetType());
			// Init Fields Map

			FieldMap map = new FieldMap();
			
			// Each block starts with its own FieldMap, so setting the next column's properties
			// never touches an object already handed to AddNewFieldMap. FieldName repeats the
			// field identifier as a string, so renaming a field means changing that string as
			// well.
			map = new FieldMap();
			map.ColumnName = "AutoID";
			map.FieldName = "_AutoID";
			// AutoID is the only mapping with IsKey set to true. Every later block sets it to
			// false.
			map.IsKey = true;
			// Int and int? columns are mapped with MaxLength 4 throughout this method. The setters
			// of those properties never read this value.
			map.MaxLength = 4;
			// DataType "I" is paired with the int, int? and short fields. "DT" goes with every
			// DateTime? field, "N" with the decimal and double fields, "B" with every bool field,
			// and "R" only with _dufts.
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cSOCode";
			map.FieldName = "_cSOCode";
			map.IsKey = false;
			// The string columns' MaxLength values match the limits in their setters: 30 here and
			// 30 in cSOCode. Both must be changed together, or the map and the property will
			// disagree about the longest allowed value.
			map.MaxLength = 30;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cInvCode";
			map.FieldName = "_cInvCode";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "dPreDate";
			map.FieldName = "_dPreDate";
			map.IsKey = false;
			map.MaxLength = 8;
			// Like every DateTime? column in this method, this date is mapped with code "DT" and
			// MaxLength 8.
			map.DataType="DT";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iQuantity";
			map.FieldName = "_iQuantity";
			map.IsKey = false;
			// Decimal columns use MaxLength 8, 13 or 17 in this method. No setter compares a
			// decimal against these values, so any decimal assigned through a property is kept.
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iNum";
			map.FieldName = "_iNum";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iQuotedPrice";
			map.FieldName = "_iQuotedPrice";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iUnitPrice";
			map.FieldName = "_iUnitPrice";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iTaxUnitPrice";
			map.FieldName = "_iTaxUnitPrice";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iMoney";
			map.FieldName = "_iMoney";
			map.IsKey = false;
			// The money-like columns iMoney, iTax, iSum and iDisCount are mapped with 8 rather
			// than the 17 used for the price and quantity columns above.
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iTax";
			map.FieldName = "_iTax";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iSum";
			map.FieldName = "_iSum";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iDisCount";
			map.FieldName = "_iDisCount";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iNatUnitPrice";
			map.FieldName = "_iNatUnitPrice";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iNatMoney";
			map.FieldName = "_iNatMoney";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iNatTax";
			map.FieldName = "_iNatTax";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iNatSum";
			map.FieldName = "_iNatSum";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iNatDisCount";
			map.FieldName = "_iNatDisCount";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iFHNum";
			map.FieldName = "_iFHNum";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iFHQuantity";
			map.FieldName = "_iFHQuantity";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iFHMoney";
			map.FieldName = "_iFHMoney";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iKPQuantity";
			map.FieldName = "_iKPQuantity";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iKPNum";
			map.FieldName = "_iKPNum";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iKPMoney";
			map.FieldName = "_iKPMoney";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cMemo";
			map.FieldName = "_cMemo";
			map.IsKey = false;
			// cMemo gets 255, the same limit as cInvName and cItemName, and the cMemo setter's
			// validator uses that number too.
			map.MaxLength = 255;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree1";
			map.FieldName = "_cFree1";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree2";
			map.FieldName = "_cFree2";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "bFH";
			map.FieldName = "_bFH";
			map.IsKey = false;
			// bFH is mapped with the integer code "I", matching its int? field type rather than
			// the bool fields' "B".
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iSOsID";
			map.FieldName = "_iSOsID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "KL";
			map.FieldName = "_KL";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "KL2";
			map.FieldName = "_KL2";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cInvName";
			map.FieldName = "_cInvName";
			map.IsKey = false;
			map.MaxLength = 255;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iTaxRate";
			map.FieldName = "_iTaxRate";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine22";
			map.FieldName = "_cDefine22";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine23";
			map.FieldName = "_cDefine23";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine24";
			map.FieldName = "_cDefine24";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine25";
			map.FieldName = "_cDefine25";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine26";
			map.FieldName = "_cDefine26";
			map.IsKey = false;
			// The double fields cDefine26 and cDefine27 share code "N" with the decimal columns,
			// so the map does not tell double columns apart from decimal ones.
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine27";
			map.FieldName = "_cDefine27";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cItemCode";
			map.FieldName = "_cItemCode";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cItem_class";
			map.FieldName = "_cItem_class";
			map.IsKey = false;
			// cItem_class and ccorvouchtype have the smallest string limit in this class, 10.
			// Their setters use the same figure.
			map.MaxLength = 10;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cItemName";
			map.FieldName = "_cItemName";
			map.IsKey = false;
			map.MaxLength = 255;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cItem_CName";
			map.FieldName = "_cItem_CName";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree3";
			map.FieldName = "_cFree3";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree4";
			map.FieldName = "_cFree4";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree5";
			map.FieldName = "_cFree5";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree6";
			map.FieldName = "_cFree6";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree7";
			map.FieldName = "_cFree7";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree8";
			map.FieldName = "_cFree8";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree9";
			map.FieldName = "_cFree9";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFree10";
			map.FieldName = "_cFree10";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iInvExchRate";
			map.FieldName = "_iInvExchRate";
			map.IsKey = false;
			// iInvExchRate is one of the decimal columns mapped with 13. The property's setter
			// does not use that value.
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cUnitID";
			map.FieldName = "_cUnitID";
			map.IsKey = false;
			map.MaxLength = 35;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "ID";
			map.FieldName = "_ID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine28";
			map.FieldName = "_cDefine28";
			map.IsKey = false;
			map.MaxLength = 120;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine29";
			map.FieldName = "_cDefine29";
			map.IsKey = false;
			map.MaxLength = 120;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine30";
			map.FieldName = "_cDefine30";
			map.IsKey = false;
			map.MaxLength = 120;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine31";
			map.FieldName = "_cDefine31";
			map.IsKey = false;
			map.MaxLength = 120;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine32";
			map.FieldName = "_cDefine32";
			map.IsKey = false;
			map.MaxLength = 120;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine33";
			map.FieldName = "_cDefine33";
			map.IsKey = false;
			map.MaxLength = 120;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine34";
			map.FieldName = "_cDefine34";
			map.IsKey = false;
			// cDefine34 and cDefine35 share the cDefine prefix with the text columns, but are
			// mapped as integer columns with code "I".
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine35";
			map.FieldName = "_cDefine35";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine36";
			map.FieldName = "_cDefine36";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="DT";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cDefine37";
			map.FieldName = "_cDefine37";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="DT";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "FPurQuan";
			map.FieldName = "_FPurQuan";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fSaleCost";
			map.FieldName = "_fSaleCost";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fSalePrice";
			map.FieldName = "_fSalePrice";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cQuoCode";
			map.FieldName = "_cQuoCode";
			map.IsKey = false;
			map.MaxLength = 30;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iQuoID";
			map.FieldName = "_iQuoID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cSCloser";
			map.FieldName = "_cSCloser";
			map.IsKey = false;
			map.MaxLength = 20;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "dPreMoDate";
			map.FieldName = "_dPreMoDate";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="DT";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iRowNo";
			map.FieldName = "_iRowNo";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iCusBomID";
			map.FieldName = "_iCusBomID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iMoQuantity";
			map.FieldName = "_iMoQuantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cContractID";
			map.FieldName = "_cContractID";
			map.IsKey = false;
			map.MaxLength = 64;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cContractTagCode";
			map.FieldName = "_cContractTagCode";
			map.IsKey = false;
			map.MaxLength = 150;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cContractRowGuid";
			map.FieldName = "_cContractRowGuid";
			map.IsKey = false;
			map.MaxLength = 16;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iPPartSeqID";
			map.FieldName = "_iPPartSeqID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iPPartID";
			map.FieldName = "_iPPartID";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iPPartQty";
			map.FieldName = "_iPPartQty";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cCusInvCode";
			map.FieldName = "_cCusInvCode";
			map.IsKey = false;
			map.MaxLength = 60;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cCusInvName";
			map.FieldName = "_cCusInvName";
			map.IsKey = false;
			map.MaxLength = 100;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iPreKeepQuantity";
			map.FieldName = "_iPreKeepQuantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iPreKeepNum";
			map.FieldName = "_iPreKeepNum";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iPreKeepTotQuantity";
			map.FieldName = "_iPreKeepTotQuantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iPreKeepTotNum";
			map.FieldName = "_iPreKeepTotNum";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "dreleasedate";
			map.FieldName = "_dreleasedate";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="DT";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fcusminprice";
			map.FieldName = "_fcusminprice";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fimquantity";
			map.FieldName = "_fimquantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fomquantity";
			map.FieldName = "_fomquantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "ballpurchase";
			map.FieldName = "_ballpurchase";
			map.IsKey = false;
			// Every bool column is mapped with MaxLength 1 and code "B", including bOrderBOM,
			// bsaleprice, bgift and iCalcType further down.
			map.MaxLength = 1;
			map.DataType="B";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "finquantity";
			map.FieldName = "_finquantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "icostquantity";
			map.FieldName = "_icostquantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "icostsum";
			map.FieldName = "_icostsum";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "foutquantity";
			map.FieldName = "_foutquantity";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "foutnum";
			map.FieldName = "_foutnum";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iexchsum";
			map.FieldName = "_iexchsum";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "imoneysum";
			map.FieldName = "_imoneysum";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "dufts";
			map.FieldName = "_dufts";
			map.IsKey = false;
			map.MaxLength = 8;
			// _dufts is the only field mapped with code "R", paired with the byte array field
			// type.
			map.DataType="R";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iaoids";
			map.FieldName = "_iaoids";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cpreordercode";
			map.FieldName = "_cpreordercode";
			map.IsKey = false;
			map.MaxLength = 30;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fretquantity";
			map.FieldName = "_fretquantity";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fretnum";
			map.FieldName = "_fretnum";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "dbclosedate";
			map.FieldName = "_dbclosedate";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="DT";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "dbclosesystime";
			map.FieldName = "_dbclosesystime";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="DT";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "bOrderBOM";
			map.FieldName = "_bOrderBOM";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType="B";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "bOrderBOMOver";
			map.FieldName = "_bOrderBOMOver";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType="B";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "idemandtype";
			map.FieldName = "_idemandtype";
			map.IsKey = false;
			// idemandtype is the only column mapped with MaxLength 2, matching its short field.
			map.MaxLength = 2;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cdemandcode";
			map.FieldName = "_cdemandcode";
			map.IsKey = false;
			map.MaxLength = 40;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cdemandmemo";
			map.FieldName = "_cdemandmemo";
			map.IsKey = false;
			// cdemandmemo and cdetailsdemandmemo have the longest string limit in the class, 300,
			// and both setters use it.
			map.MaxLength = 300;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fPurSum";
			map.FieldName = "_fPurSum";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fPurBillQty";
			map.FieldName = "_fPurBillQty";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fPurBillSum";
			map.FieldName = "_fPurBillSum";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iimid";
			map.FieldName = "_iimid";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "ccorvouchtype";
			map.FieldName = "_ccorvouchtype";
			map.IsKey = false;
			map.MaxLength = 10;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "icorrowno";
			map.FieldName = "_icorrowno";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "busecusbom";
			map.FieldName = "_busecusbom";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType="B";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "body_outid";
			map.FieldName = "_body_outid";
			map.IsKey = false;
			map.MaxLength = 16;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fVeriDispQty";
			map.FieldName = "_fVeriDispQty";
			map.IsKey = false;
			map.MaxLength = 13;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fVeriDispSum";
			map.FieldName = "_fVeriDispSum";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "bsaleprice";
			map.FieldName = "_bsaleprice";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType="B";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "bgift";
			map.FieldName = "_bgift";
			map.IsKey = false;
			map.MaxLength = 1;
			map.DataType="B";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "forecastdid";
			map.FieldName = "_forecastdid";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cdetailsdemandcode";
			map.FieldName = "_cdetailsdemandcode";
			map.IsKey = false;
			map.MaxLength = 40;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cdetailsdemandmemo";
			map.FieldName = "_cdetailsdemandmemo";
			map.IsKey = false;
			map.MaxLength = 300;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fTransedQty";
			map.FieldName = "_fTransedQty";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cbSysBarCode";
			map.FieldName = "_cbSysBarCode";
			map.IsKey = false;
			map.MaxLength = 80;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fappqty";
			map.FieldName = "_fappqty";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cParentCode";
			map.FieldName = "_cParentCode";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cChildCode";
			map.FieldName = "_cChildCode";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fchildqty";
			map.FieldName = "_fchildqty";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "fchildrate";
			map.FieldName = "_fchildrate";
			map.IsKey = false;
			map.MaxLength = 17;
			map.DataType="N";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iCalcType";
			map.FieldName = "_iCalcType";
			map.IsKey = false;
			map.MaxLength = 1;
			// iCalcType is mapped as a bool column despite its prefix, matching its bool field.
			map.DataType="B";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "iCurPartid";
			map.FieldName = "_iCurPartid";
			map.IsKey = false;
			map.MaxLength = 8;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "cFactoryCode";
			map.FieldName = "_cFactoryCode";
			map.IsKey = false;
			map.MaxLength = 50;
			map.DataType="S";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "GCSourceId";
			map.FieldName = "_GCSourceId";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			map = new FieldMap();
			map.ColumnName = "GCSourceIds";
			map.FieldName = "_GCSourceIds";
			map.IsKey = false;
			map.MaxLength = 4;
			map.DataType="I";
			orm.AddNewFieldMap(map);
			
			// Called once, after every AddNewFieldMap above. Any new mapping must be added before
			// this line so that what BuildReflectinfo builds includes it.
			orm.BuildReflectinfo();
		}
		
        

		/// <summary>
		/// AutoID does no validation. The guard below only skips storing a value equal to the
		/// current one.
		/// </summary>
		public int AutoID
		{
			get
			{
				return _AutoID;
			}
			set
			{
				// With a plain int, this comparison only avoids a redundant store. Assigning 5
				// when the field holds 5 leaves the field untouched.
				if (_AutoID != value)
				{
					_AutoID = value;
				}
			}
		}
		/// <summary>
		/// cSOCode is the first of the string properties that share one pattern: compare, validate
		/// against the column's limit, then store or silently keep the old value.
		/// </summary>
		public string cSOCode
		{
			get
			{
				return _cSOCode;
			}
			set
			{
				// String != compares characters, not references. Assigning "A1" again when the
				// field already holds an equal "A1" skips validation and leaves the field as it
				// was.
				if (_cSOCode != value)
				{
					// A new Validation and a new validator are created on every changed
					// assignment, so no state carries over between calls. The limit used is always
					// the literal passed to the constructor here.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(30));
					// If Validate reports failure, the setter returns without throwing. A caller
					// can see the rejection only by reading cSOCode again and finding the earlier
					// value. SetTag is given an empty tag each time.
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cSOCode = value;
				}
			}
		}
		public string cInvCode
		{
			get
			{
				return _cInvCode;
			}
			set
			{
				if (_cInvCode != value)
				{
					Validation validation = new Validation();
					// The cInvCode limit is 60, matching its map entry and the limits of
					// cCusInvCode and cItemCode.
					validation.RegistValidator(new MaxLengthStringValidator(60));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cInvCode = value;
				}
			}
		}
		public DateTime? dPreDate
		{
			get
			{
				return _dPreDate;
			}
			set
			{
				// Lifted comparison on DateTime?: null against a date counts as different, and two
				// nulls count as equal. Assigning null clears a stored date, and assigning null to
				// a null field does nothing.
				if (_dPreDate != value)
				{
					_dPreDate = value;
				}
			}
		}
		public decimal iQuantity
		{
			get
			{
				return _iQuantity;
			}
			set
			{
				// Decimal equality ignores trailing zeros. If the field holds 1.0m and 1.00m is
				// assigned, the values compare equal, so the stored 1.0m keeps its scale.
				if (_iQuantity != value)
				{
					_iQuantity = value;
				}
			}
		}
		public decimal iNum
		{
			get
			{
				return _iNum;
			}
			set
			{
				// Stored independently of iQuantity. Setting iNum never recalculates iQuantity or
				// the other way round.
				if (_iNum != value)
				{
					_iNum = value;
				}
			}
		}
		public decimal iQuotedPrice
		{
			get
			{
				return _iQuotedPrice;
			}
			set
			{
				if (_iQuotedPrice != value)
				{
					_iQuotedPrice = value;
				}
			}
		}
		public decimal iUnitPrice
		{
			get
			{
				return _iUnitPrice;
			}
			set
			{
				// Changing the unit price does not touch iMoney, iTax or iSum. With iQuantity 3
				// and iUnitPrice changed from 10 to 12, iMoney keeps whatever value it had.
				if (_iUnitPrice != value)
				{
					_iUnitPrice = value;
				}
			}
		}
		public decimal iTaxUnitPrice
		{
			get
			{
				return _iTaxUnitPrice;
			}
			set
			{
				if (_iTaxUnitPrice != value)
				{
					_iTaxUnitPrice = value;
				}
			}
		}
		public decimal iMoney
		{
			get
			{
				return _iMoney;
			}
			set
			{
				// Any decimal is accepted here, including negative amounts. No sign check exists
				// on any money property in this class.
				if (_iMoney != value)
				{
					_iMoney = value;
				}
			}
		}
		public decimal iTax
		{
			get
			{
				return _iTax;
			}
			set
			{
				if (_iTax != value)
				{
					_iTax = value;
				}
			}
		}
		public decimal iSum
		{
			get
			{
				return _iSum;
			}
			set
			{
				if (_iSum != value)
				{
					_iSum = value;
				}
			}
		}
		public decimal iDisCount
		{
			get
			{
				return _iDisCount;
			}
			set
			{
				// The discount is stored as given. Nothing here subtracts it from iSum or compares
				// it with iMoney.
				if (_iDisCount != value)
				{
					_iDisCount = value;
				}
			}
		}
		public decimal iNatUnitPrice
		{
			get
			{
				return _iNatUnitPrice;
			}
			set
			{
				// The Nat prices and amounts are set separately from their counterparts. Assigning
				// iUnitPrice 10 with iInvExchRate 7 leaves iNatUnitPrice unchanged.
				if (_iNatUnitPrice != value)
				{
					_iNatUnitPrice = value;
				}
			}
		}
		public decimal iNatMoney
		{
			get
			{
				return _iNatMoney;
			}
			set
			{
				if (_iNatMoney != value)
				{
					_iNatMoney = value;
				}
			}
		}
		public decimal iNatTax
		{
			get
			{
				return _iNatTax;
			}
			set
			{
				if (_iNatTax != value)
				{
					_iNatTax = value;
				}
			}
		}
		public decimal iNatSum
		{
			get
			{
				return _iNatSum;
			}
			set
			{
				if (_iNatSum != value)
				{
					_iNatSum = value;
				}
			}
		}
		public decimal iNatDisCount
		{
			get
			{
				return _iNatDisCount;
			}
			set
			{
				if (_iNatDisCount != value)
				{
					_iNatDisCount = value;
				}
			}
		}
		public decimal iFHNum
		{
			get
			{
				return _iFHNum;
			}
			set
			{
				// The FH values are accepted without comparing them to iQuantity or iNum, so a
				// value larger than the row quantity is stored as is.
				if (_iFHNum != value)
				{
					_iFHNum = value;
				}
			}
		}
		public decimal iFHQuantity
		{
			get
			{
				return _iFHQuantity;
			}
			set
			{
				if (_iFHQuantity != value)
				{
					_iFHQuantity = value;
				}
			}
		}
		public decimal iFHMoney
		{
			get
			{
				return _iFHMoney;
			}
			set
			{
				if (_iFHMoney != value)
				{
					_iFHMoney = value;
				}
			}
		}
		public decimal iKPQuantity
		{
			get
			{
				return _iKPQuantity;
			}
			set
			{
				// The same holds for the KP quantity, number and money: each is stored alone.
				if (_iKPQuantity != value)
				{
					_iKPQuantity = value;
				}
			}
		}
		public decimal iKPNum
		{
			get
			{
				return _iKPNum;
			}
			set
			{
				if (_iKPNum != value)
				{
					_iKPNum = value;
				}
			}
		}
		public decimal iKPMoney
		{
			get
			{
				return _iKPMoney;
			}
			set
			{
				if (_iKPMoney != value)
				{
					_iKPMoney = value;
				}
			}
		}
		public string cMemo
		{
			get
			{
				return _cMemo;
			}
			set
			{
				if (_cMemo != value)
				{
					Validation validation = new Validation();
					// cMemo accepts up to its 255 limit through the validator, the same figure
					// recorded for the column in InitOrm.
					validation.RegistValidator(new MaxLengthStringValidator(255));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cMemo = value;
				}
			}
		}
		public string cFree1
		{
			get
			{
				return _cFree1;
			}
			set
			{
				if (_cFree1 != value)
				{
					Validation validation = new Validation();
					// Each of cFree1 through cFree10 uses a limit of 20, and each map entry for
					// those columns uses 20 as well.
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree1 = value;
				}
			}
		}
		public string cFree2
		{
			get
			{
				return _cFree2;
			}
			set
			{
				if (_cFree2 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree2 = value;
				}
			}
		}
		public int? bFH
		{
			get
			{
				return _bFH;
			}
			set
			{
				// Any integer or null is stored. Values such as 2 or -1 are kept even though the
				// name starts with b.
				if (_bFH != value)
				{
					_bFH = value;
				}
			}
		}
		public int iSOsID
		{
			get
			{
				return _iSOsID;
			}
			set
			{
				// A non-nullable int, so this property cannot express a missing value. A new
				// object reports 0 here.
				if (_iSOsID != value)
				{
					_iSOsID = value;
				}
			}
		}
		public decimal KL
		{
			get
			{
				return _KL;
			}
			set
			{
				// Plain decimal assignment with no range or scale check.
				if (_KL != value)
				{
					_KL = value;
				}
			}
		}
		public decimal KL2
		{
			get
			{
				return _KL2;
			}
			set
			{
				if (_KL2 != value)
				{
					_KL2 = value;
				}
			}
		}
		public string cInvName
		{
			get
			{
				return _cInvName;
			}
			set
			{
				if (_cInvName != value)
				{
					Validation validation = new Validation();
					// cInvName shares the 255 limit with cMemo and cItemName.
					validation.RegistValidator(new MaxLengthStringValidator(255));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cInvName = value;
				}
			}
		}
		public decimal iTaxRate
		{
			get
			{
				return _iTaxRate;
			}
			set
			{
				// A rate of 0 or a negative rate is kept, and no tax amount is derived from it.
				if (_iTaxRate != value)
				{
					_iTaxRate = value;
				}
			}
		}
		public string cDefine22
		{
			get
			{
				return _cDefine22;
			}
			set
			{
				if (_cDefine22 != value)
				{
					Validation validation = new Validation();
					// cDefine22 through cDefine25 each use a limit of 60, while cDefine28 through
					// cDefine33 further down use 120.
					validation.RegistValidator(new MaxLengthStringValidator(60));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine22 = value;
				}
			}
		}
		public string cDefine23
		{
			get
			{
				return _cDefine23;
			}
			set
			{
				if (_cDefine23 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(60));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine23 = value;
				}
			}
		}
		public string cDefine24
		{
			get
			{
				return _cDefine24;
			}
			set
			{
				if (_cDefine24 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(60));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine24 = value;
				}
			}
		}
		public string cDefine25
		{
			get
			{
				return _cDefine25;
			}
			set
			{
				if (_cDefine25 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(60));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine25 = value;
				}
			}
		}
		public double cDefine26
		{
			get
			{
				return _cDefine26;
			}
			set
			{
				// Double comparison is exact IEEE equality: -0.0 equals 0.0, so assigning -0.0
				// over 0.0 keeps 0.0. NaN never equals itself, so assigning NaN always stores it
				// again.
				if (_cDefine26 != value)
				{
					_cDefine26 = value;
				}
			}
		}
		public double cDefine27
		{
			get
			{
				return _cDefine27;
			}
			set
			{
				if (_cDefine27 != value)
				{
					_cDefine27 = value;
				}
			}
		}
		public string cItemCode
		{
			get
			{
				return _cItemCode;
			}
			set
			{
				if (_cItemCode != value)
				{
					Validation validation = new Validation();
					// cItemCode's limit is 60, the same as cInvCode.
					validation.RegistValidator(new MaxLengthStringValidator(60));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cItemCode = value;
				}
			}
		}
		public string cItem_class
		{
			get
			{
				return _cItem_class;
			}
			set
			{
				if (_cItem_class != value)
				{
					Validation validation = new Validation();
					// The smallest limit, 10, used by cItem_class and ccorvouchtype.
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cItem_class = value;
				}
			}
		}
		public string cItemName
		{
			get
			{
				return _cItemName;
			}
			set
			{
				if (_cItemName != value)
				{
					Validation validation = new Validation();
					// cItemName accepts up to 255 characters, like cInvName.
					validation.RegistValidator(new MaxLengthStringValidator(255));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cItemName = value;
				}
			}
		}
		public string cItem_CName
		{
			get
			{
				return _cItem_CName;
			}
			set
			{
				if (_cItem_CName != value)
				{
					Validation validation = new Validation();
					// cItem_CName uses 20, the same limit as the cFree columns and cSCloser.
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cItem_CName = value;
				}
			}
		}
		public string cFree3
		{
			get
			{
				return _cFree3;
			}
			set
			{
				if (_cFree3 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree3 = value;
				}
			}
		}
		public string cFree4
		{
			get
			{
				return _cFree4;
			}
			set
			{
				if (_cFree4 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree4 = value;
				}
			}
		}
		public string cFree5
		{
			get
			{
				return _cFree5;
			}
			set
			{
				if (_cFree5 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree5 = value;
				}
			}
		}
		public string cFree6
		{
			get
			{
				return _cFree6;
			}
			set
			{
				if (_cFree6 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree6 = value;
				}
			}
		}
		public string cFree7
		{
			get
			{
				return _cFree7;
			}
			set
			{
				if (_cFree7 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree7 = value;
				}
			}
		}
		public string cFree8
		{
			get
			{
				return _cFree8;
			}
			set
			{
				if (_cFree8 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree8 = value;
				}
			}
		}
		public string cFree9
		{
			get
			{
				return _cFree9;
			}
			set
			{
				if (_cFree9 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree9 = value;
				}
			}
		}
		public string cFree10
		{
			get
			{
				return _cFree10;
			}
			set
			{
				if (_cFree10 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFree10 = value;
				}
			}
		}
		public decimal iInvExchRate
		{
			get
			{
				return _iInvExchRate;
			}
			set
			{
				// Accepted without a check for zero or a negative value. No other property reads
				// this rate when it changes.
				if (_iInvExchRate != value)
				{
					_iInvExchRate = value;
				}
			}
		}
		public string cUnitID
		{
			get
			{
				return _cUnitID;
			}
			set
			{
				if (_cUnitID != value)
				{
					Validation validation = new Validation();
					// cUnitID uses a limit of 35, the only string limit of that size in this
					// class.
					validation.RegistValidator(new MaxLengthStringValidator(35));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cUnitID = value;
				}
			}
		}
		public string cDefine28
		{
			get
			{
				return _cDefine28;
			}
			set
			{
				if (_cDefine28 != value)
				{
					Validation validation = new Validation();
					// cDefine28 through cDefine33 each validate against 120, matching their map
					// entries.
					validation.RegistValidator(new MaxLengthStringValidator(120));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine28 = value;
				}
			}
		}
		public string cDefine29
		{
			get
			{
				return _cDefine29;
			}
			set
			{
				if (_cDefine29 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(120));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine29 = value;
				}
			}
		}
		public string cDefine30
		{
			get
			{
				return _cDefine30;
			}
			set
			{
				if (_cDefine30 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(120));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine30 = value;
				}
			}
		}
		public string cDefine31
		{
			get
			{
				return _cDefine31;
			}
			set
			{
				if (_cDefine31 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(120));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine31 = value;
				}
			}
		}
		public string cDefine32
		{
			get
			{
				return _cDefine32;
			}
			set
			{
				if (_cDefine32 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(120));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine32 = value;
				}
			}
		}
		public string cDefine33
		{
			get
			{
				return _cDefine33;
			}
			set
			{
				if (_cDefine33 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(120));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cDefine33 = value;
				}
			}
		}
		public int? cDefine34
		{
			get
			{
				return _cDefine34;
			}
			set
			{
				// Nullable int comparison: setting null on a field holding 3 clears it, and
				// setting 3 on a null field stores 3.
				if (_cDefine34 != value)
				{
					_cDefine34 = value;
				}
			}
		}
		public int? cDefine35
		{
			get
			{
				return _cDefine35;
			}
			set
			{
				if (_cDefine35 != value)
				{
					_cDefine35 = value;
				}
			}
		}
		public DateTime? cDefine36
		{
			get
			{
				return _cDefine36;
			}
			set
			{
				// DateTime equality compares ticks and ignores Kind. Assigning the same instant
				// with a different Kind counts as unchanged, and the stored Kind stays.
				if (_cDefine36 != value)
				{
					_cDefine36 = value;
				}
			}
		}
		public DateTime? cDefine37
		{
			get
			{
				return _cDefine37;
			}
			set
			{
				if (_cDefine37 != value)
				{
					_cDefine37 = value;
				}
			}
		}
		public decimal FPurQuan
		{
			get
			{
				return _FPurQuan;
			}
			set
			{
				// Plain decimal store. The capital-F spelling of FPurQuan is the name callers must
				// use.
				if (_FPurQuan != value)
				{
					_FPurQuan = value;
				}
			}
		}
		public decimal fSaleCost
		{
			get
			{
				return _fSaleCost;
			}
			set
			{
				// fSaleCost and fSalePrice are stored independently of iUnitPrice and of each
				// other.
				if (_fSaleCost != value)
				{
					_fSaleCost = value;
				}
			}
		}
		public decimal fSalePrice
		{
			get
			{
				return _fSalePrice;
			}
			set
			{
				if (_fSalePrice != value)
				{
					_fSalePrice = value;
				}
			}
		}
		public string cQuoCode
		{
			get
			{
				return _cQuoCode;
			}
			set
			{
				if (_cQuoCode != value)
				{
					Validation validation = new Validation();
					// cQuoCode uses 30, the same limit as cSOCode and cpreordercode.
					validation.RegistValidator(new MaxLengthStringValidator(30));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cQuoCode = value;
				}
			}
		}
		public int? iQuoID
		{
			get
			{
				return _iQuoID;
			}
			set
			{
				// Nullable, so clearing the link is done by assigning null rather than 0.
				if (_iQuoID != value)
				{
					_iQuoID = value;
				}
			}
		}
		public string cSCloser
		{
			get
			{
				return _cSCloser;
			}
			set
			{
				if (_cSCloser != value)
				{
					Validation validation = new Validation();
					// cSCloser accepts up to its 20 limit through the validator.
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cSCloser = value;
				}
			}
		}
		public DateTime? dPreMoDate
		{
			get
			{
				return _dPreMoDate;
			}
			set
			{
				if (_dPreMoDate != value)
				{
					_dPreMoDate = value;
				}
			}
		}
		public int? iRowNo
		{
			get
			{
				return _iRowNo;
			}
			set
			{
				// No uniqueness or ordering check, so two objects can carry the same iRowNo and
				// null is allowed.
				if (_iRowNo != value)
				{
					_iRowNo = value;
				}
			}
		}
		public int? iCusBomID
		{
			get
			{
				return _iCusBomID;
			}
			set
			{
				if (_iCusBomID != value)
				{
					_iCusBomID = value;
				}
			}
		}
		public decimal iMoQuantity
		{
			get
			{
				return _iMoQuantity;
			}
			set
			{
				// Stored as given, with no comparison against iQuantity.
				if (_iMoQuantity != value)
				{
					_iMoQuantity = value;
				}
			}
		}
		public string cContractID
		{
			get
			{
				return _cContractID;
			}
			set
			{
				if (_cContractID != value)
				{
					Validation validation = new Validation();
					// cContractID uses 64, the only limit of that size. cContractTagCode just
					// below uses 150.
					validation.RegistValidator(new MaxLengthStringValidator(64));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cContractID = value;
				}
			}
		}
		public string cContractTagCode
		{
			get
			{
				return _cContractTagCode;
			}
			set
			{
				if (_cContractTagCode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(150));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cContractTagCode = value;
				}
			}
		}
		public Guid cContractRowGuid
		{
			get
			{
				return _cContractRowGuid;
			}
			set
			{
				// Guid values compare by content, so assigning a new Guid built from the same
				// bytes counts as unchanged. A new object starts with Guid.Empty here.
				if (_cContractRowGuid != value)
				{
					_cContractRowGuid = value;
				}
			}
		}
		public int? iPPartSeqID
		{
			get
			{
				return _iPPartSeqID;
			}
			set
			{
				if (_iPPartSeqID != value)
				{
					_iPPartSeqID = value;
				}
			}
		}
		public int? iPPartID
		{
			get
			{
				return _iPPartID;
			}
			set
			{
				// iPPartSeqID and iPPartID are nullable ints that take any value. iPPartQty below
				// is a decimal with no check.
				if (_iPPartID != value)
				{
					_iPPartID = value;
				}
			}
		}
		public decimal iPPartQty
		{
			get
			{
				return _iPPartQty;
			}
			set
			{
				if (_iPPartQty != value)
				{
					_iPPartQty = value;
				}
			}
		}
		public string cCusInvCode
		{
			get
			{
				return _cCusInvCode;
			}
			set
			{
				if (_cCusInvCode != value)
				{
					Validation validation = new Validation();
					// cCusInvCode matches cInvCode's limit of 60. cCusInvName below uses 100.
					validation.RegistValidator(new MaxLengthStringValidator(60));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cCusInvCode = value;
				}
			}
		}
		public string cCusInvName
		{
			get
			{
				return _cCusInvName;
			}
			set
			{
				if (_cCusInvName != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cCusInvName = value;
				}
			}
		}
		public decimal iPreKeepQuantity
		{
			get
			{
				return _iPreKeepQuantity;
			}
			set
			{
				// The four PreKeep values are set one by one, and no total is recalculated from
				// the others.
				if (_iPreKeepQuantity != value)
				{
					_iPreKeepQuantity = value;
				}
			}
		}
		public decimal iPreKeepNum
		{
			get
			{
				return _iPreKeepNum;
			}
			set
			{
				if (_iPreKeepNum != value)
				{
					_iPreKeepNum = value;
				}
			}
		}
		public decimal iPreKeepTotQuantity
		{
			get
			{
				return _iPreKeepTotQuantity;
			}
			set
			{
				if (_iPreKeepTotQuantity != value)
				{
					_iPreKeepTotQuantity = value;
				}
			}
		}
		public decimal iPreKeepTotNum
		{
			get
			{
				return _iPreKeepTotNum;
			}
			set
			{
				if (_iPreKeepTotNum != value)
				{
					_iPreKeepTotNum = value;
				}
			}
		}
		public DateTime? dreleasedate
		{
			get
			{
				return _dreleasedate;
			}
			set
			{
				// dreleasedate uses the same null-aware comparison as the other DateTime?
				// properties.
				if (_dreleasedate != value)
				{
					_dreleasedate = value;
				}
			}
		}
		public decimal fcusminprice
		{
			get
			{
				return _fcusminprice;
			}
			set
			{
				// The minimum price is not compared with iUnitPrice or any other price when set.
				if (_fcusminprice != value)
				{
					_fcusminprice = value;
				}
			}
		}
		public decimal fimquantity
		{
			get
			{
				return _fimquantity;
			}
			set
			{
				if (_fimquantity != value)
				{
					_fimquantity = value;
				}
			}
		}
		public decimal fomquantity
		{
			get
			{
				return _fomquantity;
			}
			set
			{
				if (_fomquantity != value)
				{
					_fomquantity = value;
				}
			}
		}
		public bool ballpurchase
		{
			get
			{
				return _ballpurchase;
			}
			set
			{
				// For a bool the guard only matters when the value flips. Assigning false to a
				// false field skips the store.
				if (_ballpurchase != value)
				{
					_ballpurchase = value;
				}
			}
		}
		public decimal finquantity
		{
			get
			{
				return _finquantity;
			}
			set
			{
				if (_finquantity != value)
				{
					_finquantity = value;
				}
			}
		}
		public decimal icostquantity
		{
			get
			{
				return _icostquantity;
			}
			set
			{
				if (_icostquantity != value)
				{
					_icostquantity = value;
				}
			}
		}
		public decimal icostsum
		{
			get
			{
				return _icostsum;
			}
			set
			{
				// icostsum and icostquantity are stored separately, and no unit cost is derived
				// from them.
				if (_icostsum != value)
				{
					_icostsum = value;
				}
			}
		}
		public decimal foutquantity
		{
			get
			{
				return _foutquantity;
			}
			set
			{
				if (_foutquantity != value)
				{
					_foutquantity = value;
				}
			}
		}
		public decimal foutnum
		{
			get
			{
				return _foutnum;
			}
			set
			{
				if (_foutnum != value)
				{
					_foutnum = value;
				}
			}
		}
		public decimal iexchsum
		{
			get
			{
				return _iexchsum;
			}
			set
			{
				// iexchsum and imoneysum are plain decimal stores, unrelated to iSum or iMoney in
				// this class.
				if (_iexchsum != value)
				{
					_iexchsum = value;
				}
			}
		}
		public decimal imoneysum
		{
			get
			{
				return _imoneysum;
			}
			set
			{
				if (_imoneysum != value)
				{
					_imoneysum = value;
				}
			}
		}
		public byte[] dufts
		{
			get
			{
				return _dufts;
			}
			set
			{
				// For arrays, != compares references. A new array with identical bytes replaces
				// the stored one, while edits made in place to the stored array pass no through
				// this setter at all.
				if (_dufts != value)
				{
					_dufts = value;
				}
			}
		}
		public int? iaoids
		{
			get
			{
				return _iaoids;
			}
			set
			{
				// Nullable int with no range check, like the other int? properties.
				if (_iaoids != value)
				{
					_iaoids = value;
				}
			}
		}
		public string cpreordercode
		{
			get
			{
				return _cpreordercode;
			}
			set
			{
				if (_cpreordercode != value)
				{
					Validation validation = new Validation();
					// cpreordercode is validated against 30, like cSOCode and cQuoCode.
					validation.RegistValidator(new MaxLengthStringValidator(30));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cpreordercode = value;
				}
			}
		}
		public decimal fretquantity
		{
			get
			{
				return _fretquantity;
			}
			set
			{
				// Return quantity and number are independent decimals, not compared with
				// iQuantity.
				if (_fretquantity != value)
				{
					_fretquantity = value;
				}
			}
		}
		public decimal fretnum
		{
			get
			{
				return _fretnum;
			}
			set
			{
				if (_fretnum != value)
				{
					_fretnum = value;
				}
			}
		}
		public DateTime? dbclosedate
		{
			get
			{
				return _dbclosedate;
			}
			set
			{
				// dbclosedate and dbclosesystime are set independently. Setting one never fills
				// the other.
				if (_dbclosedate != value)
				{
					_dbclosedate = value;
				}
			}
		}
		public DateTime? dbclosesystime
		{
			get
			{
				return _dbclosesystime;
			}
			set
			{
				if (_dbclosesystime != value)
				{
					_dbclosesystime = value;
				}
			}
		}
		public bool bOrderBOM
		{
			get
			{
				return _bOrderBOM;
			}
			set
			{
				// bOrderBOM and bOrderBOMOver are separate flags, and nothing ties the second to
				// the first.
				if (_bOrderBOM != value)
				{
					_bOrderBOM = value;
				}
			}
		}
		public bool bOrderBOMOver
		{
			get
			{
				return _bOrderBOMOver;
			}
			set
			{
				if (_bOrderBOMOver != value)
				{
					_bOrderBOMOver = value;
				}
			}
		}
		public short idemandtype
		{
			get
			{
				return _idemandtype;
			}
			set
			{
				// The short comparison here sees only values already inside the short range. Any
				// narrowing happens in the caller's cast before the setter runs.
				if (_idemandtype != value)
				{
					_idemandtype = value;
				}
			}
		}
		public string cdemandcode
		{
			get
			{
				return _cdemandcode;
			}
			set
			{
				if (_cdemandcode != value)
				{
					Validation validation = new Validation();
					// cdemandcode and cdetailsdemandcode both use 40.
					validation.RegistValidator(new MaxLengthStringValidator(40));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cdemandcode = value;
				}
			}
		}
		public string cdemandmemo
		{
			get
			{
				return _cdemandmemo;
			}
			set
			{
				if (_cdemandmemo != value)
				{
					Validation validation = new Validation();
					// cdemandmemo uses 300, the largest limit in the class.
					validation.RegistValidator(new MaxLengthStringValidator(300));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cdemandmemo = value;
				}
			}
		}
		public decimal fPurSum
		{
			get
			{
				return _fPurSum;
			}
			set
			{
				// fPurSum, fPurBillQty and fPurBillSum are stored as given and do not track each
				// other.
				if (_fPurSum != value)
				{
					_fPurSum = value;
				}
			}
		}
		public decimal fPurBillQty
		{
			get
			{
				return _fPurBillQty;
			}
			set
			{
				if (_fPurBillQty != value)
				{
					_fPurBillQty = value;
				}
			}
		}
		public decimal fPurBillSum
		{
			get
			{
				return _fPurBillSum;
			}
			set
			{
				if (_fPurBillSum != value)
				{
					_fPurBillSum = value;
				}
			}
		}
		public long iimid
		{
			get
			{
				return _iimid;
			}
			set
			{
				// A 64-bit value stored with no check. Assigning from an int widens implicitly.
				if (_iimid != value)
				{
					_iimid = value;
				}
			}
		}
		public string ccorvouchtype
		{
			get
			{
				return _ccorvouchtype;
			}
			set
			{
				if (_ccorvouchtype != value)
				{
					Validation validation = new Validation();
					// ccorvouchtype accepts at most its limit of 10.
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_ccorvouchtype = value;
				}
			}
		}
		public int? icorrowno
		{
			get
			{
				return _icorrowno;
			}
			set
			{
				if (_icorrowno != value)
				{
					_icorrowno = value;
				}
			}
		}
		public bool busecusbom
		{
			get
			{
				return _busecusbom;
			}
			set
			{
				// busecusbom is independent of iCusBomID. Setting one leaves the other unchanged.
				if (_busecusbom != value)
				{
					_busecusbom = value;
				}
			}
		}
		public Guid body_outid
		{
			get
			{
				return _body_outid;
			}
			set
			{
				// Same value comparison as cContractRowGuid. A new object holds Guid.Empty.
				if (_body_outid != value)
				{
					_body_outid = value;
				}
			}
		}
		public decimal fVeriDispQty
		{
			get
			{
				return _fVeriDispQty;
			}
			set
			{
				// fVeriDispQty and fVeriDispSum are separate decimals with no derived relation.
				if (_fVeriDispQty != value)
				{
					_fVeriDispQty = value;
				}
			}
		}
		public decimal fVeriDispSum
		{
			get
			{
				return _fVeriDispSum;
			}
			set
			{
				if (_fVeriDispSum != value)
				{
					_fVeriDispSum = value;
				}
			}
		}
		public bool bsaleprice
		{
			get
			{
				return _bsaleprice;
			}
			set
			{
				// bsaleprice and bgift are independent flags that start false.
				if (_bsaleprice != value)
				{
					_bsaleprice = value;
				}
			}
		}
		public bool bgift
		{
			get
			{
				return _bgift;
			}
			set
			{
				if (_bgift != value)
				{
					_bgift = value;
				}
			}
		}
		public int? forecastdid
		{
			get
			{
				return _forecastdid;
			}
			set
			{
				// forecastdid takes any integer or null.
				if (_forecastdid != value)
				{
					_forecastdid = value;
				}
			}
		}
		public string cdetailsdemandcode
		{
			get
			{
				return _cdetailsdemandcode;
			}
			set
			{
				if (_cdetailsdemandcode != value)
				{
					Validation validation = new Validation();
					// cdetailsdemandcode repeats cdemandcode's limit of 40. The memo below repeats
					// 300.
					validation.RegistValidator(new MaxLengthStringValidator(40));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cdetailsdemandcode = value;
				}
			}
		}
		public string cdetailsdemandmemo
		{
			get
			{
				return _cdetailsdemandmemo;
			}
			set
			{
				if (_cdetailsdemandmemo != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(300));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cdetailsdemandmemo = value;
				}
			}
		}
		public decimal fTransedQty
		{
			get
			{
				return _fTransedQty;
			}
			set
			{
				// fTransedQty is accepted without comparing it with iQuantity.
				if (_fTransedQty != value)
				{
					_fTransedQty = value;
				}
			}
		}
		public string cbSysBarCode
		{
			get
			{
				return _cbSysBarCode;
			}
			set
			{
				if (_cbSysBarCode != value)
				{
					Validation validation = new Validation();
					// cbSysBarCode uses 80, the only string limit of that size.
					validation.RegistValidator(new MaxLengthStringValidator(80));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cbSysBarCode = value;
				}
			}
		}
		public decimal fappqty
		{
			get
			{
				return _fappqty;
			}
			set
			{
				if (_fappqty != value)
				{
					_fappqty = value;
				}
			}
		}
		public string cParentCode
		{
			get
			{
				return _cParentCode;
			}
			set
			{
				if (_cParentCode != value)
				{
					Validation validation = new Validation();
					// cParentCode, cChildCode and cFactoryCode each validate against 50.
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cParentCode = value;
				}
			}
		}
		public string cChildCode
		{
			get
			{
				return _cChildCode;
			}
			set
			{
				if (_cChildCode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cChildCode = value;
				}
			}
		}
		public decimal fchildqty
		{
			get
			{
				return _fchildqty;
			}
			set
			{
				// fchildqty and fchildrate are stored separately, and neither is computed from the
				// other.
				if (_fchildqty != value)
				{
					_fchildqty = value;
				}
			}
		}
		public decimal fchildrate
		{
			get
			{
				return _fchildrate;
			}
			set
			{
				if (_fchildrate != value)
				{
					_fchildrate = value;
				}
			}
		}
		public bool iCalcType
		{
			get
			{
				return _iCalcType;
			}
			set
			{
				// A bool despite the i prefix, so only true and false can be stored.
				if (_iCalcType != value)
				{
					_iCalcType = value;
				}
			}
		}
		public long iCurPartid
		{
			get
			{
				return _iCurPartid;
			}
			set
			{
				// The other long property, stored with no check.
				if (_iCurPartid != value)
				{
					_iCurPartid = value;
				}
			}
		}
		public string cFactoryCode
		{
			get
			{
				return _cFactoryCode;
			}
			set
			{
				if (_cFactoryCode != value)
				{
					Validation validation = new Validation();
					// cFactoryCode uses the same limit of 50 as cParentCode and cChildCode.
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (!validation.SetTag("").Validate(value).IsSuccessful)
					{
						return;
					}
					
					_cFactoryCode = value;
				}
			}
		}
		public int? GCSourceId
		{
			get
			{
				return _GCSourceId;
			}
			set
			{
				// GCSourceId and GCSourceIds are independent nullable ints. Assigning one never
				// changes the other.
				if (_GCSourceId != value)
				{
					_GCSourceId = value;
				}
			}
		}
		public int? GCSourceIds
		{
			get
			{
				return _GCSourceIds;
			}
			set
			{
				if (_GCSourceIds != value)
				{
					_GCSourceIds = value;
				}
			}
		}
        #endregion
    }
}
