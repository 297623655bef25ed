/*
 * Maps a row of the DvCutSublineAndBox table onto an entity for the ga.dal data layer, linking a
 * sub line ID, an order ID and a box number under a string ID key. InitOrm registers five column
 * maps, with ID as the key and TS as the only "DT" column, then builds the reflection info. The
 * three properties are plain pass-through accessors with no length checks, so the 50-character
 * limits live only in the column maps.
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
	/// DTM辅助工具自动生成:2012/7/26 20:30:06
	/// <attr cname="切割线与箱号对应关系" />
	/// </summary>	
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
    public class DvCutSublineAndBox<T>:DataObject<T>
		where T : DvCutSublineAndBox<T>, new()
	{
		/// <summary>
		/// 构造方法:构建并初始化一个DvCutSublineAndBox
		/// </summary>
		public DvCutSublineAndBox()
        {
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is fixed, while GetType() supplies the runtime type of the derived
			// entity.
			orm.TableMap.Init("DvCutSublineAndBox", this.GetType().FullName, this.GetType());
			FieldMap _item;

			//映射实体类的属性到数据库表中的字段
			_item = new FieldMap();
			_item.ColumnName = "SubLineID";
			_item.FieldName = "_SubLineID";
			_item.IsKey = false;
			_item.MaxLength = 50;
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
			_item.ColumnName = "BoxNo";
			_item.FieldName = "_BoxNo";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ID";
			_item.FieldName = "_ID";
			// ID is mapped after the three data columns and is the only map with IsKey set.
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

			// BuildReflectinfo comes after all five maps; a new column belongs above this call.
			orm.BuildReflectinfo();
		}
						
		protected string _SubLineID				;
		protected string _OrderID				;
		protected string _BoxNo				;
				
		
		
		#region 与数据表字段一一对应的属性集, 每个属性与一个数据表字段一一对应。 可以在业务逻辑代码中使用这些属性来方便的操作表字段		
		/// <summary>
        /// SubLineID
		/// </summary>
		public string SubLineID
		{
			get
			{
				return _SubLineID;
			}
			set
			{
				_SubLineID = value;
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
            set
            {
                _OrderID = value;
            }
        }

        /// <summary>
        /// BoxNo
        /// </summary>
        public string BoxNo
        {
            get
            {
                return _BoxNo;
            }
            set
            {
                _BoxNo = value;
            }
        }

		#endregion
	}
}
