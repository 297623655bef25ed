/*
 * Holds one row of V_SO_INFO in 68 protected fields and exposes each through a get/set property
 * with the same name minus the underscore. InitOrm describes how the row maps to columns. It
 * initialises a table map for "V_SO_INFO" with the runtime type, adds one FieldMap per field, and
 * finally calls BuildReflectinfo. Each FieldMap gives the column name, the backing field name, a
 * key flag, a maximum length and a type code. The properties only copy values in and out of the
 * fields, with no conversion or checks. Fields, map entries and properties are listed in the same
 * order, so adding a column means adding a field, a FieldMap block and a property.
 */
using System;
using ga.dal;
namespace melvinor.mes.dal{

	/// <summary>
	/// V_SO_INFO
	/// </summary>
	[Serializable]
	[ga.cache.Cache]
	public class V_SO_INFO<T> : DraraniaDataObject<T> where T : V_SO_INFO<T>, new()
	{
		#region property fields
		/// <summary>
		/// Backing fields, one per mapped column, in the same order as the FieldMap entries and the
		/// properties. String and Nullable fields start as null. The plain decimal, long and
		/// DateTime fields start at their type defaults, so an unset value looks the same as a
		/// stored 0 or DateTime.MinValue.
		/// </summary>
		protected string _PRODUCTNUMBER;
		protected string _KHDH;
		protected string _CPFLMC;
		protected string _ORDERSTATUS;
		/// <summary>
		/// Nullable&lt;long&gt; lets the two quantities hold null for a missing value. Their map
		/// entries use type code "L" with MaxLength 0.
		/// </summary>
		protected System.Nullable<long> _PRODUCTQUANTITY;
		protected System.Nullable<long> _SPLITQUANTITY;
		protected string _MAINFABRIC;
		protected string _PRODUCTNAME;
		protected string _STYLENUMBER;
		protected string _STYLENAME;
		protected string _STYLESOURCE;
		/// <summary>
		/// WINDOWWIDTH, WINDOWHEIGHT, LWIDTH and RWIDTH are plain decimals, not nullable, so an
		/// unset value reads as 0 rather than null. Each is mapped with code "N".
		/// </summary>
		protected decimal _WINDOWWIDTH;
		protected decimal _WINDOWHEIGHT;
		protected decimal _LWIDTH;
		protected decimal _RWIDTH;
		/// <summary>
		/// Like the quantities, _PLEATSNUMBER and _OPENNUMBER further down are Nullable&lt;long&gt;
		/// and map with code "L".
		/// </summary>
		protected System.Nullable<long> _PLEATSNUMBER;
		protected string _HANGNAME;
		/// <summary>
		/// _UGAP and _MULTIPLE are non-nullable decimals, so both read as 0 until assigned.
		/// </summary>
		protected decimal _UGAP;
		protected string _WHETHERFLOWER;
		protected System.Nullable<long> _OPENNUMBER;
		protected decimal _MULTIPLE;
		protected string _SFXGL;
		protected string _ORIGINALCUSTORDEN;
		protected string _VERTICALPROCESS;
		protected string _WHETHERUSERDEFINEDORDER;
		protected string _EXISTINNER;
		protected string _GJSZ;
		protected string _WIDTHPOS;
		protected string _HEIGHTPOS;
		protected string _PLEATNO;
		protected string _BOTTOMCODE;
		protected string _BOTTOMNAME;
		protected string _STYLEIMAGE;
		protected string _ATTACHMENT;
		protected string _DELIVERYTYPE;
		protected string _ADDRESS;
		/// <summary>
		/// Of the four DateTime fields, only _CREATETIME is not nullable. If it is never assigned
		/// it holds DateTime.MinValue, while the other three hold null. All four map with type code
		/// "DT".
		/// </summary>
		protected System.Nullable<System.DateTime> _SHIPMENTSTIME;
		protected System.DateTime _CREATETIME;
		protected System.Nullable<System.DateTime> _AUDITTIME;
		protected System.Nullable<System.DateTime> _MANAGERTIME;
		protected string _S_HOTGLUE_CANCEL_FLAG;
		protected string _PARTITION;
		protected string _ORDERTYPE;
		protected string _ALLIANCECODE;
		protected string _ALLIANCENAME;
		protected string _ALLIANCEPHONE;
		protected string _ALLIANCETEL;
		protected string _ALLIANCEAADDR;
		protected string _CUSTOMERCODE;
		protected string _CUSTOMERTEL;
		protected string _ROOMNUMBER;
		protected string _TRANMEMO;
		protected string _EMPLOYEECODE;
		protected string _EMPLOYEENAME;
		protected string _SFYLD;
		protected string _YLDH;
		protected string _PP;
		/// <summary>
		/// _PRODUCTNUITPRICE and _SALENUITPRICE are non-nullable decimals mapped with "N", so a
		/// price that was never set reads as 0.
		/// </summary>
		protected decimal _PRODUCTNUITPRICE;
		protected string _SFTH;
		protected string _ATTACH;
		/// <summary>
		/// _SCDDPZMXID is the only plain long field; every other integer field is
		/// Nullable&lt;long&gt;. Unset, it reads as 0. Like every entry in the map, its FieldMap
		/// has IsKey set to false.
		/// </summary>
		protected long _SCDDPZMXID;
		protected string _ORDENID;
		protected decimal _SALENUITPRICE;
		/// <summary>
		/// The five EXIST... fields, like _ATTACH, have a MaxLength of 1 in their map entries, the
		/// smallest limit in this class.
		/// </summary>
		protected string _EXISTVERTICAL;
		protected string _EXISTUPPER;
		protected string _EXISTDOWN;
		protected string _EXISTEXTERNAL;
		protected string _EXISTVLACE;
		#endregion property fields
		#region constructor
		/// <summary>
		/// Sets nothing, so every field keeps its default until assigned. This is the only
		/// constructor, so any subclass used as T chains to it, and that subclass needs its own
		/// parameterless constructor to meet the new() constraint.
		/// </summary>
		public V_SO_INFO(){
		}
		#endregion 
		#region initialize Orm Map
		/// <summary>
		/// Builds the column description for this type. The steps run in a fixed order: table map
		/// first, then the FieldMap entries one by one, then BuildReflectinfo.
		/// </summary>
		protected override void InitOrm(){
			Orm map=new Orm();
			// GetType() returns the runtime type. When a subclass is used as T, the table map
			// records the subclass and its full name, not V_SO_INFO<T>. The table name is the
			// literal "V_SO_INFO" in every case.
			map.TableMap.Init("V_SO_INFO",GetType().FullName,GetType());
			FieldMap fmap=new FieldMap();

			// Every block follows one pattern: a fresh FieldMap, so no two entries share an
			// instance; ColumnName equal to the property name; and FieldName equal to that name
			// with a leading underscore. FieldName is a plain string the compiler does not check,
			// so it must be kept spelled exactly like the protected field.
			fmap=new FieldMap();
			fmap.ColumnName="PRODUCTNUMBER";
			fmap.FieldName="_PRODUCTNUMBER";
			fmap.IsKey=false;
			// String columns use code "S" with a positive MaxLength; here 60, the most common
			// limit. Across the class the string limits run from 1 to 510.
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="KHDH";
			fmap.FieldName="_KHDH";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="CPFLMC";
			fmap.FieldName="_CPFLMC";
			fmap.IsKey=false;
			fmap.MaxLength=255;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ORDERSTATUS";
			fmap.FieldName="_ORDERSTATUS";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			// Every "L" entry, like this one, has MaxLength 0. Code "L" covers both the
			// Nullable<long> fields and the plain long _SCDDPZMXID, so the type code does not
			// record whether a field is nullable.
			fmap.ColumnName="PRODUCTQUANTITY";
			fmap.FieldName="_PRODUCTQUANTITY";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="L";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="SPLITQUANTITY";
			fmap.FieldName="_SPLITQUANTITY";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="L";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="MAINFABRIC";
			fmap.FieldName="_MAINFABRIC";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="PRODUCTNAME";
			fmap.FieldName="_PRODUCTNAME";
			fmap.IsKey=false;
			fmap.MaxLength=510;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="STYLENUMBER";
			fmap.FieldName="_STYLENUMBER";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="STYLENAME";
			fmap.FieldName="_STYLENAME";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="STYLESOURCE";
			fmap.FieldName="_STYLESOURCE";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			// Code "N" is paired with decimal fields. WINDOWWIDTH through RWIDTH are the first
			// four, all with MaxLength 0.
			fmap.ColumnName="WINDOWWIDTH";
			fmap.FieldName="_WINDOWWIDTH";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="WINDOWHEIGHT";
			fmap.FieldName="_WINDOWHEIGHT";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="LWIDTH";
			fmap.FieldName="_LWIDTH";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="RWIDTH";
			fmap.FieldName="_RWIDTH";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="PLEATSNUMBER";
			fmap.FieldName="_PLEATSNUMBER";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="L";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="HANGNAME";
			fmap.FieldName="_HANGNAME";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="UGAP";
			fmap.FieldName="_UGAP";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="WHETHERFLOWER";
			fmap.FieldName="_WHETHERFLOWER";
			fmap.IsKey=false;
			// WHETHERFLOWER is one of seven string columns limited to 2 characters. SFXGL,
			// VERTICALPROCESS, WHETHERUSERDEFINEDORDER, EXISTINNER, SFYLD and SFTH share this
			// limit.
			fmap.MaxLength=2;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="OPENNUMBER";
			fmap.FieldName="_OPENNUMBER";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="L";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="MULTIPLE";
			fmap.FieldName="_MULTIPLE";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="SFXGL";
			fmap.FieldName="_SFXGL";
			fmap.IsKey=false;
			fmap.MaxLength=2;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ORIGINALCUSTORDEN";
			fmap.FieldName="_ORIGINALCUSTORDEN";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="VERTICALPROCESS";
			fmap.FieldName="_VERTICALPROCESS";
			fmap.IsKey=false;
			fmap.MaxLength=2;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="WHETHERUSERDEFINEDORDER";
			fmap.FieldName="_WHETHERUSERDEFINEDORDER";
			fmap.IsKey=false;
			fmap.MaxLength=2;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EXISTINNER";
			fmap.FieldName="_EXISTINNER";
			fmap.IsKey=false;
			fmap.MaxLength=2;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="GJSZ";
			fmap.FieldName="_GJSZ";
			fmap.IsKey=false;
			fmap.MaxLength=50;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="WIDTHPOS";
			fmap.FieldName="_WIDTHPOS";
			fmap.IsKey=false;
			fmap.MaxLength=100;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="HEIGHTPOS";
			fmap.FieldName="_HEIGHTPOS";
			fmap.IsKey=false;
			fmap.MaxLength=100;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="PLEATNO";
			fmap.FieldName="_PLEATNO";
			fmap.IsKey=false;
			fmap.MaxLength=100;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="BOTTOMCODE";
			fmap.FieldName="_BOTTOMCODE";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="BOTTOMNAME";
			fmap.FieldName="_BOTTOMNAME";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="STYLEIMAGE";
			fmap.FieldName="_STYLEIMAGE";
			fmap.IsKey=false;
			fmap.MaxLength=200;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ATTACHMENT";
			fmap.FieldName="_ATTACHMENT";
			fmap.IsKey=false;
			fmap.MaxLength=510;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="DELIVERYTYPE";
			fmap.FieldName="_DELIVERYTYPE";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ADDRESS";
			fmap.FieldName="_ADDRESS";
			fmap.IsKey=false;
			fmap.MaxLength=250;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="SHIPMENTSTIME";
			fmap.FieldName="_SHIPMENTSTIME";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			// All four DateTime columns use "DT" with MaxLength 0, though only CREATETIME's field
			// is non-nullable. The entries themselves do not mark that difference.
			fmap.DataType="DT";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="CREATETIME";
			fmap.FieldName="_CREATETIME";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="DT";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="AUDITTIME";
			fmap.FieldName="_AUDITTIME";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="DT";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="MANAGERTIME";
			fmap.FieldName="_MANAGERTIME";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="DT";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="S_HOTGLUE_CANCEL_FLAG";
			fmap.FieldName="_S_HOTGLUE_CANCEL_FLAG";
			fmap.IsKey=false;
			fmap.MaxLength=50;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="PARTITION";
			fmap.FieldName="_PARTITION";
			fmap.IsKey=false;
			fmap.MaxLength=510;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ORDERTYPE";
			fmap.FieldName="_ORDERTYPE";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ALLIANCECODE";
			fmap.FieldName="_ALLIANCECODE";
			fmap.IsKey=false;
			fmap.MaxLength=50;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ALLIANCENAME";
			fmap.FieldName="_ALLIANCENAME";
			fmap.IsKey=false;
			fmap.MaxLength=100;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ALLIANCEPHONE";
			fmap.FieldName="_ALLIANCEPHONE";
			fmap.IsKey=false;
			fmap.MaxLength=50;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ALLIANCETEL";
			fmap.FieldName="_ALLIANCETEL";
			fmap.IsKey=false;
			fmap.MaxLength=50;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ALLIANCEAADDR";
			fmap.FieldName="_ALLIANCEAADDR";
			fmap.IsKey=false;
			fmap.MaxLength=255;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="CUSTOMERCODE";
			fmap.FieldName="_CUSTOMERCODE";
			fmap.IsKey=false;
			fmap.MaxLength=510;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="CUSTOMERTEL";
			fmap.FieldName="_CUSTOMERTEL";
			fmap.IsKey=false;
			fmap.MaxLength=100;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ROOMNUMBER";
			fmap.FieldName="_ROOMNUMBER";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="TRANMEMO";
			fmap.FieldName="_TRANMEMO";
			fmap.IsKey=false;
			fmap.MaxLength=510;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EMPLOYEECODE";
			fmap.FieldName="_EMPLOYEECODE";
			fmap.IsKey=false;
			fmap.MaxLength=30;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EMPLOYEENAME";
			fmap.FieldName="_EMPLOYEENAME";
			fmap.IsKey=false;
			fmap.MaxLength=255;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="SFYLD";
			fmap.FieldName="_SFYLD";
			fmap.IsKey=false;
			fmap.MaxLength=2;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="YLDH";
			fmap.FieldName="_YLDH";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="PP";
			fmap.FieldName="_PP";
			fmap.IsKey=false;
			fmap.MaxLength=60;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="PRODUCTNUITPRICE";
			fmap.FieldName="_PRODUCTNUITPRICE";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="SFTH";
			fmap.FieldName="_SFTH";
			fmap.IsKey=false;
			fmap.MaxLength=2;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ATTACH";
			fmap.FieldName="_ATTACH";
			fmap.IsKey=false;
			// ATTACH is limited to one character, while ATTACHMENT above allows 510. They are
			// separate columns backed by separate fields.
			fmap.MaxLength=1;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="SCDDPZMXID";
			fmap.FieldName="_SCDDPZMXID";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			// Every entry, this one included, sets IsKey to false, so the map built here marks no
			// key column.
			fmap.DataType="L";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="ORDENID";
			fmap.FieldName="_ORDENID";
			fmap.IsKey=false;
			fmap.MaxLength=50;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="SALENUITPRICE";
			fmap.FieldName="_SALENUITPRICE";
			fmap.IsKey=false;
			fmap.MaxLength=0;
			fmap.DataType="N";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EXISTVERTICAL";
			fmap.FieldName="_EXISTVERTICAL";
			fmap.IsKey=false;
			// EXISTVERTICAL and the four EXIST... entries after it each allow one character with
			// code "S".
			fmap.MaxLength=1;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EXISTUPPER";
			fmap.FieldName="_EXISTUPPER";
			fmap.IsKey=false;
			fmap.MaxLength=1;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EXISTDOWN";
			fmap.FieldName="_EXISTDOWN";
			fmap.IsKey=false;
			fmap.MaxLength=1;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EXISTEXTERNAL";
			fmap.FieldName="_EXISTEXTERNAL";
			fmap.IsKey=false;
			fmap.MaxLength=1;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			fmap=new FieldMap();
			fmap.ColumnName="EXISTVLACE";
			fmap.FieldName="_EXISTVLACE";
			fmap.IsKey=false;
			fmap.MaxLength=1;
			fmap.DataType="S";
			map.AddNewFieldMap(fmap);

			// Runs once, after the last AddNewFieldMap. An entry added below this call would not
			// yet be in the map when it runs, so new columns belong above it.
			map.BuildReflectinfo();
		}
		#endregion
		#region model properties 

