/*
 * Holds one row of the opIssueDocSubmit table as plain fields and tells the mapping layer how
 * those fields line up with its columns. InitOrm builds a single Orm. It registers the table name
 * with the runtime type, adds one FieldMap per column that names the matching protected field by
 * its text, then calls BuildReflectinfo. The public properties read and write those same fields
 * with no checks, so whatever a caller assigns is what the mapped columns see. The generic
 * parameter lets a concrete subclass T inherit from DataObject<T> as itself.
 */
using ga.dal;
using ga.cache;
using ga.validation;
using ga.orm;

namespace melvinor.mes.dal
{
	#region 发料单提交

using System;

/// <summary>
/// The constraint admits only a T that derives from this class and has a public parameterless
/// constructor, as in a class X declared as OpIssueDocSubmit&lt;X&gt;. Serializable lets the
/// runtime serialize the protected fields below.
/// </summary>
[Serializable]
[CacheAttribute]
public class OpIssueDocSubmit<T>:DataObject<T>
    where T:OpIssueDocSubmit<T>, new()
{

        /// <summary>
        /// Each field is named, underscore included, by a FieldName string in InitOrm, so renaming
        /// a field means changing that string too to keep the pair matched.
        /// </summary>
        protected string _MO;
        protected string _MODid;
        protected string _WarehouseCode;
        protected string _MaterialCode;
        protected string _MaterialSpec;
        protected string _Supplier;
        /// <summary>
        /// A decimal starts at zero, not null, so an unset quantity and a real zero cannot be told
        /// apart here.
        /// </summary>
        protected decimal _Quantity;
        protected string _WorkArea;
        protected string _DocNo;
        protected string _SeqNo;
        protected string _StockID;
        /// <summary>
        /// A non-nullable DateTime holds DateTime.MinValue until a caller sets it, and nothing in
        /// this class fills it in.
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
        /// Subclasses used as T need their own public parameterless constructor to meet the new()
        /// constraint, and that constructor chains to this one.
        /// </summary>
        public OpIssueDocSubmit(){}
        #endregion

        /// <summary>
        /// The steps run in this order: register the table and type, add one FieldMap per column,
        /// then build the reflection info from the finished list.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();			
	        // The table name is a fixed literal, while the type name and Type come from GetType(),
	        // so each subclass T registers under its own full name against the same table.
	        orm.TableMap.Init("opIssueDocSubmit", this.GetType().FullName, this.GetType());

			FieldMap fieldMap = new FieldMap();			
			#region 属性映射
		    // Each column starts from a new FieldMap, so no setting from the previous column leaks
		    // into the next one.
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "ID";
		    fieldMap.FieldName = "_ID";
		    // ID is the only column with IsKey true, and neither ID nor TS has a field among those
		    // declared at the top of this class.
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
		    fieldMap.ColumnName = "MO";
		    fieldMap.FieldName = "_MO";
		    fieldMap.IsKey = false;
		    // MO accepts up to 80 characters, the longest limit here after StockID, and the MO
		    // property does not check this length.
		    fieldMap.MaxLength = 80;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "MODid";
		    fieldMap.FieldName = "_MODid";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "WarehouseCode";
		    fieldMap.FieldName = "_WarehouseCode";
		    fieldMap.IsKey = false;
		    // The limit here is 8, while opIssueDocSubmitDetail maps its WarehouseCode column at
		    // 20, so a code that fits the detail row can be too long for this one.
		    fieldMap.MaxLength = 8;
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
		    fieldMap.ColumnName = "Quantity";
		    fieldMap.FieldName = "_Quantity";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 9;
		    // Quantity is the only N column in this table; MaxLength 9 is what the map records for
		    // it, and the property does nothing with that value.
		    fieldMap.DataType = "N";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "WorkArea";
		    fieldMap.FieldName = "_WorkArea";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "DocNo";
		    fieldMap.FieldName = "_DocNo";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 50;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "SeqNo";
		    fieldMap.FieldName = "_SeqNo";
		    fieldMap.IsKey = false;
		    fieldMap.MaxLength = 10;
		    fieldMap.DataType = "S";
		    orm.AddNewFieldMap(fieldMap);
					
		    fieldMap = new FieldMap();
		    fieldMap.ColumnName = "StockID";
		    fieldMap.FieldName = "_StockID";
		    fieldMap.IsKey = false;
		    // StockID has the largest limit in this table, 4000 characters.
		    fieldMap.MaxLength = 4000;
		    fieldMap.DataType = "S";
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

	        // This call comes after the last AddNewFieldMap so every column above is registered
	        // first, and a new column's block belongs before it.
	        orm.BuildReflectinfo();
        }
	
		#region 属性
		/// <summary>
		/// This setter, like every other in the class, stores the value as given, so null, empty
		/// and strings longer than the mapped MaxLength are all accepted.
		/// </summary>
		public string MO{
		    get{
				return _MO;
			}
			set{
				this._MO=value;
			}
		}
	
		
		
		public string MODid{
		    get{
				return _MODid;
			}
			set{
				this._MODid=value;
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
	
		
		
		public decimal Quantity{
		    get{
				return _Quantity;
			}
			set{
				this._Quantity=value;
			}
		}
	
		
		
		public string WorkArea{
		    get{
				return _WorkArea;
			}
			set{
				this._WorkArea=value;
			}
		}
	
		
		
		public string DocNo{
		    get{
				return _DocNo;
			}
			set{
				this._DocNo=value;
			}
		}
	
		
		
		public string SeqNo{
		    get{
				return _SeqNo;
			}
			set{
				this._SeqNo=value;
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
		/// Extend1 to Extend5 share one pattern: each is a string mapped at 50 characters, with no
		/// checks on set.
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
