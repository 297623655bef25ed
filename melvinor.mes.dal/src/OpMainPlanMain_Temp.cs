/*
 * Maps one row of the OpMainPlanMain_Temp table onto a generic ga.dal data object. Each column has
 * a protected field that holds its value and a public property that wraps it. InitOrm links each
 * column to its field by column name, field-name string, type code and length. The string setters
 * repeat each column's length limit and keep the old value when a new one is too long, so an
 * oversized string never reaches a field through its property. The where clause requires T to be a
 * subclass of this class with a public parameterless constructor.
 */
using System;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// As a DataContract, only members marked DataMember are serialized by DataContractSerializer;
	/// here both each protected field and the property that wraps it carry the attribute, so a
	/// serialized instance holds every value twice, once under the underscore name and once under
	/// the property name.
	/// </summary>
	[Serializable, DataContract,ga.cache.Cache]
	public class OpMainPlanMain_Temp<T> : DataObject<T> where T : OpMainPlanMain_Temp<T>, new()
	{
        /// <summary>
        /// The mapping in InitOrm refers to each of these fields only by its name as a string, so
        /// renaming a field here must be mirrored in the matching FieldName, or the column loses
        /// its link to the value.
        /// </summary>
        [DataMember]
        protected int _MainProductPlanID;
        [DataMember]
        protected int _RFIDInfoID;
		[DataMember]
		protected string _RFIDCode;
		[DataMember]
		protected string _ProductCode;
		[DataMember]
		protected string _SencordTime;
		[DataMember]
		protected string _FuliaoTime;
		[DataMember]
		protected string _OnlineTime;
		[DataMember]
		protected string _PackTime;
		/// <summary>
		/// The user id fields are int? so they can hold no value; their setters use the lifted !=
		/// operator, so null and 0 count as different values.
		/// </summary>
		[DataMember]
		protected int? _PackUserID;
		[DataMember]
		protected string _PackUserName;
		[DataMember]
		protected string _OutTime;
		[DataMember]
		protected int? _OutUserID;
		[DataMember]
		protected string _OutUserName;
		[DataMember]
		protected string _PackListNo;
		/// <summary>
		/// The flag fields are plain bool and the wage fields plain decimal, so on a new instance
		/// they start as false and 0 rather than as no value.
		/// </summary>
		[DataMember]
		protected bool _IsPrintPackCode;
		[DataMember]
		protected bool _IsPrintPackList;
		[DataMember]
		protected bool _IsPrintExpress;
		[DataMember]
		protected bool _IsQiTao;
		[DataMember]
		protected bool _IsEnable;
		[DataMember]
		protected string _LessMaterialReson;
		[DataMember]
		protected int? _HangUserID;
		[DataMember]
		protected string _HangUserCard;
		[DataMember]
		protected string _HangUserName;
		[DataMember]
		protected string _HangUserTime;
		[DataMember]
		protected decimal _HangPieceWage;
		[DataMember]
		protected decimal _HangPieceWageDel;
		/// <summary>
		/// Item1 to Item5 are free text slots of up to 50 each, in both the column map and the
		/// setters.
		/// </summary>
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
			
	    #region Constract
		/// <summary>
		/// The new() constraint on T means each concrete T needs a public parameterless
		/// constructor; this one only leaves fields at their defaults: null strings and nullable
		/// ids, 0 for int and decimal, false for flags.
		/// </summary>
		public OpMainPlanMain_Temp(){}	//建構值為必須
		#endregion
		

        #region TableMap Init
		/// <summary>
		/// Overrides the base hook to build the column map. Each column gets a fresh FieldMap
		/// holding its column name, the name of the field it feeds, a key flag, a length and a
		/// short type code that pairs with the SQL type in the comment above it; each map is then
		/// added to the Orm.
		/// </summary>
		protected override void InitOrm(){
			Orm oTableMap = new Orm();
            // Passes the table name, then the full name and the runtime type from GetType(), so a
            // derived T is registered under its own type rather than under OpMainPlanMain_Temp<T>.
            oTableMap.TableMap.Init("OpMainPlanMain_Temp",this.GetType().FullName,this.GetType());
			var oFieldMap = new FieldMap();
			
			//ID int 自動編號
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "ID";
			oFieldMap.FieldName = "_ID";
			// ID is the only map with IsKey set to true; every other column in this method is a
			// non-key column.
			oFieldMap.IsKey = true;
			oFieldMap.MaxLength = 4;
			oFieldMap.DataType = "I";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//TS timestamp 
			oFieldMap = new FieldMap();
			// TS and ID are mapped here but no property in this class exposes them, so they cannot
			// be set through this class's public members.
			oFieldMap.ColumnName = "TS";
			oFieldMap.FieldName = "_TS";
			oFieldMap.IsKey =false;
			oFieldMap.MaxLength = 8;
			oFieldMap.DataType = "DT";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//MainProductPlanID int (4) 
            oFieldMap = new FieldMap();
            oFieldMap.ColumnName = "MainProductPlanID";
            oFieldMap.FieldName = "_MainProductPlanID";
            oFieldMap.IsKey = false;
            // For int columns MaxLength is 4, the byte size of SQL int, not a count of digits.
            oFieldMap.MaxLength = 4;
            oFieldMap.DataType = "I";
            oTableMap.AddNewFieldMap(oFieldMap);
			
			//RFIDInfoID int (4)
			oFieldMap = new FieldMap();
            oFieldMap.ColumnName = "RFIDInfoID";
            oFieldMap.FieldName = "_RFIDInfoID";
            oFieldMap.IsKey = false;
            oFieldMap.MaxLength = 4;
            oFieldMap.DataType = "I";
            oTableMap.AddNewFieldMap(oFieldMap);
			
			//RFIDCode nvarchar(60) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "RFIDCode";
			oFieldMap.FieldName = "_RFIDCode";
			oFieldMap.IsKey = false;
			// For string columns MaxLength is the nvarchar length from the comment above, and the
			// same number is given to MaxLengthStringValidator in the setter; for RFIDCode both
			// are 60, and changing one without the other makes the property and the map disagree
			// on what fits.
			oFieldMap.MaxLength = 60;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//ProductCode nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "ProductCode";
			oFieldMap.FieldName = "_ProductCode";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//SencordTime nvarchar(30) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "SencordTime";
			oFieldMap.FieldName = "_SencordTime";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 30;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//FuliaoTime nvarchar(30) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "FuliaoTime";
			oFieldMap.FieldName = "_FuliaoTime";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 30;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//OnlineTime nvarchar(30) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "OnlineTime";
			oFieldMap.FieldName = "_OnlineTime";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 30;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//PackTime nvarchar(30) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "PackTime";
			oFieldMap.FieldName = "_PackTime";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 30;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//PackUserID int (4) nulls
			oFieldMap = new FieldMap();
			// PackUserID is the first nullable int in the map; its field is int?, unlike
			// MainProductPlanID and RFIDInfoID, whose int fields always carry a number.
			oFieldMap.ColumnName = "PackUserID";
			oFieldMap.FieldName = "_PackUserID";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 4;
			oFieldMap.DataType = "I";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//PackUserName nvarchar(10) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "PackUserName";
			oFieldMap.FieldName = "_PackUserName";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 10;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//OutTime nvarchar(30) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "OutTime";
			oFieldMap.FieldName = "_OutTime";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 30;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//OutUserID int (4) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "OutUserID";
			oFieldMap.FieldName = "_OutUserID";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 4;
			oFieldMap.DataType = "I";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//OutUserName nvarchar(10) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "OutUserName";
			oFieldMap.FieldName = "_OutUserName";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 10;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//PackListNo nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "PackListNo";
			oFieldMap.FieldName = "_PackListNo";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//IsPrintPackCode bit (1) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "IsPrintPackCode";
			oFieldMap.FieldName = "_IsPrintPackCode";
			oFieldMap.IsKey = false;
			// Bit columns use MaxLength 1 and the code "B", and feed plain bool fields.
			oFieldMap.MaxLength = 1;
			oFieldMap.DataType = "B";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//IsPrintPackList bit (1) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "IsPrintPackList";
			oFieldMap.FieldName = "_IsPrintPackList";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 1;
			oFieldMap.DataType = "B";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//IsPrintExpress bit (1) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "IsPrintExpress";
			oFieldMap.FieldName = "_IsPrintExpress";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 1;
			oFieldMap.DataType = "B";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//IsQiTao bit (1) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "IsQiTao";
			oFieldMap.FieldName = "_IsQiTao";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 1;
			oFieldMap.DataType = "B";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//IsEnable bit (1) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "IsEnable";
			oFieldMap.FieldName = "_IsEnable";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 1;
			oFieldMap.DataType = "B";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//LessMaterialReson nvarchar(500) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "LessMaterialReson";
			oFieldMap.FieldName = "_LessMaterialReson";
			oFieldMap.IsKey = false;
			// LessMaterialReson is the longest text column, 500, matching the limit in its setter.
			oFieldMap.MaxLength = 500;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//HangUserID int (4) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "HangUserID";
			oFieldMap.FieldName = "_HangUserID";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 4;
			oFieldMap.DataType = "I";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//HangUserCard nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "HangUserCard";
			oFieldMap.FieldName = "_HangUserCard";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//HangUserName nvarchar(10) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "HangUserName";
			oFieldMap.FieldName = "_HangUserName";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 10;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//HangUserTime nvarchar(20) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "HangUserTime";
			oFieldMap.FieldName = "_HangUserTime";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 20;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//HangPieceWage numeric(9, 2) nulls
			oFieldMap = new FieldMap();
			// For numeric(9, 2) only the precision 9 goes into MaxLength; the scale of 2 is not
			// recorded in the FieldMap.
			oFieldMap.ColumnName = "HangPieceWage";
			oFieldMap.FieldName = "_HangPieceWage";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 9;
			oFieldMap.DataType = "N";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//HangPieceWageDel numeric(9, 2) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "HangPieceWageDel";
			oFieldMap.FieldName = "_HangPieceWageDel";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 9;
			oFieldMap.DataType = "N";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//Item1 nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "Item1";
			oFieldMap.FieldName = "_Item1";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//Item2 nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "Item2";
			oFieldMap.FieldName = "_Item2";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//Item3 nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "Item3";
			oFieldMap.FieldName = "_Item3";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//Item4 nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "Item4";
			oFieldMap.FieldName = "_Item4";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			
			//Item5 nvarchar(50) nulls
			oFieldMap = new FieldMap();
			oFieldMap.ColumnName = "Item5";
			oFieldMap.FieldName = "_Item5";
			oFieldMap.IsKey = false;
			oFieldMap.MaxLength = 50;
			oFieldMap.DataType = "S";
			oTableMap.AddNewFieldMap(oFieldMap);
			// Kept after every AddNewFieldMap, so all 33 column maps exist when it runs; a new
			// column's map belongs above this call.
			oTableMap.BuildReflectinfo();		//建立屬性值並上傳到 _FieldList
		}	
		#endregion
		
		#region Public Properties
		

        [DataMember]
        public int MainProductPlanID
        {
            get
            {
                return _MainProductPlanID;
            }
            set
            {
                // The inequality guard only skips rewriting an equal value; int, int?, bool and
                // decimal setters have no other check, so any value of the type is stored.
                if (_MainProductPlanID != value)
                {
                    _MainProductPlanID = value;
                }
            }
        }

        [DataMember]
        public int RFIDInfoID
        {
            get
            {
                return _RFIDInfoID;
            }
            set
            {
                if (_RFIDInfoID != value)
                {
                    _RFIDInfoID = value;
                }
            }
        }

		[DataMember]
		public string RFIDCode
		{
			get
			{
				return _RFIDCode;
			} 
			set
			{
				// String != compares text by value, so assigning the same text again skips both
				// the validator and the assignment.
				if (_RFIDCode != value)
				{
					// A new Validation holding one MaxLengthStringValidator is built on every
					// change; the limit 60 is the same number as RFIDCode's MaxLength in InitOrm.
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(60));

					// On failure the setter returns early: the field keeps its previous value and
					// the setter itself raises nothing, so a 61-character code leaves RFIDCode
					// unchanged and the caller can only tell by reading it back.
					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_RFIDCode = value;
				}
			}
		}

		[DataMember]
		public string ProductCode
		{
			get
			{
				return _ProductCode;
			} 
			set
			{
				if (_ProductCode != value)
				{
					var oValidator = new ga.validation.Validation();
					// ProductCode follows the same pattern with limit 50; a 51-character code is
					// dropped and the old code stays.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_ProductCode = value;
				}
			}
		}

		[DataMember]
		public string SencordTime
		{
			get
			{
				return _SencordTime;
			} 
			set
			{
				if (_SencordTime != value)
				{
					var oValidator = new ga.validation.Validation();
					// The time columns are stored as text of at most 30, not as DateTime; only
					// length is checked, so any format that fits is accepted.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_SencordTime = value;
				}
			}
		}

		[DataMember]
		public string FuliaoTime
		{
			get
			{
				return _FuliaoTime;
			} 
			set
			{
				if (_FuliaoTime != value)
				{
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_FuliaoTime = value;
				}
			}
		}

		[DataMember]
		public string OnlineTime
		{
			get
			{
				return _OnlineTime;
			} 
			set
			{
				if (_OnlineTime != value)
				{
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_OnlineTime = value;
				}
			}
		}

		[DataMember]
		public string PackTime
		{
			get
			{
				return _PackTime;
			} 
			set
			{
				if (_PackTime != value)
				{
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_PackTime = value;
				}
			}
		}

		[DataMember]
		public int? PackUserID
		{
			get
			{
				return _PackUserID;
			} 
			set
			{
				// With int?, setting null over 5, or 0 over null, counts as a change and is
				// stored.
				if (_PackUserID != value)
				{
					_PackUserID = value;
				}
			}
		}

		[DataMember]
		public string PackUserName
		{
			get
			{
				return _PackUserName;
			} 
			set
			{
				if (_PackUserName != value)
				{
					var oValidator = new ga.validation.Validation();
					// Name columns allow only 10, so an 11-character name is rejected here and
					// PackUserName keeps its old value.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(10));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_PackUserName = value;
				}
			}
		}

		[DataMember]
		public string OutTime
		{
			get
			{
				return _OutTime;
			} 
			set
			{
				if (_OutTime != value)
				{
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_OutTime = value;
				}
			}
		}

		[DataMember]
		public int? OutUserID
		{
			get
			{
				return _OutUserID;
			} 
			set
			{
				if (_OutUserID != value)
				{
					_OutUserID = value;
				}
			}
		}

		[DataMember]
		public string OutUserName
		{
			get
			{
				return _OutUserName;
			} 
			set
			{
				if (_OutUserName != value)
				{
					var oValidator = new ga.validation.Validation();
					// OutUserName has the same limit of 10 as PackUserName and HangUserName.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(10));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_OutUserName = value;
				}
			}
		}

		[DataMember]
		public string PackListNo
		{
			get
			{
				return _PackListNo;
			} 
			set
			{
				if (_PackListNo != value)
				{
					var oValidator = new ga.validation.Validation();
					// PackListNo allows 50, as in its map.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_PackListNo = value;
				}
			}
		}

		[DataMember]
		public bool IsPrintPackCode
		{
			get
			{
				return _IsPrintPackCode;
			} 
			set
			{
				// The flag setters accept true or false freely; the guard only avoids rewriting an
				// equal value.
				if (_IsPrintPackCode != value)
				{
					_IsPrintPackCode = value;
				}
			}
		}

		[DataMember]
		public bool IsPrintPackList
		{
			get
			{
				return _IsPrintPackList;
			} 
			set
			{
				if (_IsPrintPackList != value)
				{
					_IsPrintPackList = value;
				}
			}
		}

		[DataMember]
		public bool IsPrintExpress
		{
			get
			{
				return _IsPrintExpress;
			} 
			set
			{
				if (_IsPrintExpress != value)
				{
					_IsPrintExpress = value;
				}
			}
		}

		[DataMember]
		public bool IsQiTao
		{
			get
			{
				return _IsQiTao;
			} 
			set
			{
				if (_IsQiTao != value)
				{
					_IsQiTao = value;
				}
			}
		}

		[DataMember]
		public bool IsEnable
		{
			get
			{
				return _IsEnable;
			} 
			set
			{
				if (_IsEnable != value)
				{
					_IsEnable = value;
				}
			}
		}

		[DataMember]
		public string LessMaterialReson
		{
			get
			{
				return _LessMaterialReson;
			} 
			set
			{
				if (_LessMaterialReson != value)
				{
					var oValidator = new ga.validation.Validation();
					// 500 mirrors LessMaterialReson's MaxLength; a 501-character reason is
					// rejected and the earlier reason stays.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(500));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_LessMaterialReson = value;
				}
			}
		}

		[DataMember]
		public int? HangUserID
		{
			get
			{
				return _HangUserID;
			} 
			set
			{
				// HangUserID is int? like PackUserID and OutUserID, so it can be cleared by
				// assigning null.
				if (_HangUserID != value)
				{
					_HangUserID = value;
				}
			}
		}

		[DataMember]
		public string HangUserCard
		{
			get
			{
				return _HangUserCard;
			} 
			set
			{
				if (_HangUserCard != value)
				{
					var oValidator = new ga.validation.Validation();
					// HangUserCard allows 50, as in its map.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_HangUserCard = value;
				}
			}
		}

		[DataMember]
		public string HangUserName
		{
			get
			{
				return _HangUserName;
			} 
			set
			{
				if (_HangUserName != value)
				{
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(10));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_HangUserName = value;
				}
			}
		}

		[DataMember]
		public string HangUserTime
		{
			get
			{
				return _HangUserTime;
			} 
			set
			{
				if (_HangUserTime != value)
				{
					var oValidator = new ga.validation.Validation();
					// HangUserTime is limited to 20, shorter than the 30 used for the other time
					// text fields, so a 25-character value that fits SencordTime or OutTime is
					// rejected here.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_HangUserTime = value;
				}
			}
		}

		[DataMember]
		public decimal HangPieceWage
		{
			get
			{
				return _HangPieceWage;
			} 
			set
			{
				// Any decimal is stored; the precision 9 recorded in InitOrm is not checked in
				// this setter.
				if (_HangPieceWage != value)
				{
					_HangPieceWage = value;
				}
			}
		}

		[DataMember]
		public decimal HangPieceWageDel
		{
			get
			{
				return _HangPieceWageDel;
			} 
			set
			{
				// HangPieceWageDel behaves the same as HangPieceWage: no range or precision check,
				// only the equality guard.
				if (_HangPieceWageDel != value)
				{
					_HangPieceWageDel = value;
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
					var oValidator = new ga.validation.Validation();
					// Item1 to Item5 each check against 50, matching their maps; changing a slot's
					// limit means editing both this setter and its FieldMap.
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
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
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					// As with every string setter, a too-long value is dropped here without
					// changing Item2.
					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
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
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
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
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					// Item4 uses the same early return on failure, so the field is written only
					// after the length check passes.
					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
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
					var oValidator = new ga.validation.Validation();
					oValidator.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

					// Item5 is the last mapped column; its limit of 50 matches the final FieldMap
					// added before BuildReflectinfo.
					if (oValidator.SetTag("").Validate(value).IsSuccessful == false) 
						return;
					_Item5 = value;
				}
			}
		}
		#endregion
	}
}
