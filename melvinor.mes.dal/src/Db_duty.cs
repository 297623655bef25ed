/*
 * Maps a row of the Db_duty table onto an entity for the ga.dal data layer, with the same
 * three-column shape as Db_branch: a string key ID, a name and a remark. InitOrm registers the
 * column maps and builds the reflection info. The remark and name setters store whatever they are
 * given, and neither the 250 nor the 50 limit is checked here.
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
	/// <attr cname="业务员职责" />
	/// </summary>	
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
    public class Db_duty<T>:DataObject<T>
		where T : Db_duty<T>, new()
	{
		/// <summary>
		/// 构造方法:构建并初始化一个Db_duty
		/// </summary>
		public Db_duty()
        {
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("Db_duty", this.GetType().FullName, this.GetType());
			FieldMap _item;

			//映射实体类的属性到数据库表中的字段
			_item = new FieldMap();
			_item.ColumnName = "remark";
			_item.FieldName = "_remark";
			_item.IsKey = false;
			_item.MaxLength = 250;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "ID";
			_item.FieldName = "_ID";
			_item.IsKey = true;
			// ID is the single key column, limited to 10 characters.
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

			// The reflection info is built once, after all three maps have been added.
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
