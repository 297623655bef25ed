/*
 * Maps the table named Tt_kailiao onto a two-field object holding a lot string and a decimal
 * quantity. Both are registered in InitOrm before BuildReflectinfo and exposed through
 * pass-through properties.
 */
namespace melvinor.mes.dal
{
    using ga.cache;
    using ga.dal;
    using System;
    using System.Runtime.Serialization;

    [CacheAttribute]
    [Serializable, DataContract]
    public class Tt_kailiao<T> : DataObject<T> where T : Tt_kailiao<T>, new()
    {
        protected string _LotNumber;
        protected decimal _num;

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("Tt_kailiao", base.GetType().FullName, base.GetType());
            FieldMap item = new FieldMap();
            item = new FieldMap();
            item.ColumnName = "LotNumber";
            item.FieldName = "_LotNumber";
            item.IsKey = false;
            // LotNumber is limited to 20 in the map, but its setter stores longer strings
            // unchanged.
            item.MaxLength = 20;
            item.DataType = "S";
            orm.AddNewFieldMap(item);
            item = new FieldMap();
            item.ColumnName = "num";
            item.FieldName = "_num";
            item.IsKey = false;
            // 0x12 is 18. The num field is a non-nullable decimal, so it reads 0 until set, and
            // neither entry here is marked as key.
            item.MaxLength = 0x12;
            item.DataType = "N";
            orm.AddNewFieldMap(item);
            orm.BuildReflectinfo();
        }

        public string LotNumber
        {
            get
            {
                return this._LotNumber;
            }
            set
            {
                this._LotNumber = value;
            }
        }

        public decimal num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }
    }
}