		/// <summary>
		/// Each property below only reads or writes its backing field, with no validation, trimming
		/// or length check. The MaxLength in the map is not enforced here: a 70-character
		/// PRODUCTNUMBER is stored as given even though its entry allows 60.
		/// </summary>
		public string PRODUCTNUMBER
		{
			get{
				return this._PRODUCTNUMBER;
			}
		set{
				this._PRODUCTNUMBER = value;
				}
		}

		public string KHDH
		{
			get{
				return this._KHDH;
			}
		set{
				this._KHDH = value;
				}
		}

		public string CPFLMC
		{
			get{
				return this._CPFLMC;
			}
		set{
				this._CPFLMC = value;
				}
		}

		public string ORDERSTATUS
		{
			get{
				return this._ORDERSTATUS;
			}
		set{
				this._ORDERSTATUS = value;
				}
		}

		/// <summary>
		/// Returns null when no quantity is held, so arithmetic needs HasValue or ??. For example,
		/// PRODUCTQUANTITY ?? 0 gives 0 for a missing value and 5 for a stored 5.
		/// </summary>
		public System.Nullable<long> PRODUCTQUANTITY
		{
			get{
				return this._PRODUCTQUANTITY;
			}
		set{
				this._PRODUCTQUANTITY = value;
				}
		}

