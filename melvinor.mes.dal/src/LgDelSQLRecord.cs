/*
 * Maps a record of the lgDelSQLRecord table, with one backing field and one property per column.
 * InitOrm registers twelve columns, with the int ID as the only key, then calls BuildReflectinfo.
 * Unlike the plain accessors in the other classes, each string setter here does nothing when the
 * value is unchanged. Otherwise it runs a MaxLengthStringValidator whose limit equals the
 * MaxLength given for the same column in InitOrm, and it silently keeps the old value if
 * validation fails. The int setter only compares and assigns.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Runtime.Serialization;
	using ga.dal;
	using ga.cache;
	using ga.validation;

	[Serializable]
	[DataContract]
    [CacheAttribute]
	public class LgDelSQLRecord<T> : DataObject<T> where T : LgDelSQLRecord<T>, new()
	{
		public LgDelSQLRecord()
			: base()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();

			// The table name is a literal and differs in case from the class name, so it is not
			// derived from the type; GetType() still supplies the runtime subclass for the type
			// name.
			orm.TableMap.Init("lgDelSQLRecord", GetType().FullName, GetType());

			FieldMap fieldMap = new FieldMap();

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			// Here ID is an int column with MaxLength 4, as in MsgHasSeeRecord; JobSchedule,
			// LgSipLog, LgSipLogDetail and MsgContent map ID as a string of length 50.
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
			fieldMap.ColumnName = "TypeCode";
			fieldMap.FieldName = "_TypeCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "OperateDate";
			fieldMap.FieldName = "_OperateDate";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 20;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "OperateUserID";
			fieldMap.FieldName = "_OperateUserID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "OperateUserName";
			fieldMap.FieldName = "_OperateUserName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ExeSql";
			fieldMap.FieldName = "_ExeSql";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4000;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item1";
			fieldMap.FieldName = "_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 500;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 500;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 500;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item4";
			fieldMap.FieldName = "_Item4";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item5";
			fieldMap.FieldName = "_Item5";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			orm.BuildReflectinfo();
		}

		#region 属性

		#region TypeCode

		/// <summary>
		/// Both the field and the property carry DataMember, so a data-contract serializer treats
		/// them as two separate members, and filling the field that way stores the value without
		/// the setter's length check.
		/// </summary>
		[DataMember]
		protected string _TypeCode;
		[DataMember]
		public string TypeCode
		{
			get
			{
				return _TypeCode;
			}
			set
			{
				// String inequality here is an ordinal value comparison, so assigning the current
				// value again returns without building a validator.
				if (_TypeCode != value)
				{
					// A new Validation object holding only this one length validator is built on
					// each changing assignment, so no state carries over between calls.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					// On failure the setter returns without throwing, so the assignment itself
					// gives no sign of rejection; TypeCode keeps its earlier value, and reading it
					// back is the only way to see whether the new value was stored.
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_TypeCode = value;
				}
			}
		}

		#endregion

		#region OperateDate

		[DataMember]
		protected string _OperateDate;
		[DataMember]
		public string OperateDate
		{
			get
			{
				return _OperateDate;
			}
			set
			{
				if (_OperateDate != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_OperateDate = value;
				}
			}
		}

		#endregion

		#region OperateUserID

		[DataMember]
		protected int _OperateUserID;
		[DataMember]
		public int OperateUserID
		{
			get
			{
				return _OperateUserID;
			}
			set
			{
				// No validator here; the comparison only skips writing an equal value, so the
				// result is the same as a plain assignment.
				if (_OperateUserID != value)
				{
					_OperateUserID = value;
				}
			}
		}

		#endregion

		#region OperateUserName

		[DataMember]
		protected string _OperateUserName;
		[DataMember]
		public string OperateUserName
		{
			get
			{
				return _OperateUserName;
			}
			set
			{
				if (_OperateUserName != value)
				{
					Validation validation = new Validation();
					// The limit of 50 matches the OperateUserName MaxLength in InitOrm.
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_OperateUserName = value;
				}
			}
		}

		#endregion

		#region ExeSql

		[DataMember]
		protected string _ExeSql;
		[DataMember]
		public string ExeSql
		{
			get
			{
				return _ExeSql;
			}
			set
			{
				if (_ExeSql != value)
				{
					Validation validation = new Validation();
					// 4000 here and in the ExeSql field map must stay equal, or a value could pass
					// one limit and not the other.
					validation.RegistValidator(new MaxLengthStringValidator(4000));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_ExeSql = value;
				}
			}
		}

		#endregion

		#region Item1

		[DataMember]
		protected string _Item1;
		[DataMember]
		public string Item1
		{
			get
			{
				return _Item1;
			}
			set
			{
				if (_Item1 != value)
				{
					Validation validation = new Validation();
					// Item1, Item2 and Item3 share a limit of 500 while Item4 and Item5 use 50,
					// mirroring their field maps.
					validation.RegistValidator(new MaxLengthStringValidator(500));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_Item1 = value;
				}
			}
		}

		#endregion

		#region Item2

		[DataMember]
		protected string _Item2;
		[DataMember]
		public string Item2
		{
			get
			{
				return _Item2;
			}
			set
			{
				if (_Item2 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(500));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_Item2 = value;
				}
			}
		}

		#endregion

		#region Item3

		[DataMember]
		protected string _Item3;
		[DataMember]
		public string Item3
		{
			get
			{
				return _Item3;
			}
			set
			{
				if (_Item3 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(500));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_Item3 = value;
				}
			}
		}

		#endregion

		#region Item4

		[DataMember]
		protected string _Item4;
		[DataMember]
		public string Item4
		{
			get
			{
				return _Item4;
			}
			set
			{
				if (_Item4 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					_Item4 = value;
				}
			}
		}

		#endregion

		#region Item5

		[DataMember]
		protected string _Item5;
		[DataMember]
		public string Item5
		{
			get
			{
				return _Item5;
			}
			set
			{
				if (_Item5 != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if (validation.SetTag("").Validate(value).IsSuccessful == false)
					{
						//失败的时候不赋值
						return;
					}
					// Reached only when the value differs from the stored one and has passed
					// validation.
					_Item5 = value;
				}
			}
		}

		#endregion

		#endregion
	}
}
