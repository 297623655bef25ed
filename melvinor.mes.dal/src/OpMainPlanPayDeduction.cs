/*
 * Defines a generic data object for the opMainPlanPayDeduction table. Each row holds a plan detail
 * ID, user and operator identity, operator date text, a decimal PieceWageDel amount, a description
 * and eight Item text slots. InitOrm registers one field map per column, tying each column name to
 * a protected field by name with a key flag, a maximum length and a type code, then calls
 * BuildReflectinfo. Public properties wrap the fields. The string setters run a maximum-length
 * check that mirrors the length in the map, and they keep the old value when that check fails.
 */
using System;
using System.Runtime.Serialization;
using ga.validation;
using ga.dal;

namespace melvinor.mes.dal
{
    #region TPLM.Business.TaskMgt
	/// <summary>
	/// The self-referencing constraint T : OpMainPlanPayDeduction&lt;T&gt;, new() means callers use
	/// a subclass that names itself as T. The base DataObject&lt;T&gt; can then construct that
	/// subclass through its parameterless constructor.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
    public class OpMainPlanPayDeduction<T> :  ga.dal.DataObject<T> where T: OpMainPlanPayDeduction<T>, new()
    {
		#region fields
		/// <summary>
		/// Each protected field and its public property both carry DataMember, so the data contract
		/// lists every value twice: once under the underscore name and once without it. Renaming
		/// either side changes that contract.
		/// </summary>
		[DataMember]
        protected int _MainPlanDetailID;
        [DataMember]
        protected int _UserID;
        [DataMember]
        protected string _UserCardCode;
        [DataMember]
        protected string _UserName;
        [DataMember]
        protected int? _OperatorID;
        [DataMember]
        protected string _OperatorCardCode;
        [DataMember]
        protected string _OperatorName;
        /// <summary>
        /// The operator date is kept as text of up to 20 characters, per both the map and the
        /// setter, not as a DateTime.
        /// </summary>
        [DataMember]
        protected string _OperatorDate;
        [DataMember]
        protected decimal _PieceWageDel;
        [DataMember]
        protected string _Description;
        [DataMember]
        protected string _Item1;
        [DataMember]
        protected string _Item2;
        [DataMember]
        protected string _Item3;
        [DataMember]
        protected string _Item4;
        [DataMember]
        protected string _Item5;
        [DataMember]
        protected string _Item6;
        [DataMember]
        protected string _Item7;
        [DataMember]
        protected string _Item8;
		#endregion fields

		public OpMainPlanPayDeduction()
        {
        }

        /// <summary>
        /// Builds the column-to-field mapping. The table name and this instance's runtime type go
        /// to TableMap.Init, then each column is added in turn, and BuildReflectinfo runs only
        /// after the last map. Because GetType() is used, a subclass passes its own type and full
        /// name, not this generic base.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opMainPlanPayDeduction", this.GetType().FullName, this.GetType());

            FieldMap fmap = new FieldMap();
            fmap = new FieldMap();
            // ID is the only column flagged as key. Its field name _ID, like the _TS name below,
            // is not among the fields this class declares.
            fmap.ColumnName = "ID";
            fmap.FieldName = "_ID";
            fmap.IsKey = true;     // 是否é”®
            fmap.MaxLength = 4;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "TS";
            fmap.FieldName = "_TS";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 8;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "MainPlanDetailID";
            // FieldName is a plain string that the compiler does not check against the declared
            // fields. Renaming _MainPlanDetailID without updating this text breaks the link
            // silently.
            fmap.FieldName = "_MainPlanDetailID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 4;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UserID";
            fmap.FieldName = "_UserID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 4;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UserCardCode";
            fmap.FieldName = "_UserCardCode";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UserName";
            fmap.FieldName = "_UserName";
            fmap.IsKey = false;     // 是否é”®
            // This 10 matches the MaxLengthStringValidator(10) in the UserName setter. The two
            // limits are kept in step by hand, so changing one means changing the other.
            fmap.MaxLength = 10;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "OperatorID";
            fmap.FieldName = "_OperatorID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 4;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "OperatorCardCode";
            fmap.FieldName = "_OperatorCardCode";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "OperatorName";
            fmap.FieldName = "_OperatorName";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 10;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "OperatorDate";
            fmap.FieldName = "_OperatorDate";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 20;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "PieceWageDel";
            fmap.FieldName = "_PieceWageDel";
            fmap.IsKey = false;     // 是否é”®
            // PieceWageDel is the only N column; the map gives it a maximum length of 9 and sets
            // no separate scale.
            fmap.MaxLength = 9;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Description";
            fmap.FieldName = "_Description";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 500;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item1";
            fmap.FieldName = "_Item1";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item2";
            fmap.FieldName = "_Item2";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item3";
            fmap.FieldName = "_Item3";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item4";
            fmap.FieldName = "_Item4";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item5";
            fmap.FieldName = "_Item5";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item6";
            fmap.FieldName = "_Item6";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item7";
            fmap.FieldName = "_Item7";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "Item8";
            fmap.FieldName = "_Item8";
            fmap.IsKey = false;     // 是否é”®
            // Item8 allows 4000 characters, while Item1 to Item7 allow 50 each; each limit matches
            // the one its setter checks.
            fmap.MaxLength = 4000;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            // Called once, after all twenty column maps have been added.
            orm.BuildReflectinfo();
        }

