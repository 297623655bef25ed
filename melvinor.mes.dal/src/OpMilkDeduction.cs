/*
 * Maps one row of the opMilkDeduction table onto a data object. InitOrm registers a
 * column-to-field mapping for every column, with name, key flag, maximum length and type code, and
 * then calls BuildReflectinfo. The properties expose the declared fields. The ID and TS columns
 * map to fields named _ID and _TS, which this class does not declare and gives no properties. Each
 * string property checks its length in the setter against the same limit that InitOrm records as
 * that column's MaxLength, so the two lists have to be edited together. DapartID, the only int
 * column declared here, is assigned without a check.
 */
namespace melvinor.mes.dal
{
	using System;
	using ga.dal;
	using ga.validation;

    /// <summary>
    /// The generic constraint lets T only be a class derived from OpMilkDeduction&lt;T&gt; that has
    /// a public parameterless constructor, so code working through T gets the concrete row type and
    /// can create new instances of it.
    /// </summary>
    [Serializable]
	[ga.cache.Cache]
	public class OpMilkDeduction<T> : DataObject<T> where T : OpMilkDeduction<T>, new()
	{
		#region [ Field Members ]

		/// <summary>
		/// These backing fields are protected so subclasses can reach them. InitOrm refers to them
		/// by name in FieldName strings such as "_Senders", so renaming a field without changing
		/// the matching string breaks that mapping.
		/// </summary>
		protected int _DapartID;
		protected string _Senders;
		protected string _SenderNo;
		protected string _SendDate;
		protected string _Type;
		protected string _Receiver;
		protected string _ReceiverNo;
		protected string _ReceiveDate;
		protected string _RetestDate;
		protected string _DeductNum;
		protected string _MilkNum;
		protected string _EtrNum;
		protected string _State;
		protected string _Remark;
		protected string _Milk;
		protected string _lotnumber;
		protected string _Responsible;
		protected string _ResponsibleNo;
		protected string _ResponsibleDate;
		protected string _Item1;
		protected string _Item2;
		protected string _Item3;
		protected string _Item4;
		protected string _Item5;
		protected string _Item6;
		protected string _Item7;
		protected string _Item8;
		protected string _Item9;
		#endregion

		/// <summary>
		/// The constructor does no work, so a new instance starts with DapartID at 0 and every
		/// string field null.
		/// </summary>
		public OpMilkDeduction()
		{ 
		}

		#region Business methods

