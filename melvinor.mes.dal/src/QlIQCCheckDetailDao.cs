/*
 * Maps rows of the qlIQCCheckDetail table to objects and back through properties. The generic
 * class describes each column once in InitOrm and holds its value in a protected field of the same
 * name with a leading underscore. Its self-referencing constraint lets QlIQCCheckDetailEx close
 * the type with itself, so inherited loaders such as LoadBySql hand back QlIQCCheckDetailEx
 * arrays. String setters check length before storing and quietly keep the old value when the check
 * fails, while numeric, date and nullable setters store any value. QlIQCCheckDetailEx adds one
 * query that reports no rows as null rather than an empty array.
 */
namespace melvinor.mes.dal{
using System;
using ga.dal;
using ga.cache;
using ga.validation;


	///<summary>
	///QlIQCCheckDetail的数据实体类文件
	///</summary>
	[Serializable]
	[Cache]
	public class QlIQCCheckDetail<T>:DataObject<T>
	where T : QlIQCCheckDetail<T>, new()
	{ 

		#region 构造函数
		/// <summary>
		///构造函数
		/// </summary>
		public QlIQCCheckDetail()
		{
		}
		#endregion

		#region PROTECTED 成员变量

		protected  string _fInvalidInNum;
		protected  string _isorowno;
		protected  decimal _fRetNum;
		protected  string _iorderseq;
		protected  string _cBatchProperty;
		protected  decimal _fSumRefuseQuantity;
		protected  string _iorderid;
		protected  string _iordertype;
		protected  string _cordercode;
		protected  string _objectid_source;
		protected  string _cWhCode;
		protected  string _cInvCode;
		protected  decimal _iQuantity;
		protected  decimal _iOriCost;
		protected  decimal _iOriMoney;
		protected  string _iOriTaxPrice;
		protected  decimal _fValidQuantity;
		protected  decimal _finValidQuantity;
		protected  DateTime? _dVDate;
		protected  DateTime? _dPDate;
		protected  int? _bInspect;
		protected  string _bexigency;
		#endregion //PROTECTED 成员变量

		#region 重载 InintOrm
		protected override void InitOrm()
		{
			// A new Orm is built on every call. TableMap.Init receives the runtime type from
			// GetType(), so when the method runs on a QlIQCCheckDetailEx instance, the full name
			// and type passed are those of the subclass, not of the generic base.
			Orm orm = new Orm();
			orm.TableMap.Init ("qlIQCCheckDetail",GetType().FullName,GetType());
			// One variable is reused for all columns. Each column gets a freshly constructed
			// FieldMap, which is filled in and handed to AddNewFieldMap before the variable is
			// pointed at the next new object.
			FieldMap map = null;
			map =new FieldMap();
			// ID is the only map with IsKey set to true. Every later map sets it to false, so ID
			// alone identifies a row.
			map.ColumnName = "ID";
			map.FieldName ="_ID";
			map.IsKey =true;
			map.MaxLength = 4;
			map.DataType="I";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "TS";
			map.FieldName ="_TS";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			// From here on, FieldName repeats the protected field's exact spelling with its
			// leading underscore, for example column fInvalidInNum with field _fInvalidInNum.
			// Renaming a field means changing this string as well.
			map.ColumnName = "fInvalidInNum";
			map.FieldName ="_fInvalidInNum";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "isorowno";
			map.FieldName ="_isorowno";
			map.IsKey =false;
			map.MaxLength = 50;
			// For every S column, MaxLength equals the limit that the property setter passes to
			// MaxLengthStringValidator. Here both are 50 for isorowno, so the two must be changed
			// together.
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "fRetNum";
			map.FieldName ="_fRetNum";
			map.IsKey =false;
			// Numeric N columns use length 9 except iOriMoney, which uses 8. No setter checks
			// these lengths.
			map.MaxLength = 9;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iorderseq";
			map.FieldName ="_iorderseq";
			map.IsKey =false;
			map.MaxLength = 50;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cBatchProperty";
			map.FieldName ="_cBatchProperty";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "fSumRefuseQuantity";
			map.FieldName ="_fSumRefuseQuantity";
			map.IsKey =false;
			map.MaxLength = 9;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iorderid";
			map.FieldName ="_iorderid";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iordertype";
			map.FieldName ="_iordertype";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cordercode";
			map.FieldName ="_cordercode";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "objectid_source";
			map.FieldName ="_objectid_source";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cWhCode";
			map.FieldName ="_cWhCode";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cInvCode";
			map.FieldName ="_cInvCode";
			map.IsKey =false;
			map.MaxLength = 50;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iQuantity";
			map.FieldName ="_iQuantity";
			map.IsKey =false;
			map.MaxLength = 9;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iOriCost";
			map.FieldName ="_iOriCost";
			map.IsKey =false;
			map.MaxLength = 9;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iOriMoney";
			map.FieldName ="_iOriMoney";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iOriTaxPrice";
			map.FieldName ="_iOriTaxPrice";
			map.IsKey =false;
			// iOriTaxPrice maps a string field, so it is an S column of length 10. The
			// neighbouring iOriCost and iOriMoney map decimal fields as N.
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "fValidQuantity";
			map.FieldName ="_fValidQuantity";
			map.IsKey =false;
			map.MaxLength = 9;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "finValidQuantity";
			map.FieldName ="_finValidQuantity";
			map.IsKey =false;
			map.MaxLength = 9;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "dVDate";
			map.FieldName ="_dVDate";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "dPDate";
			map.FieldName ="_dPDate";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "bInspect";
			map.FieldName ="_bInspect";
			map.IsKey =false;
			map.MaxLength = 4;
			map.DataType="I";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "bexigency";
			map.FieldName ="_bexigency";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);


			// BuildReflectinfo is called only after every AddNewFieldMap call above, so the whole
			// column list is in place when it runs.
			orm.BuildReflectinfo();
		}
		#endregion //重载InintOrm

