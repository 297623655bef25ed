/*
 * Describes a SoOrderCutBom row for the ga.dal ORM. It has three string columns plus ID and TS.
 * InitOrm adds five FieldMaps to a new Orm and then calls BuildReflectinfo. The properties store a
 * new value only when it differs from the current one.
 */
#region 代码开始

using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// T must be the subclass itself, declared as Foo : SoOrderCutBom&lt;Foo&gt;, with a public
    /// parameterless constructor.
    /// </summary>
    [Serializable]
    [DataContract]
    [global::ga.cache.Cache]
    public class SoOrderCutBom<T> : DataObject<T> where T : SoOrderCutBom<T>, new()
    {
        #region 成员变量

        protected string _BomId;
        protected string _StationId;
        /// <summary>
        /// WorkCenters is mapped with length 200, wider than the 50 used by BomId and StationId,
        /// and is kept as one string.
        /// </summary>
        protected string _WorkCenters;

        #endregion

        #region 构造函数

        public SoOrderCutBom()
        {
        }

        #endregion

        #region 多表反射信息初始化

        /// <summary>
        /// Five maps go on the same Orm, and ID is the only one with IsKey true.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() yields the concrete subclass at run time, while the table name stays the
            // literal "SoOrderCutBom".
            orm.TableMap.Init("SoOrderCutBom", GetType().FullName, GetType());
            FieldMap fm = new FieldMap();

            fm = new FieldMap();
            fm.ColumnName = "BomId";
            fm.FieldName = "_BomId";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "StationId";
            fm.FieldName = "_StationId";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "WorkCenters";
            fm.FieldName = "_WorkCenters";
            fm.IsKey = false;
            fm.MaxLength = 200;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            // Runs after the last map is added.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性访问器

#region BomId
        public string BomId
        {
            get { return _BomId; }
            set
            {
                // Assigning a value equal to the current one skips the store. The result is
                // unchanged because the setter does nothing else.
                if (_BomId != value)
                {
    				_BomId = value;
                }
            }
        }
        #endregion

#region StationId
        public string StationId
        {
            get { return _StationId; }
            set
            {
                if (_StationId != value)
                {
    				_StationId = value;
                }
            }
        }
        #endregion

#region WorkCenters
        public string WorkCenters
        {
            get { return _WorkCenters; }
            set
            {
                if (_WorkCenters != value)
                {
    				_WorkCenters = value;
                }
            }
        }
        #endregion

        #endregion
    }
}
#endregion 代码结束