		public System.Nullable<long> SPLITQUANTITY
		{
			get{
				return this._SPLITQUANTITY;
			}
		set{
				this._SPLITQUANTITY = value;
				}
		}

		public string MAINFABRIC
		{
			get{
				return this._MAINFABRIC;
			}
		set{
				this._MAINFABRIC = value;
				}
		}

		public string PRODUCTNAME
		{
			get{
				return this._PRODUCTNAME;
			}
		set{
				this._PRODUCTNAME = value;
				}
		}

		public string STYLENUMBER
		{
			get{
				return this._STYLENUMBER;
			}
		set{
				this._STYLENUMBER = value;
				}
		}

		public string STYLENAME
		{
			get{
				return this._STYLENAME;
			}
		set{
				this._STYLENAME = value;
				}
		}

		public string STYLESOURCE
		{
			get{
				return this._STYLESOURCE;
			}
		set{
				this._STYLESOURCE = value;
				}
		}

		/// <summary>
		/// Returns 0 when never set, because the field is a plain decimal. Through this property an
		/// unset width and a width of 0 look the same; the same holds for WINDOWHEIGHT, LWIDTH and
		/// RWIDTH.
		/// </summary>
		public decimal WINDOWWIDTH
		{
			get{
				return this._WINDOWWIDTH;
			}
		set{
				this._WINDOWWIDTH = value;
				}
		}

