/*
 * Holds one row of the opIssueDocSubmitDetail table and maps it to columns the same way. InitOrm
 * registers the table with the runtime type, adds a FieldMap for each column that names its
 * protected field by text, and ends with BuildReflectinfo. The columns repeat StockID,
 * WarehouseCode, MaterialCode, MaterialSpec, Supplier and Quantity from opIssueDocSubmit. They add
 * MasterID, BinCode, BatchNo, ReceivedDate and QuantityStock. The properties are plain field reads
 * and writes with no checks.
 */
using ga.dal;
using ga.cache;
using ga.validation;
using ga.orm;

namespace melvinor.mes.dal
{
	#region 发料单提交明细

using System;

/// <summary>
/// T must be a subclass of this type with a public parameterless constructor, for example a class Y
/// declared as OpIssueDocSubmitDetail&lt;Y&gt;.
/// </summary>
[Serializable]
[CacheAttribute]
public class OpIssueDocSubmitDetail<T>:DataObject<T>
    where T:OpIssueDocSubmitDetail<T>, new()
{

        /// <summary>
        /// Field names match the FieldName strings in InitOrm character for character, underscore
        /// included, so change both together.
        /// </summary>
        protected string _MasterID;
        protected string _StockID;
        protected string _WarehouseCode;
        protected string _BinCode;
        protected string _MaterialCode;
        protected string _MaterialSpec;
        protected string _Supplier;
        protected string _BatchNo;
        /// <summary>
        /// Quantity and QuantityStock are separate decimals, each zero until set, and nothing in
        /// this class relates one to the other.
        /// </summary>
        protected decimal _Quantity;
        /// <summary>
        /// ReceivedDate is kept as text, mapped as S with 20 characters, so no date parsing or
        /// range checking happens here.
        /// </summary>
        protected string _ReceivedDate;
        protected decimal _QuantityStock;
        /// <summary>
        /// CreateTime is a non-nullable DateTime and holds DateTime.MinValue until set.
        /// </summary>
        protected DateTime _CreateTime;
        protected string _Remark;
        protected string _Extend1;
        protected string _Extend2;
        protected string _Extend3;
        protected string _Extend4;
        protected string _Extend5;
        #region 构造函数
        /// <summary>
        /// This constructor lets a subclass's parameterless constructor, which new() on T requires,
        /// chain to it.
        /// </summary>
        public OpIssueDocSubmitDetail(){}
        #endregion

        /// <summary>
        /// The map is built in order: table and type, one FieldMap per column, then
        /// BuildReflectinfo over the complete list.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();			
	        // The table name is fixed, while GetType() supplies the runtime subclass, so every T
	        // shares the table but registers under its own full name.
	        orm.TableMap.Init("opIssueDocSubmitDetail", this.GetType().FullName, this.GetType());

			FieldMap fieldMap = new FieldMap();			
			#region 属性映射
		    // A new FieldMap per column keeps each column's settings separate from the one before.
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "ID";
		    fieldMap.FieldName = "_ID";
		    // ID is the only key column here as well.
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
		    fieldMap.ColumnName = "MasterID";
		    fieldMap.FieldName = "_MasterID";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 4;
		    fieldMap.DataType = "I";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "StockID";
		    fieldMap.FieldName = "_StockID";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 4;
		    fieldMap.DataType = "I";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "WarehouseCode";
		    fieldMap.FieldName = "_WarehouseCode";
		    fieldMap.IsKey = false;
		    // WarehouseCode allows 20 characters in this table, against 8 in opIssueDocSubmit.
		    fieldMap.MaxLength = 20;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "BinCode";
		    fieldMap.FieldName = "_BinCode";
		    fieldMap.IsKey = false;
		    // BinCode has the smallest string limit in this table, 12 characters.
		    fieldMap.MaxLength = 12;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "MaterialCode";
		    fieldMap.FieldName = "_MaterialCode";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 30;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "MaterialSpec";
		    fieldMap.FieldName = "_MaterialSpec";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Supplier";
		    fieldMap.FieldName = "_Supplier";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 20;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "BatchNo";
		    fieldMap.FieldName = "_BatchNo";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Quantity";
		    fieldMap.FieldName = "_Quantity";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 9;
		    // N marks the two decimal columns, Quantity here and QuantityStock below, both with
		    // MaxLength 9.
		    fieldMap.DataType = "N";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "ReceivedDate";
		    fieldMap.FieldName = "_ReceivedDate";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 20;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "QuantityStock";
		    fieldMap.FieldName = "_QuantityStock";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 9;
		    fieldMap.DataType = "N";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "CreateTime";
		    fieldMap.FieldName = "_CreateTime";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 8;
		    fieldMap.DataType = "DT";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Remark";
		    fieldMap.FieldName = "_Remark";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 100;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Extend1";
		    fieldMap.FieldName = "_Extend1";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Extend2";
		    fieldMap.FieldName = "_Extend2";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Extend3";
		    fieldMap.FieldName = "_Extend3";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Extend4";
		    fieldMap.FieldName = "_Extend4";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "Extend5";
		    fieldMap.FieldName = "_Extend5";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
			#endregion

	        // This call sits after the last AddNewFieldMap so it sees every column, so add new
	        // column blocks above it.
	        orm.BuildReflectinfo();
        }
	
