/*
 * Carries one row of the BdWorkCenterDetail table. A row holds two decimal values YValue1 and
 * YValue2, three int values YValue3 to YValue5, three text codes XCode1 to XCode3, three text
 * fields item1 to item3, and the int fields MainID and TypeID. InitOrm maps all of these, plus the
 * string ID key and the DateTime TS column, to same-named columns, giving the decimals DataType N
 * with MaxLength 18, and then builds the reflection info. T must be a subclass with a
 * parameterless constructor.
 */
using System;
using System.ComponentModel;

namespace melvinor.mes.dal
{
    ///<summary> 
    ///(BdWorkCenterDetail)
    ///</summary> 
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class BdWorkCenterDetail<T> : ga.dal.DataObject<T>
        where T : BdWorkCenterDetail<T>, new()
    {


        #region 变量

        //不可管数据

        //持久化的数据
        protected decimal _YValue2;
        /// <summary>
        /// YValue1 and YValue2 are decimal while YValue3 to YValue5 are int, so fields sharing the
        /// Y prefix do not share a type.
        /// </summary>
        public decimal YValue2 { get { return _YValue2; } set { _YValue2 = value; } }

        protected string _item3;
        public string item3 { get { return _item3; } set { _item3 = value; } }

        /// <summary>
        /// MainID and TypeID are ints that start at 0, and nothing in this class validates their
        /// values.
        /// </summary>
        protected int _MainID;
        public int MainID { get { return _MainID; } set { _MainID = value; } }

        protected int _YValue5;
        public int YValue5 { get { return _YValue5; } set { _YValue5 = value; } }

        /// <summary>
        /// XCode2 and XCode3 are free text with a wider limit than XCode1 in the map.
        /// </summary>
        protected string _XCode2;
        public string XCode2 { get { return _XCode2; } set { _XCode2 = value; } }

        protected string _XCode3;
        public string XCode3 { get { return _XCode3; } set { _XCode3 = value; } }

        protected int _YValue3;
        public int YValue3 { get { return _YValue3; } set { _YValue3 = value; } }

        protected int _TypeID;
        public int TypeID { get { return _TypeID; } set { _TypeID = value; } }

        protected string _item1;
        public string item1 { get { return _item1; } set { _item1 = value; } }

        protected string _XCode1;
        public string XCode1 { get { return _XCode1; } set { _XCode1 = value; } }

        protected int _YValue4;
        public int YValue4 { get { return _YValue4; } set { _YValue4 = value; } }

        protected string _item2;
        public string item2 { get { return _item2; } set { _item2 = value; } }

        protected decimal _YValue1;
        public decimal YValue1 { get { return _YValue1; } set { _YValue1 = value; } }
        #endregion


        #region 构造
        /// <summary>
        /// The constructor assigns nothing, so decimals and ints start at 0 and strings start null.
        /// </summary>
        public BdWorkCenterDetail()
        {

        }
        #endregion


        #region InitOrm
        /// <summary>
        /// Registers 15 column maps against BdWorkCenterDetail, the 13 declared fields plus ID and
        /// TS, in the order the fields are declared.
        /// </summary>
        protected override void InitOrm()
        {
            //表映射初始化
            ga.dal.Orm orm = new ga.dal.Orm();

            //映射数据库表
            orm.TableMap.Init("BdWorkCenterDetail", this.GetType().FullName, this.GetType());

            //装载列属性
            ga.dal.FieldMap fieldmap = new ga.dal.FieldMap();
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "YValue2";
            fieldmap.FieldName = "_YValue2";
            fieldmap.IsKey = false;
            // Decimal columns use DataType N and MaxLength 18. YValue2 and YValue1 are the only
            // two N entries in this map.
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N"; //'decimal',decimal     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "item3";
            fieldmap.FieldName = "_item3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "MainID";
            fieldmap.FieldName = "_MainID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "YValue5";
            fieldmap.FieldName = "_YValue5";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "XCode2";
            fieldmap.FieldName = "_XCode2";
            fieldmap.IsKey = false;
            // XCode2 and XCode3 allow 100 characters each, double XCode1's 50.
            fieldmap.MaxLength = 100;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "XCode3";
            fieldmap.FieldName = "_XCode3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 100;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            // ID is a string key, while MainID and TypeID above are ints.
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "YValue3";
            fieldmap.FieldName = "_YValue3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "TypeID";
            fieldmap.FieldName = "_TypeID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "item1";
            fieldmap.FieldName = "_item1";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "XCode1";
            fieldmap.FieldName = "_XCode1";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            // TS follows the same DT and 23 pairing as the other DateTime columns.
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "YValue4";
            fieldmap.FieldName = "_YValue4";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "item2";
            fieldmap.FieldName = "_item2";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            // YValue1 is the last column added, and BuildReflectinfo runs once after it.
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "YValue1";
            fieldmap.FieldName = "_YValue1";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N"; //'decimal',decimal     
            orm.AddNewFieldMap(fieldmap);

            //生成反射需要的信息
            orm.BuildReflectinfo();
        }
        #endregion


    }
}
