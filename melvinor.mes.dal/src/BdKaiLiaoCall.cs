/*
 * Represents one row of the BdKaiLiaoCall table. A row holds a station code, a message, an on
 * flag, an off date and off user name, and three text fields item1 to item3. Every value is text
 * except the bool IsOn. InitOrm maps each backing field, together with the string ID key and the
 * DateTime TS column, to a same-named column, and then builds the reflection info. T must be a
 * subclass with a parameterless constructor.
 */
using System;
using System.ComponentModel;

namespace melvinor.mes.dal
{
    ///<summary> 
    ///开料叫料(BdKaiLiaoCall)
    ///</summary> 
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class BdKaiLiaoCall<T> : ga.dal.DataObject<T>
        where T : BdKaiLiaoCall<T>, new()
    {


        #region 变量

        //不可管数据

        //持久化的数据
        protected string _item2;
        public string item2 { get { return _item2; } set { _item2 = value; } }

        /// <summary>
        /// StationCode is a plain string. Nothing here checks it against any station record.
        /// </summary>
        protected string _StationCode;
        public string StationCode { get { return _StationCode; } set { _StationCode = value; } }

        /// <summary>
        /// OffDate is a string of up to 20 characters, not a DateTime, so this class does no date
        /// parsing or validation on it.
        /// </summary>
        protected string _OffDate;
        public string OffDate { get { return _OffDate; } set { _OffDate = value; } }

        protected string _OffUserName;
        public string OffUserName { get { return _OffUserName; } set { _OffUserName = value; } }

        protected string _item3;
        public string item3 { get { return _item3; } set { _item3 = value; } }

        protected string _CallMsg;
        public string CallMsg { get { return _CallMsg; } set { _CallMsg = value; } }

        /// <summary>
        /// IsOn starts false on a new instance and maps to a bool column of length 1.
        /// </summary>
        protected bool _IsOn;
        public bool IsOn { get { return _IsOn; } set { _IsOn = value; } }

        protected string _item1;
        public string item1 { get { return _item1; } set { _item1 = value; } }
        #endregion


        #region 构造
        /// <summary>
        /// The required parameterless constructor assigns nothing, leaving every string null and
        /// IsOn false.
        /// </summary>
        public BdKaiLiaoCall()
        {

        }
        #endregion


        #region InitOrm
        /// <summary>
        /// Adds 10 column maps: the eight declared fields plus ID and TS, all under the fixed table
        /// name BdKaiLiaoCall.
        /// </summary>
        protected override void InitOrm()
        {
            //表映射初始化
            ga.dal.Orm orm = new ga.dal.Orm();

            //映射数据库表
            orm.TableMap.Init("BdKaiLiaoCall", this.GetType().FullName, this.GetType());

            //装载列属性
            ga.dal.FieldMap fieldmap = new ga.dal.FieldMap();
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "item2";
            fieldmap.FieldName = "_item2";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            // StationCode has the same name, S type and 50-character length as the column of that
            // name in BdKaiLiaoBoard.
            fieldmap.ColumnName = "StationCode";
            fieldmap.FieldName = "_StationCode";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "OffDate";
            fieldmap.FieldName = "_OffDate";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 20;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "OffUserName";
            fieldmap.FieldName = "_OffUserName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            // ID is the one key column in this map.
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "item3";
            fieldmap.FieldName = "_item3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "CallMsg";
            fieldmap.FieldName = "_CallMsg";
            fieldmap.IsKey = false;
            // CallMsg has the widest limit in this map at 500 characters; every other text column
            // here allows 50 or fewer.
            fieldmap.MaxLength = 500;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "IsOn";
            fieldmap.FieldName = "_IsOn";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 1;
            fieldmap.DataType = "B"; //'bool',bool     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);
            // item1 is the last column added before BuildReflectinfo.
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "item1";
            fieldmap.FieldName = "_item1";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);

            //生成反射需要的信息
            orm.BuildReflectinfo();
        }
        #endregion


    }
}
