/*
 * Defines a generic data object whose protected fields hold one row of the SoOrderShip table, with
 * public properties that read and write those fields directly. InitOrm builds the column-to-field
 * map: it creates an Orm, initializes its TableMap with the table name and the runtime type, adds
 * one FieldMap per column, then calls BuildReflectinfo. Each FieldMap names the column, the
 * backing field, whether it is the key, a maximum length and a type code. The FieldName strings
 * must match the field names exactly, because the compiler does not check them. The properties do
 * no validation, so the mapped lengths are not enforced when values are assigned.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
            /// <summary>
            /// The constraint T : SoOrderShip&lt;T&gt;, new() means T is a class that derives from
            /// this one and has a public parameterless constructor. DataObject&lt;T&gt; is
            /// therefore parameterized with the concrete derived type rather than with this generic
            /// class. For example, a class Ship : SoOrderShip&lt;Ship&gt; satisfies it.
            /// </summary>
            [Serializable]
[DataContract]
[Cache]
    public class SoOrderShip<T> : DataObject<T> where T: SoOrderShip<T>,new()
    {
				/// <summary>
				/// String fields start as null and the value-type fields as false or 0. An object
				/// that was never filled therefore returns null, not an empty string, from every
				/// string property.
				/// </summary>
				protected string _OrderTeamNo= null;
				protected string _OrderType= null;
				/// <summary>
				/// IsShip is the only bool field; InitOrm maps it with type code "B" and length 1.
				/// </summary>
				protected bool _IsShip= false;
				/// <summary>
				/// ShipSignType is an int, mapped with type code "I" and length 10, and it defaults
				/// to 0, so an unset value also reads as 0.
				/// </summary>
				protected int _ShipSignType= 0;
				protected string _ShipUserID= null;
				protected string _ShipUserName= null;
				protected string _ErpBillNo= null;
				/// <summary>
				/// The numbered Item fields are declared out of numeric order and interleaved with
				/// named fields. InitOrm refers to each one by its exact name string, not by its
				/// position.
				/// </summary>
				protected string _Item1= null;
				protected string _Item2= null;
				protected string _Item3= null;
				protected string _Item4= null;
				protected string _ExpressCompany= null;
				protected string _ExpressNo= null;
				protected string _Remark= null;
				protected string _SmallBox= null;
				protected string _ChoiceStatus= null;
				protected string _Item8= null;
				protected string _Item15= null;
				protected string _ErpBillLineNo= null;
				protected string _SoorderID= null;
				protected string _Item18= null;
				protected string _Item12= null;
				protected string _Item21= null;
				protected string _Item29= null;
				protected string _TeamOrderRemark= null;
				protected string _Item6= null;
				protected string _Item13= null;
				protected string _Item24= null;
				protected string _Item30= null;
				protected string _Item10= null;
				protected string _Item16= null;
				protected string _Item27= null;
				protected string _BomID= null;
				protected string _Item11= null;
				protected string _Item22= null;
				protected string _Item28= null;
				protected string _SoorderNo= null;
				protected string _Item7= null;
				protected string _Item19= null;
				protected string _Item25= null;
				protected string _Item17= null;
				protected string _Item20= null;
				protected string _Item26= null;
				/// <summary>
				/// ShipDate and OrderDate are held as strings, not DateTime, and are mapped with
				/// type code "S" and length 30, so any date formatting or parsing is left to the
				/// caller.
				/// </summary>
				protected string _ShipDate= null;
				protected string _Item5= null;
				protected string _Item14= null;
				protected string _Item23= null;
				protected string _OrderDate= null;

								
				/// <summary>
				/// The constructor is empty, and all initial values come from the field
				/// initializers. A derived T's own parameterless constructor, which the new()
				/// constraint requires, chains to this one.
				/// </summary>
				public SoOrderShip(){

				}

				/// <summary>
				/// InitOrm overrides a DataObject&lt;T&gt; member, so the base type decides when it
				/// runs. Each column needs one block here: a new FieldMap, its ColumnName,
				/// FieldName, IsKey, MaxLength and DataType, then AddNewFieldMap. To add a column,
				/// declare the protected field, add a property, and add a block whose FieldName is
				/// the field's exact name, including the underscore.
				/// </summary>
				protected override void InitOrm(){
					Orm o = new Orm();
					// this.GetType() is used rather than a fixed type. For a derived class such as
					// Ship : SoOrderShip<Ship>, Ship's full name and type are passed, while the
					// table name stays SoOrderShip for every subclass.
					o.TableMap.Init("SoOrderShip", this.GetType().FullName,this.GetType());
					// One FieldMap variable is reused, but each block assigns a new instance
					// before setting properties. Without the new FieldMap() line, the setters
					// would change the object already passed to AddNewFieldMap instead of creating
					// a new entry.
					FieldMap f;

					// Each ColumnName in this table equals the property name, and each FieldName
					// is that name with a leading underscore; keep this pattern when adding
					// columns.
					f = new FieldMap();
					f.ColumnName = "OrderTeamNo";
					f.FieldName = "_OrderTeamNo";
					f.IsKey = false;
					f.MaxLength = 350;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "OrderType";
					f.FieldName = "_OrderType";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					// The bool column is the only one using type code "B", and its length of 1 is
					// the smallest in this map.
					f = new FieldMap();
					f.ColumnName = "IsShip";
					f.FieldName = "_IsShip";
					f.IsKey = false;
					f.MaxLength = 1;
					f.DataType = "B";
					o.AddNewFieldMap(f);
					// Type code "I" appears only on this int column, with length 10.
					f = new FieldMap();
					f.ColumnName = "ShipSignType";
					f.FieldName = "_ShipSignType";
					f.IsKey = false;
					f.MaxLength = 10;
					f.DataType = "I";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ShipUserID";
					f.FieldName = "_ShipUserID";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ShipUserName";
					f.FieldName = "_ShipUserName";
					f.IsKey = false;
					f.MaxLength = 30;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ErpBillNo";
					f.FieldName = "_ErpBillNo";
					f.IsKey = false;
					f.MaxLength = 30;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item1";
					f.FieldName = "_Item1";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item2";
					f.FieldName = "_Item2";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item3";
					f.FieldName = "_Item3";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item4";
					f.FieldName = "_Item4";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ExpressCompany";
					f.FieldName = "_ExpressCompany";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ExpressNo";
					f.FieldName = "_ExpressNo";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Remark";
					f.FieldName = "_Remark";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "SmallBox";
					f.FieldName = "_SmallBox";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ChoiceStatus";
					f.FieldName = "_ChoiceStatus";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					// Item8 has the largest MaxLength in this map, 4000, against 50 or 100 for the
					// other numbered Item columns. Its setter does not trim or check the value.
					f = new FieldMap();
					f.ColumnName = "Item8";
					f.FieldName = "_Item8";
					f.IsKey = false;
					f.MaxLength = 4000;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item15";
					f.FieldName = "_Item15";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ErpBillLineNo";
					f.FieldName = "_ErpBillLineNo";
					f.IsKey = false;
					f.MaxLength = 30;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "SoorderID";
					f.FieldName = "_SoorderID";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item18";
					f.FieldName = "_Item18";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item12";
					f.FieldName = "_Item12";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item21";
					f.FieldName = "_Item21";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item29";
					f.FieldName = "_Item29";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "TeamOrderRemark";
					f.FieldName = "_TeamOrderRemark";
					f.IsKey = false;
					f.MaxLength = 300;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item6";
					f.FieldName = "_Item6";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item13";
					f.FieldName = "_Item13";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item24";
					f.FieldName = "_Item24";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item30";
					f.FieldName = "_Item30";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					// ID is the only entry with IsKey set to true, so it is the key column of this
					// map. Its field _ID, like _TS below, is not declared in this class and has no
					// property here.
					f = new FieldMap();
					f.ColumnName = "ID";
					f.FieldName = "_ID";
					f.IsKey = true;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item10";
					f.FieldName = "_Item10";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item16";
					f.FieldName = "_Item16";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item27";
					f.FieldName = "_Item27";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BomID";
					f.FieldName = "_BomID";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item11";
					f.FieldName = "_Item11";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item22";
					f.FieldName = "_Item22";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item28";
					f.FieldName = "_Item28";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "SoorderNo";
					f.FieldName = "_SoorderNo";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item7";
					f.FieldName = "_Item7";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item19";
					f.FieldName = "_Item19";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item25";
					f.FieldName = "_Item25";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					// TS is the only column in this map with type code "DT" and length 23. Like
					// _ID, its field _TS is not declared in this class.
					f = new FieldMap();
					f.ColumnName = "TS";
					f.FieldName = "_TS";
					f.IsKey = false;
					f.MaxLength = 23;
					f.DataType = "DT";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item17";
					f.FieldName = "_Item17";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item20";
					f.FieldName = "_Item20";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item26";
					f.FieldName = "_Item26";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "ShipDate";
					f.FieldName = "_ShipDate";
					f.IsKey = false;
					f.MaxLength = 30;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item5";
					f.FieldName = "_Item5";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item14";
					f.FieldName = "_Item14";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Item23";
					f.FieldName = "_Item23";
					f.IsKey = false;
					f.MaxLength = 100;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					// OrderDate is the last entry added. The entries follow neither the field
					// declaration order nor numeric Item order; for example, ID sits between
					// Item30 and Item10.
					f = new FieldMap();
					f.ColumnName = "OrderDate";
					f.FieldName = "_OrderDate";
					f.IsKey = false;
					f.MaxLength = 30;
					f.DataType = "S";
					o.AddNewFieldMap(f);
				    // BuildReflectinfo comes after the last AddNewFieldMap call, so new blocks
				    // belong above it to keep that order.
				    o.BuildReflectinfo();
				}
				

				
        		
							
		/// <summary>
		/// Every property in this class is a plain get/set over its protected field, with no
		/// validation, trimming, null handling or change tracking. A value longer than its mapped
		/// MaxLength is stored as given; for example, 60 characters assigned to OrderType, which is
		/// mapped at 50, are kept in full.
		/// </summary>
		public string OrderTeamNo
		{
			get{
				return this._OrderTeamNo;
			}
			set{
				this._OrderTeamNo = value;
			}
		}
			
		
        		
							
		public string OrderType
		{
			get{
				return this._OrderType;
			}
			set{
				this._OrderType = value;
			}
		}
			
		
        		
							
		/// <summary>
		/// Setting IsShip does not touch ShipDate, ShipUserID or ShipUserName. These properties are
		/// independent, so callers must keep related values consistent themselves.
		/// </summary>
		public bool IsShip
		{
			get{
				return this._IsShip;
			}
			set{
				this._IsShip = value;
			}
		}
			
		
        		
							
		public int ShipSignType
		{
			get{
				return this._ShipSignType;
			}
			set{
				this._ShipSignType = value;
			}
		}
			
		
        		
							
		public string ShipUserID
		{
			get{
				return this._ShipUserID;
			}
			set{
				this._ShipUserID = value;
			}
		}
			
		
        		
							
		public string ShipUserName
		{
			get{
				return this._ShipUserName;
			}
			set{
				this._ShipUserName = value;
			}
		}
			
		
        		
							
		public string ErpBillNo
		{
			get{
				return this._ErpBillNo;
			}
			set{
				this._ErpBillNo = value;
			}
		}
			
		
        		
							
		public string Item1
		{
			get{
				return this._Item1;
			}
			set{
				this._Item1 = value;
			}
		}
			
		
        		
							
		public string Item2
		{
			get{
				return this._Item2;
			}
			set{
				this._Item2 = value;
			}
		}
			
		
        		
							
		public string Item3
		{
			get{
				return this._Item3;
			}
			set{
				this._Item3 = value;
			}
		}
			
		
        		
							
		public string Item4
		{
			get{
				return this._Item4;
			}
			set{
				this._Item4 = value;
			}
		}
			
		
        		
							
		public string ExpressCompany
		{
			get{
				return this._ExpressCompany;
			}
			set{
				this._ExpressCompany = value;
			}
		}
			
		
        		
							
		public string ExpressNo
		{
			get{
				return this._ExpressNo;
			}
			set{
				this._ExpressNo = value;
			}
		}
			
		
        		
							
		public string Remark
		{
			get{
				return this._Remark;
			}
			set{
				this._Remark = value;
			}
		}
			
		
        		
							
		public string SmallBox
		{
			get{
				return this._SmallBox;
			}
			set{
				this._SmallBox = value;
			}
		}
			
		
        		
							
		public string ChoiceStatus
		{
			get{
				return this._ChoiceStatus;
			}
			set{
				this._ChoiceStatus = value;
			}
		}
			
		
        		
							
		/// <summary>
		/// Item8's getter returns whatever was last assigned, including strings longer than the
		/// 4000 given in InitOrm.
		/// </summary>
		public string Item8
		{
			get{
				return this._Item8;
			}
			set{
				this._Item8 = value;
			}
		}
			
		
        		
							
		public string Item15
		{
			get{
				return this._Item15;
			}
			set{
				this._Item15 = value;
			}
		}
			
		
        		
							
		public string ErpBillLineNo
		{
			get{
				return this._ErpBillLineNo;
			}
			set{
				this._ErpBillLineNo = value;
			}
		}
			
		
        		
							
		/// <summary>
		/// SoorderID and SoorderNo are separate string properties with no link between them in this
		/// class; setting one leaves the other unchanged.
		/// </summary>
		public string SoorderID
		{
			get{
				return this._SoorderID;
			}
			set{
				this._SoorderID = value;
			}
		}
			
		
        		
							
		public string Item18
		{
			get{
				return this._Item18;
			}
			set{
				this._Item18 = value;
			}
		}
			
		
        		
							
		public string Item12
		{
			get{
				return this._Item12;
			}
			set{
				this._Item12 = value;
			}
		}
			
		
        		
							
		public string Item21
		{
			get{
				return this._Item21;
			}
			set{
				this._Item21 = value;
			}
		}
			
		
        		
							
		public string Item29
		{
			get{
				return this._Item29;
			}
			set{
				this._Item29 = value;
			}
		}
			
		
        		
							
		public string TeamOrderRemark
		{
			get{
				return this._TeamOrderRemark;
			}
			set{
				this._TeamOrderRemark = value;
			}
		}
			
		
        		
							
		public string Item6
		{
			get{
				return this._Item6;
			}
			set{
				this._Item6 = value;
			}
		}
			
		
        		
							
		public string Item13
		{
			get{
				return this._Item13;
			}
			set{
				this._Item13 = value;
			}
		}
			
		
        		
							
		public string Item24
		{
			get{
				return this._Item24;
			}
			set{
				this._Item24 = value;
			}
		}
			
		
        		
							
		public string Item30
		{
			get{
				return this._Item30;
			}
			set{
				this._Item30 = value;
			}
		}
			
		
        		
							
		public string Item10
		{
			get{
				return this._Item10;
			}
			set{
				this._Item10 = value;
			}
		}
			
		
        		
							
		public string Item16
		{
			get{
				return this._Item16;
			}
			set{
				this._Item16 = value;
			}
		}
			
		
        		
							
		public string Item27
		{
			get{
				return this._Item27;
			}
			set{
				this._Item27 = value;
			}
		}
			
		
        		
							
		public string BomID
		{
			get{
				return this._BomID;
			}
			set{
				this._BomID = value;
			}
		}
			
		
        		
							
		public string Item11
		{
			get{
				return this._Item11;
			}
			set{
				this._Item11 = value;
			}
		}
			
		
        		
							
		public string Item22
		{
			get{
				return this._Item22;
			}
			set{
				this._Item22 = value;
			}
		}
			
		
        		
							
		public string Item28
		{
			get{
				return this._Item28;
			}
			set{
				this._Item28 = value;
			}
		}
			
		
        		
							
		public string SoorderNo
		{
			get{
				return this._SoorderNo;
			}
			set{
				this._SoorderNo = value;
			}
		}
			
		
        		
							
		public string Item7
		{
			get{
				return this._Item7;
			}
			set{
				this._Item7 = value;
			}
		}
			
		
        		
							
		public string Item19
		{
			get{
				return this._Item19;
			}
			set{
				this._Item19 = value;
			}
		}
			
		
        		
							
		public string Item25
		{
			get{
				return this._Item25;
			}
			set{
				this._Item25 = value;
			}
		}
			
		
        		
							
		public string Item17
		{
			get{
				return this._Item17;
			}
			set{
				this._Item17 = value;
			}
		}
			
		
        		
							
		public string Item20
		{
			get{
				return this._Item20;
			}
			set{
				this._Item20 = value;
			}
		}
			
		
        		
							
		public string Item26
		{
			get{
				return this._Item26;
			}
			set{
				this._Item26 = value;
			}
		}
			
		
        		
							
		/// <summary>
		/// ShipDate returns the stored string exactly as assigned; no date conversion happens on
		/// get or set.
		/// </summary>
		public string ShipDate
		{
			get{
				return this._ShipDate;
			}
			set{
				this._ShipDate = value;
			}
		}
			
		
        		
							
		public string Item5
		{
			get{
				return this._Item5;
			}
			set{
				this._Item5 = value;
			}
		}
			
		
        		
							
		public string Item14
		{
			get{
				return this._Item14;
			}
			set{
				this._Item14 = value;
			}
		}
			
		
        		
							
		public string Item23
		{
			get{
				return this._Item23;
			}
			set{
				this._Item23 = value;
			}
		}
			
		
        		
							
		/// <summary>
		/// OrderDate is the last property. Like ShipDate it is a string, so comparisons on it are
		/// string comparisons unless the caller parses it.
		/// </summary>
		public string OrderDate
		{
			get{
				return this._OrderDate;
			}
			set{
				this._OrderDate = value;
			}
		}
			
		
	}
}
