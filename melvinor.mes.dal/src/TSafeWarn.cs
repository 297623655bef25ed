/*
 * Maps rows of the table named TSafeWarn onto a typed object built on DataObject<T>. InitOrm
 * creates an Orm and ties the table name to the runtime type. It then adds one FieldMap for each
 * protected field, plus a TS column, and finishes with BuildReflectinfo. The public properties
 * read and write those same protected fields directly. The org and new decimals sit side by side
 * as separate values, and nothing in this class computes one from the other.
 */
namespace melvinor.mes.dal
{
    using ga.cache;
    using ga.dal;
    using System;
    using System.Runtime.Serialization;

    [CacheAttribute]
    [Serializable, DataContract]
    public class TSafeWarn<T> : DataObject<T> where T : TSafeWarn<T>, new()
    {
        /// <summary>
        /// Every decimal field here is non-nullable, so an unset value reads as 0 rather than null.
        /// The two string fields start as null.
        /// </summary>
        protected decimal _newTopSum;
        protected string _invCode;
        protected decimal _orgTopSum;
        protected decimal _newSafeNum;
        protected decimal _orgSafeNum;
        protected decimal _orgLowSum;
        protected string _whCode;
        protected decimal _newLowSum;

        /// <summary>
        /// Builds the column map in a fixed order: table init, then each FieldMap, then
        /// BuildReflectinfo. BuildReflectinfo must stay last so that it runs after every entry has
        /// been added. No entry in this map sets IsKey to true.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // base.GetType() returns the runtime type. For a subclass Foo : TSafeWarn<Foo>, the
            // map therefore records Foo's full name and type, while the table name stays the
            // literal TSafeWarn.
            orm.TableMap.Init("TSafeWarn", base.GetType().FullName, base.GetType());
            FieldMap item = new FieldMap();
            item = new FieldMap();
            item.ColumnName = "newTopSum";
            item.FieldName = "_newTopSum";
            item.IsKey = false;
            // 0x12 is 18. Every N entry in this map uses that length, and each N entry targets a
            // decimal field.
            item.MaxLength = 0x12;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "invCode";
            item.FieldName = "_invCode";
            item.IsKey = false;
            // S entries pair with string fields. The 50 is recorded as MaxLength, but the invCode
            // and whCode setters do not check it, so longer strings stay in the object as set.
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "orgTopSum";
            item.FieldName = "_orgTopSum";
            item.IsKey = false;
            item.MaxLength = 0x12;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "newSafeNum";
            item.FieldName = "_newSafeNum";
            item.IsKey = false;
            item.MaxLength = 0x12;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            // TS is the only DT entry in this map, with length 0x17 (23), and no property in this
            // class exposes it.
            item.ColumnName = "TS";
            item.FieldName = "_TS";
            item.IsKey = false;
            item.MaxLength = 0x17;
            item.DataType = "DT";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "orgSafeNum";
            item.FieldName = "_orgSafeNum";
            item.IsKey = false;
            item.MaxLength = 0x12;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "orgLowSum";
            item.FieldName = "_orgLowSum";
            item.IsKey = false;
            item.MaxLength = 0x12;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "whCode";
            item.FieldName = "_whCode";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "newLowSum";
            item.FieldName = "_newLowSum";
            item.IsKey = false;
            item.MaxLength = 0x12;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// Each property is a plain pass-through with no validation. Its name equals the ColumnName
        /// string, while the map itself points at the underscore-prefixed field.
        /// </summary>
        public decimal newTopSum
        {
            get
            {
                return this._newTopSum;
            }
            set
            {
                this._newTopSum = value;
            }
        }

        public string invCode
        {
            get
            {
                return this._invCode;
            }
            set
            {
                this._invCode = value;
            }
        }

        public decimal orgTopSum
        {
            get
            {
                return this._orgTopSum;
            }
            set
            {
                this._orgTopSum = value;
            }
        }

        public decimal newSafeNum
        {
            get
            {
                return this._newSafeNum;
            }
            set
            {
                this._newSafeNum = value;
            }
        }

        public decimal orgSafeNum
        {
            get
            {
                return this._orgSafeNum;
            }
            set
            {
                this._orgSafeNum = value;
            }
        }

        public decimal orgLowSum
        {
            get
            {
                return this._orgLowSum;
            }
            set
            {
                this._orgLowSum = value;
            }
        }

        public string whCode
        {
            get
            {
                return this._whCode;
            }
            set
            {
                this._whCode = value;
            }
        }

        public decimal newLowSum
        {
            get
            {
                return this._newLowSum;
            }
            set
            {
                this._newLowSum = value;
            }
        }
    }
}
