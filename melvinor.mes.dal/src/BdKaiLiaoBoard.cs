/*
 * Describes one row of the BdKaiLiaoBoard table. Each row has a station given by an int StationID
 * plus a string code and name, two counts LimtQty and CurrQty, six int fields iQty1 to iQty6, and
 * three text fields item1 to item3. Values live in protected backing fields behind plain
 * properties. InitOrm maps each backing field to the column of the same name, adds the string ID
 * key and the DateTime TS column, and then calls BuildReflectinfo. T must derive from this class
 * and supply a parameterless constructor.
 */
using System;
using System.ComponentModel;

namespace melvinor.mes.dal
{
    ///<summary> 
    ///(BdKaiLiaoBoard)
    ///</summary> 
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache]
    public class BdKaiLiaoBoard<T> : ga.dal.DataObject<T>
        where T : BdKaiLiaoBoard<T>, new()
    {


        #region 变量

        //不可管数据

        //持久化的数据
        protected int _StationID;
        /// <summary>
        /// 站点ID
        /// </summary>
        public int StationID { get { return _StationID; } set { _StationID = value; } }

        /// <summary>
        /// StationCode and StationName are text kept next to StationID. Nothing here checks that
        /// the three describe the same station.
        /// </summary>
        protected string _StationCode;
        /// <summary>
        /// 站点编码
        /// </summary>
        public string StationCode { get { return _StationCode; } set { _StationCode = value; } }

        protected string _StationName;
        /// <summary>
        /// 站点名称
        /// </summary>
        public string StationName { get { return _StationName; } set { _StationName = value; } }

        /// <summary>
        /// LimtQty and CurrQty are plain ints with no bounds check in their setters. A negative
        /// value, or a CurrQty of 12 against a LimtQty of 10, is stored exactly as given.
        /// </summary>
        protected int _LimtQty;
        public int LimtQty { get { return _LimtQty; } set { _LimtQty = value; } }

        protected int _CurrQty;
        public int CurrQty { get { return _CurrQty; } set { _CurrQty = value; } }

        /// <summary>
        /// iQty1 to iQty6 are declared out of numeric order. The digit in each name, not the
        /// field's position, is what ties the property to its column.
        /// </summary>
        protected int _iQty2;
        public int iQty2 { get { return _iQty2; } set { _iQty2 = value; } }

        /// <summary>
        /// item1 to item3 are text fields that each allow 50 characters in the map.
        /// </summary>
        protected string _item2;
        public string item2 { get { return _item2; } set { _item2 = value; } }

        protected int _iQty5;
        public int iQty5 { get { return _iQty5; } set { _iQty5 = value; } }

        protected int _iQty3;
        public int iQty3 { get { return _iQty3; } set { _iQty3 = value; } }

        protected int _iQty6;
        public int iQty6 { get { return _iQty6; } set { _iQty6 = value; } }

        protected string _item3;
        public string item3 { get { return _item3; } set { _item3 = value; } }

        protected int _iQty4;
        public int iQty4 { get { return _iQty4; } set { _iQty4 = value; } }

        protected string _item1;
        public string item1 { get { return _item1; } set { _item1 = value; } }

        protected int _iQty1;
        public int iQty1 { get { return _iQty1; } set { _iQty1 = value; } }
        #endregion


        #region 构造
        /// <summary>
        /// The constructor sets nothing, so a new instance has every count at 0 and every text
        /// field null.
        /// </summary>
        public BdKaiLiaoBoard()
        {

        }
        #endregion


        #region InitOrm
        /// <summary>
        /// Registers 16 column maps against the BdKaiLiaoBoard table, one for each of the 14
        /// declared fields plus ID and TS. The declared fields are added in the same order they are
        /// declared in.
        /// </summary>
        protected override void InitOrm()
        {
            //表映射初始化
            ga.dal.Orm orm = new ga.dal.Orm();

            //映射数据库表
            orm.TableMap.Init("BdKaiLiaoBoard", this.GetType().FullName, this.GetType());

            //装载列属性
            ga.dal.FieldMap fieldmap = new ga.dal.FieldMap();
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "StationID";
            fieldmap.FieldName = "_StationID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "StationCode";
            fieldmap.FieldName = "_StationCode";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "StationName";
            fieldmap.FieldName = "_StationName";
            fieldmap.IsKey = false;
            // StationName allows 150 characters, three times the 50 allowed for StationCode.
            fieldmap.MaxLength = 150;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "LimtQty";
            fieldmap.FieldName = "_LimtQty";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "CurrQty";
            fieldmap.FieldName = "_CurrQty";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "iQty2";
            fieldmap.FieldName = "_iQty2";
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
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "iQty5";
            fieldmap.FieldName = "_iQty5";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            // ID is a string key of up to 50 characters. StationID above is a separate int column
            // and takes no part in the key.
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
            fieldmap.ColumnName = "iQty6";
            fieldmap.FieldName = "_iQty6";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "I"; //'int',int     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "item3";
            fieldmap.FieldName = "_item3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S"; //'string',string     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            // TS is mapped with DT and 23, like the TS column of every other table here.
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT"; //'DateTime',DateTime     
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new ga.dal.FieldMap();
            fieldmap.ColumnName = "iQty4";
            fieldmap.FieldName = "_iQty4";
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
            // iQty1 is the final column added, and BuildReflectinfo runs once after it.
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
