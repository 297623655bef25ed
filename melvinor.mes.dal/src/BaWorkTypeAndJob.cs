/*
 * Holds one row that pairs a work type with a job name, together with audit values for who created
 * or last changed the row and when. Protected fields carry the values behind plain properties, and
 * InitOrm maps each of them, plus the ID key and the TS column, to a column of the
 * BaWorkTypeAndJob table before it builds the reflection info. WorkTypeID is a string of up to 50
 * characters, the same type and length the ID key uses. T must derive from this class and have a
 * parameterless constructor.
 */
using System;
using System.ComponentModel;

namespace melvinor.mes.dal
{
    ///<summary> 
    ///工序职位(BaWorkTypeAndJob)
    ///</summary> 
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class BaWorkTypeAndJob<T> : ga.dal.DataObject<T>
        where T : BaWorkTypeAndJob<T>, new()
    {


        #region 变量

        //不可管数据

        //持久化的数据
        protected string _UpdateUser;
        /// <summary>
        /// 修改人
        /// </summary>
        public string UpdateUser { get { return _UpdateUser; } set { _UpdateUser = value; } }

        protected string _JobName;
        /// <summary>
        /// 职位名称
        /// </summary>
        public string JobName { get { return _JobName; } set { _JobName = value; } }

        protected string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get { return _Remark; } set { _Remark = value; } }

        /// <summary>
        /// CreateUser and UpdateUser are free text of up to 50 characters. Nothing in this class
        /// fills them in, so they stay null until a caller sets them.
        /// </summary>
        protected string _CreateUser;
        /// <summary>
        /// 创建人
        /// </summary>
        public string CreateUser { get { return _CreateUser; } set { _CreateUser = value; } }

        /// <summary>
        /// UpdateDate is nullable, so a row that was never changed can hold null. CreateDate below
        /// is a plain DateTime, so an unset value reads as DateTime.MinValue rather than null.
        /// </summary>
        protected System.Nullable<System.DateTime> _UpdateDate;
        /// <summary>
        /// 修改时间
        /// </summary>
        public System.Nullable<System.DateTime> UpdateDate { get { return _UpdateDate; } set { _UpdateDate = value; } }

        /// <summary>
        /// Sequence is held as text, not as a number. When two values are compared as strings, "10"
        /// comes before "9".
        /// </summary>
        protected string _Sequence;
        /// <summary>
        /// 顺序码
        /// </summary>
        public string Sequence { get { return _Sequence; } set { _Sequence = value; } }

        /// <summary>
        /// State has no range check in its setter; an unset instance holds 0.
        /// </summary>
        protected int _State;
        /// <summary>
        /// 状态
        /// </summary>
        public int State { get { return _State; } set { _State = value; } }

        /// <summary>
        /// WorkTypeID is not validated here; any string, including null, is stored as given.
        /// </summary>
        protected string _WorkTypeID;
        /// <summary>
        /// 工种/工序ID
        /// </summary>
        public string WorkTypeID { get { return _WorkTypeID; } set { _WorkTypeID = value; } }

        protected System.DateTime _CreateDate;
        /// <summary>
        /// 创建时间
        /// </summary>
        public System.DateTime CreateDate { get { return _CreateDate; } set { _CreateDate = value; } }
        #endregion


        #region 构造
        /// <summary>
        /// This constructor is required by the new() constraint. It assigns nothing, so every
        /// string starts null, State starts at 0 and CreateDate starts at DateTime.MinValue.
        /// </summary>
        public BaWorkTypeAndJob()
        {

        }
        #endregion


        #region InitOrm
        /// <summary>
        /// Maps eleven columns: the nine declared fields plus ID and TS. Each FieldName spells its
        /// backing field exactly, including the leading underscore, so renaming a field means
        /// changing that string too.
        /// </summary>
        protected override void InitOrm()
        {
            //表映射初始化
            ga.dal.Orm orm = new ga.dal.Orm();

            //映射数据库表
            orm.TableMap.Init("BaWorkTypeAndJob", this.GetType().FullName, this.GetType());

            //装载列属性
            ga.dal.FieldMap fieldmap = new ga.dal.FieldMap();
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "UpdateUser";
            fieldmap.FieldName = "_UpdateUser";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "JobName";
            fieldmap.FieldName = "_JobName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Remark";
            fieldmap.FieldName = "_Remark";
            fieldmap.IsKey = false;
            // Remark allows 100 characters, twice the 50 that every other text column in this map
            // allows.
            fieldmap.MaxLength = 100;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "CreateUser";
            fieldmap.FieldName = "_CreateUser";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            // ID is the sole column with IsKey true in this table's map.
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "UpdateDate";
            fieldmap.FieldName = "_UpdateDate";
            // UpdateDate and CreateDate share DataType DT and MaxLength 23, even though only
            // UpdateDate's field is nullable.
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Sequence";
            fieldmap.FieldName = "_Sequence";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "State";
            fieldmap.FieldName = "_State";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "WorkTypeID";
            fieldmap.FieldName = "_WorkTypeID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            // CreateDate is the last column added. BuildReflectinfo follows only after it, so any
            // new column has to be added before that call.
            fieldmap.ColumnName = "CreateDate";
            fieldmap.FieldName = "_CreateDate";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);

            //生成反射需要的信息
            orm.BuildReflectinfo();
        }
        #endregion


    }
}
