/*
 * Describes one row of BoOrderTypeRule, which pairs an order type string with a whole-group flag,
 * a valuation tag and a remark. InitOrm registers six column maps, with ID as the sole key and TS
 * as the only DT column. The four properties pass values straight to the protected fields, so the
 * length limits in the mapping are not checked when a value is assigned.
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
    /// 订单类型估价参数表
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class BoOrderTypeRule<T> : DataObject<T> where T : BoOrderTypeRule<T>, new()
    {
        protected string _OrderType;
        /// <summary>
        /// Mapped as type B with length 1; as a bool it reads false on a new instance until it is
        /// set or loaded.
        /// </summary>
        protected bool _IsWholeGroupValuation;
        protected string _ValuationTag;
        protected string _Remark;
        public BoOrderTypeRule(){}
        /// <summary>
        /// Registers the maps one by one and then calls BuildReflectinfo, so any new column map
        /// belongs above that final call. Each map binds by the FieldName string, and a renamed
        /// field needs the matching string changed here.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();    

            // The type passed in is the runtime type, because GetType is not virtual and returns
            // the actual class of the instance, so a subclass used as T is registered under its
            // own full name against this same table.
            orm.TableMap.Init("BoOrderTypeRule", base.GetType().FullName,base.GetType());
            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "OrderType";
            map.FieldName = "_OrderType";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "IsWholeGroupValuation";
            map.FieldName = "_IsWholeGroupValuation";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            // ValuationTag is the widest column here, with a cap of 200 against 50 for the other
            // strings.
            map.ColumnName = "ValuationTag";
            map.FieldName = "_ValuationTag";
            map.IsKey = false;
            map.MaxLength = 200;
            map.DataType = "S";
            orm.AddNewFieldMap(map);
            map = new FieldMap();
            map.ColumnName = "Remark";
            map.FieldName = "_Remark";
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
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);
            orm.BuildReflectinfo();
        }
        public string OrderType
        {
            set
            { _OrderType = value; }
            get
            { return _OrderType; }
        }
        public bool IsWholeGroupValuation
        {
            set
            { _IsWholeGroupValuation = value; }
            get
            { return _IsWholeGroupValuation; }
        }
        /// <summary>
        /// The setter stores any string as given, so a value longer than the 200 in the mapping is
        /// neither trimmed nor rejected here.
        /// </summary>
        public string ValuationTag
        {
            set
            {
                _ValuationTag = value;
            }
            get
            { return _ValuationTag; }
        }
        public string Remark
        {
            set
            {
                _Remark = value;
            }
            get
            { return _Remark; }
        }
        #region Method
        #endregion 
    }

}