		public decimal WINDOWHEIGHT
		{
			get{
				return this._WINDOWHEIGHT;
			}
		set{
				this._WINDOWHEIGHT = value;
				}
		}

		public decimal LWIDTH
		{
			get{
				return this._LWIDTH;
			}
		set{
				this._LWIDTH = value;
				}
		}

		public decimal RWIDTH
		{
			get{
				return this._RWIDTH;
			}
		set{
				this._RWIDTH = value;
				}
		}

		/// <summary>
		/// Nullable like the quantities; null means no pleat count is held, which is different from
		/// a count of 0.
		/// </summary>
		public System.Nullable<long> PLEATSNUMBER
		{
			get{
				return this._PLEATSNUMBER;
			}
		set{
				this._PLEATSNUMBER = value;
				}
		}

		public string HANGNAME
		{
			get{
				return this._HANGNAME;
			}
		set{
				this._HANGNAME = value;
				}
		}

		/// <summary>
		/// Plain decimal, so an unset gap reads as 0, the same as an explicit gap of 0.
		/// </summary>
		public decimal UGAP
		{
			get{
				return this._UGAP;
			}
		set{
				this._UGAP = value;
				}
		}

		public string WHETHERFLOWER
		{
			get{
				return this._WHETHERFLOWER;
			}
		set{
				this._WHETHERFLOWER = value;
				}
		}

