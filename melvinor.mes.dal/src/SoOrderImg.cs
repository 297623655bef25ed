//解决方案:mes
//模 块:melvinor.mes.dal.SoOrderImg
//描 述:销售订单图片维护相关功能[销售]

using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 销售订单图片维护[销售]
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SoOrderImg<T> : DataObject<T> where T : SoOrderImg<T>, new()
    {
        /// <summary>
        /// Builds the column mapping for the SoOrderImg table: each FieldMap pairs a column name
        /// with the underscore-prefixed backing field it reads and writes, and sets a key flag, a
        /// maximum length and a type code. Each map is registered with AddNewFieldMap, and
        /// BuildReflectinfo is called once at the end.
        /// </summary>
        protected override void InitOrm()
        {
            Orm o = new Orm();
            // GetType() returns the runtime class, so when a concrete T is created the table map
            // records T's full name and Type, not SoOrderImg<T>.
            o.TableMap.Init("SoOrderImg", GetType().FullName, GetType());
            FieldMap f = new FieldMap();

            // A new FieldMap is created before each column, so no settings carry over from the
            // previous column's map.
            f = new FieldMap();
            f.ColumnName = "Item4";
            f.FieldName = "_Item4";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            // Item4 is registered first even though it is not the key; the maps here follow
            // neither the column order nor the order of the field declarations below.
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "SoOrderID";
            f.FieldName = "_SoOrderID";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item7";
            f.FieldName = "_Item7";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item1";
            f.FieldName = "_Item1";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item2";
            f.FieldName = "_Item2";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // ID is the only map in this method with IsKey set to true. Unlike most of the other
            // columns, it has no backing field declared in this class.
            f = new FieldMap();
            f.ColumnName = "ID";
            f.FieldName = "_ID";
            f.IsKey = true;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item5";
            f.FieldName = "_Item5";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "SOOrderNo";
            f.FieldName = "_SOOrderNo";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // Item8 allows 4000 characters, while every other ItemN column here allows 50.
            f = new FieldMap();
            f.ColumnName = "Item8";
            f.FieldName = "_Item8";
            f.IsKey = false;
            f.MaxLength = 4000;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // Photo is the only map here with type code R and MaxLength int.MaxValue. It pairs
            // with the byte[] field _Photo rather than a string field.
            f = new FieldMap();
            f.ColumnName = "Photo";
            f.FieldName = "_Photo";
            f.IsKey = false;
            f.MaxLength = int.MaxValue;
            f.DataType = "R";
            o.AddNewFieldMap(f);

            // Like ID, TS has no backing field declared in this class. It uses type code DT with
            // MaxLength 23.
            f = new FieldMap();
            f.ColumnName = "TS";
            f.FieldName = "_TS";
            f.IsKey = false;
            f.MaxLength = 23;
            f.DataType = "DT";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item6";
            f.FieldName = "_Item6";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Item3";
            f.FieldName = "_Item3";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // Runs last, after all thirteen maps are registered, so a map for a new column belongs
            // above this call.
            o.BuildReflectinfo();
        }

        #region Model

        /// <summary>
        /// Each backing field's name matches a FieldName string in InitOrm exactly, including case.
        /// Renaming a field without changing its FieldName breaks that pairing.
        /// </summary>
        protected string _Item4;
        protected string _SoOrderID;
        protected string _Item7;
        protected string _Item1;
        protected string _Item2;
        protected string _Item5;
        protected string _SOOrderNo;
        protected string _Item8;
        /// <summary>
        /// Stays null until an image is assigned.
        /// </summary>
        protected byte[] _Photo;
        protected string _Item6;
        protected string _Item3;

        public SoOrderImg()
        {
        }

        /// <summary>
        /// 备用字段4
        /// </summary>
        public string Item4
        {
            set { _Item4 = value; }
            get { return _Item4; }
        }
        /// <summary>
        /// 销售订单主表Id
        /// </summary>
        public string SoOrderID
        {
            set { _SoOrderID = value; }
            get { return _SoOrderID; }
        }
        /// <summary>
        /// 备用字段7
        /// </summary>
        public string Item7
        {
            set { _Item7 = value; }
            get { return _Item7; }
        }
        /// <summary>
        /// 备注字段1
        /// </summary>
        public string Item1
        {
            set { _Item1 = value; }
            get { return _Item1; }
        }
        /// <summary>
        /// 备注字段2
        /// </summary>
        public string Item2
        {
            set { _Item2 = value; }
            get { return _Item2; }
        }
        /// <summary>
        /// 备用字段5
        /// </summary>
        public string Item5
        {
            set { _Item5 = value; }
            get { return _Item5; }
        }
        /// <summary>
        /// 销售订单单号
        /// </summary>
        public string SOOrderNo
        {
            // The property, field and column all spell this name SOOrderNo, while SoOrderID uses a
            // different capitalisation. Mapping strings must keep each exact spelling.
            set { _SOOrderNo = value; }
            get { return _SOOrderNo; }
        }
        /// <summary>
        /// 备用字段8
        /// </summary>
        public string Item8
        {
            set { _Item8 = value; }
            get { return _Item8; }
        }
        /// <summary>
        /// 图片信息
        /// </summary>
        public byte[] Photo
        {
            // The setter stores the caller's array reference itself, so later changes to that
            // array are visible through this object.
            set { _Photo = value; }
            get { return _Photo; }
        }
        /// <summary>
        /// 备用字段6
        /// </summary>
        public string Item6
        {
            set { _Item6 = value; }
            get { return _Item6; }
        }
        /// <summary>
        /// 备用字段3
        /// </summary>
        public string Item3
        {
            set { _Item3 = value; }
            get { return _Item3; }
        }
        #endregion Model
    }
}
