/*
 * Maps one row of the SO_SOMain table onto the protected backing fields of a generic data object;
 * the table name is a value from Consts joined to ".SO_SOMain" with a dot. InitOrm registers one
 * FieldMap per column. Each map pairs the column name with the backing field's name as a string,
 * plus a key flag, a maximum length and a type code. BuildReflectinfo runs once every map has been
 * added. The public properties read and write those same fields, and each setter returns without
 * assigning when the new value equals the stored one. String setters also run a
 * MaxLengthStringValidator whose limit equals that column's MaxLength in InitOrm, and they drop a
 * value that fails validation without raising an error.
 */
using System;
using System.Linq.Expressions;
using ga.dal;
using ga.validation;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The class is generic on its own subclass: T must derive from SO_SOMain&lt;T&gt; and have a
	/// public parameterless constructor. It is therefore used through a derived type that names
	/// itself as T, and that derived type is what DataObject&lt;T&gt; receives.
	/// </summary>
	[Serializable]
    [ga.cache.Cache]
	public class SO_SOMain<T> : DataObject<T>  where T : SO_SOMain<T>, new()
	{
	    /// <summary>
	    /// Each backing field's name appears again as a FieldName string in InitOrm, and nothing
	    /// links the two at compile time. Renaming or removing a field here means changing the
	    /// matching string there as well.
	    /// </summary>
	    protected string _cSTCode;
	    /// <summary>
	    /// Unlike every other date field in this class, _dDate is a plain DateTime rather than
	    /// Nullable, so until it is set it holds DateTime.MinValue instead of null.
	    /// </summary>
	    protected System.DateTime _dDate;
	    protected string _cSOCode;
	    protected string _cCusCode;
	    protected string _cDepCode;
	    protected string _cPersonCode;
	    protected string _cSCCode;
	    protected string _cCusOAddress;
	    protected string _cPayCode;
	    protected string _cexch_name;
	    /// <summary>
	    /// _iExchRate and _iTaxRate are double while _iMoney is decimal, yet InitOrm gives all
	    /// three type code N and MaxLength 8.
	    /// </summary>
	    protected double _iExchRate;
	    protected double _iTaxRate;
	    protected decimal _iMoney;
	    protected string _cMemo;
	    /// <summary>
	    /// _iStatus holds a bool and is mapped with type code B and length 1, like the fields whose
	    /// names start with b.
	    /// </summary>
	    protected bool _iStatus;
	    protected string _cMaker;
	    protected string _cVerifier;
	    protected string _cCloser;
	    protected bool _bDisFlag;
	    protected string _cDefine1;
	    protected string _cDefine2;
	    protected string _cDefine3;
	    /// <summary>
	    /// The numbered _cDefine fields are not all strings: 4 and 6 are nullable DateTime, 5 and
	    /// 15 are nullable int, 7 and 16 are double, and the rest are strings with differing length
	    /// limits.
	    /// </summary>
	    protected Nullable<System.DateTime> _cDefine4;
	    protected Nullable<int> _cDefine5;
	    protected Nullable<System.DateTime> _cDefine6;
	    protected double _cDefine7;
	    protected string _cDefine8;
	    protected string _cDefine9;
	    protected string _cDefine10;
	    protected bool _bReturnFlag;
	    protected string _cCusName;
	    protected bool _bOrder;
	    protected int _iVTid;
	    /// <summary>
	    /// _ufts is the only array field; InitOrm maps it with type code R and MaxLength 8, and its
	    /// setter compares array references rather than contents.
	    /// </summary>
	    protected byte[] _ufts;
	    protected string _cChanger;
	    protected string _cBusType;
	    protected string _cCreChpName;
	    protected string _cDefine11;
	    protected string _cDefine12;
	    protected string _cDefine13;
	    protected string _cDefine14;
	    protected Nullable<int> _cDefine15;
	    protected double _cDefine16;
	    protected string _coppcode;
	    protected string _cLocker;
	    protected Nullable<System.DateTime> _dPreMoDateBT;
	    protected Nullable<System.DateTime> _dPreDateBT;
	    protected string _cgatheringplan;
	    protected string _caddcode;
	    protected Nullable<int> _iverifystate;
	    protected bool _ireturncount;
	    protected bool _iswfcontrolled;
	    protected string _icreditstate;
	    protected string _cmodifier;
	    protected Nullable<System.DateTime> _dmoddate;
	    protected Nullable<System.DateTime> _dverifydate;
	    protected string _ccusperson;
	    protected Nullable<System.DateTime> _dcreatesystime;
	    protected Nullable<System.DateTime> _dverifysystime;
	    protected Nullable<System.DateTime> _dmodifysystime;
	    protected Nullable<int> _iflowid;
	    protected bool _bcashsale;
	    protected string _cgathingcode;
	    protected string _cChangeVerifier;
	    protected Nullable<System.DateTime> _dChangeVerifyDate;
	    protected Nullable<System.DateTime> _dChangeVerifyTime;
	    /// <summary>
	    /// _outid is a System.Guid, but InitOrm registers it with type code S and MaxLength 16. Its
	    /// setter has no validator, unlike the S-typed string properties.
	    /// </summary>
	    protected System.Guid _outid;
	    protected string _ccuspersoncode;
	    protected Nullable<System.DateTime> _dclosedate;
	    protected Nullable<System.DateTime> _dclosesystime;
	    /// <summary>
	    /// _iPrintCount is a double and is mapped as N with length 8, the same as the money and
	    /// ratio columns.
	    /// </summary>
	    protected double _iPrintCount;
	    protected double _fbookratio;
	    protected bool _bmustbook;
	    protected decimal _fbooksum;
	    protected decimal _fbooknatsum;
	    protected decimal _fgbooksum;
	    protected decimal _fgbooknatsum;
	    protected string _csvouchtype;
	    protected string _cCrmPersonCode;
	    protected string _cCrmPersonName;
	    protected string _cMainPersonCode;
	    protected string _cSysBarCode;
	    protected Nullable<int> _ioppid;
	    protected string _optnty_name;
	    protected string _cCurrentAuditor;
	    protected short _contract_status;
	    protected string _csscode;
	    protected string _cinvoicecompany;
	    protected string _cAttachment;
	    protected string _cEBTrnumber;
	    protected string _cEBBuyer;
	    protected string _cEBBuyerNote;
	    protected string _ccontactname;
	    protected string _cEBprovince;
	    protected string _cEBcity;
	    protected string _cEBdistrict;
	    protected string _cmobilephone;
	    protected string _cInvoiceCusName;
	    protected string _cGCRouteCode;
	    
		/// <summary>
		/// The constructor body is empty, so each field starts at its default: null for strings and
		/// Nullable values, zero for numbers, false for flags, DateTime.MinValue for dDate and the
		/// default Guid for outid.
		/// </summary>
		public SO_SOMain()
		{
		}
		
		/// <summary>
		/// Builds the column-to-field map for this table on a new Orm. Every column block sets
		/// ColumnName, FieldName, IsKey, MaxLength and DataType and then calls AddNewFieldMap.
		/// Adding a column therefore takes a backing field, a block here and, for a string, a
		/// property whose validator limit repeats the MaxLength.
		/// </summary>
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// Init receives the table name, the runtime type's FullName and the runtime type
			// itself. Because GetType() is used instead of typeof, a class X declared as deriving
			// from SO_SOMain<X> registers under X's own full name.
			orm.TableMap.Init(Consts.cU8LinkDBServerAddr_SC + ".SO_SOMain", this.GetType().FullName, this.GetType());
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// ID is the only column whose IsKey is true; every later block sets IsKey to false.
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			field.IsKey = true;
			field.MaxLength = 4;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// String column lengths here must stay equal to the validator limit in the matching
			// setter. For cSTCode both are 2, and changing only one lets the setter accept values
			// that differ from what the column map declares.
			field.ColumnName = "cSTCode";
			field.FieldName = "_cSTCode";
			field.IsKey = false;
			field.MaxLength = 2;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dDate";
			field.FieldName = "_dDate";
			field.IsKey = false;
			field.MaxLength = 8;
			// dDate uses DT with length 8, the same as the nullable date columns, even though its
			// field cannot hold null.
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cSOCode";
			field.FieldName = "_cSOCode";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCusCode";
			field.FieldName = "_cCusCode";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDepCode";
			field.FieldName = "_cDepCode";
			field.IsKey = false;
			field.MaxLength = 12;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cPersonCode";
			field.FieldName = "_cPersonCode";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cSCCode";
			field.FieldName = "_cSCCode";
			field.IsKey = false;
			field.MaxLength = 2;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCusOAddress";
			field.FieldName = "_cCusOAddress";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cPayCode";
			field.FieldName = "_cPayCode";
			field.IsKey = false;
			field.MaxLength = 3;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cexch_name";
			field.FieldName = "_cexch_name";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iExchRate";
			field.FieldName = "_iExchRate";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iTaxRate";
			field.FieldName = "_iTaxRate";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// iMoney is N here, but its property uses decimal comparison, so the numeric equality
			// rules of decimal decide whether a new assignment is stored.
			field.ColumnName = "iMoney";
			field.FieldName = "_iMoney";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cMemo";
			field.FieldName = "_cMemo";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iStatus";
			field.FieldName = "_iStatus";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cMaker";
			field.FieldName = "_cMaker";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cVerifier";
			field.FieldName = "_cVerifier";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCloser";
			field.FieldName = "_cCloser";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "bDisFlag";
			field.FieldName = "_bDisFlag";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine1";
			field.FieldName = "_cDefine1";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine2";
			field.FieldName = "_cDefine2";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine3";
			field.FieldName = "_cDefine3";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine4";
			field.FieldName = "_cDefine4";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine5";
			field.FieldName = "_cDefine5";
			field.IsKey = false;
			field.MaxLength = 4;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine6";
			field.FieldName = "_cDefine6";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine7";
			field.FieldName = "_cDefine7";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine8";
			field.FieldName = "_cDefine8";
			field.IsKey = false;
			field.MaxLength = 4;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine9";
			field.FieldName = "_cDefine9";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine10";
			field.FieldName = "_cDefine10";
			field.IsKey = false;
			field.MaxLength = 60;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "bReturnFlag";
			field.FieldName = "_bReturnFlag";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCusName";
			field.FieldName = "_cCusName";
			field.IsKey = false;
			field.MaxLength = 120;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "bOrder";
			field.FieldName = "_bOrder";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iVTid";
			field.FieldName = "_iVTid";
			field.IsKey = false;
			field.MaxLength = 4;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// ufts is the single R-typed column.
			field.ColumnName = "ufts";
			field.FieldName = "_ufts";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "R";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cChanger";
			field.FieldName = "_cChanger";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cBusType";
			field.FieldName = "_cBusType";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCreChpName";
			field.FieldName = "_cCreChpName";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine11";
			field.FieldName = "_cDefine11";
			field.IsKey = false;
			field.MaxLength = 120;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine12";
			field.FieldName = "_cDefine12";
			field.IsKey = false;
			field.MaxLength = 120;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine13";
			field.FieldName = "_cDefine13";
			field.IsKey = false;
			field.MaxLength = 120;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine14";
			field.FieldName = "_cDefine14";
			field.IsKey = false;
			field.MaxLength = 120;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine15";
			field.FieldName = "_cDefine15";
			field.IsKey = false;
			field.MaxLength = 4;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cDefine16";
			field.FieldName = "_cDefine16";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "coppcode";
			field.FieldName = "_coppcode";
			field.IsKey = false;
			field.MaxLength = 60;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cLocker";
			field.FieldName = "_cLocker";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dPreMoDateBT";
			field.FieldName = "_dPreMoDateBT";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dPreDateBT";
			field.FieldName = "_dPreDateBT";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cgatheringplan";
			field.FieldName = "_cgatheringplan";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "caddcode";
			field.FieldName = "_caddcode";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iverifystate";
			field.FieldName = "_iverifystate";
			field.IsKey = false;
			field.MaxLength = 4;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ireturncount";
			field.FieldName = "_ireturncount";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iswfcontrolled";
			field.FieldName = "_iswfcontrolled";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "icreditstate";
			field.FieldName = "_icreditstate";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cmodifier";
			field.FieldName = "_cmodifier";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dmoddate";
			field.FieldName = "_dmoddate";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dverifydate";
			field.FieldName = "_dverifydate";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ccusperson";
			field.FieldName = "_ccusperson";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dcreatesystime";
			field.FieldName = "_dcreatesystime";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dverifysystime";
			field.FieldName = "_dverifysystime";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dmodifysystime";
			field.FieldName = "_dmodifysystime";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iflowid";
			field.FieldName = "_iflowid";
			field.IsKey = false;
			field.MaxLength = 4;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "bcashsale";
			field.FieldName = "_bcashsale";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cgathingcode";
			field.FieldName = "_cgathingcode";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cChangeVerifier";
			field.FieldName = "_cChangeVerifier";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dChangeVerifyDate";
			field.FieldName = "_dChangeVerifyDate";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dChangeVerifyTime";
			field.FieldName = "_dChangeVerifyTime";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// outid is registered as a string column of length 16 although its field is a Guid, so
			// code that reads the map's DataType sees S for it.
			field.ColumnName = "outid";
			field.FieldName = "_outid";
			field.IsKey = false;
			field.MaxLength = 16;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ccuspersoncode";
			field.FieldName = "_ccuspersoncode";
			field.IsKey = false;
			field.MaxLength = 30;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dclosedate";
			field.FieldName = "_dclosedate";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "dclosesystime";
			field.FieldName = "_dclosesystime";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "DT";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "iPrintCount";
			field.FieldName = "_iPrintCount";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "fbookratio";
			field.FieldName = "_fbookratio";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "bmustbook";
			field.FieldName = "_bmustbook";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "fbooksum";
			field.FieldName = "_fbooksum";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "fbooknatsum";
			field.FieldName = "_fbooknatsum";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "fgbooksum";
			field.FieldName = "_fgbooksum";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "fgbooknatsum";
			field.FieldName = "_fgbooknatsum";
			field.IsKey = false;
			field.MaxLength = 8;
			field.DataType = "N";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "csvouchtype";
			field.FieldName = "_csvouchtype";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCrmPersonCode";
			field.FieldName = "_cCrmPersonCode";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCrmPersonName";
			field.FieldName = "_cCrmPersonName";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cMainPersonCode";
			field.FieldName = "_cMainPersonCode";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cSysBarCode";
			field.FieldName = "_cSysBarCode";
			field.IsKey = false;
			field.MaxLength = 60;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ioppid";
			field.FieldName = "_ioppid";
			field.IsKey = false;
			field.MaxLength = 4;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "optnty_name";
			field.FieldName = "_optnty_name";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cCurrentAuditor";
			field.FieldName = "_cCurrentAuditor";
			field.IsKey = false;
			field.MaxLength = 200;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "contract_status";
			field.FieldName = "_contract_status";
			field.IsKey = false;
			field.MaxLength = 2;
			field.DataType = "I";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "csscode";
			field.FieldName = "_csscode";
			field.IsKey = false;
			field.MaxLength = 3;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cinvoicecompany";
			field.FieldName = "_cinvoicecompany";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cAttachment";
			field.FieldName = "_cAttachment";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cEBTrnumber";
			field.FieldName = "_cEBTrnumber";
			field.IsKey = false;
			field.MaxLength = 80;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// cEBBuyer with 2000 and cEBBuyerNote with 4000 are the largest string limits in the
			// map; their setters repeat the same numbers.
			field.ColumnName = "cEBBuyer";
			field.FieldName = "_cEBBuyer";
			field.IsKey = false;
			field.MaxLength = 2000;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cEBBuyerNote";
			field.FieldName = "_cEBBuyerNote";
			field.IsKey = false;
			field.MaxLength = 4000;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ccontactname";
			field.FieldName = "_ccontactname";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cEBprovince";
			field.FieldName = "_cEBprovince";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cEBcity";
			field.FieldName = "_cEBcity";
			field.IsKey = false;
			field.MaxLength = 20;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cEBdistrict";
			field.FieldName = "_cEBdistrict";
			field.IsKey = false;
			field.MaxLength = 60;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cmobilephone";
			field.FieldName = "_cmobilephone";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cInvoiceCusName";
			field.FieldName = "_cInvoiceCusName";
			field.IsKey = false;
			field.MaxLength = 255;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "cGCRouteCode";
			field.FieldName = "_cGCRouteCode";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "S";
			orm.AddNewFieldMap(field);
			// BuildReflectinfo is the last call, placed after the final AddNewFieldMap so that the
			// full set of maps, from ID through cGCRouteCode, is already registered when it runs.
			orm.BuildReflectinfo();
		}

		/// <summary>
		/// Reads and writes _cSTCode. The setter shows the pattern shared by every string property
		/// below: skip when unchanged, validate against the column's MaxLength (2 here), then
		/// assign.
		/// </summary>
		public string cSTCode
		{
   			get { return _cSTCode; }
			set
			{
       			// String != compares text, not references, so assigning an equal string built
       			// elsewhere skips the validator and leaves the field untouched.
       			if (_cSTCode != value)
				{
					 
					// A new Validation with one registered validator is built on each changed
					// assignment, so no state carries over between calls.
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(2));
					// On failure the setter returns without assigning and without throwing, so a
					// caller can detect the rejection only by reading the property back and
					// comparing.
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cSTCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// There is no validation. DateTime != compares ticks and ignores Kind, so a value that
		/// differs from the stored one only in Kind counts as equal and is not stored.
		/// </summary>
		public System.DateTime dDate
		{
   			get { return _dDate; }
			set
			{
       			if (_dDate != value)
				{
					 
           			_dDate = value;
       			}
      		}
        }
        
		/// <summary>
		/// The validator limit is 30, equal to the cSOCode MaxLength in InitOrm; a value the
		/// validator rejects leaves the previous code in place.
		/// </summary>
		public string cSOCode
		{
   			get { return _cSOCode; }
			set
			{
       			if (_cSOCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(30));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cSOCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the cCusCode column; a rejected value is dropped silently and
		/// the old customer code stays.
		/// </summary>
		public string cCusCode
		{
   			get { return _cCusCode; }
			set
			{
       			if (_cCusCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCusCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 12, the same as its column map.
		/// </summary>
		public string cDepCode
		{
   			get { return _cDepCode; }
			set
			{
       			if (_cDepCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(12));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDepCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, equal to the cPersonCode MaxLength; it must be changed together with
		/// that block in InitOrm.
		/// </summary>
		public string cPersonCode
		{
   			get { return _cPersonCode; }
			set
			{
       			if (_cPersonCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cPersonCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 2, the same small bound as cSTCode and the cSCCode column.
		/// </summary>
		public string cSCCode
		{
   			get { return _cSCCode; }
			set
			{
       			if (_cSCCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(2));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cSCCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching its column; a rejected address leaves the field at its prior
		/// value, which is null if it was never set.
		/// </summary>
		public string cCusOAddress
		{
   			get { return _cCusOAddress; }
			set
			{
       			if (_cCusOAddress != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCusOAddress = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 3, one of the smallest string limits here, shared with csscode.
		/// </summary>
		public string cPayCode
		{
   			get { return _cPayCode; }
			set
			{
       			if (_cPayCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(3));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cPayCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 8, equal to the cexch_name column length.
		/// </summary>
		public string cexch_name
		{
   			get { return _cexch_name; }
			set
			{
       			if (_cexch_name != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(8));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cexch_name = value;
       			}
      		}
        }
        
		/// <summary>
		/// This double property has no validation. Because NaN never equals itself, assigning
		/// double.NaN always passes the inequality test and is stored on every call.
		/// </summary>
		public double iExchRate
		{
   			get { return _iExchRate; }
			set
			{
       			if (_iExchRate != value)
				{
					 
           			_iExchRate = value;
       			}
      		}
        }
        
		/// <summary>
		/// No range check is applied, so negative or very large rates are stored exactly as given.
		/// </summary>
		public double iTaxRate
		{
   			get { return _iTaxRate; }
			set
			{
       			if (_iTaxRate != value)
				{
					 
           			_iTaxRate = value;
       			}
      		}
        }
        
		/// <summary>
		/// Decimal != compares numeric value and ignores scale. If 1.0m is stored, assigning 1.00m
		/// counts as equal, so the field keeps 1.0m with its original scale.
		/// </summary>
		public decimal iMoney
		{
   			get { return _iMoney; }
			set
			{
       			if (_iMoney != value)
				{
					 
           			_iMoney = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the cMemo column; longer text is not truncated but rejected
		/// outright by the early return.
		/// </summary>
		public string cMemo
		{
   			get { return _cMemo; }
			set
			{
       			if (_cMemo != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cMemo = value;
       			}
      		}
        }
        
		/// <summary>
		/// This bool is mapped with type code B in InitOrm and has no validation; assigning the
		/// current value does nothing.
		/// </summary>
		public bool iStatus
		{
   			get { return _iStatus; }
			set
			{
       			if (_iStatus != value)
				{
					 
           			_iStatus = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the column.
		/// </summary>
		public string cMaker
		{
   			get { return _cMaker; }
			set
			{
       			if (_cMaker != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cMaker = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the column; the setter is independent of cMaker and cCloser,
		/// and none of them checks the others.
		/// </summary>
		public string cVerifier
		{
   			get { return _cVerifier; }
			set
			{
       			if (_cVerifier != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cVerifier = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, the same as its column in InitOrm.
		/// </summary>
		public string cCloser
		{
   			get { return _cCloser; }
			set
			{
       			if (_cCloser != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCloser = value;
       			}
      		}
        }
        
		/// <summary>
		/// This is a plain bool setter with no check beyond the equality test.
		/// </summary>
		public bool bDisFlag
		{
   			get { return _bDisFlag; }
			set
			{
       			if (_bDisFlag != value)
				{
					 
           			_bDisFlag = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20; cDefine1 to cDefine3 share this limit and their column length.
		/// </summary>
		public string cDefine1
		{
   			get { return _cDefine1; }
			set
			{
       			if (_cDefine1 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine1 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, the same as cDefine1.
		/// </summary>
		public string cDefine2
		{
   			get { return _cDefine2; }
			set
			{
       			if (_cDefine2 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine2 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, the same as cDefine1 and cDefine2.
		/// </summary>
		public string cDefine3
		{
   			get { return _cDefine3; }
			set
			{
       			if (_cDefine3 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine3 = value;
       			}
      		}
        }
        
		/// <summary>
		/// This is a Nullable DateTime with lifted != comparison: null against null counts as
		/// equal, and null against any date counts as different. Assigning null to a set value
		/// therefore clears it.
		/// </summary>
		public Nullable<System.DateTime> cDefine4
		{
   			get { return _cDefine4; }
			set
			{
       			if (_cDefine4 != value)
				{
					 
           			_cDefine4 = value;
       			}
      		}
        }
        
		/// <summary>
		/// This nullable int has no range check; any int or null is stored when it differs from the
		/// current value.
		/// </summary>
		public Nullable<int> cDefine5
		{
   			get { return _cDefine5; }
			set
			{
       			if (_cDefine5 != value)
				{
					 
           			_cDefine5 = value;
       			}
      		}
        }
        
		/// <summary>
		/// It behaves like cDefine4: setting null when a date is stored replaces the date, and
		/// setting null again is skipped.
		/// </summary>
		public Nullable<System.DateTime> cDefine6
		{
   			get { return _cDefine6; }
			set
			{
       			if (_cDefine6 != value)
				{
					 
           			_cDefine6 = value;
       			}
      		}
        }
        
		/// <summary>
		/// This double is mapped as N with length 8, with no validation.
		/// </summary>
		public double cDefine7
		{
   			get { return _cDefine7; }
			set
			{
       			if (_cDefine7 != value)
				{
					 
           			_cDefine7 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 4, the smallest of the string cDefine fields, equal to its MaxLength in
		/// InitOrm.
		/// </summary>
		public string cDefine8
		{
   			get { return _cDefine8; }
			set
			{
       			if (_cDefine8 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(4));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine8 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 8, matching the cDefine9 column.
		/// </summary>
		public string cDefine9
		{
   			get { return _cDefine9; }
			set
			{
       			if (_cDefine9 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(8));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine9 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 60, matching the cDefine10 column.
		/// </summary>
		public string cDefine10
		{
   			get { return _cDefine10; }
			set
			{
       			if (_cDefine10 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(60));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine10 = value;
       			}
      		}
        }
        
		/// <summary>
		/// This plain bool setter stores any change without checks.
		/// </summary>
		public bool bReturnFlag
		{
   			get { return _bReturnFlag; }
			set
			{
       			if (_bReturnFlag != value)
				{
					 
           			_bReturnFlag = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 120, equal to the cCusName column; a rejected name leaves the previous one
		/// in place.
		/// </summary>
		public string cCusName
		{
   			get { return _cCusName; }
			set
			{
       			if (_cCusName != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(120));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCusName = value;
       			}
      		}
        }
        
		/// <summary>
		/// This bool has no validation and is mapped with type code B and length 1.
		/// </summary>
		public bool bOrder
		{
   			get { return _bOrder; }
			set
			{
       			if (_bOrder != value)
				{
					 
           			_bOrder = value;
       			}
      		}
        }
        
		public int iVTid
		{
   			get { return _iVTid; }
			set
			{
       			if (_iVTid != value)
				{
					 
           			_iVTid = value;
       			}
      		}
        }
        
		/// <summary>
		/// Byte-array != compares references. A new array with identical bytes is still assigned,
		/// while the same array changed in place is not, and the getter returns that shared array,
		/// so callers can modify the stored bytes directly.
		/// </summary>
		public byte[] ufts
		{
   			get { return _ufts; }
			set
			{
       			if (_ufts != value)
				{
					 
           			_ufts = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the cChanger column.
		/// </summary>
		public string cChanger
		{
   			get { return _cChanger; }
			set
			{
       			if (_cChanger != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cChanger = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 8, the same as cexch_name and the cBusType column.
		/// </summary>
		public string cBusType
		{
   			get { return _cBusType; }
			set
			{
       			if (_cBusType != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(8));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cBusType = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching its column length.
		/// </summary>
		public string cCreChpName
		{
   			get { return _cCreChpName; }
			set
			{
       			if (_cCreChpName != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCreChpName = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 120; cDefine11 to cDefine14 all share this limit with their columns.
		/// </summary>
		public string cDefine11
		{
   			get { return _cDefine11; }
			set
			{
       			if (_cDefine11 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(120));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine11 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 120, the same as cDefine11.
		/// </summary>
		public string cDefine12
		{
   			get { return _cDefine12; }
			set
			{
       			if (_cDefine12 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(120));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine12 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 120, the same as cDefine11.
		/// </summary>
		public string cDefine13
		{
   			get { return _cDefine13; }
			set
			{
       			if (_cDefine13 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(120));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine13 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 120, the last of the four string cDefine fields with this length.
		/// </summary>
		public string cDefine14
		{
   			get { return _cDefine14; }
			set
			{
       			if (_cDefine14 != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(120));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cDefine14 = value;
       			}
      		}
        }
        
		/// <summary>
		/// This nullable int behaves like cDefine5: null and values are compared with lifted !=,
		/// and there is no range check.
		/// </summary>
		public Nullable<int> cDefine15
		{
   			get { return _cDefine15; }
			set
			{
       			if (_cDefine15 != value)
				{
					 
           			_cDefine15 = value;
       			}
      		}
        }
        
		/// <summary>
		/// This double has no validation. Like every double property here, comparison is exact, so
		/// 0.1 + 0.2 differs from 0.3 and would be stored as a change.
		/// </summary>
		public double cDefine16
		{
   			get { return _cDefine16; }
			set
			{
       			if (_cDefine16 != value)
				{
					 
           			_cDefine16 = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 60, matching the coppcode column.
		/// </summary>
		public string coppcode
		{
   			get { return _coppcode; }
			set
			{
       			if (_coppcode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(60));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_coppcode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the cLocker column; the setter only checks length and does not
		/// look at other fields.
		/// </summary>
		public string cLocker
		{
   			get { return _cLocker; }
			set
			{
       			if (_cLocker != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cLocker = value;
       			}
      		}
        }
        
		/// <summary>
		/// This nullable date is stored with no validation; any change, including to or from null,
		/// is assigned.
		/// </summary>
		public Nullable<System.DateTime> dPreMoDateBT
		{
   			get { return _dPreMoDateBT; }
			set
			{
       			if (_dPreMoDateBT != value)
				{
					 
           			_dPreMoDateBT = value;
       			}
      		}
        }
        
		/// <summary>
		/// It behaves like dPreMoDateBT and is mapped as DT with length 8.
		/// </summary>
		public Nullable<System.DateTime> dPreDateBT
		{
   			get { return _dPreDateBT; }
			set
			{
       			if (_dPreDateBT != value)
				{
					 
           			_dPreDateBT = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the cgatheringplan column.
		/// </summary>
		public string cgatheringplan
		{
   			get { return _cgatheringplan; }
			set
			{
       			if (_cgatheringplan != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cgatheringplan = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 30, matching the caddcode column.
		/// </summary>
		public string caddcode
		{
   			get { return _caddcode; }
			set
			{
       			if (_caddcode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(30));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_caddcode = value;
       			}
      		}
        }
        
		public Nullable<int> iverifystate
		{
   			get { return _iverifystate; }
			set
			{
       			if (_iverifystate != value)
				{
					 
           			_iverifystate = value;
       			}
      		}
        }
        
		/// <summary>
		/// This is a bool property, mapped with type code B, with no validation.
		/// </summary>
		public bool ireturncount
		{
   			get { return _ireturncount; }
			set
			{
       			if (_ireturncount != value)
				{
					 
           			_ireturncount = value;
       			}
      		}
        }
        
		/// <summary>
		/// This plain bool setter stores any change without checks.
		/// </summary>
		public bool iswfcontrolled
		{
   			get { return _iswfcontrolled; }
			set
			{
       			if (_iswfcontrolled != value)
				{
					 
           			_iswfcontrolled = value;
       			}
      		}
        }
        
		/// <summary>
		/// This holds a string with a validator limit of 20, mapped as S; despite its name it is
		/// not numeric.
		/// </summary>
		public string icreditstate
		{
   			get { return _icreditstate; }
			set
			{
       			if (_icreditstate != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_icreditstate = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the cmodifier column.
		/// </summary>
		public string cmodifier
		{
   			get { return _cmodifier; }
			set
			{
       			if (_cmodifier != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cmodifier = value;
       			}
      		}
        }
        
		/// <summary>
		/// This nullable date is unvalidated; assigning the same date twice stores it only once.
		/// </summary>
		public Nullable<System.DateTime> dmoddate
		{
   			get { return _dmoddate; }
			set
			{
       			if (_dmoddate != value)
				{
					 
           			_dmoddate = value;
       			}
      		}
        }
        
		/// <summary>
		/// It has the same lifted comparison as the other nullable dates: it is cleared by
		/// assigning null when a date is stored.
		/// </summary>
		public Nullable<System.DateTime> dverifydate
		{
   			get { return _dverifydate; }
			set
			{
       			if (_dverifydate != value)
				{
					 
           			_dverifydate = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 100, matching the ccusperson column.
		/// </summary>
		public string ccusperson
		{
   			get { return _ccusperson; }
			set
			{
       			if (_ccusperson != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(100));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_ccusperson = value;
       			}
      		}
        }
        
		/// <summary>
		/// This nullable date is stored without validation; values that differ only in DateTime
		/// Kind compare equal and are skipped.
		/// </summary>
		public Nullable<System.DateTime> dcreatesystime
		{
   			get { return _dcreatesystime; }
			set
			{
       			if (_dcreatesystime != value)
				{
					 
           			_dcreatesystime = value;
       			}
      		}
        }
        
		/// <summary>
		/// It behaves like dcreatesystime.
		/// </summary>
		public Nullable<System.DateTime> dverifysystime
		{
   			get { return _dverifysystime; }
			set
			{
       			if (_dverifysystime != value)
				{
					 
           			_dverifysystime = value;
       			}
      		}
        }
        
		/// <summary>
		/// It behaves like dcreatesystime.
		/// </summary>
		public Nullable<System.DateTime> dmodifysystime
		{
   			get { return _dmodifysystime; }
			set
			{
       			if (_dmodifysystime != value)
				{
					 
           			_dmodifysystime = value;
       			}
      		}
        }
        
		public Nullable<int> iflowid
		{
   			get { return _iflowid; }
			set
			{
       			if (_iflowid != value)
				{
					 
           			_iflowid = value;
       			}
      		}
        }
        
		/// <summary>
		/// This plain bool setter stores any change without checks.
		/// </summary>
		public bool bcashsale
		{
   			get { return _bcashsale; }
			set
			{
       			if (_bcashsale != value)
				{
					 
           			_bcashsale = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the cgathingcode column.
		/// </summary>
		public string cgathingcode
		{
   			get { return _cgathingcode; }
			set
			{
       			if (_cgathingcode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cgathingcode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the cChangeVerifier column.
		/// </summary>
		public string cChangeVerifier
		{
   			get { return _cChangeVerifier; }
			set
			{
       			if (_cChangeVerifier != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cChangeVerifier = value;
       			}
      		}
        }
        
		/// <summary>
		/// This nullable date is unvalidated.
		/// </summary>
		public Nullable<System.DateTime> dChangeVerifyDate
		{
   			get { return _dChangeVerifyDate; }
			set
			{
       			if (_dChangeVerifyDate != value)
				{
					 
           			_dChangeVerifyDate = value;
       			}
      		}
        }
        
		/// <summary>
		/// It behaves like dChangeVerifyDate; the two are independent, and setting one does not
		/// update the other.
		/// </summary>
		public Nullable<System.DateTime> dChangeVerifyTime
		{
   			get { return _dChangeVerifyTime; }
			set
			{
       			if (_dChangeVerifyTime != value)
				{
					 
           			_dChangeVerifyTime = value;
       			}
      		}
        }
        
		/// <summary>
		/// Guid != compares values, so a new Guid with the same value is skipped. There is no
		/// validator even though InitOrm maps this column as S with length 16.
		/// </summary>
		public System.Guid outid
		{
   			get { return _outid; }
			set
			{
       			if (_outid != value)
				{
					 
           			_outid = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 30, matching the ccuspersoncode column.
		/// </summary>
		public string ccuspersoncode
		{
   			get { return _ccuspersoncode; }
			set
			{
       			if (_ccuspersoncode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(30));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_ccuspersoncode = value;
       			}
      		}
        }
        
		/// <summary>
		/// This nullable date is stored on any change, including a change to null.
		/// </summary>
		public Nullable<System.DateTime> dclosedate
		{
   			get { return _dclosedate; }
			set
			{
       			if (_dclosedate != value)
				{
					 
           			_dclosedate = value;
       			}
      		}
        }
        
		/// <summary>
		/// It behaves like dclosedate; the two are set independently.
		/// </summary>
		public Nullable<System.DateTime> dclosesystime
		{
   			get { return _dclosesystime; }
			set
			{
       			if (_dclosesystime != value)
				{
					 
           			_dclosesystime = value;
       			}
      		}
        }
        
		/// <summary>
		/// Although the name suggests a count, this is a double and accepts fractional or negative
		/// values without checks.
		/// </summary>
		public double iPrintCount
		{
   			get { return _iPrintCount; }
			set
			{
       			if (_iPrintCount != value)
				{
					 
           			_iPrintCount = value;
       			}
      		}
        }
        
		/// <summary>
		/// This double is stored without a range check.
		/// </summary>
		public double fbookratio
		{
   			get { return _fbookratio; }
			set
			{
       			if (_fbookratio != value)
				{
					 
           			_fbookratio = value;
       			}
      		}
        }
        
		/// <summary>
		/// This plain bool setter stores any change without checks.
		/// </summary>
		public bool bmustbook
		{
   			get { return _bmustbook; }
			set
			{
       			if (_bmustbook != value)
				{
					 
           			_bmustbook = value;
       			}
      		}
        }
        
		/// <summary>
		/// This decimal is unvalidated; as with iMoney, values that differ only in scale compare
		/// equal and the stored scale is kept.
		/// </summary>
		public decimal fbooksum
		{
   			get { return _fbooksum; }
			set
			{
       			if (_fbooksum != value)
				{
					 
           			_fbooksum = value;
       			}
      		}
        }
        
		/// <summary>
		/// This decimal has no validation, and scale-only differences are not stored.
		/// </summary>
		public decimal fbooknatsum
		{
   			get { return _fbooknatsum; }
			set
			{
       			if (_fbooknatsum != value)
				{
					 
           			_fbooknatsum = value;
       			}
      		}
        }
        
		/// <summary>
		/// This decimal has no validation, and scale-only differences are not stored.
		/// </summary>
		public decimal fgbooksum
		{
   			get { return _fgbooksum; }
			set
			{
       			if (_fgbooksum != value)
				{
					 
           			_fgbooksum = value;
       			}
      		}
        }
        
		/// <summary>
		/// This decimal has no validation, and scale-only differences are not stored.
		/// </summary>
		public decimal fgbooknatsum
		{
   			get { return _fgbooknatsum; }
			set
			{
       			if (_fgbooknatsum != value)
				{
					 
           			_fgbooknatsum = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 10, matching the csvouchtype column.
		/// </summary>
		public string csvouchtype
		{
   			get { return _csvouchtype; }
			set
			{
       			if (_csvouchtype != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_csvouchtype = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the cCrmPersonCode column.
		/// </summary>
		public string cCrmPersonCode
		{
   			get { return _cCrmPersonCode; }
			set
			{
       			if (_cCrmPersonCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCrmPersonCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the cCrmPersonName column.
		/// </summary>
		public string cCrmPersonName
		{
   			get { return _cCrmPersonName; }
			set
			{
       			if (_cCrmPersonName != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCrmPersonName = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the cMainPersonCode column.
		/// </summary>
		public string cMainPersonCode
		{
   			get { return _cMainPersonCode; }
			set
			{
       			if (_cMainPersonCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cMainPersonCode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 60, matching the cSysBarCode column.
		/// </summary>
		public string cSysBarCode
		{
   			get { return _cSysBarCode; }
			set
			{
       			if (_cSysBarCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(60));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cSysBarCode = value;
       			}
      		}
        }
        
		public Nullable<int> ioppid
		{
   			get { return _ioppid; }
			set
			{
       			if (_ioppid != value)
				{
					 
           			_ioppid = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the optnty_name column.
		/// </summary>
		public string optnty_name
		{
   			get { return _optnty_name; }
			set
			{
       			if (_optnty_name != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_optnty_name = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 200, the only string limit of that size here, equal to its column.
		/// </summary>
		public string cCurrentAuditor
		{
   			get { return _cCurrentAuditor; }
			set
			{
       			if (_cCurrentAuditor != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(200));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cCurrentAuditor = value;
       			}
      		}
        }
        
		/// <summary>
		/// This is a short property with no validation. An int outside the short range needs an
		/// explicit cast to reach it, and in an unchecked context (short)40000 wraps to -25536,
		/// which the setter stores as given.
		/// </summary>
		public short contract_status
		{
   			get { return _contract_status; }
			set
			{
       			if (_contract_status != value)
				{
					 
           			_contract_status = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 3, the same as cPayCode and its own column.
		/// </summary>
		public string csscode
		{
   			get { return _csscode; }
			set
			{
       			if (_csscode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(3));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_csscode = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, matching the cinvoicecompany column.
		/// </summary>
		public string cinvoicecompany
		{
   			get { return _cinvoicecompany; }
			set
			{
       			if (_cinvoicecompany != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cinvoicecompany = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the cAttachment column.
		/// </summary>
		public string cAttachment
		{
   			get { return _cAttachment; }
			set
			{
       			if (_cAttachment != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cAttachment = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 80, matching the cEBTrnumber column.
		/// </summary>
		public string cEBTrnumber
		{
   			get { return _cEBTrnumber; }
			set
			{
       			if (_cEBTrnumber != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(80));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cEBTrnumber = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 2000, the same as its MaxLength in InitOrm.
		/// </summary>
		public string cEBBuyer
		{
   			get { return _cEBBuyer; }
			set
			{
       			if (_cEBBuyer != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(2000));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cEBBuyer = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 4000, the largest validator limit in the class and equal to its column.
		/// </summary>
		public string cEBBuyerNote
		{
   			get { return _cEBBuyerNote; }
			set
			{
       			if (_cEBBuyerNote != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(4000));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cEBBuyerNote = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the ccontactname column.
		/// </summary>
		public string ccontactname
		{
   			get { return _ccontactname; }
			set
			{
       			if (_ccontactname != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_ccontactname = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20; cEBprovince and cEBcity share this length, while cEBdistrict allows 60.
		/// </summary>
		public string cEBprovince
		{
   			get { return _cEBprovince; }
			set
			{
       			if (_cEBprovince != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cEBprovince = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 20, the same as cEBprovince.
		/// </summary>
		public string cEBcity
		{
   			get { return _cEBcity; }
			set
			{
       			if (_cEBcity != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(20));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cEBcity = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 60, matching the cEBdistrict column.
		/// </summary>
		public string cEBdistrict
		{
   			get { return _cEBdistrict; }
			set
			{
       			if (_cEBdistrict != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(60));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cEBdistrict = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 50; the setter checks only the validator's result, not the content of the
		/// number.
		/// </summary>
		public string cmobilephone
		{
   			get { return _cmobilephone; }
			set
			{
       			if (_cmobilephone != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(50));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cmobilephone = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 255, matching the cInvoiceCusName column.
		/// </summary>
		public string cInvoiceCusName
		{
   			get { return _cInvoiceCusName; }
			set
			{
       			if (_cInvoiceCusName != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(255));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cInvoiceCusName = value;
       			}
      		}
        }
        
		/// <summary>
		/// The limit is 10, matching the cGCRouteCode column, which is the last block added in
		/// InitOrm before BuildReflectinfo.
		/// </summary>
		public string cGCRouteCode
		{
   			get { return _cGCRouteCode; }
			set
			{
       			if (_cGCRouteCode != value)
				{
					 
					Validation val = new Validation();
					val.RegistValidator(new MaxLengthStringValidator(10));
					if (val.SetTag("").Validate(value).IsSuccessful == false)
					{
						return ;
					}
           			_cGCRouteCode = value;
       			}
      		}
        }

	}

}
