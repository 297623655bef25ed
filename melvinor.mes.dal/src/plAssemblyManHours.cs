/*
 * Maps rows of the plAssemblyManHours table onto a data object whose concrete class is supplied as
 * T, and plAssemblyManHoursEx closes it over itself. Its columns are those of plAssemblyExpect,
 * except that the expected start and end dates are replaced by RealManHours, RealStartDate,
 * RealEndDate and RealWorkHours. InitOrm lists every column, with its underscore-prefixed field
 * name, key flag, length and type code. The string properties keep a value only when it passes a
 * length validator sized to the column. The numeric properties take anything.
 */
using System;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 计划工时.
	/// </summary>
	[Serializable]
	[CacheAttribute]
	public class plAssemblyManHours<T> : DataObject<T>
		where T : plAssemblyManHours<T>, new()
	{
        #region SQL CREATE 

        /********
        CREATE TABLE [dbo].[plAssemblyManHours] (
	        [ID] [int] NOT NULL DEFAULT ((0)), 
	        [TS] [timestamp] NOT NULL, 
	        [AssemblyLineID] [int] NULL DEFAULT ((0)), 
	        [AssemblyLineCode] [nvarchar](10) NULL, 
	        [AssemblyLineName] [nvarchar](50) NULL, 
	        [ListNo] [int] NULL DEFAULT ((0)), 
	        [WorOrder] [nvarchar](10) NULL, 
	        [MaterialID] [int] NULL DEFAULT ((0)), 
	        [MaterialCode] [nvarchar](30) NULL, 
	        [MaterialName] [nvarchar](50) NULL, 
	        [Quantity] [int] NULL DEFAULT ((0)), 
	        [OnlineQty] [int] NULL DEFAULT ((0)), 
	        [FinishQty] [int] NULL DEFAULT ((0)), 
	        [StandardManHours] [decimal](9,3) NULL DEFAULT ((0)), 
	        [RealManHours] [decimal](9,3) NULL DEFAULT ((0)), 
	        [RealStartDate] [nvarchar](20) NULL, 
	        [RealEndDate] [nvarchar](20) NULL, 
	        [RealWorkHours] [decimal](9,3) NULL DEFAULT ((0)), 
	        [CustomerOrder] [nvarchar](20) NULL, 
	        [DeliveryDate] [nvarchar](20) NULL, 
	        [CustomerCode] [nvarchar](20) NULL, 
	        [CustomerName] [nvarchar](30) NULL, 
	        [SendPlaceID] [int] NULL DEFAULT ((0)), 
	        [SendPlaceCode] [nvarchar](20) NULL, 
	        [SendPlaceName] [nvarchar](50) NULL, 
	        [AssemblyDate] [nvarchar](10) NULL
        )

        CREATE UNIQUE INDEX [sqlite_autoindex_plAssemblyManHours_1] ON [plAssemblyManHours](
	        [ID] ASC
        )



        ********/

        #endregion

        #region FIELDS

        protected Int32  _AssemblyLineID;
        protected String _AssemblyLineCode;
        protected String _AssemblyLineName;
        protected Int32  _ListNo;
        protected String _WorOrder;
        protected Int32  _MaterialID;
        protected String _MaterialCode;
        protected String _MaterialName;
        protected Int32  _Quantity;
        protected Int32  _OnlineQty;
        protected Int32  _FinishQty;
        protected Decimal _StandardManHours;
        protected Decimal _RealManHours;
        protected String _RealStartDate;
        protected String _RealEndDate;
        protected Decimal _RealWorkHours;
        protected String _CustomerOrder;
        protected String _DeliveryDate;
        protected String _CustomerCode;
        protected String _CustomerName;
        protected Int32  _SendPlaceID;
        protected String _SendPlaceCode;
        protected String _SendPlaceName;
        protected String _AssemblyDate;

        #endregion

        #region Constructor

		public plAssemblyManHours():base()
		{
		}

		#endregion Constructor

		#region InitObject

        protected override void InitOrm()
        {
            // Each InitOrm call builds its own Orm and adds a FieldMap for every column in the
            // script's order before BuildReflectinfo runs.
            Orm orm = new Orm();
            // The map is registered under the runtime class's full name, for example
            // melvinor.mes.dal.plAssemblyManHoursEx, while the table name stays
            // plAssemblyManHours.
            orm.TableMap.Init("plAssemblyManHours",this.GetType().FullName,this.GetType());
            FieldMap f = new FieldMap();
            f = new FieldMap();
            f.ColumnName = "ID";
            f.FieldName = "_ID";
            f.IsKey = true;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // TS is mapped with the code DT and a length of 8, the size of a timestamp value.
            f.ColumnName = "TS";
            f.FieldName = "_TS";
            f.IsKey = false;
            f.MaxLength = 8;
            f.DataType = "DT";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "AssemblyLineID";
            f.FieldName = "_AssemblyLineID";
            f.IsKey = false;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // Strings take the code S with their nvarchar length: 10 here, and the
            // AssemblyLineCode setter uses the same 10.
            f.ColumnName = "AssemblyLineCode";
            f.FieldName = "_AssemblyLineCode";
            f.IsKey = false;
            f.MaxLength = 10;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "AssemblyLineName";
            f.FieldName = "_AssemblyLineName";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "ListNo";
            f.FieldName = "_ListNo";
            f.IsKey = false;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // WorOrder's length of 10 is also the limit its setter enforces, which decides whether
            // a work order reaches plAssemblyManHoursEx.LoadAllData's query at all.
            f.ColumnName = "WorOrder";
            f.FieldName = "_WorOrder";
            f.IsKey = false;
            f.MaxLength = 10;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "MaterialID";
            f.FieldName = "_MaterialID";
            f.IsKey = false;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "MaterialCode";
            f.FieldName = "_MaterialCode";
            f.IsKey = false;
            f.MaxLength = 30;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "MaterialName";
            f.FieldName = "_MaterialName";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "Quantity";
            f.FieldName = "_Quantity";
            f.IsKey = false;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "OnlineQty";
            f.FieldName = "_OnlineQty";
            f.IsKey = false;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "FinishQty";
            f.FieldName = "_FinishQty";
            f.IsKey = false;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // Each of the four decimal(9,3) columns (standard, real man hours and real work hours)
            // gets the code N with length 9, the precision. The scale of 3 is not recorded in the
            // map.
            f.ColumnName = "StandardManHours";
            f.FieldName = "_StandardManHours";
            f.IsKey = false;
            f.MaxLength = 9;
            f.DataType = "N";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "RealManHours";
            f.FieldName = "_RealManHours";
            f.IsKey = false;
            f.MaxLength = 9;
            f.DataType = "N";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // The real start and end times are stored as S strings of length 20, so no date
            // parsing happens at this level.
            f.ColumnName = "RealStartDate";
            f.FieldName = "_RealStartDate";
            f.IsKey = false;
            f.MaxLength = 20;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "RealEndDate";
            f.FieldName = "_RealEndDate";
            f.IsKey = false;
            f.MaxLength = 20;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "RealWorkHours";
            f.FieldName = "_RealWorkHours";
            f.IsKey = false;
            f.MaxLength = 9;
            f.DataType = "N";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "CustomerOrder";
            f.FieldName = "_CustomerOrder";
            f.IsKey = false;
            f.MaxLength = 20;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "DeliveryDate";
            f.FieldName = "_DeliveryDate";
            f.IsKey = false;
            f.MaxLength = 20;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "CustomerCode";
            f.FieldName = "_CustomerCode";
            f.IsKey = false;
            f.MaxLength = 20;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "CustomerName";
            f.FieldName = "_CustomerName";
            f.IsKey = false;
            f.MaxLength = 30;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "SendPlaceID";
            f.FieldName = "_SendPlaceID";
            f.IsKey = false;
            f.MaxLength = 4;
            f.DataType = "I";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "SendPlaceCode";
            f.FieldName = "_SendPlaceCode";
            f.IsKey = false;
            f.MaxLength = 20;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            f.ColumnName = "SendPlaceName";
            f.FieldName = "_SendPlaceName";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            f = new FieldMap();
            // AssemblyDate is 10 characters both here and in its setter.
            // plAssemblyManHoursEx.LoadAllData compares this value against its assemblydate
            // argument.
            f.ColumnName = "AssemblyDate";
            f.FieldName = "_AssemblyDate";
            f.IsKey = false;
            f.MaxLength = 10;
            f.DataType = "S";
            orm.AddNewFieldMap(f);
            // Runs after the last FieldMap has been added, so every column above is part of the
            // map it processes.
            orm.BuildReflectinfo();
        }

		#endregion

		#region Public Properties

		public  Int32  AssemblyLineID
		{
			get { return _AssemblyLineID; }
			set
			{
									// Assigns without the equality check the other numeric setters
									// use. The result is identical either way.
									_AssemblyLineID = value;
			}
		}
		public  String AssemblyLineCode
		{
			get { return _AssemblyLineCode; }
			set
			{
									// Equal strings, including null replacing null, leave the
									// setter without running validation.
									if (_AssemblyLineCode != value) 
				{
					// Every assignment that changes the value creates its own Validation carrying
					// one length rule. The limit of 10 matches the column and the map.
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(10));
					// A value that fails validation makes the setter return silently. The field
					// keeps its previous value and the caller gets no signal.
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_AssemblyLineCode = value;
				}
			}
		}
		public  String AssemblyLineName
		{
			get { return _AssemblyLineName; }
			set
			{
									if (_AssemblyLineName != value) 
				{
					Validation v = new Validation();
					// The limit of 50 follows nvarchar(50). A longer line name is discarded.
					v.RegistValidator(new MaxLengthStringValidator(50));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_AssemblyLineName = value;
				}
			}
		}
		public  Int32  ListNo
		{
			get { return _ListNo; }
			set
			{
					// Ints are compared and then stored without validation, so zero or negative
					// list numbers are kept.
					if (_ListNo != value) 
				{
					
					
					_ListNo = value;
				}
			}
		}
		public  String WorOrder
		{
			get { return _WorOrder; }
			set
			{
									// plAssemblyManHoursEx.LoadAllData sets WorOrder on a fresh
									// object and then loads by it. A null argument hits this
									// equality check and is skipped, and an argument longer than
									// 10 fails validation below. In both cases the field stays
									// null for that load.
									if (_WorOrder != value) 
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(10));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_WorOrder = value;
				}
			}
		}
		public  Int32  MaterialID
		{
			get { return _MaterialID; }
			set
			{
					if (_MaterialID != value) 
				{
					
					
					_MaterialID = value;
				}
			}
		}
		public  String MaterialCode
		{
			get { return _MaterialCode; }
			set
			{
									if (_MaterialCode != value) 
				{
					Validation v = new Validation();
					// MaterialCode allows 30 characters, matching nvarchar(30).
					v.RegistValidator(new MaxLengthStringValidator(30));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_MaterialCode = value;
				}
			}
		}
		public  String MaterialName
		{
			get { return _MaterialName; }
			set
			{
									if (_MaterialName != value) 
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(50));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_MaterialName = value;
				}
			}
		}
		public  Int32  Quantity
		{
			get { return _Quantity; }
			set
			{
					// Quantity, OnlineQty and FinishQty are stored independently: an OnlineQty of
					// 15 against a Quantity of 10 is accepted.
					if (_Quantity != value) 
				{
					
					
					_Quantity = value;
				}
			}
		}
		public  Int32  OnlineQty
		{
			get { return _OnlineQty; }
			set
			{
					if (_OnlineQty != value) 
				{
					
					
					_OnlineQty = value;
				}
			}
		}
		public  Int32  FinishQty
		{
			get { return _FinishQty; }
			set
			{
					if (_FinishQty != value) 
				{
					
					
					_FinishQty = value;
				}
			}
		}
		public  Decimal  StandardManHours
		{
			get { return _StandardManHours; }
			set
			{
					// Decimal values are kept exactly as given, with no rounding to the column's
					// three decimal places and no range check.
					if (_StandardManHours != value) 
				{
					
					
					_StandardManHours = value;
				}
			}
		}
		public  Decimal  RealManHours
		{
			get { return _RealManHours; }
			set
			{
					// RealManHours is set directly. Nothing in this class derives it from
					// StandardManHours or from the real start and end times.
					if (_RealManHours != value) 
				{
					
					
					_RealManHours = value;
				}
			}
		}
		public  String RealStartDate
		{
			get { return _RealStartDate; }
			set
			{
									if (_RealStartDate != value) 
				{
					// The real start time may be any text up to 20 characters; its format is not
					// checked.
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(20));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_RealStartDate = value;
				}
			}
		}
		public  String RealEndDate
		{
			get { return _RealEndDate; }
			set
			{
									if (_RealEndDate != value) 
				{
					// Same 20-character rule as RealStartDate, and no check that the end comes
					// after the start.
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(20));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_RealEndDate = value;
				}
			}
		}
		public  Decimal  RealWorkHours
		{
			get { return _RealWorkHours; }
			set
			{
					// RealWorkHours is unrounded and unchecked like the other decimals, and is
					// independent of RealManHours.
					if (_RealWorkHours != value) 
				{
					
					
					_RealWorkHours = value;
				}
			}
		}
		public  String CustomerOrder
		{
			get { return _CustomerOrder; }
			set
			{
									if (_CustomerOrder != value) 
				{
					// CustomerOrder, DeliveryDate, CustomerCode and SendPlaceCode all share the
					// limit of 20 from their nvarchar(20) columns.
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(20));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_CustomerOrder = value;
				}
			}
		}
		public  String DeliveryDate
		{
			get { return _DeliveryDate; }
			set
			{
									if (_DeliveryDate != value) 
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(20));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_DeliveryDate = value;
				}
			}
		}
		public  String CustomerCode
		{
			get { return _CustomerCode; }
			set
			{
									if (_CustomerCode != value) 
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(20));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_CustomerCode = value;
				}
			}
		}
		public  String CustomerName
		{
			get { return _CustomerName; }
			set
			{
									if (_CustomerName != value) 
				{
					Validation v = new Validation();
					// The limit of 30 comes from CustomerName's nvarchar(30) column.
					v.RegistValidator(new MaxLengthStringValidator(30));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_CustomerName = value;
				}
			}
		}
		public  Int32  SendPlaceID
		{
			get { return _SendPlaceID; }
			set
			{
					// Setting SendPlaceID leaves SendPlaceCode and SendPlaceName as they were.
					if (_SendPlaceID != value) 
				{
					
					
					_SendPlaceID = value;
				}
			}
		}
		public  String SendPlaceCode
		{
			get { return _SendPlaceCode; }
			set
			{
									if (_SendPlaceCode != value) 
				{
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(20));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_SendPlaceCode = value;
				}
			}
		}
		public  String SendPlaceName
		{
			get { return _SendPlaceName; }
			set
			{
									if (_SendPlaceName != value) 
				{
					Validation v = new Validation();
					// The limit of 50 follows SendPlaceName's nvarchar(50).
					v.RegistValidator(new MaxLengthStringValidator(50));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_SendPlaceName = value;
				}
			}
		}
		public  String AssemblyDate
		{
			get { return _AssemblyDate; }
			set
			{
									if (_AssemblyDate != value) 
				{
					// Ten characters fit a yyyy-MM-dd day (4+1+2+1+2 = 10). LoadAllData filters on
					// this value with exact string equality, so the stored text has to match the
					// caller's format character for character.
					Validation v = new Validation();
					v.RegistValidator(new MaxLengthStringValidator(10));
					if (!v.SetTag("").Validate(value).IsSuccessful) return;
					
					
					_AssemblyDate = value;
				}
			}
		}
		#endregion Public Properties

		#region Private Properties
		#endregion Private Properties
	}
}
