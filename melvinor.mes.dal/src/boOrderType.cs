/*
 * Maps a record of two strings onto the BoOrderType table for the ga.dal data layer. InitOrm lists
 * each column with its backing field name, key flag, length limit and type code, and the two
 * properties read and write those fields directly with no checks. The ID and TS columns are bound
 * to fields named _ID and _TS, which this class does not declare itself.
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
    /// 生产订单类型表
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class BoOrderType<T> : DataObject<T> where T : BoOrderType<T>, new()
    {
        /// <summary>
        /// TypeCode is capped at 20 in the mapping, while TypeName gets 50; neither setter enforces
        /// those limits.
        /// </summary>
        protected String _TypeCode;
        // 生产订单类型编码
        protected String _TypeName;
        // 生产订单类型名称
        public BoOrderType() { }
        /// <summary>
        /// Builds a fresh Orm on each call and registers four columns, with ID as the only key,
        /// before calling BuildReflectinfo as the last step.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();    

            orm.TableMap.Init("BoOrderType", base.GetType().FullName,base.GetType());
            FieldMap map = new FieldMap();
            map = new FieldMap();
            // Each FieldMap names its field as a string, so renaming a protected field means
            // editing its FieldName here too; the compiler will not catch a mismatch.
            map.ColumnName = "TypeCode";
            map.FieldName = "_TypeCode";
            map.IsKey = false;
            map.MaxLength = 20;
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
            map.ColumnName = "TypeName";
            map.FieldName = "_TypeName";
            map.IsKey = false;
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

        public String TypeCode
        {
            set { _TypeCode = value; }
            get { return _TypeCode; }
        }

        public String TypeName
        {
            set { _TypeName = value; }
            get { return _TypeName; }
        }

        #region Method
        #endregion

    }


}
