/*
 * Declares a stored record type for the OpCutPleatNumberDetail table, holding a string MainID and
 * an int count. InitOrm maps both fields plus ID and TS, then calls BuildReflectinfo. The
 * properties pass values straight to the fields.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ga;
using ga.dal;
namespace melvinor.mes.dal
{
    [Serializable, DataContract()]
    [ga.cache.Cache]
    public class OpCutPleatNumberDetail<T> : DataObject<T> where T : OpCutPleatNumberDetail<T>, new()
    {
        /// <summary>
        /// MainID has the same S/50 shape as the ID key columns, but it is not flagged as a key,
        /// and nothing here enforces a link to another table.
        /// </summary>
        protected string _MainID;
        /// <summary>
        /// A non-nullable int, so an unset count reads 0.
        /// </summary>
        protected int _PleatNumberPerSet;
        public OpCutPleatNumberDetail() : base() { }
        override protected void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpCutPleatNumberDetail", GetType().FullName, GetType());
            FieldMap field = new FieldMap();
            field = new FieldMap();
            field.ColumnName = "MainID"; field.FieldName = "_MainID";
            field.IsKey = false;
            field.MaxLength = 50; field.DataType = "S"; orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "PleatNumberPerSet"; field.FieldName = "_PleatNumberPerSet";
            field.IsKey = false;
            field.MaxLength = 10; field.DataType = "I"; orm.AddNewFieldMap(field);

            field = new FieldMap();
            field.ColumnName = "ID"; field.FieldName = "_ID";
            // ID, not MainID, is the key of this map.
            field.IsKey = true;
            field.MaxLength = 50; field.DataType = "S";
            orm.AddNewFieldMap(field);
            field = new FieldMap();
            field.ColumnName = "TS"; field.FieldName = "_TS";
            field.IsKey = false;
            field.MaxLength = 23; field.DataType = "DT";
            orm.AddNewFieldMap(field);
            // Runs once every entry is added. New entries belong above it.
            orm.BuildReflectinfo();
        }
        public string MainID
        {
            get { return _MainID; }
            set { _MainID = value; }
        }
        public int PleatNumberPerSet
        {
            get { return _PleatNumberPerSet; }
            set { _PleatNumberPerSet = value; }
        }
    }
}