		/// <summary>
		/// Builds a fresh Orm, registers one FieldMap per column by calling AddNewFieldMap, and
		/// ends with BuildReflectinfo. That last call comes after every map has been added, so a
		/// map added below it would be left out of whatever it builds.
		/// </summary>
		protected override void InitOrm()
		{	Orm orm = new Orm();
			// GetType returns the runtime type, which is the concrete subclass used as T and not
			// OpMilkDeduction<T> itself, so the table map is registered under that subclass's full
			// name.
			orm.TableMap.Init("opMilkDeduction", this.GetType().FullName, this.GetType());
			FieldMap f = new FieldMap();
			f = new FieldMap();
			// ID is the only map in this method with IsKey set to true, so it is the one key
			// column of the table map.
			f.ColumnName = "ID";
			f.FieldName = "_ID";
			f.IsKey = true;
			f.MaxLength = 4; //4
			f.DataType = "I";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			// TS is mapped with type code "DT". That code appears nowhere else in this method, and
			// there is no property for TS in this class.
			f.ColumnName = "TS";
			f.FieldName = "_TS";
			f.IsKey = false;
			f.MaxLength = 8; //8
			f.DataType = "DT";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			// DapartID is the only declared field mapped with type code "I", matching its int
			// type. MaxLength 4 here is not checked by the property setter.
			f.ColumnName = "DapartID";
			f.FieldName = "_DapartID";
			f.IsKey = false;
			f.MaxLength = 4; //4
			f.DataType = "I";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			// Every string column uses type code "S". Its MaxLength must stay equal to the number
			// passed to MaxLengthStringValidator in the matching property, here 50 for Senders.
			f.ColumnName = "Senders";
			f.FieldName = "_Senders";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "SenderNo";
			f.FieldName = "_SenderNo";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "SendDate";
			f.FieldName = "_SendDate";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Type";
			f.FieldName = "_Type";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Receiver";
			f.FieldName = "_Receiver";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "ReceiverNo";
			f.FieldName = "_ReceiverNo";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "ReceiveDate";
			f.FieldName = "_ReceiveDate";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "RetestDate";
			f.FieldName = "_RetestDate";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "DeductNum";
			f.FieldName = "_DeductNum";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "MilkNum";
			f.FieldName = "_MilkNum";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "EtrNum";
			f.FieldName = "_EtrNum";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "State";
			f.FieldName = "_State";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			// Remark and Milk use a limit of 100 rather than 50. Their setters use 100 as well.
			f = new FieldMap();
			f.ColumnName = "Remark";
			f.FieldName = "_Remark";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Milk";
			f.FieldName = "_Milk";
			f.IsKey = false;
			f.MaxLength = 100; //100
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			// lotnumber has a limit of 101, the only such value in this class, and its setter
			// passes 101 to the validator to match. Keep both numbers in step if the column
			// changes.
			f = new FieldMap();
			f.ColumnName = "lotnumber";
			f.FieldName = "_lotnumber";
			f.IsKey = false;
			f.MaxLength = 101; //101
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Responsible";
			f.FieldName = "_Responsible";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "ResponsibleNo";
			f.FieldName = "_ResponsibleNo";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "ResponsibleDate";
			f.FieldName = "_ResponsibleDate";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			// Item1 through Item9 are mapped the same way, each as a string column with limit 50,
			// matching their setters.
			f = new FieldMap();
			f.ColumnName = "Item1";
			f.FieldName = "_Item1";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item2";
			f.FieldName = "_Item2";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item3";
			f.FieldName = "_Item3";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item4";
			f.FieldName = "_Item4";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item5";
			f.FieldName = "_Item5";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item6";
			f.FieldName = "_Item6";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item7";
			f.FieldName = "_Item7";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item8";
			f.FieldName = "_Item8";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			
			f = new FieldMap();
			f.ColumnName = "Item9";
			f.FieldName = "_Item9";
			f.IsKey = false;
			f.MaxLength = 50; //50
			f.DataType = "S";
			orm.AddNewFieldMap(f);
			// Runs once, after the last AddNewFieldMap call, so every map registered above is
			// present when it runs.
			orm.BuildReflectinfo();
		}
		#endregion

		#region Property settings
		
		

		
		/// <summary>
		/// The only property with no validation: any int is stored, including 0 and negative
		/// values.
		/// </summary>
		public int DapartID
		{
			get{return _DapartID;}
			set
			{
				// The comparison only skips an assignment of the same value. Leaving it out would
				// not change the result.
				if(_DapartID!=value)
				{
					_DapartID = value;
				}
			}
		}
		
		/// <summary>
		/// Shows the setter pattern shared by every string property below: skip equal values,
		/// validate the length, then assign or silently keep the old value.
		/// </summary>
		public string Senders
		{
			get{return _Senders;}
			set
			{
				// String != compares contents, so assigning an equal string, or null when the
				// field is already null, returns before any validation object is built.
				if(_Senders!=value)
				{
					// A new Validation with one registered validator is built on each real change.
					// Nothing is kept between calls.
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					// On failure the setter returns without throwing, so the caller gets no
					// signal. For example, a value rejected by the 50 limit leaves Senders holding
					// whatever it held before.
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					// Reached only when the value differs from the current one and the validator
					// reported success.
					_Senders = value;
				}
			}
		}
		
		public string SenderNo
		{
			get{return _SenderNo;}
			set
			{
				if(_SenderNo!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_SenderNo = value;
				}
			}
		}
		
		public string SendDate
		{
			get{return _SendDate;}
			set
			{
				if(_SendDate!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_SendDate = value;
				}
			}
		}
		
		public string Type
		{
			get{return _Type;}
			set
			{
				if(_Type!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Type = value;
				}
			}
		}
		
		public string Receiver
		{
			get{return _Receiver;}
			set
			{
				if(_Receiver!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Receiver = value;
				}
			}
		}
		
