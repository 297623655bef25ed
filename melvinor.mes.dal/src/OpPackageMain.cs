/*
 * Maps the opPackageMain table onto a data object for one packing record: the assembly plan detail
 * it belongs to, the product, customer and destination, planned and per-box quantities, weights,
 * shipping text and accessory fields. InitOrm overrides a base DataObject<T> hook. It builds one
 * Orm that lists every column with its backing field name, key flag, length and type code, then
 * calls BuildReflectinfo. Callers write the backing fields through the public properties. Each
 * setter does nothing when the new value equals the current one. Each string setter also runs a
 * max-length check equal to that column's length in InitOrm and silently drops any value that
 * fails it.
 */
using System;
using ga.validation;
using ga.log;
using ga;
namespace melvinor.mes.dal
{
	///<summary>
	///class definition for tableName:OpPackageMain .
	///</summary>	
	[Serializable]
	[ga.cache.CacheAttribute]
	public class OpPackageMain<T>:ga.dal.DataObject<T>
		where T : OpPackageMain<T>,new()
	{
		#region Field
		/// <summary>
		///装配计划明细ID
		///</summary>
		protected Int32  _AssemblyPlanDetailID;
		/// <summary>
		///装箱单号
		///</summary>
		protected String  _PackListNo;
		/// <summary>
		///产品ID
		///</summary>
		protected Int32  _ProductID;
		/// <summary>
		///产品代码
		///</summary>
		protected String  _ProductCode;
		/// <summary>
		///产品名称
		///</summary>
		protected String  _ProductName;
		/// <summary>
		///客户ID
		///</summary>
		protected Int32  _CustomID;
		/// <summary>
		///客户代码
		///</summary>
		protected String  _CustomCode;
		/// <summary>
		///客户名称
		///</summary>
		protected String  _CustomName;
		/// <summary>
		///客户料号
		///</summary>
		protected String  _CustomPartNo;
		/// <summary>
		///发往地ID
		///</summary>
		protected Int32  _SendPlaceID;
		/// <summary>
		///发往地代码
		///</summary>
		protected String  _SendPlaceCode;
		/// <summary>
		///发往地名称
		///</summary>
		protected String  _SendPlaceName;
		/// <summary>
		///计划装配数量
		///</summary>
		protected Decimal  _PlanQuantity;
		/// <summary>
		///每彩盒装箱数
		///</summary>
		protected Decimal  _PerColorBoxQty;
		/// <summary>
		///每箱装箱数
		///</summary>
		protected Decimal  _PerBoxQuantity;
		/// <summary>
		///出货模式
		///</summary>
		protected String  _ShipForm;
		/// <summary>
		///出货指示
		///</summary>
		protected String  _ShipInstruction;
		/// <summary>
		///最大重量
		///</summary>
		protected Decimal  _MaxWeight;
		/// <summary>
		///中量
		///</summary>
		protected Decimal  _MinWeight;
		/// <summary>
		///无线电套件
		///</summary>
		protected String  _RadioKit;
		/// <summary>
		///Model
		///</summary>
		protected String  _Model;
		/// <summary>
		///Tanapa
		///</summary>
		protected String  _Tanapa;
		/// <summary>
		///Ean
		///</summary>
		protected String  _Ean;
		/// <summary>
		///包材重量
		///</summary>
		protected Decimal  _PKGWT;
		/// <summary>
		///包材ID
		///</summary>
		protected String  _PKGID;
		/// <summary>
		///运输名称
		///</summary>
		protected String  _TransID;
		/// <summary>
		///原其国代码
		///</summary>
		protected String  _CountryCode;
		/// <summary>
		///使用者手册
		///</summary>
		protected String  _UserGuide;
		/// <summary>
		///充电器
		///</summary>
		protected String  _Charger;
		/// <summary>
		///天线
		///</summary>
		protected String  _Antenna;
		/// <summary>
		///皮带夹
		///</summary>
		protected String  _BeltClip;
		/// <summary>
		///电池
		///</summary>
		protected String  _Battery;
		/// <summary>
		///备注
		///</summary>
		protected String  _Descripition;
		/// <summary>
		///创建用户ID
		///</summary>
		protected Int32  _CreateUserID;
		/// <summary>
		///创建日期
		///</summary>
		protected String  _CreateDate;
		#endregion
		public OpPackageMain()
		{
		}
		/// <summary>
		///Table String
		///</summary>
		protected override void InitOrm()
		{
		   // Each call builds a fresh Orm. It collects the table map and every field map, and the
		   // final BuildReflectinfo call only comes after all of them are added.
		   ga.dal.Orm table = new ga.dal.Orm();
		   // The table name is a fixed literal, but the type passed is this.GetType(), the runtime
		   // type. A concrete T that inherits this method therefore registers under its own full
		   // name while still mapping to opPackageMain.
		   table.TableMap.Init("opPackageMain",this.GetType().FullName,this.GetType());

		   ga.dal.FieldMap fieldMap= new ga.dal.FieldMap();
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			// TS is the only column with type code DT, and its length 8 matches an 8-byte value.
			// No property in this class exposes _TS, so nothing here assigns it through a setter.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =8 ;
			fieldMap.DataType = "DT";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "AssemblyPlanDetailID";
			fieldMap.FieldName = "_AssemblyPlanDetailID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			// FieldName is a string naming the protected underscore field, not the property.
			// Renaming a field without updating its string breaks the link between column and
			// field. For string columns, the length here is also the limit its setter validates
			// against: 15 for PackListNo.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "PackListNo";
			fieldMap.FieldName = "_PackListNo";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =15 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ProductID";
			fieldMap.FieldName = "_ProductID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ProductCode";
			fieldMap.FieldName = "_ProductCode";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =30 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ProductName";
			fieldMap.FieldName = "_ProductName";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =100 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "CustomID";
			fieldMap.FieldName = "_CustomID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "CustomCode";
			fieldMap.FieldName = "_CustomCode";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =20 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "CustomName";
			fieldMap.FieldName = "_CustomName";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =30 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "CustomPartNo";
			fieldMap.FieldName = "_CustomPartNo";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "SendPlaceID";
			fieldMap.FieldName = "_SendPlaceID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "SendPlaceCode";
			fieldMap.FieldName = "_SendPlaceCode";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =20 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "SendPlaceName";
			fieldMap.FieldName = "_SendPlaceName";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =30 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			// Every N column in this map uses length 9. Their Decimal setters run no validation,
			// so nothing on the C# side holds a value to that length.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "PlanQuantity";
			fieldMap.FieldName = "_PlanQuantity";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =9 ;
			fieldMap.DataType = "N";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "PerColorBoxQty";
			fieldMap.FieldName = "_PerColorBoxQty";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =9 ;
			fieldMap.DataType = "N";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "PerBoxQuantity";
			fieldMap.FieldName = "_PerBoxQuantity";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =9 ;
			fieldMap.DataType = "N";
			table.AddNewFieldMap( fieldMap );
			// ShipForm and ShipInstruction are the widest string columns here, at 150. Their
			// setters check against the same 150.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ShipForm";
			fieldMap.FieldName = "_ShipForm";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =150 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ShipInstruction";
			fieldMap.FieldName = "_ShipInstruction";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =150 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "MaxWeight";
			fieldMap.FieldName = "_MaxWeight";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =9 ;
			fieldMap.DataType = "N";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "MinWeight";
			fieldMap.FieldName = "_MinWeight";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =9 ;
			fieldMap.DataType = "N";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "RadioKit";
			fieldMap.FieldName = "_RadioKit";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Model";
			fieldMap.FieldName = "_Model";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Tanapa";
			fieldMap.FieldName = "_Tanapa";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Ean";
			fieldMap.FieldName = "_Ean";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			// PKGWT is an N column, while PKGID right after it is an S column of length 50. Each
			// has its own field and setter.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "PKGWT";
			fieldMap.FieldName = "_PKGWT";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =9 ;
			fieldMap.DataType = "N";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "PKGID";
			fieldMap.FieldName = "_PKGID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "TransID";
			fieldMap.FieldName = "_TransID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "CountryCode";
			fieldMap.FieldName = "_CountryCode";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =20 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "UserGuide";
			fieldMap.FieldName = "_UserGuide";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Charger";
			fieldMap.FieldName = "_Charger";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Antenna";
			fieldMap.FieldName = "_Antenna";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "BeltClip";
			fieldMap.FieldName = "_BeltClip";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Battery";
			fieldMap.FieldName = "_Battery";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Descripition";
			fieldMap.FieldName = "_Descripition";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =100 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "CreateUserID";
			fieldMap.FieldName = "_CreateUserID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			// CreateDate is mapped with type code S and length 20, not DT like TS, so the creation
			// date is held as text of at most 20 characters.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "CreateDate";
			fieldMap.FieldName = "_CreateDate";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =20 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
		   // Called last, after the table map and all field maps have been added.
		   table.BuildReflectinfo();
		}
		#region Property
		/// <summary>
		///装配计划明细ID
		///</summary>
		public Int32 AssemblyPlanDetailID
		{
			get
			{
			    return _AssemblyPlanDetailID;
			}
			// Int32 setters run no validation. Any value, including zero or a negative number, is
			// stored as long as it differs from the current one, and assigning the same value is a
			// no-op.
			set
			{
			    if (_AssemblyPlanDetailID != value)
				{
				    _AssemblyPlanDetailID = value;

				}
			}
		}
						
		/// <summary>
		///装箱单号
		///</summary>
		public String PackListNo
		{
			get
			{
			    return _PackListNo;
			}
			// On a changed value, a new Validation object with a single
			// MaxLengthStringValidator(15) is built for this one assignment. The limit matches the
			// PackListNo column length in InitOrm.
			set
			{
			    // For strings, != compares contents, not references. Assigning an equal string
			    // skips validation and assignment entirely, while changing between null and a
			    // non-null string does count as a change.
			    if (_PackListNo != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(15));
					validation.SetTag("");
					// A failed validation makes the setter return without assigning and without
					// throwing, so the caller gets no signal. For example, a 16-character pack
					// list number that fails the 15-length check takes this branch, and PackListNo
					// still reads its old value afterwards.
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _PackListNo = value;

				}
			}
		}
						
