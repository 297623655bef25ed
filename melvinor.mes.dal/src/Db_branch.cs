/*
 * Maps a row of the Db_branch table onto an entity for the ga.dal data layer, holding a name and a
 * remark keyed by a string ID. InitOrm registers the three column maps and builds the reflection
 * info. The two properties pass values straight through with no validation, so the MaxLength
 * values of 250 and 50 are not enforced by the setters.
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
	/// DTM辅助工具自动生成:2015/10/24 01:24:48
	/// <attr cname="渠道" />
	/// </summary>	
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
    public class Db_branch<T>:DataObject<T>
		where T : Db_branch<T>, new()
	{
		/// <summary>
		/// 构造方法:构建并初始化一个Db_branch
		/// </summary>
		public Db_branch()
        {
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("Db_branch", this.GetType().FullName, this.GetType());
			FieldMap _item;

			//映射实体类的属性到数据库表中的字段
			_item = new FieldMap();
			_item.ColumnName = "remark";
			// The column names here are lowercase and map to fields with the same lowercase name
			// plus an underscore prefix, which is why the properties are lowercase too.
			_item.FieldName = "_remark";
			_item.IsKey = false;
			_item.MaxLength = 250;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ID";
			_item.FieldName = "_ID";
			// ID is the only key, a string of at most 10 characters.
			_item.IsKey = true;
			_item.MaxLength = 10;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "name";
			_item.FieldName = "_name";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			orm.BuildReflectinfo();
		}
						
		protected string _remark				;
		protected string _name				;
				
		
		
		#region 与数据表字段一一对应的属性集, 每个属性与一个数据表字段一一对应。 可以在业务逻辑代码中使用这些属性来方便的操作表字段		
		/// <summary>
        /// remark
		/// </summary>
        public string remark
		{
			get
			{
				return _remark;
			}
			set
			{
				_remark = value;
			}
		}

        /// <summary>
        /// name
        /// </summary>
        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

		#endregion
	}
}
