/*
 * Maps rows of the qlCheck table onto a generic data object. InitOrm registers the table under the
 * runtime type, adds one FieldMap per column with ID first as the only key, and calls
 * BuildReflectinfo last. Each string setter acts only when the new value differs from the stored
 * one. It then builds a fresh Validation with a MaxLengthStringValidator whose limit equals that
 * column's MaxLength, and silently drops the assignment if validation fails. Decimal and bool
 * setters keep the inequality test but store without validation, so a column's map and its setter
 * limit must be edited together.
 */
using System;
using ga;
using ga.dal;
using ga.cache;

using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// A concrete type passes itself as T and needs a public parameterless constructor, as the
	/// where clause requires. The string setters use the Validation and MaxLengthStringValidator
	/// types.
	/// </summary>
	[Serializable]
	[Cache]
	public class QlCheck<T> : DataObject<T> where T : QlCheck<T>, new()
	{


		/// <summary>
		/// 构造函数
		/// </summary>
		public QlCheck()
		{
		}


		// 字段私有变量

        protected string _ccode;
		protected string _cordercode;
		protected string _autoid;
		protected string _cinvcode;
		protected string _cinvname;
		protected string _cinvstd;
		protected decimal _iquantity;
		protected string _cvencode;
		protected string _cvenabbname;
		protected string _cvenname;
		/// <summary>
		/// The spelling canUserdQty is used as it stands in the field, the column name, the
		/// FieldName string and the property. Any rename must change all of them together.
		/// </summary>
		protected decimal _canUserdQty;
		/// <summary>
		/// The audit and make dates are held as strings, not DateTime, and are mapped as S with
		/// MaxLength 50. No date parsing or format check happens at this layer.
		/// </summary>
		protected string _cauditdate;
		protected string _cmaketime;
		protected string _cmaker;
		protected string _cinvm_unit;
		protected decimal _frealquantity;
		protected decimal _fsumrefusequantity;
		/// <summary>
		/// _IsOk is a plain bool, so a record whose flag was never set reads as false.
		/// </summary>
		protected bool _IsOk;
		protected string _Memo;
		protected string _InstoreOrder;
		protected string _RejectOrder;
		protected string _Item1;
		protected string _Item2;
		protected string _Item3;
		protected string _Item4;
		protected string _Item5;
		protected string _Item6;
		protected string _Item7;
		protected string _Item8;


        #region ORM 相关方法
		// ORM 的映射关系和验证条件
		protected override void InitOrm()
		{
			// Same construction as the other record maps: the qlCheck table is registered under
			// the runtime type, then one map per column follows in field declaration order.
			Orm orm = new Orm();
            // 初始化数据表信息
			orm.TableMap.Init("qlCheck", this.GetType().FullName, this.GetType());

			// 初始化字段映射表
			FieldMap fldMap = new FieldMap();
			fldMap = new FieldMap();
			// ID is the only map in this method with IsKey set to true.
			fldMap.ColumnName = "ID" ;
			fldMap.FieldName = "_ID";	// 对应的属性私有变量名
			fldMap.IsKey = true;
			fldMap.MaxLength = 4;
			fldMap.DataType = "I";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "TS" ;
			fldMap.FieldName = "_TS";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 8;
			fldMap.DataType = "DT";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "ccode" ;
			fldMap.FieldName = "_ccode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 60;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cordercode" ;
			fldMap.FieldName = "_cordercode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 100;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			// autoid is mapped as a string of up to 60 characters, not as an integer, and it is
			// not a key.
			fldMap.ColumnName = "autoid" ;
			fldMap.FieldName = "_autoid";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 60;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cinvcode" ;
			fldMap.FieldName = "_cinvcode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 100;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cinvname" ;
			fldMap.FieldName = "_cinvname";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 150;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cinvstd" ;
			fldMap.FieldName = "_cinvstd";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 150;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			// Every N map in this method points at a decimal field, and none of those fields gets
			// a check in its setter.
			fldMap.ColumnName = "iquantity" ;
			fldMap.FieldName = "_iquantity";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cvencode" ;
			fldMap.FieldName = "_cvencode";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 100;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cvenabbname" ;
			fldMap.FieldName = "_cvenabbname";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 100;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cvenname" ;
			fldMap.FieldName = "_cvenname";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 100;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "canUserdQty" ;
			fldMap.FieldName = "_canUserdQty";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cauditdate" ;
			fldMap.FieldName = "_cauditdate";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cmaketime" ;
			fldMap.FieldName = "_cmaketime";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cmaker" ;
			fldMap.FieldName = "_cmaker";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "cinvm_unit" ;
			fldMap.FieldName = "_cinvm_unit";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "frealquantity" ;
			fldMap.FieldName = "_frealquantity";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "fsumrefusequantity" ;
			fldMap.FieldName = "_fsumrefusequantity";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 9;
			fldMap.DataType = "N";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			// IsOk is the only B map here, with MaxLength 1, and it is backed by the bool field.
			fldMap.ColumnName = "IsOk" ;
			fldMap.FieldName = "_IsOk";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 1;
			fldMap.DataType = "B";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			// Memo allows 200 characters, the largest limit in this map, and its setter registers
			// the same 200.
			fldMap.ColumnName = "Memo" ;
			fldMap.FieldName = "_Memo";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 200;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "InstoreOrder" ;
			fldMap.FieldName = "_InstoreOrder";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "RejectOrder" ;
			fldMap.FieldName = "_RejectOrder";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item1" ;
			fldMap.FieldName = "_Item1";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item2" ;
			fldMap.FieldName = "_Item2";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item3" ;
			fldMap.FieldName = "_Item3";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item4" ;
			fldMap.FieldName = "_Item4";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item5" ;
			fldMap.FieldName = "_Item5";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item6" ;
			fldMap.FieldName = "_Item6";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item7" ;
			fldMap.FieldName = "_Item7";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			fldMap = new FieldMap();
			fldMap.ColumnName = "Item8" ;
			fldMap.FieldName = "_Item8";	// 对应的属性私有变量名
			fldMap.IsKey = false;
			fldMap.MaxLength = 50;
			fldMap.DataType = "S";
			orm.AddNewFieldMap(fldMap);

			// Runs once, after all field maps are added. New column maps belong above this call.
			orm.BuildReflectinfo();
		}

		#endregion


		#region 本对象属性定义
	    

		/// <summary>
		/// 送检单号
		/// </summary>
		public string ccode { 
					get
			{
				return _ccode;
			}
			
			set
			{
								// The inequality test compares strings by value. Assigning an
								// equal string is a no-op, and validation does not run at all.
								if (_ccode != value)
				{
	                // A new Validation and validator are created on every changing assignment, so
	                // no state carries over between calls.
	                Validation valid = new Validation();
	                // The 60 here equals the MaxLength of the ccode map. Every string setter
	                // repeats its own column's limit, so the two numbers must change together.
	                valid.RegistValidator(new MaxLengthStringValidator(60));         
	                // On failure the setter returns before the assignment, leaving the previous
	                // value in place and raising nothing. A caller that needs to know must read
	                // the property back and compare.
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_ccode = value;
				}
			}
		}

		/// <summary>
		/// 源单号
		/// </summary>
		public string cordercode { 
					get
			{
				return _cordercode;
			}
			
			set
			{
								if (_cordercode != value)
				{
	                Validation valid = new Validation();
	                // The limit of 100 matches the cordercode map. cinvcode, cvencode, cvenabbname
	                // and cvenname register the same 100.
	                valid.RegistValidator(new MaxLengthStringValidator(100));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cordercode = value;
				}
			}
		}

		/// <summary>
		/// autoid
		/// </summary>
		public string autoid { 
					get
			{
				return _autoid;
			}
			
			set
			{
								if (_autoid != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(60));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_autoid = value;
				}
			}
		}

		/// <summary>
		/// 物料编码
		/// </summary>
		public string cinvcode { 
					get
			{
				return _cinvcode;
			}
			
			set
			{
								if (_cinvcode != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(100));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cinvcode = value;
				}
			}
		}

		/// <summary>
		/// 物料名称
		/// </summary>
		public string cinvname { 
					get
			{
				return _cinvname;
			}
			
			set
			{
								if (_cinvname != value)
				{
	                Validation valid = new Validation();
	                // cinvname and cinvstd both use 150, matching their maps.
	                valid.RegistValidator(new MaxLengthStringValidator(150));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cinvname = value;
				}
			}
		}

		/// <summary>
		/// 规格标号
		/// </summary>
		public string cinvstd { 
					get
			{
				return _cinvstd;
			}
			
			set
			{
								if (_cinvstd != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(150));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cinvstd = value;
				}
			}
		}

		/// <summary>
		/// 数量
		/// </summary>
		public decimal iquantity { 
					get
			{
				return _iquantity;
			}
			
			set
			{
								// Decimal comparison ignores trailing zeros. With 1.0m stored,
								// assigning 1.00m counts as equal, and the stored value keeps its
								// one-decimal scale. Any other decimal, zero or negative included,
								// is stored with no check.
								if (_iquantity != value)
				{
					_iquantity = value;
				}
			}
		}

		/// <summary>
		/// 供应商编码
		/// </summary>
		public string cvencode { 
					get
			{
				return _cvencode;
			}
			
			set
			{
								if (_cvencode != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(100));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cvencode = value;
				}
			}
		}

		/// <summary>
		/// 简称
		/// </summary>
		public string cvenabbname { 
					get
			{
				return _cvenabbname;
			}
			
			set
			{
								if (_cvenabbname != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(100));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cvenabbname = value;
				}
			}
		}

		/// <summary>
		/// 供应商名称
		/// </summary>
		public string cvenname { 
					get
			{
				return _cvenname;
			}
			
			set
			{
								if (_cvenname != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(100));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cvenname = value;
				}
			}
		}

		/// <summary>
		/// 可用量
		/// </summary>
		public decimal canUserdQty { 
					get
			{
				return _canUserdQty;
			}
			
			set
			{
								// Same change-only store as iquantity; no rule here ties this
								// amount to iquantity or the other quantities.
								if (_canUserdQty != value)
				{
					_canUserdQty = value;
				}
			}
		}

		/// <summary>
		/// 审核日期
		/// </summary>
		public string cauditdate { 
					get
			{
				return _cauditdate;
			}
			
			set
			{
								// Dates arrive as free text. Any string that passes validation at
								// 50 characters is stored, whatever its format.
								if (_cauditdate != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cauditdate = value;
				}
			}
		}

		/// <summary>
		/// 制单日期
		/// </summary>
		public string cmaketime { 
					get
			{
				return _cmaketime;
			}
			
			set
			{
								if (_cmaketime != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cmaketime = value;
				}
			}
		}

		/// <summary>
		/// 制单人
		/// </summary>
		public string cmaker { 
					get
			{
				return _cmaker;
			}
			
			set
			{
								if (_cmaker != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cmaker = value;
				}
			}
		}

		/// <summary>
		/// 标准单位
		/// </summary>
		public string cinvm_unit { 
					get
			{
				return _cinvm_unit;
			}
			
			set
			{
								if (_cinvm_unit != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_cinvm_unit = value;
				}
			}
		}

		/// <summary>
		/// 已检量
		/// </summary>
		public decimal frealquantity { 
					get
			{
				return _frealquantity;
			}
			
			set
			{
								if (_frealquantity != value)
				{
					_frealquantity = value;
				}
			}
		}

		/// <summary>
		/// 退回数量
		/// </summary>
		public decimal fsumrefusequantity { 
					get
			{
				return _fsumrefusequantity;
			}
			
			set
			{
								// No relation between the checked and returned amounts is
								// enforced; each of these setters works on its own field alone.
								if (_fsumrefusequantity != value)
				{
					_fsumrefusequantity = value;
				}
			}
		}

		/// <summary>
		/// 是否合格
		/// </summary>
		public bool IsOk { 
					get
			{
				return _IsOk;
			}
			
			set
			{
								// For a bool, the inequality test only skips rewriting the same
								// value; both true and false are accepted.
								if (_IsOk != value)
				{
					_IsOk = value;
				}
			}
		}

		/// <summary>
		/// 备注
		/// </summary>
		public string Memo { 
					get
			{
				return _Memo;
			}
			
			set
			{
								if (_Memo != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(200));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Memo = value;
				}
			}
		}

		/// <summary>
		/// 生成入库单号
		/// </summary>
		public string InstoreOrder { 
					get
			{
				return _InstoreOrder;
			}
			
			set
			{
								if (_InstoreOrder != value)
				{
	                Validation valid = new Validation();
	                // InstoreOrder and RejectOrder both validate at 50, matching their maps.
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_InstoreOrder = value;
				}
			}
		}

		/// <summary>
		/// 退回单编号
		/// </summary>
		public string RejectOrder { 
					get
			{
				return _RejectOrder;
			}
			
			set
			{
								if (_RejectOrder != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_RejectOrder = value;
				}
			}
		}

		/// <summary>
		/// Item1
		/// </summary>
		public string Item1 { 
					get
			{
				return _Item1;
			}
			
			set
			{
								if (_Item1 != value)
				{
	                Validation valid = new Validation();
	                // Item1 to Item8 all register a limit of 50, matching their maps. Each
	                // property has its own copy of this block, so a limit change has to be made in
	                // every one.
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Item1 = value;
				}
			}
		}

		/// <summary>
		/// Item2
		/// </summary>
		public string Item2 { 
					get
			{
				return _Item2;
			}
			
			set
			{
								if (_Item2 != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Item2 = value;
				}
			}
		}

		/// <summary>
		/// Item3
		/// </summary>
		public string Item3 { 
					get
			{
				return _Item3;
			}
			
			set
			{
								if (_Item3 != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Item3 = value;
				}
			}
		}

		/// <summary>
		/// Item4
		/// </summary>
		public string Item4 { 
					get
			{
				return _Item4;
			}
			
			set
			{
								if (_Item4 != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Item4 = value;
				}
			}
		}

		/// <summary>
		/// Item5
		/// </summary>
		public string Item5 { 
					get
			{
				return _Item5;
			}
			
			set
			{
								if (_Item5 != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Item5 = value;
				}
			}
		}

		/// <summary>
		/// Item6
		/// </summary>
		public string Item6 { 
					get
			{
				return _Item6;
			}
			
			set
			{
								if (_Item6 != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Item6 = value;
				}
			}
		}

		/// <summary>
		/// Item7
		/// </summary>
		public string Item7 { 
					get
			{
				return _Item7;
			}
			
			set
			{
								if (_Item7 != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					_Item7 = value;
				}
			}
		}

		/// <summary>
		/// Item8
		/// </summary>
		public string Item8 { 
					get
			{
				return _Item8;
			}
			
			set
			{
								if (_Item8 != value)
				{
	                Validation valid = new Validation();
	                valid.RegistValidator(new MaxLengthStringValidator(50));         
	                if (!valid.SetTag("").Validate(value).IsSuccessful) return;						
					// Like every validating setter here, Item8 stores only after validation
					// succeeds.
					_Item8 = value;
				}
			}
		}

		#endregion

	}

}
