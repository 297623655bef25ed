/*
 * Holds one row of the opMaterialConfirm table and describes its columns to the mapping layer.
 * InitOrm registers the table with the runtime type, adds a FieldMap per column that names its
 * protected field by text, and finishes with BuildReflectinfo. CreateDate and CreateUserId are
 * nullable here, unlike any field in the other records in this document, so a row can carry no
 * value for them. TS is mapped near the end of the list rather than right after ID. The properties
 * only read and write the fields.
 */
using ga.dal;
using ga.cache;
using ga.validation;
using ga.orm;

namespace melvinor.mes.dal
{
	#region 用于弥补ERP系统中发料时，因未实时更新MES系统中卷号与重量信息的材料使用记录表，由发料员点击“派送发料”时自动插入记录。

using System;

/// <summary>
/// Only a subclass of this type with a public parameterless constructor can be T, as in a class Z
/// declared as OpMaterialConfirm&lt;Z&gt;.
/// </summary>
[Serializable]
[CacheAttribute]
public class OpMaterialConfirm<T>:DataObject<T>
    where T:OpMaterialConfirm<T>, new()
{

        /// <summary>
        /// Field names match the FieldName strings in InitOrm exactly, underscore included, so a
        /// rename has to be made in both places.
        /// </summary>
        protected string _MO;
        protected string _SerialBarcode;
        protected string _TaskNumber;
        protected string _CardNumber;
        protected string _BarCode;
        protected string _UserName;
        protected string _Attributes;
        /// <summary>
        /// CurrWeight, SumUse, CanUse and Thickness are independent decimals, each zero until set,
        /// and this class computes none of them from the others.
        /// </summary>
        protected decimal _CurrWeight;
        protected decimal _SumUse;
        protected decimal _CanUse;
        protected decimal _Thickness;
        /// <summary>
        /// This field is nullable, so HasValue stays false until a date is assigned, unlike a plain
        /// DateTime field, which defaults to DateTime.MinValue.
        /// </summary>
        protected Nullable<DateTime> _CreateDate;
        protected string _CreateUserName;
        protected string _RelationTable;
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _UserCode;
        protected string _Type;
        /// <summary>
        /// Reading .Value on this nullable int while it is empty throws InvalidOperationException,
        /// so test HasValue first.
        /// </summary>
        protected Nullable<int> _CreateUserId;
        #region 构造函数
        /// <summary>
        /// Subclasses used as T need a public parameterless constructor to meet new(), and it
        /// chains to this one.
        /// </summary>
        public OpMaterialConfirm(){}
        #endregion

        /// <summary>
        /// The map is built in order: table and type, one FieldMap per column, then
        /// BuildReflectinfo over the complete list.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();			
	        // GetType() supplies the runtime subclass, so each T registers under its own full name
	        // against the fixed table name.
	        orm.TableMap.Init("opMaterialConfirm", this.GetType().FullName, this.GetType());

			FieldMap fieldMap = new FieldMap();			
			#region 属性映射
		    // The key is ID, the only column with IsKey true, and each block starts from a new
		    // FieldMap so no setting carries over from the previous column.
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "ID";
		    fieldMap.FieldName = "_ID";
		    fieldMap.IsKey = true;
		    fieldMap.MaxLength = 4;
		    fieldMap.DataType = "I";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "MO";
		    fieldMap.FieldName = "_MO";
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
		    fieldMap.ColumnName = "TaskNumber";
		    fieldMap.FieldName = "_TaskNumber";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CardNumber";
		    fieldMap.FieldName = "_CardNumber";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "BarCode";
		    fieldMap.FieldName = "_BarCode";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "UserName";
		    fieldMap.FieldName = "_UserName";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Attributes";
		    fieldMap.FieldName = "_Attributes";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CurrWeight";
		    fieldMap.FieldName = "_CurrWeight";
		    fieldMap.IsKey = false;
		    // N is the code used for all four decimal columns here, each with MaxLength 9.
		    fieldMap.MaxLength = 9;
		    fieldMap.DataType = "N";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "SumUse";
		    fieldMap.FieldName = "_SumUse";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 9;
		    fieldMap.DataType = "N";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CanUse";
		    fieldMap.FieldName = "_CanUse";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 9;
		    fieldMap.DataType = "N";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Thickness";
		    fieldMap.FieldName = "_Thickness";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 9;
		    fieldMap.DataType = "N";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CreateDate";
		    fieldMap.FieldName = "_CreateDate";
		    fieldMap.IsKey = false;
		    // CreateDate is mapped as DT like the non-nullable dates in the other records, and its
		    // field type Nullable<DateTime> is what allows an empty value in memory.
		    fieldMap.MaxLength = 8;
		    fieldMap.DataType = "DT";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CreateUserName";
		    fieldMap.FieldName = "_CreateUserName";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "RelationTable";
		    fieldMap.FieldName = "_RelationTable";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Item1";
		    fieldMap.FieldName = "_Item1";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Item2";
		    fieldMap.FieldName = "_Item2";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Item3";
		    fieldMap.FieldName = "_Item3";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "UserCode";
		    fieldMap.FieldName = "_UserCode";
		    fieldMap.IsKey = false;
		    // UserCode allows 20 characters, fewer than the 50 used by every other string column
		    // in this table.
		    fieldMap.MaxLength = 20;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    // TS is registered here after UserCode, while the other records in this document add
		    // it straight after ID.
		    fieldMap.ColumnName = "TS";
		    fieldMap.FieldName = "_TS";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 8;
		    fieldMap.DataType = "DT";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Type";
		    fieldMap.FieldName = "_Type";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CreateUserId";
		    fieldMap.FieldName = "_CreateUserId";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 4;
		    fieldMap.DataType = "I";
		    orm.AddNewFieldMap(fieldMap);
			#endregion

	        orm.BuildReflectinfo();
        }
	
