/*
 * Maps the baWorkArea table onto a self-typed data object that holds a code, a name, a nullable
 * creation time and three warehouse codes. InitOrm registers one column-to-field entry for each
 * stored column and names each backing field by string. The protected fields below are what that
 * mapping refers to, and the public properties expose them without any checks.
 */
using ga.dal;
using ga.cache;
using System;
using System.ServiceModel;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint requires T to derive from this class and to have a parameterless constructor.
    /// A concrete class therefore names itself as T, as WmUserWarehouseEx does with its own base,
    /// and the generic base can create and return that concrete type.
    /// </summary>
    [Serializable]
    [Cache]
    public class BaWorkArea<T> : DataObject<T> where T : BaWorkArea<T>, new()
    {
        /// <summary>
        /// Each FieldName string in InitOrm repeats one of these names verbatim, so renaming a
        /// field means changing its map entry too.
        /// </summary>
        protected string _Code;
        protected string _Name;
        protected DateTime? _CreateTime;
        protected string _RawWarehouseCode;
        protected string _SemiWarehouseCode;
        protected string _FGWarehouseCode;
        public BaWorkArea()
        {
        }
        /// <summary>
        /// Registers the table name and the runtime type's full name and Type, then adds one
        /// FieldMap per column, with ID as the only key. _ID and _TS are named here but are not
        /// declared in this class.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("baWorkArea", this.GetType().FullName, this.GetType());
            FieldMap tr;
            tr = new FieldMap();
            tr.ColumnName = "ID";
            tr.FieldName = "_ID";
            tr.IsKey = true;
            tr.MaxLength = 4;
            tr.DataType = "I";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "TS";
            tr.FieldName = "_TS";
            tr.IsKey = false;
            tr.MaxLength = 8;
            tr.DataType = "DT";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "Code";
            tr.FieldName = "_Code";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "Name";
            tr.FieldName = "_Name";
            tr.IsKey = false;
            tr.MaxLength = 50;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "CreateTime";
            tr.FieldName = "_CreateTime";
            tr.IsKey = false;
            tr.MaxLength = 8;
            tr.DataType = "DT";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "RawWarehouseCode";
            tr.FieldName = "_RawWarehouseCode";
            tr.IsKey = false;
            // The three warehouse code columns are mapped with MaxLength 8, while Code and Name
            // use 50; the setters below check neither limit.
            tr.MaxLength = 8;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "SemiWarehouseCode";
            tr.FieldName = "_SemiWarehouseCode";
            tr.IsKey = false;
            tr.MaxLength = 8;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            tr = new FieldMap();
            tr.ColumnName = "FGWarehouseCode";
            tr.FieldName = "_FGWarehouseCode";
            tr.IsKey = false;
            tr.MaxLength = 8;
            tr.DataType = "S";
            orm.AddNewFieldMap(tr);
            // Runs after all eight field maps have been added.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }
        /// <summary>
        /// 描述
        /// </summary>
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreateTime
        {
            get { return _CreateTime; }
            set { _CreateTime = value; }
        }
        /// <summary>
        /// 原材料仓库
        /// </summary>
        public string RawWarehouseCode
        {
            get { return _RawWarehouseCode; }
            // This is a plain pass-through: unlike the setters in the bar-code classes, any value,
            // including null or a string longer than its column, is stored as given.
            set { _RawWarehouseCode = value; }
        }
        /// <summary>
        /// 半成品仓库
        /// </summary>
        public string SemiWarehouseCode
        {
            get { return _SemiWarehouseCode; }
            set { _SemiWarehouseCode = value; }
        }
        /// <summary>
        /// 成品仓库
        /// </summary>
        public string FGWarehouseCode
        {
            get { return _FGWarehouseCode; }
            set { _FGWarehouseCode = value; }
        }
    }
}
