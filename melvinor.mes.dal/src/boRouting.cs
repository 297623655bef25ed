/*
 * Maps the BoRouting table, which links a ProductID string to a named routing and an IsDefault
 * flag. InitOrm registers five columns, with ID as the single key and TS as the only DT column.
 * The three properties pass values straight through to their fields without checks.
 */
using System;
using System.Data.SqlClient;
using System.Linq.Expressions;
using System.Runtime.Serialization;

using ga.dal;

using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    /// <summary>
    /// T must derive from BoRouting&lt;T&gt; and have a parameterless constructor, which lets
    /// generic code create the concrete type with new().
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class BoRouting<T> : DataObject<T> where T : BoRouting<T>, new()
    {
        /// <summary>
        /// ProductID and ID are both strings of length 50, so the product link is kept as text, not
        /// as a numeric key.
        /// </summary>
        protected string _ProductID;
        protected string _RoutingName;
        /// <summary>
        /// A plain bool: nothing in this class limits how many routings for one ProductID can carry
        /// true.
        /// </summary>
        protected bool _IsDefault;
        public BoRouting(){}
        /// <summary>
        /// Registers the five maps and then calls BuildReflectinfo last; each map binds to its
        /// field by the FieldName string.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();    

            orm.TableMap.Init("BoRouting", base.GetType().FullName,base.GetType());
            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "ProductID";
            map.FieldName = "_ProductID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "RoutingName";
            map.FieldName = "_RoutingName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsDefault";
            map.FieldName = "_IsDefault";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            orm.BuildReflectinfo();
        }
        public string ProductID
        {
            set
            {
                _ProductID = value;
            }
            get
            { return _ProductID; }
        }

        public string RoutingName
        {
            set
            {
                _RoutingName = value;
            }
            get
            { return _RoutingName; }
        }
        
        public bool IsDefault
        {
            set
            { _IsDefault = value; }
            get
            { return _IsDefault; }
        }
        #region Method

        #endregion
    }

}
