/*
 * Stores one row of the BdKaiLiaoMath table. A row holds a date kept as text, a user ID and name,
 * two totals CurrSumQty and NeedQty, int fields iQty1 to iQty3, and text fields Item1 to Item5.
 * The class only carries values and computes nothing. InitOrm maps each backing field, plus the ID
 * key and TS, to the column of the same name before it calls BuildReflectinfo. T must derive from
 * this class and have a parameterless constructor.
 */
using System;
using System.ComponentModel;

namespace melvinor.mes.dal
{
    ///<summary> 
    ///下料计算(BdKaiLiaoMath)
    ///</summary> 
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class BdKaiLiaoMath<T> : ga.dal.DataObject<T>
        where T : BdKaiLiaoMath<T>, new()
    {


        #region 变量

        //不可管数据

        //持久化的数据
        protected string _CutDate;
        /// <summary>
        /// 日期
        /// </summary>
        public string CutDate { get { return _CutDate; } set { _CutDate = value; } }

        /// <summary>
        /// UserID is an int, unlike the string ID key of the row itself, and it starts at 0 on a
        /// new instance.
        /// </summary>
        protected int _UserID;
        /// <summary>
        /// 用户ID
        /// </summary>
        public int UserID { get { return _UserID; } set { _UserID = value; } }

        /// <summary>
        /// UserName is stored independently of UserID, so nothing keeps the two consistent.
        /// </summary>
        protected string _UserName;
        /// <summary>
        /// 姓名
        /// </summary>
        public string UserName { get { return _UserName; } set { _UserName = value; } }

        /// <summary>
        /// Item1 to Item5 start with a capital I, unlike item1 in the other tables. Their FieldName
        /// strings use the same casing, so a rename has to change both together.
        /// </summary>
        protected string _Item1;
        public string Item1 { get { return _Item1; } set { _Item1 = value; } }

        protected int _iQty2;
        public int iQty2 { get { return _iQty2; } set { _iQty2 = value; } }

        protected string _Item5;
        public string Item5 { get { return _Item5; } set { _Item5 = value; } }

        protected string _Item2;
        public string Item2 { get { return _Item2; } set { _Item2 = value; } }

        /// <summary>
        /// CurrSumQty and NeedQty are stored as given. Nothing here derives one from the other or
        /// from iQty1 to iQty3; for example, NeedQty 5 with CurrSumQty 8 is kept unchanged.
        /// </summary>
        protected int _CurrSumQty;
        public int CurrSumQty { get { return _CurrSumQty; } set { _CurrSumQty = value; } }

        protected int _NeedQty;
        public int NeedQty { get { return _NeedQty; } set { _NeedQty = value; } }

        protected int _iQty3;
        public int iQty3 { get { return _iQty3; } set { _iQty3 = value; } }

        protected string _Item3;
        public string Item3 { get { return _Item3; } set { _Item3 = value; } }

        protected string _Item4;
        public string Item4 { get { return _Item4; } set { _Item4 = value; } }

        protected int _iQty1;
        public int iQty1 { get { return _iQty1; } set { _iQty1 = value; } }
        #endregion


        #region 构造
        /// <summary>
        /// An empty constructor, so CutDate and every Item field start null and every count starts
        /// at 0.
        /// </summary>
        public BdKaiLiaoMath()
        {

        }
        #endregion


        #region InitOrm
        /// <summary>
        /// Adds 15 column maps, one for each of the 13 declared fields plus ID and TS, in
        /// declaration order with ID placed after NeedQty and TS after Item3.
        /// </summary>
        protected override void InitOrm()
        {
            //表映射初始化
            ga.dal.Orm orm = new ga.dal.Orm();

            //映射数据库表
            orm.TableMap.Init("BdKaiLiaoMath", this.GetType().FullName, this.GetType());

            //装载列属性
            ga.dal.FieldMap fieldmap = new ga.dal.FieldMap();
            // CutDate is a string column limited to 10 characters, so this class does no date
            // handling on it.
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "CutDate";
            fieldmap.FieldName = "_CutDate";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "UserID";
            fieldmap.FieldName = "_UserID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "UserName";
            fieldmap.FieldName = "_UserName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Item1";
            fieldmap.FieldName = "_Item1";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "iQty2";
            fieldmap.FieldName = "_iQty2";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Item5";
            // Item1 to Item5 all allow 50 characters.
            fieldmap.FieldName = "_Item5";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Item2";
            fieldmap.FieldName = "_Item2";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "CurrSumQty";
            fieldmap.FieldName = "_CurrSumQty";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "NeedQty";
            fieldmap.FieldName = "_NeedQty";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            // ID is the only column with IsKey true here.
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "iQty3";
            fieldmap.FieldName = "_iQty3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Item3";
            fieldmap.FieldName = "_Item3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "Item4";
            fieldmap.FieldName = "_Item4";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            // iQty1 is the final map, and BuildReflectinfo runs only after it.
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "iQty1";
            fieldmap.FieldName = "_iQty1";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);

            //生成反射需要的信息
            orm.BuildReflectinfo();
        }
        #endregion


    }
}
