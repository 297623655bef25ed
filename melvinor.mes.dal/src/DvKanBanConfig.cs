/*
 * Maps one row of the DvKanBanConfig table onto an entity for the ga.dal data layer: a group name,
 * a display flag and order, a warning box quantity, repair-group and work-group flags, three user
 * ID strings and a valuation flag, under a string ID key. InitOrm registers twelve column maps and
 * then builds the reflection info. The ten properties are plain pass-through accessors. None of
 * the setters checks length or range, so limits such as the 50-character user IDs exist only in
 * the column maps. The int and bool fields start at 0 and false until assigned.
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
	/// DTM辅助工具自动生成:2012/1/6 10:29:28
	/// <attr cname="大屏显示配置" />
	/// </summary>	
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
    public class DvKanBanConfig<T>:DataObject<T>
		where T : DvKanBanConfig<T>, new()
	{
		/// <summary>
		/// 构造方法:构建并初始化一个DvKanBanConfig
		/// </summary>
		public DvKanBanConfig()
        {
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("DvKanBanConfig", this.GetType().FullName, this.GetType());
			FieldMap _item;

			//映射实体类的属性到数据库表中的字段
			_item = new FieldMap();
			_item.ColumnName = "Group_Name";
			// Group_Name keeps its underscore in the column, field and property names, so the
			// field string is "_Group_Name".
			_item.FieldName = "_Group_Name";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsDisplay";
			_item.FieldName = "_IsDisplay";
			_item.IsKey = false;
			_item.MaxLength = 1;
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "DisplayOrder";
			_item.FieldName = "_DisplayOrder";
			_item.IsKey = false;
			_item.MaxLength = 10;
			// "I" pairs here with the int fields DisplayOrder and WarnBoxQty, both given MaxLength
			// 10.
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "WarnBoxQty";
			_item.FieldName = "_WarnBoxQty";
			_item.IsKey = false;
			_item.MaxLength = 10;
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsInRepairGroup";
			_item.FieldName = "_IsInRepairGroup";
			_item.IsKey = false;
			_item.MaxLength = 1;
			// "B" is used for all four bool fields, IsDisplay, IsInRepairGroup, IsWorkGroup and
			// IsValuation, each with MaxLength 1.
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "RepairDefaultDealUserID";
			_item.FieldName = "_RepairDefaultDealUserID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			// RepairDefaultDealUserID, GroupLeaderUserID and BusinessMasterUserID each allow up to
			// 50 characters, the same limit as the ID key.
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsWorkGroup";
			_item.FieldName = "_IsWorkGroup";
			_item.IsKey = false;
			_item.MaxLength = 1;
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "GroupLeaderUserID";
			_item.FieldName = "_GroupLeaderUserID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "BusinessMasterUserID";
			_item.FieldName = "_BusinessMasterUserID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsValuation";
			_item.FieldName = "_IsValuation";
			_item.IsKey = false;
			_item.MaxLength = 1;
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ID";
			_item.FieldName = "_ID";
			// ID is the only key column.
			_item.IsKey = true;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "TS";
			_item.FieldName = "_TS";
			_item.IsKey = false;
			_item.MaxLength = 23;
			// TS is the only "DT" column and has no property in this class.
			_item.DataType = "DT";
			orm.AddNewFieldMap(_item);

			// BuildReflectinfo is called once, after all twelve maps are in place.
			orm.BuildReflectinfo();
		}
						
		protected string _Group_Name				;
		protected bool _IsDisplay				;
		protected int _DisplayOrder				;
		protected int _WarnBoxQty				;
		protected bool _IsInRepairGroup				;
		protected string _RepairDefaultDealUserID				;
		protected bool _IsWorkGroup				;
		protected string _GroupLeaderUserID				;
		protected string _BusinessMasterUserID				;
		protected bool _IsValuation				;
				
		
		
		#region 与数据表字段一一对应的属性集, 每个属性与一个数据表字段一一对应。 可以在业务逻辑代码中使用这些属性来方便的操作表字段		
		/// <summary>
        /// Group_Name
		/// </summary>
		public string Group_Name
		{
			get
			{
				return _Group_Name;
			}
			set
			{
				_Group_Name = value;
			}
		}

        /// <summary>
        /// IsDisplay
        /// </summary>
        public bool IsDisplay
        {
            get
            {
                return _IsDisplay;
            }
            set
            {
                _IsDisplay = value;
            }
        }

        /// <summary>
        /// DisplayOrder
        /// </summary>
        public int DisplayOrder
        {
            get
            {
                return _DisplayOrder;
            }
            // DisplayOrder is a non-nullable int, so an unset order reads as 0 and cannot be told
            // apart from an explicit order of 0.
            set
            {
                _DisplayOrder = value;
            }
        }

        /// <summary>
        /// WarnBoxQty
        /// </summary>
        public int WarnBoxQty
        {
            get
            {
                return _WarnBoxQty;
            }
            // WarnBoxQty also starts at 0, and the setter accepts any int, including negative
            // values.
            set
            {
                _WarnBoxQty = value;
            }
        }

        /// <summary>
        /// IsInRepairGroup
        /// </summary>
        public bool IsInRepairGroup
        {
            get
            {
                return _IsInRepairGroup;
            }
            set
            {
                _IsInRepairGroup = value;
            }
        }

        /// <summary>
        /// RepairDefaultDealUserID
        /// </summary>
        public string RepairDefaultDealUserID
        {
            get
            {
                return _RepairDefaultDealUserID;
            }
            // The setter stores the string as given, with no length check against the 50 in the
            // column map.
            set
            {
                _RepairDefaultDealUserID = value;
            }
        }

        /// <summary>
        /// IsWorkGroup
        /// </summary>
        public bool IsWorkGroup
        {
            get
            {
                return _IsWorkGroup;
            }
            set
            {
                _IsWorkGroup = value;
            }
        }

        /// <summary>
        /// GroupLeaderUserID
        /// </summary>
        public string GroupLeaderUserID
        {
            get
            {
                return _GroupLeaderUserID;
            }
            set
            {
                _GroupLeaderUserID = value;
            }
        }

        /// <summary>
        /// BusinessMasterUserID
        /// </summary>
        public string BusinessMasterUserID
        {
            get
            {
                return _BusinessMasterUserID;
            }
            set
            {
                _BusinessMasterUserID = value;
            }
        }

        /// <summary>
        /// IsValuation
        /// </summary>
        public bool IsValuation
        {
            get
            {
                return _IsValuation;
            }
            set
            {
                _IsValuation = value;
            }
        }

		#endregion
	}
}