		public System.Nullable<long> OPENNUMBER
		{
			get{
				return this._OPENNUMBER;
			}
		set{
				this._OPENNUMBER = value;
				}
		}

		/// <summary>
		/// Plain decimal; reads as 0 until assigned, so code that divides or multiplies by it gets
		/// 0 for an object that was never filled.
		/// </summary>
		public decimal MULTIPLE
		{
			get{
				return this._MULTIPLE;
			}
		set{
				this._MULTIPLE = value;
				}
		}

		public string SFXGL
		{
			get{
				return this._SFXGL;
			}
		set{
				this._SFXGL = value;
				}
		}

		public string ORIGINALCUSTORDEN
		{
			get{
				return this._ORIGINALCUSTORDEN;
			}
		set{
				this._ORIGINALCUSTORDEN = value;
				}
		}

		public string VERTICALPROCESS
		{
			get{
				return this._VERTICALPROCESS;
			}
		set{
				this._VERTICALPROCESS = value;
				}
		}

		public string WHETHERUSERDEFINEDORDER
		{
			get{
				return this._WHETHERUSERDEFINEDORDER;
			}
		set{
				this._WHETHERUSERDEFINEDORDER = value;
				}
		}

		public string EXISTINNER
		{
			get{
				return this._EXISTINNER;
			}
		set{
				this._EXISTINNER = value;
				}
		}

