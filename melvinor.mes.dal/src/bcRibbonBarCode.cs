/*
 * Represents one row of the bcRibbonBarCode table as a DataObject, pairing a 20-column mapping
 * built in InitOrm with typed properties. InitOrm creates an Orm, registers the table under the
 * runtime type, adds the FieldMaps in order with only ID as key, and calls BuildReflectinfo last.
 * Each string setter first compares the new value with the stored one. On a change, it builds a
 * Validation holding a MaxLengthStringValidator whose limit equals that column's MaxLength, and it
 * stores the value only if the result reports IsSuccessful. A rejected value leaves the previous
 * one in place. The int and DateTime setters skip validation and only guard the write with an
 * inequality check.
 */
using System;
using ga.dal;
using ga.cache;
using ga.log;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	///
	/// 碳带条码信息 数据库操作类
	///
	/// 生成时间 2021/04/21 14:30:24
	///
	/// </summary>

	[Serializable]
	[Cache]
	public class BcRibbonBarCode<T> : DataObject<T> where T : BcRibbonBarCode<T>, new()
	{
		/// <summary>
		///
		/// 构造函数
		///
		/// </summary>
		public BcRibbonBarCode()
			: base()
		{
		}



		/// <summary>
		/// 初始化表数据结构映射
		/// </summary>
		protected override void InitOrm( )
		{
			// A new Orm is built per call; columns are added in the order listed, and
			// BuildReflectinfo runs only after the last one.
			Orm a_oOrm = new Orm();
			// GetType() gives the runtime type, so a subclass registers the table under its own
			// full name.
			a_oOrm.TableMap.Init( "bcRibbonBarCode", this.GetType().FullName, this.GetType() ) ;

			FieldMap a_oFieldMap;

			// ID is the only map flagged as key; all 19 other maps pass false.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="ID";
			a_oFieldMap.FieldName = "_ID";
			a_oFieldMap.IsKey = true;
			a_oFieldMap.MaxLength=4;
			a_oFieldMap.DataType="I";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="TS";
			a_oFieldMap.FieldName = "_TS";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=8;
			a_oFieldMap.DataType="DT";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// ZDBarCode's MaxLength of 50 is the same number its setter passes to
			// MaxLengthStringValidator. Changing one without the other lets the map and the setter
			// disagree.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="ZDBarCode";
			a_oFieldMap.FieldName = "_ZDBarCode";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="CardNumber";
			a_oFieldMap.FieldName = "_CardNumber";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="MaterialID";
			a_oFieldMap.FieldName = "_MaterialID";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=4;
			a_oFieldMap.DataType="I";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// MaterialCode is mapped at 30, narrower than the 50 used by most string columns here,
			// and its setter uses the same 30.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="MaterialCode";
			a_oFieldMap.FieldName = "_MaterialCode";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=30;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// The wider string columns are Lot1 and Memo at 200, and MaterialName and Lot2 at 100;
			// each setter uses the matching limit.
			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="MaterialName";
			a_oFieldMap.FieldName = "_MaterialName";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=100;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="ZDModel";
			a_oFieldMap.FieldName = "_ZDModel";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="MaterialAttributes";
			a_oFieldMap.FieldName = "_MaterialAttributes";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Lot1";
			a_oFieldMap.FieldName = "_Lot1";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=200;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Lot2";
			a_oFieldMap.FieldName = "_Lot2";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=100;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="SupplierID";
			a_oFieldMap.FieldName = "_SupplierID";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=4;
			a_oFieldMap.DataType="I";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="SupplierName";
			a_oFieldMap.FieldName = "_SupplierName";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Memo";
			a_oFieldMap.FieldName = "_Memo";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=200;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="CreateDate";
			a_oFieldMap.FieldName = "_CreateDate";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=8;
			a_oFieldMap.DataType="DT";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="CreateUserId";
			a_oFieldMap.FieldName = "_CreateUserId";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=4;
			a_oFieldMap.DataType="I";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="CreateUserName";
			a_oFieldMap.FieldName = "_CreateUserName";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Item1";
			a_oFieldMap.FieldName = "_Item1";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Item2";
			a_oFieldMap.FieldName = "_Item2";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			a_oFieldMap = new FieldMap();
			a_oFieldMap.ColumnName="Item3";
			a_oFieldMap.FieldName = "_Item3";
			a_oFieldMap.IsKey = false;
			a_oFieldMap.MaxLength=50;
			a_oFieldMap.DataType="S";
			a_oOrm.AddNewFieldMap( a_oFieldMap );

			// This runs after all 20 maps have been added; a column added after this call would
			// not be part of that step.
			a_oOrm.BuildReflectinfo();
		}

		#region 类属性定义
		/// <summary>
		///
		/// 碳带条码
		///
		/// </summary>
		protected string _ZDBarCode;

		/// <summary>
		///
		/// 碳带条码
		///
		/// </summary>
		public string ZDBarCode
		{
			get
			{
				return _ZDBarCode;
			}	
			set
			{
				// String != is an ordinal value comparison, so assigning the value already held
				// skips validation entirely. A null assigned over a non-null string counts as a
				// change and goes through validation.
				if( _ZDBarCode != value )
				{
					// A fresh Validation is built on every changing set, so no validator state
					// carries over between assignments.
					Validation a_oValidation = new Validation();
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					// Only a successful result stores the value. For example, if _ZDBarCode holds
					// "A1" and the validator rejects the new value, "A1" stays and the setter
					// simply returns.
					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_ZDBarCode = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// 卡号
		///
		/// </summary>
		protected string _CardNumber;

		/// <summary>
		///
		/// 卡号
		///
		/// </summary>
		public string CardNumber
		{
			get
			{
				return _CardNumber;
			}	
			set
			{
				// This follows the same compare, validate, store sequence with a limit of 50; a
				// rejected card number leaves the old one unchanged.
				if( _CardNumber != value )
				{
					Validation a_oValidation = new Validation();
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_CardNumber = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// MaterialID
		///
		/// </summary>
		protected Nullable<int> _MaterialID;

		/// <summary>
		///
		/// MaterialID
		///
		/// </summary>
		public Nullable<int> MaterialID
		{
			get
			{
				return _MaterialID;
			}	
			set
			{
				// For int?, the lifted != treats two nulls as equal and treats null versus 5 as
				// different. Since no validation follows, the guard only skips a write that would
				// not change the field.
				if( _MaterialID != value )
				{
					_MaterialID = value;
				}
			}
		}

		/// <summary>
		///
		/// WuliaoCode
		///
		/// </summary>
		protected string _MaterialCode;

		/// <summary>
		///
		/// WuliaoCode
		///
		/// </summary>
		public string MaterialCode
		{
			get
			{
				return _MaterialCode;
			}	
			set
			{
				if( _MaterialCode != value )
				{
					Validation a_oValidation = new Validation();
					// The limit of 30 must stay in step with MaxLength 30 for MaterialCode in
					// InitOrm.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 30 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_MaterialCode = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// WuliaoName
		///
		/// </summary>
		protected string _MaterialName;

		/// <summary>
		///
		/// WuliaoName
		///
		/// </summary>
		public string MaterialName
		{
			get
			{
				return _MaterialName;
			}	
			set
			{
				if( _MaterialName != value )
				{
					Validation a_oValidation = new Validation();
					// This uses 100, the MaxLength of the MaterialName map, twice the 50 used by
					// most string setters here.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 100 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_MaterialName = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// ZDModel
		///
		/// </summary>
		protected string _ZDModel;

		/// <summary>
		///
		/// ZDModel
		///
		/// </summary>
		public string ZDModel
		{
			get
			{
				return _ZDModel;
			}	
			set
			{
				if( _ZDModel != value )
				{
					Validation a_oValidation = new Validation();
					// ZDModel uses the common limit of 50, matching its map.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_ZDModel = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// MaterialAttributes
		///
		/// </summary>
		protected string _MaterialAttributes;

		/// <summary>
		///
		/// MaterialAttributes
		///
		/// </summary>
		public string MaterialAttributes
		{
			get
			{
				return _MaterialAttributes;
			}	
			set
			{
				if( _MaterialAttributes != value )
				{
					Validation a_oValidation = new Validation();
					// MaterialAttributes uses the same limit of 50 as its map.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_MaterialAttributes = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// Lot1
		///
		/// </summary>
		protected string _Lot1;

		/// <summary>
		///
		/// Lot1
		///
		/// </summary>
		public string Lot1
		{
			get
			{
				return _Lot1;
			}	
			set
			{
				if( _Lot1 != value )
				{
					Validation a_oValidation = new Validation();
					// 200 is the widest limit in this class and is shared only with Memo.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 200 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_Lot1 = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// Lot2
		///
		/// </summary>
		protected string _Lot2;

		/// <summary>
		///
		/// Lot2
		///
		/// </summary>
		public string Lot2
		{
			get
			{
				return _Lot2;
			}	
			set
			{
				if( _Lot2 != value )
				{
					Validation a_oValidation = new Validation();
					// Lot2 is capped at 100, half of Lot1's 200, matching its own map.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 100 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_Lot2 = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// SupplierID
		///
		/// </summary>
		protected Nullable<int> _SupplierID;

		/// <summary>
		///
		/// SupplierID
		///
		/// </summary>
		public Nullable<int> SupplierID
		{
			get
			{
				return _SupplierID;
			}	
			set
			{
				// SupplierID has no validator; any int or null is stored when it differs from the
				// current value.
				if( _SupplierID != value )
				{
					_SupplierID = value;
				}
			}
		}

		/// <summary>
		///
		/// SupplierName
		///
		/// </summary>
		protected string _SupplierName;

		/// <summary>
		///
		/// SupplierName
		///
		/// </summary>
		public string SupplierName
		{
			get
			{
				return _SupplierName;
			}	
			set
			{
				if( _SupplierName != value )
				{
					Validation a_oValidation = new Validation();
					// SupplierName is checked against 50, while SupplierID above is stored
					// unchecked, so the two can be set independently of each other.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_SupplierName = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// Memo
		///
		/// </summary>
		protected string _Memo;

		/// <summary>
		///
		/// Memo
		///
		/// </summary>
		public string Memo
		{
			get
			{
				return _Memo;
			}	
			set
			{
				if( _Memo != value )
				{
					Validation a_oValidation = new Validation();
					// Memo uses 200, the same limit as Lot1, and matches its map.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 200 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_Memo = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// CreateDate
		///
		/// </summary>
		protected Nullable<DateTime> _CreateDate;

		/// <summary>
		///
		/// CreateDate
		///
		/// </summary>
		public Nullable<DateTime> CreateDate
		{
			get
			{
				return _CreateDate;
			}	
			set
			{
				// Nullable<DateTime> is compared by value, so assigning an equal timestamp writes
				// nothing; no range check is applied.
				if( _CreateDate != value )
				{
					_CreateDate = value;
				}
			}
		}

		/// <summary>
		///
		/// CreateUserId
		///
		/// </summary>
		protected Nullable<int> _CreateUserId;

		/// <summary>
		///
		/// CreateUserId
		///
		/// </summary>
		public Nullable<int> CreateUserId
		{
			get
			{
				return _CreateUserId;
			}	
			set
			{
				// CreateUserId, like the other int columns, has only the inequality guard and no
				// validator.
				if( _CreateUserId != value )
				{
					_CreateUserId = value;
				}
			}
		}

		/// <summary>
		///
		/// CreateUserName
		///
		/// </summary>
		protected string _CreateUserName;

		/// <summary>
		///
		/// CreateUserName
		///
		/// </summary>
		public string CreateUserName
		{
			get
			{
				return _CreateUserName;
			}	
			set
			{
				if( _CreateUserName != value )
				{
					Validation a_oValidation = new Validation();
					// CreateUserName is checked against 50, matching its map, while CreateUserId
					// above takes any int.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_CreateUserName = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// Item1
		///
		/// </summary>
		protected string _Item1;

		/// <summary>
		///
		/// Item1
		///
		/// </summary>
		public string Item1
		{
			get
			{
				return _Item1;
			}	
			set
			{
				if( _Item1 != value )
				{
					Validation a_oValidation = new Validation();
					// Item1, Item2 and Item3 all share this pattern and the limit of 50 from their
					// maps.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_Item1 = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// Item2
		///
		/// </summary>
		protected string _Item2;

		/// <summary>
		///
		/// Item2
		///
		/// </summary>
		public string Item2
		{
			get
			{
				return _Item2;
			}	
			set
			{
				if( _Item2 != value )
				{
					Validation a_oValidation = new Validation();
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_Item2 = value;
					}
				}
			}
		}

		/// <summary>
		///
		/// Item3
		///
		/// </summary>
		protected string _Item3;

		/// <summary>
		///
		/// Item3
		///
		/// </summary>
		public string Item3
		{
			get
			{
				return _Item3;
			}	
			set
			{
				if( _Item3 != value )
				{
					Validation a_oValidation = new Validation();
					// This is the last validated setter; all string properties in this class use
					// this same shape and differ only in the field and the limit.
					a_oValidation.RegistValidator( new MaxLengthStringValidator( 50 ) );

					if(a_oValidation.SetTag( "").Validate( value ).IsSuccessful)
					{
						_Item3 = value;
					}
				}
			}
		}


		#endregion
	}
}