		/// <summary>
		///产品ID
		///</summary>
		public Int32 ProductID
		{
			get
			{
			    return _ProductID;
			}
			set
			{
			    if (_ProductID != value)
				{
				    _ProductID = value;

				}
			}
		}
						
		/// <summary>
		///产品代码
		///</summary>
		public String ProductCode
		{
			get
			{
			    return _ProductCode;
			}
			// Same pattern as PackListNo, with limit 30 to match the ProductCode column.
			set
			{
			    if (_ProductCode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(30));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _ProductCode = value;

				}
			}
		}
						
		/// <summary>
		///产品名称
		///</summary>
		public String ProductName
		{
			get
			{
			    return _ProductName;
			}
			// Limit 100 matches the ProductName column. A rejected name leaves _ProductName
			// unchanged.
			set
			{
			    if (_ProductName != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _ProductName = value;

				}
			}
		}
						
		/// <summary>
		///客户ID
		///</summary>
		public Int32 CustomID
		{
			get
			{
			    return _CustomID;
			}
			// CustomID is stored without validation, so no check ties it to CustomCode or
			// CustomName. Those three fields are set independently.
			set
			{
			    if (_CustomID != value)
				{
				    _CustomID = value;

				}
			}
		}
						
		/// <summary>
		///客户代码
		///</summary>
		public String CustomCode
		{
			get
			{
			    return _CustomCode;
			}
			// Limit 20 matches the CustomCode column.
			set
			{
			    if (_CustomCode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _CustomCode = value;

				}
			}
		}
						
		/// <summary>
		///客户名称
		///</summary>
		public String CustomName
		{
			get
			{
			    return _CustomName;
			}
			// Limit 30 matches CustomName. A longer name that fails the check is dropped silently
			// rather than truncated.
			set
			{
			    if (_CustomName != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(30));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _CustomName = value;

				}
			}
		}
						
		/// <summary>
		///客户料号
		///</summary>
		public String CustomPartNo
		{
			get
			{
			    return _CustomPartNo;
			}
			// Limit 50 matches the CustomPartNo column.
			set
			{
			    if (_CustomPartNo != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _CustomPartNo = value;

				}
			}
		}
						
		/// <summary>
		///发往地ID
		///</summary>
		public Int32 SendPlaceID
		{
			get
			{
			    return _SendPlaceID;
			}
			set
			{
			    if (_SendPlaceID != value)
				{
				    _SendPlaceID = value;

				}
			}
		}
						
		/// <summary>
		///发往地代码
		///</summary>
		public String SendPlaceCode
		{
			get
			{
			    return _SendPlaceCode;
			}
			// Limit 20 matches SendPlaceCode. Like the customer fields, SendPlaceID, SendPlaceCode
			// and SendPlaceName are set separately, and no setter keeps them consistent with each
			// other.
			set
			{
			    if (_SendPlaceCode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _SendPlaceCode = value;

				}
			}
		}
						
		/// <summary>
		///发往地名称
		///</summary>
		public String SendPlaceName
		{
			get
			{
			    return _SendPlaceName;
			}
			set
			{
			    if (_SendPlaceName != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(30));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _SendPlaceName = value;

				}
			}
		}
						
		/// <summary>
		///计划装配数量
		///</summary>
		public Decimal PlanQuantity
		{
			get
			{
			    return _PlanQuantity;
			}
			// No check that the planned quantity is positive or fits the column's length-9 numeric
			// entry. Any Decimal that differs from the current value is stored as given.
			set
			{
			    if (_PlanQuantity != value)
				{
				    _PlanQuantity = value;

				}
			}
		}
						
		/// <summary>
		///每彩盒装箱数
		///</summary>
		public Decimal PerColorBoxQty
		{
			get
			{
			    return _PerColorBoxQty;
			}
			// Zero or negative values are accepted. Nothing in this class divides by this quantity
			// or compares it with PerBoxQuantity or PlanQuantity.
			set
			{
			    if (_PerColorBoxQty != value)
				{
				    _PerColorBoxQty = value;

				}
			}
		}
						
		/// <summary>
		///每箱装箱数
		///</summary>
		public Decimal PerBoxQuantity
		{
			get
			{
			    return _PerBoxQuantity;
			}
			set
			{
			    if (_PerBoxQuantity != value)
				{
				    _PerBoxQuantity = value;

				}
			}
		}
						
		/// <summary>
		///出货模式
		///</summary>
		public String ShipForm
		{
			get
			{
			    return _ShipForm;
			}
			// Limit 150, the widest check in this class, matches the ShipForm column.
			set
			{
			    if (_ShipForm != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(150));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _ShipForm = value;

				}
			}
		}
						
		/// <summary>
		///出货指示
		///</summary>
		public String ShipInstruction
		{
			get
			{
			    return _ShipInstruction;
			}
			set
			{
			    if (_ShipInstruction != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(150));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _ShipInstruction = value;

				}
			}
		}
						
		/// <summary>
		///最大重量
		///</summary>
		public Decimal MaxWeight
		{
			get
			{
			    return _MaxWeight;
			}
			// MaxWeight and MinWeight are set independently. Nothing here checks that MinWeight
			// stays at or below MaxWeight.
			set
			{
			    if (_MaxWeight != value)
				{
				    _MaxWeight = value;

				}
			}
		}
						
		/// <summary>
		///中量
		///</summary>
		public Decimal MinWeight
		{
			get
			{
			    return _MinWeight;
			}
			set
			{
			    if (_MinWeight != value)
				{
				    _MinWeight = value;

				}
			}
		}
						
		/// <summary>
		///无线电套件
		///</summary>
		public String RadioKit
		{
			get
			{
			    return _RadioKit;
			}
			set
			{
			    if (_RadioKit != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _RadioKit = value;

				}
			}
		}
						
		/// <summary>
		///Model
		///</summary>
		public String Model
		{
			get
			{
			    return _Model;
			}
			// Model, RadioKit, Tanapa and Ean all validate against 50, matching their columns.
			set
			{
			    if (_Model != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Model = value;

				}
			}
		}
						
		/// <summary>
		///Tanapa
		///</summary>
		public String Tanapa
		{
			get
			{
			    return _Tanapa;
			}
			set
			{
			    if (_Tanapa != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Tanapa = value;

				}
			}
		}
						
		/// <summary>
		///Ean
		///</summary>
		public String Ean
		{
			get
			{
			    return _Ean;
			}
			set
			{
			    if (_Ean != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Ean = value;

				}
			}
		}
						
		/// <summary>
		///包材重量
		///</summary>
		public Decimal PKGWT
		{
			get
			{
			    return _PKGWT;
			}
			// PKGWT is stored unvalidated like the other Decimal fields.
			set
			{
			    if (_PKGWT != value)
				{
				    _PKGWT = value;

				}
			}
		}
						
		/// <summary>
		///包材ID
		///</summary>
		public String PKGID
		{
			get
			{
			    return _PKGID;
			}
			set
			{
			    if (_PKGID != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _PKGID = value;

				}
			}
		}
						
		/// <summary>
		///运输名称
		///</summary>
		public String TransID
		{
			get
			{
			    return _TransID;
			}
			set
			{
			    if (_TransID != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _TransID = value;

				}
			}
		}
						
		/// <summary>
		///原其国代码
		///</summary>
		public String CountryCode
		{
			get
			{
			    return _CountryCode;
			}
			// Limit 20 matches the CountryCode column. Only the length is checked, not the content
			// or format of the code.
			set
			{
			    if (_CountryCode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _CountryCode = value;

				}
			}
		}
						
		/// <summary>
		///使用者手册
		///</summary>
		public String UserGuide
		{
			get
			{
			    return _UserGuide;
			}
			set
			{
			    if (_UserGuide != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _UserGuide = value;

				}
			}
		}
						
		/// <summary>
		///充电器
		///</summary>
		public String Charger
		{
			get
			{
			    return _Charger;
			}
			// The accessory string properties (UserGuide, Charger, Antenna, BeltClip, Battery) all
			// use limit 50, matching InitOrm.
			set
			{
			    if (_Charger != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Charger = value;

				}
			}
		}
						
		/// <summary>
		///天线
		///</summary>
		public String Antenna
		{
			get
			{
			    return _Antenna;
			}
			set
			{
			    if (_Antenna != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Antenna = value;

				}
			}
		}
						
		/// <summary>
		///皮带夹
		///</summary>
		public String BeltClip
		{
			get
			{
			    return _BeltClip;
			}
			set
			{
			    if (_BeltClip != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _BeltClip = value;

				}
			}
		}
						
		/// <summary>
		///电池
		///</summary>
		public String Battery
		{
			get
			{
			    return _Battery;
			}
			set
			{
			    if (_Battery != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Battery = value;

				}
			}
		}
						
		/// <summary>
		///备注
		///</summary>
		public String Descripition
		{
			get
			{
			    return _Descripition;
			}
			// Limit 100 matches the Descripition column. The property keeps the field's spelling,
			// so column, field and property names line up.
			set
			{
			    if (_Descripition != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Descripition = value;

				}
			}
		}
						
		/// <summary>
		///创建用户ID
		///</summary>
		public Int32 CreateUserID
		{
			get
			{
			    return _CreateUserID;
			}
			// CreateUserID is stored without validation, like the other Int32 fields.
			set
			{
			    if (_CreateUserID != value)
				{
				    _CreateUserID = value;

				}
			}
		}
						
		/// <summary>
		///创建日期
		///</summary>
		public String CreateDate
		{
			get
			{
			    return _CreateDate;
			}
			// Only the length of 20 is checked. Any text up to that length is accepted, whether or
			// not it reads as a date.
			set
			{
			    if (_CreateDate != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _CreateDate = value;

				}
			}
		}
		#endregion
	}
}