		public string GJSZ
		{
			get{
				return this._GJSZ;
			}
		set{
				this._GJSZ = value;
				}
		}

		public string WIDTHPOS
		{
			get{
				return this._WIDTHPOS;
			}
		set{
				this._WIDTHPOS = value;
				}
		}

		public string HEIGHTPOS
		{
			get{
				return this._HEIGHTPOS;
			}
		set{
				this._HEIGHTPOS = value;
				}
		}

		public string PLEATNO
		{
			get{
				return this._PLEATNO;
			}
		set{
				this._PLEATNO = value;
				}
		}

		public string BOTTOMCODE
		{
			get{
				return this._BOTTOMCODE;
			}
		set{
				this._BOTTOMCODE = value;
				}
		}

		public string BOTTOMNAME
		{
			get{
				return this._BOTTOMNAME;
			}
		set{
				this._BOTTOMNAME = value;
				}
		}

		public string STYLEIMAGE
		{
			get{
				return this._STYLEIMAGE;
			}
		set{
				this._STYLEIMAGE = value;
				}
		}

		public string ATTACHMENT
		{
			get{
				return this._ATTACHMENT;
			}
		set{
				this._ATTACHMENT = value;
				}
		}

		public string DELIVERYTYPE
		{
			get{
				return this._DELIVERYTYPE;
			}
		set{
				this._DELIVERYTYPE = value;
				}
		}

		public string ADDRESS
		{
			get{
				return this._ADDRESS;
			}
		set{
				this._ADDRESS = value;
				}
		}

		/// <summary>
		/// Nullable, so a missing shipment time is null; check HasValue before reading Value to
		/// avoid an InvalidOperationException.
		/// </summary>
		public System.Nullable<System.DateTime> SHIPMENTSTIME
		{
			get{
				return this._SHIPMENTSTIME;
			}
		set{
				this._SHIPMENTSTIME = value;
				}
		}

		/// <summary>
		/// Non-nullable, so an object whose creation time was never filled returns
		/// DateTime.MinValue rather than null. To detect an unset creation time, compare against
		/// that value.
		/// </summary>
		public System.DateTime CREATETIME
		{
			get{
				return this._CREATETIME;
			}
		set{
				this._CREATETIME = value;
				}
		}

		public System.Nullable<System.DateTime> AUDITTIME
		{
			get{
				return this._AUDITTIME;
			}
		set{
				this._AUDITTIME = value;
				}
		}

		public System.Nullable<System.DateTime> MANAGERTIME
		{
			get{
				return this._MANAGERTIME;
			}
		set{
				this._MANAGERTIME = value;
				}
		}

		public string S_HOTGLUE_CANCEL_FLAG
		{
			get{
				return this._S_HOTGLUE_CANCEL_FLAG;
			}
		set{
				this._S_HOTGLUE_CANCEL_FLAG = value;
				}
		}

		public string PARTITION
		{
			get{
				return this._PARTITION;
			}
		set{
				this._PARTITION = value;
				}
		}

		public string ORDERTYPE
		{
			get{
				return this._ORDERTYPE;
			}
		set{
				this._ORDERTYPE = value;
				}
		}

		public string ALLIANCECODE
		{
			get{
				return this._ALLIANCECODE;
			}
		set{
				this._ALLIANCECODE = value;
				}
		}

		public string ALLIANCENAME
		{
			get{
				return this._ALLIANCENAME;
			}
		set{
				this._ALLIANCENAME = value;
				}
		}