        #region Properties
 		#region Field Properties
		[DataMember]
		public int MainPlanDetailID
		{
			get
			{
				return _MainPlanDetailID;
			}
			// For value-type fields the inequality check only skips reassigning an equal value. No
			// validation applies to the integer or decimal properties.
			set
			{
				if (_MainPlanDetailID != value)
				{
					_MainPlanDetailID = value;
				}
			}
		}


		[DataMember]
		public int UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				if (_UserID != value)
				{
					_UserID = value;
				}
			}
		}


		[DataMember]
		public string UserCardCode
		{
			get
			{
				return _UserCardCode;
			}
			set
			{
				// The != operator on strings compares content, so setting the same text again
				// skips validation entirely.
				if (_UserCardCode != value)
				{
					// A new Validation and validator are built on every changed assignment rather
					// than shared between calls.
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					// When Validate reports failure, the setter returns without assigning and
					// without throwing, so the field keeps its previous value. For example, if the
					// 50-character check fails for a 60-character code, UserCardCode still returns
					// the old code afterward.
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_UserCardCode = value;
				}
			}
		}


		[DataMember]
		public string UserName
		{
			get
			{
				return _UserName;
			}
			set
			{
				if (_UserName != value)
				{
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(10));
					// UserName follows the same reject-and-keep pattern with a limit of 10. A
					// caller cannot tell from the setter alone whether the value was taken, so
					// read the property back if that matters.
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_UserName = value;
				}
			}
		}


		[DataMember]
		public int? OperatorID
		{
			get
			{
				return _OperatorID;
			}
			set
			{
				if (_OperatorID != value)
				{
					_OperatorID = value;
				}
			}
		}


		[DataMember]
		public string OperatorCardCode
		{
			get
			{
				return _OperatorCardCode;
			}
			set
			{
				if (_OperatorCardCode != value)
				{
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_OperatorCardCode = value;
				}
			}
		}


		[DataMember]
		public string OperatorName
		{
			get
			{
				return _OperatorName;
			}
			set
			{
				if (_OperatorName != value)
				{
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(10));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_OperatorName = value;
				}
			}
		}


		[DataMember]
		public string OperatorDate
		{
			get
			{
				return _OperatorDate;
			}
			set
			{
				// OperatorDate is checked only as a string of at most 20 characters; no date
				// format is checked here.
				if (_OperatorDate != value)
				{
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(20));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_OperatorDate = value;
				}
			}
		}


		[DataMember]
		public decimal PieceWageDel
		{
			get
			{
				return _PieceWageDel;
			}
			set
			{
				// The setter applies no range or size check, so any decimal, negative or large, is
				// stored.
				if (_PieceWageDel != value)
				{
					_PieceWageDel = value;
				}
			}
		}


		[DataMember]
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				if (_Description != value)
				{
					Validation valids = new Validation();
					// Description allows up to 500 characters, the same as its column map.
					valids.RegistValidator(new MaxLengthStringValidator(500));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Description = value;
				}
			}
		}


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
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item1 = value;
				}
			}
		}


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
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item2 = value;
				}
			}
		}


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
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item3 = value;
				}
			}
		}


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
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item4 = value;
				}
			}
		}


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
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item5 = value;
				}
			}
		}


		[DataMember]
		public string Item6
		{
			get
			{
				return _Item6;
			}
			set
			{
				if (_Item6 != value)
				{
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item6 = value;
				}
			}
		}


		[DataMember]
		public string Item7
		{
			get
			{
				return _Item7;
			}
			set
			{
				if (_Item7 != value)
				{
					Validation valids = new Validation();
					valids.RegistValidator(new MaxLengthStringValidator(50));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item7 = value;
				}
			}
		}


		[DataMember]
		public string Item8
		{
			get
			{
				return _Item8;
			}
			set
			{
				if (_Item8 != value)
				{
					Validation valids = new Validation();
					// Item8's setter checks 4000, the largest limit in this class, matching its
					// column map.
					valids.RegistValidator(new MaxLengthStringValidator(4000));
					if (!valids.SetTag("").Validate(value).IsSuccessful) return;
					_Item8 = value;
				}
			}
		}

		#endregion Field Properties
        #endregion Properties
    }
	#endregion
}
