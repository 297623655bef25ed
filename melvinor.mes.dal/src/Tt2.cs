/*
 * Maps the table named Tt2 onto a typed object holding a nullable integer, a key column and a
 * string. InitOrm registers the three columns and then calls BuildReflectinfo. The two properties
 * give direct access to the fields they wrap.
 */
namespace melvinor.mes.dal
{
    using ga.cache;
    using ga.dal;
    using System;
    using System.Runtime.Serialization;

    [CacheAttribute]
    [Serializable, DataContract]
    public class Tt2<T> : DataObject<T> where T : Tt2<T>, new()
    {
        /// <summary>
        /// __id is int?, so an unset value stays null instead of 0. Its column is literally named
        /// _id, and the field adds the usual leading underscore, which gives two.
        /// </summary>
        protected int? __id;
        protected string _SOOrderNo;

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("Tt2", base.GetType().FullName, base.GetType());
            FieldMap item = new FieldMap();
            item = new FieldMap();
            item.ColumnName = "_id";
            item.FieldName = "__id";
            item.IsKey = false;
            item.MaxLength = 10;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "ID";
            item.FieldName = "_ID";
            // ID is the only entry in this map with IsKey set to true.
            item.IsKey = true;
            item.MaxLength = 10;
            item.DataType = "I";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "SOOrderNo";
            item.FieldName = "_SOOrderNo";
            item.IsKey = false;
            item.MaxLength = 50;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// A plain pass-through that accepts null; nothing here ties its value to the ID key.
        /// </summary>
        public int? _id
        {
            get
            {
                return this.__id;
            }
            set
            {
                this.__id = value;
            }
        }

        public string SOOrderNo
        {
            get
            {
                return this._SOOrderNo;
            }
            set
            {
                this._SOOrderNo = value;
            }
        }
    }
}
