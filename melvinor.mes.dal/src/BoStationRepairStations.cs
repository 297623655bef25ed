/*
 * Maps one row of the BoStationRepairStations table onto an entity object for the ga.dal data
 * layer, pairing a station ID with a repair station ID plus two flags. InitOrm builds the
 * column-to-field map that the DataObject<T> base works with, and the four properties read and
 * write the backing fields that map names. The generic constraint requires the concrete entity to
 * derive from this class, pass itself as T, and have a parameterless constructor.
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
	/// <attr cname="工站维修站点对应关系" />
	/// </summary>	
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
    public class BoStationRepairStations<T>:DataObject<T>
		where T : BoStationRepairStations<T>, new()
	{
		/// <summary>
		/// 构造方法:构建并初始化一个BoStationRepairStations
		/// </summary>
		public BoStationRepairStations()
        {
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is fixed, while the type name and Type come from GetType(), so a
			// derived class registers under its own runtime type rather than under this generic
			// base.
			orm.TableMap.Init("BoStationRepairStations", this.GetType().FullName, this.GetType());
			FieldMap _item;

			//映射实体类的属性到数据库表中的字段
			_item = new FieldMap();
			_item.ColumnName = "StationID";
			// FieldName is matched as a plain string to the protected backing field, so the
			// compiler does not check it; renaming _StationID without changing this string breaks
			// the link.
			_item.FieldName = "_StationID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "RepairStationID";
			_item.FieldName = "_RepairStationID";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsDefault";
			_item.FieldName = "_IsDefault";
			_item.IsKey = false;
			_item.MaxLength = 1;
			// "B" is the type code given to both bool-backed columns here, each with MaxLength 1.
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsAutoComplete";
			_item.FieldName = "_IsAutoComplete";
			_item.IsKey = false;
			_item.MaxLength = 1;
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ID";
			_item.FieldName = "_ID";
			// ID is the only column with IsKey set, so it is the single key for this table.
			_item.IsKey = true;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "TS";
			_item.FieldName = "_TS";
			_item.IsKey = false;
			_item.MaxLength = 23;
			_item.DataType = "DT";
			orm.AddNewFieldMap(_item);

			// BuildReflectinfo runs once, after all six AddNewFieldMap calls; a new column map
			// belongs above this line.
			orm.BuildReflectinfo();
		}
						
		protected string _StationID				;
		protected string _RepairStationID				;
		protected bool _IsDefault				;
		protected bool _IsAutoComplete				;
				
		
		
		#region 与数据表字段一一对应的属性集, 每个属性与一个数据表字段一一对应。 可以在业务逻辑代码中使用这些属性来方便的操作表字段		
		/// <summary>
        /// StationID
		/// </summary>
		public string StationID
		{
			get
			{
				return _StationID;
			}
			set
			{
				_StationID = value;
			}
		}

        /// <summary>
        /// RepairStationID
        /// </summary>
        public string RepairStationID
        {
            get
            {
                return _RepairStationID;
            }
            set
            {
                _RepairStationID = value;
            }
        }

        /// <summary>
        /// IsDefault
        /// </summary>
        public bool IsDefault
        {
            get
            {
                return _IsDefault;
            }
            set
            {
                _IsDefault = value;
            }
        }

        /// <summary>
        /// IsAutoComplete
        /// </summary>
        public bool IsAutoComplete
        {
            get
            {
                return _IsAutoComplete;
            }
            set
            {
                _IsAutoComplete = value;
            }
        }

		#endregion
	}
}