		public string ALLIANCEPHONE
		{
			get{
				return this._ALLIANCEPHONE;
			}
		set{
				this._ALLIANCEPHONE = value;
				}
		}

		public string ALLIANCETEL
		{
			get{
				return this._ALLIANCETEL;
			}
		set{
				this._ALLIANCETEL = value;
				}
		}

		public string ALLIANCEAADDR
		{
			get{
				return this._ALLIANCEAADDR;
			}
		set{
				this._ALLIANCEAADDR = value;
				}
		}

		public string CUSTOMERCODE
		{
			get{
				return this._CUSTOMERCODE;
			}
		set{
				this._CUSTOMERCODE = value;
				}
		}

		public string CUSTOMERTEL
		{
			get{
				return this._CUSTOMERTEL;
			}
		set{
				this._CUSTOMERTEL = value;
				}
		}

		public string ROOMNUMBER
		{
			get{
				return this._ROOMNUMBER;
			}
		set{
				this._ROOMNUMBER = value;
				}
		}

		public string TRANMEMO
		{
			get{
				return this._TRANMEMO;
			}
		set{
				this._TRANMEMO = value;
				}
		}

		public string EMPLOYEECODE
		{
			get{
				return this._EMPLOYEECODE;
			}
		set{
				this._EMPLOYEECODE = value;
				}
		}

		public string EMPLOYEENAME
		{
			get{
				return this._EMPLOYEENAME;
			}
		set{
				this._EMPLOYEENAME = value;
				}
		}

		public string SFYLD
		{
			get{
				return this._SFYLD;
			}
		set{
				this._SFYLD = value;
				}
		}

		public string YLDH
		{
			get{
				return this._YLDH;
			}
		set{
				this._YLDH = value;
				}
		}

		public string PP
		{
			get{
				return this._PP;
			}
		set{
				this._PP = value;
				}
		}

		/// <summary>
		/// Plain decimal, 0 until assigned; SALENUITPRICE below behaves the same way.
		/// </summary>
		public decimal PRODUCTNUITPRICE
		{
			get{
				return this._PRODUCTNUITPRICE;
			}
		set{
				this._PRODUCTNUITPRICE = value;
				}
		}

		public string SFTH
		{
			get{
				return this._SFTH;
			}
		set{
				this._SFTH = value;
				}
		}

		/// <summary>
		/// Stores any string assigned, including values longer than the one-character limit in its
		/// map entry.
		/// </summary>
		public string ATTACH
		{
			get{
				return this._ATTACH;
			}
		set{
				this._ATTACH = value;
				}
		}

		/// <summary>
		/// Plain long, so it reads as 0 until assigned; unlike the other integer properties, it can
		/// never return null.
		/// </summary>
		public long SCDDPZMXID
		{
			get{
				return this._SCDDPZMXID;
			}
		set{
				this._SCDDPZMXID = value;
				}
		}

		public string ORDENID
		{
			get{
				return this._ORDENID;
			}
		set{
				this._ORDENID = value;
				}
		}

		public decimal SALENUITPRICE
		{
			get{
				return this._SALENUITPRICE;
			}
		set{
				this._SALENUITPRICE = value;
				}
		}

		/// <summary>
		/// Like the other four EXIST... properties, it accepts any string even though the map entry
		/// allows one character.
		/// </summary>
		public string EXISTVERTICAL
		{
			get{
				return this._EXISTVERTICAL;
			}
		set{
				this._EXISTVERTICAL = value;
				}
		}

		public string EXISTUPPER
		{
			get{
				return this._EXISTUPPER;
			}
		set{
				this._EXISTUPPER = value;
				}
		}

		public string EXISTDOWN
		{
			get{
				return this._EXISTDOWN;
			}
		set{
				this._EXISTDOWN = value;
				}
		}

		public string EXISTEXTERNAL
		{
			get{
				return this._EXISTEXTERNAL;
			}
		set{
				this._EXISTEXTERNAL = value;
				}
		}

		/// <summary>
		/// Last entry in all three lists. A new column added after it needs a field after
		/// _EXISTVLACE, a FieldMap block before BuildReflectinfo, and a property here.
		/// </summary>
		public string EXISTVLACE
		{
			get{
				return this._EXISTVLACE;
			}
		set{
				this._EXISTVLACE = value;
				}
		}
		#endregion
	}
}