		public string ReceiverNo
		{
			get{return _ReceiverNo;}
			set
			{
				if(_ReceiverNo!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_ReceiverNo = value;
				}
			}
		}
		
		public string ReceiveDate
		{
			get{return _ReceiveDate;}
			set
			{
				if(_ReceiveDate!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_ReceiveDate = value;
				}
			}
		}
		
		public string RetestDate
		{
			get{return _RetestDate;}
			set
			{
				if(_RetestDate!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_RetestDate = value;
				}
			}
		}
		
		public string DeductNum
		{
			get{return _DeductNum;}
			set
			{
				if(_DeductNum!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_DeductNum = value;
				}
			}
		}
		
		public string MilkNum
		{
			get{return _MilkNum;}
			set
			{
				if(_MilkNum!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_MilkNum = value;
				}
			}
		}
		
		public string EtrNum
		{
			get{return _EtrNum;}
			set
			{
				if(_EtrNum!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_EtrNum = value;
				}
			}
		}
		
		public string State
		{
			get{return _State;}
			set
			{
				if(_State!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_State = value;
				}
			}
		}
		
		/// <summary>
		/// Validates with 100, the same limit as the Remark field map in InitOrm.
		/// </summary>
		public string Remark
		{
			get{return _Remark;}
			set
			{
				if(_Remark!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Remark = value;
				}
			}
		}
		
		/// <summary>
		/// Milk also validates with 100. That matches its map but differs from the 50 used by most
		/// fields.
		/// </summary>
		public string Milk
		{
			get{return _Milk;}
			set
			{
				if(_Milk!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Milk = value;
				}
			}
		}
		
		/// <summary>
		/// The lowercase name matches the column name "lotnumber" registered in InitOrm. The limit
		/// 101 matches its MaxLength there.
		/// </summary>
		public string lotnumber
		{
			get{return _lotnumber;}
			set
			{
				if(_lotnumber!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(101));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_lotnumber = value;
				}
			}
		}
		
		public string Responsible
		{
			get{return _Responsible;}
			set
			{
				if(_Responsible!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Responsible = value;
				}
			}
		}
		
		public string ResponsibleNo
		{
			get{return _ResponsibleNo;}
			set
			{
				if(_ResponsibleNo!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_ResponsibleNo = value;
				}
			}
		}
		
		public string ResponsibleDate
		{
			get{return _ResponsibleDate;}
			set
			{
				if(_ResponsibleDate!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_ResponsibleDate = value;
				}
			}
		}
		
		/// <summary>
		/// Item1 through Item9 share the same setter pattern with limit 50. A rejected value is
		/// dropped silently, as with Senders.
		/// </summary>
		public string Item1
		{
			get{return _Item1;}
			set
			{
				if(_Item1!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item1 = value;
				}
			}
		}
		
		public string Item2
		{
			get{return _Item2;}
			set
			{
				if(_Item2!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item2 = value;
				}
			}
		}
		
		public string Item3
		{
			get{return _Item3;}
			set
			{
				if(_Item3!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item3 = value;
				}
			}
		}
		
		public string Item4
		{
			get{return _Item4;}
			set
			{
				if(_Item4!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item4 = value;
				}
			}
		}
		
		public string Item5
		{
			get{return _Item5;}
			set
			{
				if(_Item5!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item5 = value;
				}
			}
		}
		
		public string Item6
		{
			get{return _Item6;}
			set
			{
				if(_Item6!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item6 = value;
				}
			}
		}
		
		public string Item7
		{
			get{return _Item7;}
			set
			{
				if(_Item7!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item7 = value;
				}
			}
		}
		
		public string Item8
		{
			get{return _Item8;}
			set
			{
				if(_Item8!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					_Item8 = value;
				}
			}
		}
		
		/// <summary>
		/// The last of the Item properties. If an Item10 column is added here, it needs a field, a
		/// FieldMap in InitOrm before BuildReflectinfo, and a setter with the same limit.
		/// </summary>
		public string Item9
		{
			get{return _Item9;}
			set
			{
				if(_Item9!=value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful) return;
					// As in every other string setter, this assignment is skipped when validation
					// fails, so Item9 keeps its previous value.
					_Item9 = value;
				}
			}
		}
		#endregion
	}
}
