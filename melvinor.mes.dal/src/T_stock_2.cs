/*
 * Maps the three-column T_stock_2 table onto a generic data object. InitOrm links each column to
 * the protected field named in its FieldName string, and the public properties read and write
 * those same fields.
 */
using System;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-referencing constraint lets a concrete subclass pass itself as T, so the base
    /// DataObject&lt;T&gt; works with that subclass type.
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache()]
    public class T_stock_2<T> : ga.dal.DataObject<T> where T : T_stock_2<T>, new ()
    {
        /// <summary>
        /// InitOrm names these fields by their exact strings, so renaming a field here also means
        /// changing the matching FieldName.
        /// </summary>
        protected decimal __CurrentQty;
        protected string __LotNumber;
        protected string __MaterialID;
        public T_stock_2()
            : base()
        {
        }
        /// <summary>
        /// Builds the column-to-field mapping with one FieldMap per column. Each map gets a length
        /// and a type code: N for the decimal, S for the strings. BuildReflectinfo is called once,
        /// after every map has been added.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            // GetType returns the runtime subclass, so the table map is registered under the
            // concrete type's full name rather than T_stock_2<T>.
            orm.TableMap.Init("T_stock_2", base.GetType().FullName, base.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();

            map = new ga.dal.FieldMap();
            // None of the three maps sets IsKey, so this mapping has no key column.
            map.ColumnName = @"_CurrentQty";
            map.FieldName = @"__CurrentQty";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = @"N";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"_LotNumber";
            map.FieldName = @"__LotNumber";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"_MaterialID";
            map.FieldName = @"__MaterialID";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            orm.BuildReflectinfo();
        }
        //数量
        public decimal _CurrentQty { get { return __CurrentQty; } set { __CurrentQty = value; } }
        //批号
        public string _LotNumber { get { return __LotNumber; } set { __LotNumber = value; } }
        //物料
        public string _MaterialID { get { return __MaterialID; } set { __MaterialID = value; } }
    }
}
