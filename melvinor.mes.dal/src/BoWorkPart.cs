/*
 * Maps a row of the boWorkPart table onto an entity for the ga.dal data layer, holding a work
 * part's code, name, routing procedure, a decimal LowerFPY value, two flags, a remark and a repair
 * turn station. InitOrm registers ten column maps, with ID as the only key, and then builds the
 * reflection info. The setters differ from a plain pass-through: each writes only when the new
 * value differs, and the four length-limited string properties first run a
 * MaxLengthStringValidator whose limit matches the MaxLength in their column map. A value the
 * validator rejects is dropped without an exception.
 */
using System;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 
	/// 
	/// DTM辅助工具自动生成:2011/5/23 15:32:30
	/// <attr cname="工序维护" />
	/// </summary>	
	[Serializable]
	[ga.cache.Cache]   
    public class BoWorkPart<T> : DataObject<T>
		where T : BoWorkPart<T>, new()
	{
		/// <summary>
		/// 构造方法:构建并初始化一个BoWorkPart
		/// </summary>
		public BoWorkPart(){}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name here starts in lowercase, "boWorkPart"; the type name and Type come
			// from GetType(), so a derived class registers under its own runtime type.
			orm.TableMap.Init("boWorkPart", this.GetType().FullName, this.GetType());
			FieldMap _item;

			//映射实体类的属性到数据库表中的字段
			_item = new FieldMap();
			_item.ColumnName = "ID";
			_item.FieldName = "_ID";
			_item.IsKey = true;
			_item.MaxLength = 4;
			// The key column ID uses type code "I" with MaxLength 4, unlike the string keys of the
			// other entities in this namespace.
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "TS";
			_item.FieldName = "_TS";
			_item.IsKey = false;
			_item.MaxLength = 8;
			_item.DataType = "DT";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "RoutingProcedureID";
			_item.FieldName = "_RoutingProcedureID";
			_item.IsKey = false;
			_item.MaxLength = 4;
			_item.DataType = "I";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "WorkPartCode";
			_item.FieldName = "_WorkPartCode";
			_item.IsKey = false;
			_item.MaxLength = 20;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "WorkPartName";
			_item.FieldName = "_WorkPartName";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "LowerFPY";
			_item.FieldName = "_LowerFPY";
			_item.IsKey = false;
			_item.MaxLength = 9;
			// LowerFPY is the only column with type code "N", and it pairs with the decimal
			// backing field.
			_item.DataType = "N";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsDataCollect";
			_item.FieldName = "_IsDataCollect";
			_item.IsKey = false;
			_item.MaxLength = 1;
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "IsAutoReadLocalFile";
			_item.FieldName = "_IsAutoReadLocalFile";
			_item.IsKey = false;
			_item.MaxLength = 1;
			_item.DataType = "B";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "Remark";
			_item.FieldName = "_Remark";
			_item.IsKey = false;
			_item.MaxLength = 50;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			_item = new FieldMap();
			_item.ColumnName = "RepairTurnStation";
			_item.FieldName = "_RepairTurnStation";
			_item.IsKey = false;
			_item.MaxLength = 30;
			_item.DataType = "S";
			orm.AddNewFieldMap(_item);

			// BuildReflectinfo is called once, after all ten column maps are added.
			orm.BuildReflectinfo();
		}
						
		protected string _RoutingProcedureID				;
		protected string _WorkPartCode				;
		protected string _WorkPartName				;
		protected decimal _LowerFPY				;
		protected bool _IsDataCollect				;
		protected bool _IsAutoReadLocalFile				;
		protected string _Remark				;
		protected string _RepairTurnStation				;
				
		
		
		#region 与数据表字段一一对应的属性集, 每个属性与一个数据表字段一一对应。 可以在业务逻辑代码中使用这些属性来方便的操作表字段		
		/// <summary>
        /// RoutingProcedureID
		/// </summary>
		public string RoutingProcedureID
		{
			get
			{
				return _RoutingProcedureID;
			}
			set
			{
                // The guard uses the string inequality operator, which compares contents, so
                // assigning an equal string leaves the field untouched.
                if (_RoutingProcedureID != value)
                {
                    _RoutingProcedureID = value;
                }
			}
		}

        /// <summary>
        /// WorkPartCode
        /// </summary>
        public string WorkPartCode
        {
            get
            {
                return _WorkPartCode;
            }
            set
            {
                if (_WorkPartCode != value)
                {
                    // A new Validation is built on every changed assignment, registering one
                    // MaxLengthStringValidator(20) that mirrors the MaxLength of 20 in the
                    // WorkPartCode column map.
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    // When validation fails the setter returns without throwing, so _WorkPartCode
                    // keeps its previous value and the caller gets no signal; reading the property
                    // back is the only way to see whether the write took effect.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _WorkPartCode = value;
                }
            }
        }

        /// <summary>
        /// WorkPartName
        /// </summary>
        public string WorkPartName
        {
            get
            {
                return _WorkPartName;
            }
            set
            {
                if (_WorkPartName != value)
                {
                    Validation v = new Validation();
                    // The limit of 30 matches WorkPartName's column MaxLength, and the same silent
                    // return applies on failure.
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _WorkPartName = value;
                }
            }
        }

        /// <summary>
        /// LowerFPY
        /// </summary>
        public decimal LowerFPY
        {
            get
            {
                return _LowerFPY;
            }
            set
            {
                // decimal equality compares numeric value, so with the field at 0.9m, assigning
                // 0.90m counts as equal and the stored value, including its scale, stays 0.9m.
                if (_LowerFPY != value)
                {
                    _LowerFPY = value;
                }
            }
        }

        /// <summary>
        /// IsDataCollect
        /// </summary>
        public bool IsDataCollect
        {
            get
            {
                return _IsDataCollect;
            }
            set
            {
                // For a bool the guard does not change the outcome; the field ends up equal to
                // value either way.
                if (_IsDataCollect != value)
                {
                    _IsDataCollect = value;
                }
            }
        }

        /// <summary>
        /// IsAutoReadLocalFile
        /// </summary>
        public bool IsAutoReadLocalFile
        {
            get
            {
                return _IsAutoReadLocalFile;
            }
            set
            {
                if (_IsAutoReadLocalFile != value)
                {
                    _IsAutoReadLocalFile = value;
                }
            }
        }

        /// <summary>
        /// Remark
        /// </summary>
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                if (_Remark != value)
                {
                    Validation v = new Validation();
                    // Remark accepts up to 50 characters, the same as its column map; a rejected
                    // value leaves the old remark in place.
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _Remark = value;
                }
            }
        }

        /// <summary>
        /// RepairTurnStation
        /// </summary>
        public string RepairTurnStation
        {
            get
            {
                return _RepairTurnStation;
            }
            set
            {
                if (_RepairTurnStation != value)
                {
                    Validation v = new Validation();
                    // RepairTurnStation shares the limit of 30 with WorkPartName, again taken from
                    // its own column MaxLength.
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    _RepairTurnStation = value;
                }
            }
        }

		#endregion
	}
}