		#region 属性
		#region fInvalidInNum
		public string fInvalidInNum
		{
			set
			{
				// Shared string-setter pattern. An equal value is skipped. Otherwise a new
				// Validation is built for this one assignment, and if the result is not
				// IsSuccessful the setter returns without storing. A rejected value therefore
				// leaves the previous value in place and throws nothing.
				if(_fInvalidInNum != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_fInvalidInNum = value;
				}
			}
			get{ return _fInvalidInNum;}
		}
		#endregion //fInvalidInNum
		#region isorowno
		public string isorowno
		{
			set
			{
				// C# string != compares contents, so assigning an equal string held in a different
				// instance skips validation and keeps the current value.
				if(_isorowno != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_isorowno = value;
				}
			}
			get{ return _isorowno;}
		}
		#endregion //isorowno
		#region fRetNum
		public decimal fRetNum
		{
			set
			{
				// Decimal setters run no validation. Any value, including zero or a negative, is
				// stored; the != guard only avoids rewriting an equal value.
				if(_fRetNum != value)
				{ 
					_fRetNum = value;
				}
			}
			get{ return _fRetNum;}
		}
		#endregion //fRetNum
		#region iorderseq
		public string iorderseq
		{
			set
			{
				if(_iorderseq != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_iorderseq = value;
				}
			}
			get{ return _iorderseq;}
		}
		#endregion //iorderseq
		#region cBatchProperty
		public string cBatchProperty
		{
			set
			{
				if(_cBatchProperty != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cBatchProperty = value;
				}
			}
			get{ return _cBatchProperty;}
		}
		#endregion //cBatchProperty
		#region fSumRefuseQuantity
		public decimal fSumRefuseQuantity
		{
			// Like the other decimal setters, this one does no validation and does no arithmetic
			// against related quantity fields. Each quantity is stored exactly as given.
			set
			{
				if(_fSumRefuseQuantity != value)
				{ 
					_fSumRefuseQuantity = value;
				}
			}
			get{ return _fSumRefuseQuantity;}
		}
		#endregion //fSumRefuseQuantity
		#region iorderid
		public string iorderid
		{
			set
			{
				if(_iorderid != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_iorderid = value;
				}
			}
			get{ return _iorderid;}
		}
		#endregion //iorderid
		#region iordertype
		public string iordertype
		{
			set
			{
				if(_iordertype != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_iordertype = value;
				}
			}
			get{ return _iordertype;}
		}
		#endregion //iordertype
		#region cordercode
		public string cordercode
		{
			set
			{
				if(_cordercode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cordercode = value;
				}
			}
			get{ return _cordercode;}
		}
		#endregion //cordercode
		#region objectid_source
		public string objectid_source
		{
			set
			{
				if(_objectid_source != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_objectid_source = value;
				}
			}
			get{ return _objectid_source;}
		}
		#endregion //objectid_source
		#region cWhCode
		public string cWhCode
		{
			set
			{
				if(_cWhCode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cWhCode = value;
				}
			}
			get{ return _cWhCode;}
		}
		#endregion //cWhCode
		#region cInvCode
		public string cInvCode
		{
			set
			{
				if(_cInvCode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cInvCode = value;
				}
			}
			get{ return _cInvCode;}
		}
		#endregion //cInvCode
		#region iQuantity
		public decimal iQuantity
		{
			set
			{
				if(_iQuantity != value)
				{ 
					_iQuantity = value;
				}
			}
			get{ return _iQuantity;}
		}
		#endregion //iQuantity
		#region iOriCost
		public decimal iOriCost
		{
			set
			{
				if(_iOriCost != value)
				{ 
					_iOriCost = value;
				}
			}
			get{ return _iOriCost;}
		}
		#endregion //iOriCost
		#region iOriMoney
		public decimal iOriMoney
		{
			set
			{
				if(_iOriMoney != value)
				{ 
					_iOriMoney = value;
				}
			}
			get{ return _iOriMoney;}
		}
		#endregion //iOriMoney
		#region iOriTaxPrice
		public string iOriTaxPrice
		{
			set
			{
				if(_iOriTaxPrice != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_iOriTaxPrice = value;
				}
			}
			get{ return _iOriTaxPrice;}
		}
		#endregion //iOriTaxPrice
		#region fValidQuantity
		public decimal fValidQuantity
		{
			set
			{
				if(_fValidQuantity != value)
				{ 
					_fValidQuantity = value;
				}
			}
			get{ return _fValidQuantity;}
		}
		#endregion //fValidQuantity
		#region finValidQuantity
		public decimal finValidQuantity
		{
			set
			{
				if(_finValidQuantity != value)
				{ 
					_finValidQuantity = value;
				}
			}
			get{ return _finValidQuantity;}
		}
		#endregion //finValidQuantity
		#region dVDate
		public DateTime? dVDate
		{
			set
			{
				// For DateTime? the lifted != treats two nulls as equal and treats null against a
				// date as different. Setting null over a stored date therefore clears it.
				if (_dVDate != value)
				{
					_dVDate = value;
				}
			}
			get{return _dVDate;}
		}
		#endregion //dVDate
		#region dPDate
		public DateTime? dPDate
		{
			set
			{
				if (_dPDate != value)
				{
					_dPDate = value;
				}
			}
			get{return _dPDate;}
		}
		#endregion //dPDate
		#region bInspect
		public int? bInspect
		{
			set
			{
				// int? values, null included, are stored without any range check.
				if(_bInspect != value)
				{ 
					_bInspect = value;
				}
			}
			get{ return _bInspect;}
		}
		#endregion //bInspect
		#region bexigency
		public string bexigency
		{
			set
			{
				// Every string setter follows the same shape, and its limit must match the
				// MaxLength given for that column in InitOrm. Here the limit is 10.
				if(_bexigency != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_bexigency = value;
				}
			}
			get{ return _bexigency;}
		}
		#endregion //bexigency

		#endregion //属性

	}

///<summary>
///qlIQCCheckDetail的自定义扩充类
///</summary>
[Serializable]
[Cache]
public class QlIQCCheckDetailEx : QlIQCCheckDetail<QlIQCCheckDetailEx>{

	public QlIQCCheckDetailEx()
	{}

		/// <summary>
		/// Only forwards to base.LoadToFields and adds no work per row.
		/// </summary>
		public override void LoadToFields(System.Data.IDataReader dr)
		{
			base.LoadToFields(dr);
		}

		/// <summary>
        /// 自定义方法
        /// </summary>
        public QlIQCCheckDetailEx[] QlIQCCheckDetail(string cCode)
        {
			// The statement has no WHERE clause, so every row of qlIQCCheckDetail is loaded into
			// the returned array.
			string sql = "select * from qlIQCCheckDetail";
			QlIQCCheckDetailEx[] objs = null;
			objs = base.LoadBySql(sql);
			// A null or zero-length result becomes null. Callers never receive an empty array and
			// must test for null before reading elements.
			if(objs == null || objs.Length == 0) return null;
			return objs;
        }
	}
}