		#region 属性
		/// <summary>
		/// Every setter in this class stores the value as given, with no length, null or range
		/// check.
		/// </summary>
		public string MO{
		    get{
				return _MO;
			}
			set{
				this._MO=value;
			}
		}
	
		
		
		public string SerialBarcode{
		    get{
				return _SerialBarcode;
			}
			set{
				this._SerialBarcode=value;
			}
		}
	
		
		
		public string TaskNumber{
		    get{
				return _TaskNumber;
			}
			set{
				this._TaskNumber=value;
			}
		}
	
		
		
		public string CardNumber{
		    get{
				return _CardNumber;
			}
			set{
				this._CardNumber=value;
			}
		}
	
		
		
		public string BarCode{
		    get{
				return _BarCode;
			}
			set{
				this._BarCode=value;
			}
		}
	
		
		
		public string UserName{
		    get{
				return _UserName;
			}
			set{
				this._UserName=value;
			}
		}
	
		
		
		public string Attributes{
		    get{
				return _Attributes;
			}
			set{
				this._Attributes=value;
			}
		}
	
		
		
		public decimal CurrWeight{
		    get{
				return _CurrWeight;
			}
			set{
				this._CurrWeight=value;
			}
		}
	
		
		
		public decimal SumUse{
		    get{
				return _SumUse;
			}
			set{
				this._SumUse=value;
			}
		}
	
		
		
		public decimal CanUse{
		    get{
				return _CanUse;
			}
			set{
				this._CanUse=value;
			}
		}
	
		
		
		public decimal Thickness{
		    get{
				return _Thickness;
			}
			set{
				this._Thickness=value;
			}
		}
	
		
		
		/// <summary>
		/// Assigning null clears the date, and reading it back then gives a
		/// Nullable&lt;DateTime&gt; with HasValue false.
		/// </summary>
		public Nullable<DateTime> CreateDate{
		    get{
				return _CreateDate;
			}
			set{
				this._CreateDate=value;
			}
		}
	
		
		
		public string CreateUserName{
		    get{
				return _CreateUserName;
			}
			set{
				this._CreateUserName=value;
			}
		}
	
		
		
		public string RelationTable{
		    get{
				return _RelationTable;
			}
			set{
				this._RelationTable=value;
			}
		}
	
		
		
		public string Item1{
		    get{
				return _Item1;
			}
			set{
				this._Item1=value;
			}
		}
	
		
		
		public string Item2{
		    get{
				return _Item2;
			}
			set{
				this._Item2=value;
			}
		}
	
		
		
		public string Item3{
		    get{
				return _Item3;
			}
			set{
				this._Item3=value;
			}
		}
	
		
		
		public string UserCode{
		    get{
				return _UserCode;
			}
			set{
				this._UserCode=value;
			}
		}
	
		
		
		/// <summary>
		/// Inside this class, the bare name Type used in an expression now refers to this string
		/// property rather than System.Type.
		/// </summary>
		public string Type{
		    get{
				return _Type;
			}
			set{
				this._Type=value;
			}
		}
	
		
		
		public Nullable<int> CreateUserId{
		    get{
				return _CreateUserId;
			}
			set{
				this._CreateUserId=value;
			}
		}
	
		
		#endregion
}
}

#endregion
