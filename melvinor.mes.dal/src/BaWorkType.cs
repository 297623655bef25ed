/*
 * Represents one work type record as a persisted object: protected backing fields hold a row's
 * values, public properties read and write them, and InitOrm tells ga.dal which table column goes
 * with which backing field. InitOrm names the table, adds one FieldMap per column, and only then
 * calls BuildReflectinfo. T must be this class or a subclass of it with a public parameterless
 * constructor, and because the type is registered through GetType(), the mapping records the
 * runtime subclass rather than this generic base.
 */
using System;
using System.ComponentModel;

namespace melvinor.mes.dal
{
    ///<summary> 
    ///工种(BaWorkType)
    ///</summary> 
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class BaWorkType<T> : ga.dal.DataObject<T>
        where T : BaWorkType<T>, new()
    {


        #region 变量

        //不可管数据

        protected bool _FB;
        /// <summary>
        /// FB, SN and isjob sit apart from the persisted group, yet InitOrm still gives each a
        /// FieldMap. Changing one of their types therefore means changing the matching DataType
        /// code there as well.
        /// </summary>
        public bool FB { get { return _FB; } set { _FB = value; } }

        protected int _SN;
        public int SN { get { return _SN; } set { _SN = value; } }

        protected bool _isjob;
        public bool isjob { get { return _isjob; } set { _isjob = value; } }

        //持久化的数据
        protected string _Code;
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get { return _Code; } set { _Code = value; } }

        protected string _Name;
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get { return _Name; } set { _Name = value; } }

        protected bool _IsArea;
        public bool IsArea { get { return _IsArea; } set { _IsArea = value; } }
        #endregion


        #region 构造
        /// <summary>
        /// The empty public constructor satisfies the new() constraint on T. A fresh instance
        /// starts with all three flags false, SN at 0, and Code and Name null.
        /// </summary>
        public BaWorkType()
        {

        }
        #endregion


        #region InitOrm
        /// <summary>
        /// Builds a new Orm on every call. The table name is the fixed string BaWorkType, while the
        /// full name and type come from GetType(), so a subclass is recorded under its own name
        /// against the same table.
        /// </summary>
        protected override void InitOrm()
        {
            //表映射初始化
            ga.dal.Orm orm = new ga.dal.Orm();

            //映射数据库表
            orm.TableMap.Init("BaWorkType", this.GetType().FullName, this.GetType());

            //装载列属性
            ga.dal.FieldMap fieldmap = new ga.dal.FieldMap();
            // Each column gets its own new FieldMap, so no two AddNewFieldMap calls receive the
            // same object.
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "FB";
            fieldmap.FieldName = "_FB";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 1;
            fieldmap.DataType = "B"; //'bool',bool     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "SN";
            fieldmap.FieldName = "_SN";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "isjob";
            fieldmap.FieldName = "_isjob";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 1;
            fieldmap.DataType = "B"; //'bool',bool     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            // ID is the only column in this map with IsKey set to true, so it alone identifies a
            // row.
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Code";
            fieldmap.FieldName = "_Code";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 30;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Name";
            fieldmap.FieldName = "_Name";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            // TS uses DataType DT with MaxLength 23, the same pair every DateTime column in these
            // maps uses.
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "IsArea";
            fieldmap.FieldName = "_IsArea";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 1;
            fieldmap.DataType = "B"; //'bool',bool     
            orm.AddNewFieldMap(fieldmap);

            //生成反射需要的信息
            orm.BuildReflectinfo();
        }
        #endregion


    }
}
