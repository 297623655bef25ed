/*
 * Holds one row of the opPackingInnerCarton table and maps it to columns the same way as the other
 * records. InitOrm registers the table with the runtime type, adds a FieldMap per column and ends
 * with BuildReflectinfo. The setters of ProductBarcode, TaskNumber, CreateUserCode and
 * CreateUserName are the only ones in this document that validate. They run a length validator
 * built with 50 and keep the old value when validation is not successful. The remaining
 * properties, including IsPrinted and LineCode, store whatever is assigned.
 */
using ga.dal;
using ga.cache;
using ga.validation;
using ga.orm;

namespace melvinor.mes.dal
{
	#region 多个不同物料产品装箱

using System;

/// <summary>
/// T must subclass this type and have a public parameterless constructor, for example a class W
/// declared as OpPackingInnerCarton&lt;W&gt;.
/// </summary>
[Serializable]
[CacheAttribute]
public class OpPackingInnerCarton<T>:DataObject<T>
    where T:OpPackingInnerCarton<T>, new()
{

        protected string _ProductBarcode;
        protected string _TaskNumber;
        protected string _CreateUserCode;
        protected string _CreateUserName;
        protected string _SerialBarcode;
        /// <summary>
        /// IsPrinted is the one bool, mapped with type code B and MaxLength 1, and it starts false.
        /// </summary>
        protected bool _IsPrinted;
        protected string _BoxCode;
        protected string _LineCode;
        #region 构造函数
        public OpPackingInnerCarton(){}
        #endregion

        /// <summary>
        /// This uses the same three-step build as the other records: table and type, one FieldMap
        /// per column, then BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();			
	        orm.TableMap.Init("opPackingInnerCarton", this.GetType().FullName, this.GetType());

			FieldMap fieldMap = new FieldMap();			
			#region 属性映射
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "ID";
		    fieldMap.FieldName = "_ID";
		    fieldMap.IsKey = true;
		    fieldMap.MaxLength = 4;
		    fieldMap.DataType = "I";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "TS";
		    fieldMap.FieldName = "_TS";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 8;
		    fieldMap.DataType = "DT";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "ProductBarcode";
		    fieldMap.FieldName = "_ProductBarcode";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "TaskNumber";
		    fieldMap.FieldName = "_TaskNumber";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CreateUserCode";
		    fieldMap.FieldName = "_CreateUserCode";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CreateUserName";
		    fieldMap.FieldName = "_CreateUserName";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "SerialBarcode";
		    fieldMap.FieldName = "_SerialBarcode";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "IsPrinted";
		    fieldMap.FieldName = "_IsPrinted";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 1;
		    fieldMap.DataType = "B";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "BoxCode";
		    fieldMap.FieldName = "_BoxCode";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "LineCode";
		    fieldMap.FieldName = "_LineCode";
		    fieldMap.IsKey = false;
		    // LineCode is capped at 20 characters in the map, but its setter has no validator, so
		    // this limit is not checked on assignment.
		    fieldMap.MaxLength = 20;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
			#endregion

	        // This call is kept after the last field map so every column above is registered
	        // first.
	        orm.BuildReflectinfo();
        }
	
		#region 属性
		public string ProductBarcode{
		    get{
				return _ProductBarcode;
			}
			set{
				// The != on strings compares contents, so assigning an equal string skips both
				// validation and assignment.
				if(_ProductBarcode !=value)
				{
				    // A new Validation is built on every changed assignment, and the 50 passed to
				    // the validator matches this column's MaxLength in InitOrm, so change both
				    // together.
				    Validation val = new Validation();
					#region 规则 MaxLength-50
	                val.RegistValidator(new MaxLengthStringValidator(50));
					#endregion

		            // When validation is not successful the setter returns before assigning, so
		            // the previous value stays and nothing in this setter reports the rejection to
		            // the caller.
		            if (!val.SetTag("").Validate(value).IsSuccessful) {
		                return;
		            }
		            this._ProductBarcode=value;
				}
			}
		}
	
		
		
		public string TaskNumber{
		    get{
				return _TaskNumber;
			}
			set{
				// This uses the same guard as ProductBarcode: an unchanged value skips validation,
				// and a value the 50 validator rejects leaves _TaskNumber as it was.
				if(_TaskNumber !=value)
				{
				    Validation val = new Validation();
					#region 规则 MaxLength-50
	                val.RegistValidator(new MaxLengthStringValidator(50));
					#endregion

		            if (!val.SetTag("").Validate(value).IsSuccessful) {
		                return;
		            }
		            this._TaskNumber=value;
				}
			}
		}
	
		
		
		public string CreateUserCode{
		    get{
				return _CreateUserCode;
			}
			set{
				// This is the same length-50 guard, and a rejected value leaves _CreateUserCode
				// unchanged.
				if(_CreateUserCode !=value)
				{
				    Validation val = new Validation();
					#region 规则 MaxLength-50
	                val.RegistValidator(new MaxLengthStringValidator(50));
					#endregion

		            if (!val.SetTag("").Validate(value).IsSuccessful) {
		                return;
		            }
		            this._CreateUserCode=value;
				}
			}
		}
	
		
		
		public string CreateUserName{
		    get{
				return _CreateUserName;
			}
			set{
				// This is the same guard, and a rejected name leaves _CreateUserName unchanged.
				if(_CreateUserName !=value)
				{
				    Validation val = new Validation();
					#region 规则 MaxLength-50
	                val.RegistValidator(new MaxLengthStringValidator(50));
					#endregion

		            if (!val.SetTag("").Validate(value).IsSuccessful) {
		                return;
		            }
		            this._CreateUserName=value;
				}
			}
		}
	
		
		
		public string SerialBarcode{
		    get{
				return _SerialBarcode;
			}
			set{
				// SerialBarcode has no validator, so any string is stored, including one longer
				// than the 50 in its mapping.
				this._SerialBarcode=value;
			}
		}
	
		
		
		public bool IsPrinted{
		    get{
				return _IsPrinted;
			}
			set{
				this._IsPrinted=value;
			}
		}
	
		
		
		public string BoxCode{
		    get{
				return _BoxCode;
			}
			set{
				this._BoxCode=value;
			}
		}
	
		
		
		public string LineCode{
		    get{
				return _LineCode;
			}
			set{
				this._LineCode=value;
			}
		}
	
		
		#endregion
}
}

#endregion
