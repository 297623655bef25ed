/*
 * Maps one row of the DvMonitorPlcExecute table onto an entity for the ga.dal data layer. The row
 * is a wide record of 25 data columns plus ID and TS, holding sub line, order, plan and work order
 * identifiers, RFID codes, the numbers StartAddress and DBNumber, source fields, three generic
 * Item columns, and execution status and error text. InitOrm registers all 27 column maps, with ID
 * as the only key, and then builds the reflection info once. Every property is a plain
 * pass-through accessor, so MaxLength values are not enforced by the setters. TunBoxListNo and
 * ExecuteStatus use Nullable<int> and can be empty.
 */
using System;
using ga.dal;
using ga.validation;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 
	/// 
	/// DTM辅助工具自动生成:2012/8/29 18:27:53
	/// <attr cname="监控消息表" />
	/// </summary>	
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
    public class DvMonitorPlcExecute<T>:DataObject<T>
		where T : DvMonitorPlcExecute<T>, new()
	{
		/// <summary>
		/// 构造方法:构建并初始化一个DvMonitorPlcExecute
		/// </summary>
		public DvMonitorPlcExecute()
        {
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is fixed, while the type name and Type come from GetType(), so a
			// derived entity registers under its own runtime type.
			orm.TableMap.Init("DvMonitorPlcExecute", this.GetType().FullName, this.GetType());
			FieldMap _item;

			//映射实体类的属性到数据库表中的字段
			_item = new FieldMap();
			_item.ColumnName = "TunBoxListNo";
			_item.FieldName = "_TunBoxListNo";
			_item.IsKey = false;
			_item.MaxLength = 10;
			// TunBoxListNo uses "I" with MaxLength 10 like the other integer columns, but its
			// backing field is Nullable<int>, so a row can leave it null instead of 0.
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "GroupCode";
			_item.FieldName = "_GroupCode";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ExecuteStatusText";
			_item.FieldName = "_ExecuteStatusText";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "SubLineID";
			_item.FieldName = "_SubLineID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "DDate";
			_item.FieldName = "_DDate";
			_item.IsKey = false;
			_item.MaxLength = 10;
			// DDate is held as a 10-character string with code "S" rather than as a "DT" column
			// like TS, so no date parsing happens in this class and callers supply the text form.
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "Item2";
			_item.FieldName = "_Item2";
			_item.IsKey = false;
			_item.MaxLength = 50;
			// Item1, Item2 and Item3 are three separate 50-character string columns, and they are
			// registered in the order Item2, Item3, Item1.
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "FromStation";
			_item.FieldName = "_FromStation";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "StartAddress";
			_item.FieldName = "_StartAddress";
			_item.IsKey = false;
			_item.MaxLength = 10;
			// StartAddress is a plain int, so a value that was never assigned reads back as 0.
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "RFIDCodeAll";
			_item.FieldName = "_RFIDCodeAll";
			_item.IsKey = false;
			_item.MaxLength = 160;
			// RFIDCodeAll allows 160 characters, well beyond the 30 allowed for RFIDCode and
			// RFIDDevCode.
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "Item3";
			_item.FieldName = "_Item3";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ControlValue";
			_item.FieldName = "_ControlValue";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ID";
			_item.FieldName = "_ID";
			// ID is mapped partway through the list and is the only map with IsKey set to true.
			_item.IsKey = true;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "RFIDDevCode";
			_item.FieldName = "_RFIDDevCode";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "OrderID";
			_item.FieldName = "_OrderID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ExecuteErrorText";
			_item.FieldName = "_ExecuteErrorText";
			_item.IsKey = false;
			_item.MaxLength = 250;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "TTime";
			_item.FieldName = "_TTime";
			_item.IsKey = false;
			_item.MaxLength = 10;
			// TTime, like DDate, is a 10-character string rather than a "DT" column.
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "SOOrderNo";
			_item.FieldName = "_SOOrderNo";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "Item1";
			_item.FieldName = "_Item1";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "MainProductPlanID";
			_item.FieldName = "_MainProductPlanID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "DBNumber";
			_item.FieldName = "_DBNumber";
			_item.IsKey = false;
			_item.MaxLength = 10;
			// DBNumber is another plain int column and starts at 0.
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "SubLineCode";
			_item.FieldName = "_SubLineCode";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "TS";
			_item.FieldName = "_TS";
			_item.IsKey = false;
			_item.MaxLength = 23;
			// TS is the only "DT" column, with MaxLength 23, and it has no property in this class.
			_item.DataType = "DT";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "SubLineName";
			_item.FieldName = "_SubLineName";
			_item.IsKey = false;
			_item.MaxLength = 100;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "FromType";
			_item.FieldName = "_FromType";
			_item.IsKey = false;
			_item.MaxLength = 20;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "RFIDCode";
			_item.FieldName = "_RFIDCode";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			// The column, the field and the property all use the spelling WorOrder, so a rename
			// must change all three and this FieldName string together.
			_item.ColumnName = "WorOrder";
			_item.FieldName = "_WorOrder";
			_item.IsKey = false;
			_item.MaxLength = 20;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ExecuteStatus";
			_item.FieldName = "_ExecuteStatus";
			_item.IsKey = false;
			_item.MaxLength = 10;
			// ExecuteStatus is mapped as "I" but backed by Nullable<int>. ExecuteStatusText is a
			// separate column, and nothing in this class keeps the two in step.
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			// BuildReflectinfo is called once, after all 27 column maps are added.
			orm.BuildReflectinfo();
		}
						
		protected Nullable<int> _TunBoxListNo				;
		protected string _GroupCode				;
		protected string _ExecuteStatusText				;
		protected string _SubLineID				;
		protected string _DDate				;
		protected string _Item2				;
		protected string _FromStation				;
		protected int _StartAddress				;
		protected string _RFIDCodeAll				;
		protected string _Item3				;
		protected string _ControlValue				;
		protected string _RFIDDevCode				;
		protected string _OrderID				;
		protected string _ExecuteErrorText				;
		protected string _TTime				;
		protected string _SOOrderNo				;
		protected string _Item1				;
		protected string _MainProductPlanID				;
		protected int _DBNumber				;
		protected string _SubLineCode				;
		protected string _SubLineName				;
		protected string _FromType				;
		protected string _RFIDCode				;
		protected string _WorOrder				;
		protected Nullable<int> _ExecuteStatus				;
				
		
		
		#region 与数据表字段一一对应的属性集, 每个属性与一个数据表字段一一对应。 可以在业务逻辑代码中使用这些属性来方便的操作表字段		
		/// <summary>
        /// TunBoxListNo
		/// </summary>
		public Nullable<int> TunBoxListNo
		{
			// The field starts as null, so this returns null until a value is assigned.
			get
			{
				return _TunBoxListNo;
			}
			// Assigning null is accepted and clears the value.
			set
			{
				_TunBoxListNo = value;
			}
		}

        /// <summary>
        /// GroupCode
        /// </summary>
        public string GroupCode
        {
            get
            {
                return _GroupCode;
            }
            set
            {
                _GroupCode = value;
            }
        }

        /// <summary>
        /// ExecuteStatusText
        /// </summary>
        public string ExecuteStatusText
        {
            get
            {
                return _ExecuteStatusText;
            }
            set
            {
                _ExecuteStatusText = value;
            }
        }

        /// <summary>
        /// SubLineID
        /// </summary>
        public string SubLineID
        {
            get
            {
                return _SubLineID;
            }
            // SubLineID, SubLineCode and SubLineName are independent columns with limits of 50, 30
            // and 100, and no setter here keeps them consistent.
            set
            {
                _SubLineID = value;
            }
        }

        /// <summary>
        /// DDate
        /// </summary>
        public string DDate
        {
            get
            {
                return _DDate;
            }
            set
            {
                _DDate = value;
            }
        }

        /// <summary>
        /// Item2
        /// </summary>
        public string Item2
        {
            get
            {
                return _Item2;
            }
            set
            {
                _Item2 = value;
            }
        }

        /// <summary>
        /// FromStation
        /// </summary>
        public string FromStation
        {
            get
            {
                return _FromStation;
            }
            set
            {
                _FromStation = value;
            }
        }

        /// <summary>
        /// StartAddress
        /// </summary>
        public int StartAddress
        {
            // The field starts at 0, so the getter returns 0 when nothing has been assigned.
            get
            {
                return _StartAddress;
            }
            set
            {
                _StartAddress = value;
            }
        }

        /// <summary>
        /// RFIDCodeAll
        /// </summary>
        public string RFIDCodeAll
        {
            get
            {
                return _RFIDCodeAll;
            }
            // The setter does not check the 160-character limit from the column map.
            set
            {
                _RFIDCodeAll = value;
            }
        }

        /// <summary>
        /// Item3
        /// </summary>
        public string Item3
        {
            get
            {
                return _Item3;
            }
            set
            {
                _Item3 = value;
            }
        }

        /// <summary>
        /// ControlValue
        /// </summary>
        public string ControlValue
        {
            get
            {
                return _ControlValue;
            }
            set
            {
                _ControlValue = value;
            }
        }

        /// <summary>
        /// RFIDDevCode
        /// </summary>
        public string RFIDDevCode
        {
            get
            {
                return _RFIDDevCode;
            }
            set
            {
                _RFIDDevCode = value;
            }
        }

        /// <summary>
        /// OrderID
        /// </summary>
        public string OrderID
        {
            get
            {
                return _OrderID;
            }
            // OrderID, SOOrderNo, MainProductPlanID and WorOrder are stored independently, and
            // setting one leaves the others unchanged.
            set
            {
                _OrderID = value;
            }
        }

        /// <summary>
        /// ExecuteErrorText
        /// </summary>
        public string ExecuteErrorText
        {
            get
            {
                return _ExecuteErrorText;
            }
            set
            {
                // The text is stored as given, and the 250-character limit is applied only by the
                // column map.
                _ExecuteErrorText = value;
            }
        }

        /// <summary>
        /// TTime
        /// </summary>
        public string TTime
        {
            get
            {
                return _TTime;
            }
            set
            {
                _TTime = value;
            }
        }

        /// <summary>
        /// SOOrderNo
        /// </summary>
        public string SOOrderNo
        {
            get
            {
                return _SOOrderNo;
            }
            set
            {
                _SOOrderNo = value;
            }
        }

        /// <summary>
        /// Item1
        /// </summary>
        public string Item1
        {
            get
            {
                return _Item1;
            }
            set
            {
                _Item1 = value;
            }
        }

        /// <summary>
        /// MainProductPlanID
        /// </summary>
        public string MainProductPlanID
        {
            get
            {
                return _MainProductPlanID;
            }
            set
            {
                _MainProductPlanID = value;
            }
        }

        /// <summary>
        /// DBNumber
        /// </summary>
        public int DBNumber
        {
            get
            {
                return _DBNumber;
            }
            set
            {
                _DBNumber = value;
            }
        }

        /// <summary>
        /// SubLineCode
        /// </summary>
        public string SubLineCode
        {
            get
            {
                return _SubLineCode;
            }
            set
            {
                _SubLineCode = value;
            }
        }

        /// <summary>
        /// SubLineName
        /// </summary>
        public string SubLineName
        {
            get
            {
                return _SubLineName;
            }
            set
            {
                _SubLineName = value;
            }
        }

        /// <summary>
        /// FromType
        /// </summary>
        public string FromType
        {
            get
            {
                return _FromType;
            }
            set
            {
                _FromType = value;
            }
        }

        /// <summary>
        /// RFIDCode
        /// </summary>
        public string RFIDCode
        {
            get
            {
                return _RFIDCode;
            }
            set
            {
                _RFIDCode = value;
            }
        }

        /// <summary>
        /// WorOrder
        /// </summary>
        public string WorOrder
        {
            get
            {
                return _WorOrder;
            }
            set
            {
                _WorOrder = value;
            }
        }

        /// <summary>
        /// ExecuteStatus
        /// </summary>
        public Nullable<int> ExecuteStatus
        {
            get
            {
                return _ExecuteStatus;
            }
            // Assigning ExecuteStatus does not update ExecuteStatusText, so a caller that changes
            // the status sets the text separately.
            set
            {
                _ExecuteStatus = value;
            }
        }

		#endregion
	}
}