		#region 属性
		/// <summary>
		/// Every setter here stores the value directly: null, empty and over-length strings are
		/// kept, and nothing is compared with the MaxLength values in InitOrm.
		/// </summary>
		public string MasterID{
		    get{
				return _MasterID;
			}
			set{
				this._MasterID=value;
			}
		}
	
		
		
		public string StockID{
		    get{
				return _StockID;
			}
			set{
				this._StockID=value;
			}
		}
	
		
		
		public string WarehouseCode{
		    get{
				return _WarehouseCode;
			}
			set{
				this._WarehouseCode=value;
			}
		}
	
		
		
		public string BinCode{
		    get{
				return _BinCode;
			}
			set{
				this._BinCode=value;
			}
		}
	
		
		
		public string MaterialCode{
		    get{
				return _MaterialCode;
			}
			set{
				this._MaterialCode=value;
			}
		}
	
		
		
		public string MaterialSpec{
		    get{
				return _MaterialSpec;
			}
			set{
				this._MaterialSpec=value;
			}
		}
	
		
		
		public string Supplier{
		    get{
				return _Supplier;
			}
			set{
				this._Supplier=value;
			}
		}
	
		
		
		public string BatchNo{
		    get{
				return _BatchNo;
			}
			set{
				this._BatchNo=value;
			}
		}
	
		
		
		/// <summary>
		/// Any decimal, including a negative one, is stored unchanged.
		/// </summary>
		public decimal Quantity{
		    get{
				return _Quantity;
			}
			set{
				this._Quantity=value;
			}
		}
	
		
		
		/// <summary>
		/// Whatever text the caller supplies is kept, and a value that is not a date is not
		/// rejected.
		/// </summary>
		public string ReceivedDate{
		    get{
				return _ReceivedDate;
			}
			set{
				this._ReceivedDate=value;
			}
		}
	
		
		
		public decimal QuantityStock{
		    get{
				return _QuantityStock;
			}
			set{
				this._QuantityStock=value;
			}
		}
	
		
		
		public DateTime CreateTime{
		    get{
				return _CreateTime;
			}
			set{
				this._CreateTime=value;
			}
		}
	
		
		
		public string Remark{
		    get{
				return _Remark;
			}
			set{
				this._Remark=value;
			}
		}
	
		
		
		/// <summary>
		/// Extend1 to Extend5 are identical string fields mapped at 50 characters with no checks.
		/// </summary>
		public string Extend1{
		    get{
				return _Extend1;
			}
			set{
				this._Extend1=value;
			}
		}
	
		
		
		public string Extend2{
		    get{
				return _Extend2;
			}
			set{
				this._Extend2=value;
			}
		}
	
		
		
		public string Extend3{
		    get{
				return _Extend3;
			}
			set{
				this._Extend3=value;
			}
		}
	
		
		
		public string Extend4{
		    get{
				return _Extend4;
			}
			set{
				this._Extend4=value;
			}
		}
	
		
		
		public string Extend5{
		    get{
				return _Extend5;
			}
			set{
				this._Extend5=value;
			}
		}
	
		
		#endregion
}
}

#endregion
