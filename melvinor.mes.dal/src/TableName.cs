/*
 * Maps the table named TableName onto a generic entity whose protected fields hold one row.
 * InitOrm registers thirteen column maps, covering the eleven fields declared here plus ID and TS,
 * and then calls BuildReflectinfo. The properties are plain get/set accessors over those fields.
 */
using System;

using System.Data.Common;
using System.Runtime.Serialization;
using System.ServiceModel;
using ga.dal;
using ga.cache;
using ga;


namespace melvinor.mes.dal
{
    /// <summary>
    /// T must derive from TableName&lt;T&gt; and have a public parameterless constructor, as in
    /// class X : TableName&lt;X&gt;.
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class TableName<T> : DataObject<T> where T:TableName<T>, new()
    {
        protected string _Item1;
        /// <summary>
        /// UserID and MaterialID are plain ints, so they read 0 until set or loaded, and an unset
        /// value cannot be told apart from a stored 0.
        /// </summary>
        protected int _UserID;
        protected string _Item4;
        protected int _MaterialID;
        protected string _MaterialCode;
        protected string _Item2;
        protected string _UserName;
        protected string _Item5;
        protected string _CardCode;
        protected string _Item3;
        protected string _MaterialName;

        public TableName() : base()
        {
        }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The table name is fixed, while the type name and type come from the runtime concrete
            // type, not from TableName<T>.
            orm.TableMap.Init("TableName", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();


            fm = new FieldMap();
            fm.ColumnName = "Item1";
            fm.FieldName = "_Item1";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "UserID";
            fm.FieldName = "_UserID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item4";
            fm.FieldName = "_Item4";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "MaterialID";
            fm.FieldName = "_MaterialID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "MaterialCode";
            fm.FieldName = "_MaterialCode";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            // Here the key ID is an int column (I, length 10), unlike the string key of SyUser_X.
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item2";
            fm.FieldName = "_Item2";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "UserName";
            fm.FieldName = "_UserName";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item5";
            fm.FieldName = "_Item5";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "CardCode";
            fm.FieldName = "_CardCode";
            fm.IsKey = false;
            // CardCode allows 10 here but 50 in SyUser_X. A card code copied from a user object
            // can therefore exceed this map's limit, and the setter below does not reject it.
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item3";
            fm.FieldName = "_Item3";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "MaterialName";
            fm.FieldName = "_MaterialName";
            fm.IsKey = false;
            fm.MaxLength = 100;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Comes after the last AddNewFieldMap call; any new column map belongs above it.
            orm.BuildReflectinfo();

        }





        /// <summary>
        /// Plain accessors with no checks: null, empty and over-long values are stored as given.
        /// </summary>
        public string Item1
        {
            get { return _Item1; }
            set { _Item1 = value; }
        }

        public int UserID
        {
            get { return _UserID; }
            set { _UserID = value; }
        }

        public string Item4
        {
            get { return _Item4; }
            set { _Item4 = value; }
        }

        public int MaterialID
        {
            get { return _MaterialID; }
            set { _MaterialID = value; }
        }

        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }

        public string Item2
        {
            get { return _Item2; }
            set { _Item2 = value; }
        }

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }

        public string Item5
        {
            get { return _Item5; }
            set { _Item5 = value; }
        }

        public string CardCode
        {
            get { return _CardCode; }
            set { _CardCode = value; }
        }

        public string Item3
        {
            get { return _Item3; }
            set { _Item3 = value; }
        }

        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }
    }
}
