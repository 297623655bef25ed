/*
 * Maps rows of the WmBarcodeIQCDetail table onto a generic data object keyed on the concrete
 * subclass T. Each row holds an IQCID, a barcode, three decimal lengths, two Boolean flags, a
 * nullable creation date, creator id and name, and five string columns Item1 to Item5. InitOrm
 * registers each column with its own FieldMap, marks ID as the only key, adds TS, and calls
 * BuildReflectinfo last. All properties are plain get/set with no checks, so any link between the
 * lengths and the flags is kept by the caller.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
    /// <summary>
    /// WmBarcodeIQCDetail数据访问基础类
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class WmBarcodeIQCDetail<T> : DataObject<T> where T : WmBarcodeIQCDetail<T>, new()
    {
        /// <summary>
        /// IQCID has the same string type and MaxLength 50 as the ID key column mapped in
        /// WmBarcodeIQC.
        /// </summary>
        protected String _IQCID;
        protected String _BarCode;
        /// <summary>
        /// StartLength, EndLength and CanUserLength are stored independently. With StartLength 10
        /// and EndLength 25, CanUserLength still holds whatever was assigned, not 15.
        /// </summary>
        protected decimal _StartLength;
        protected decimal _EndLength;
        protected decimal _CanUserLength;
        /// <summary>
        /// IsCanUsed and IsHasCut read false until set; neither is updated from the lengths.
        /// </summary>
        protected Boolean _IsCanUsed;
        protected Boolean _IsHasCut;
        /// <summary>
        /// Nullable, unlike CheckDate in WmBarcodeIQC, so a detail row can carry no creation date
        /// at all; it is null until set or loaded.
        /// </summary>
        protected DateTime? _CreateDate;
        protected String _CreateUserId;
        protected String _CreateUserName;
        /// <summary>
        /// Item1 to Item5 are all strings with MaxLength 50. They are registered in the order
        /// Item3, Item1, Item4, Item5, Item2, with ID and TS placed between them.
        /// </summary>
        protected String _Item3;
        protected String _Item1;
        protected String _Item4;
        protected String _Item5;
        protected String _Item2;

        public WmBarcodeIQCDetail()
        {
        }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The runtime type's full name is used, so the mapping names the subclass rather than
            // this generic base.
            orm.TableMap.Init("WmBarcodeIQCDetail", this.GetType().FullName, this.GetType());
            FieldMap fmap = new FieldMap();
            fmap = new FieldMap();
            fmap.ColumnName = "IQCID";
            fmap.FieldName = "_IQCID";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "BarCode";
            fmap.FieldName = "_BarCode";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "StartLength";
            fmap.FieldName = "_StartLength";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "EndLength";
            fmap.FieldName = "_EndLength";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CanUserLength";
            fmap.FieldName = "_CanUserLength";
            fmap.IsKey = false;
            fmap.MaxLength = 15;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "IsCanUsed";
            fmap.FieldName = "_IsCanUsed";
            fmap.IsKey = false;
            fmap.MaxLength = 1;
            fmap.DataType = "B";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "IsHasCut";
            fmap.FieldName = "_IsHasCut";
            fmap.IsKey = false;
            fmap.MaxLength = 1;
            fmap.DataType = "B";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            // CreateDate uses "DT" with MaxLength 23, the same code and length as TS, even though
            // its field is DateTime? rather than DateTime.
            fmap.ColumnName = "CreateDate";
            fmap.FieldName = "_CreateDate";
            fmap.IsKey = false;
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CreateUserId";
            fmap.FieldName = "_CreateUserId";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CreateUserName";
            fmap.FieldName = "_CreateUserName";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Item3";
            fmap.FieldName = "_Item3";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            // ID is the only entry with IsKey true. It has no property in this class.
            fmap.ColumnName = "ID";
            fmap.FieldName = "_ID";
            fmap.IsKey = true;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Item1";
            fmap.FieldName = "_Item1";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Item4";
            fmap.FieldName = "_Item4";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "TS";
            fmap.FieldName = "_TS";
            fmap.IsKey = false;
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Item5";
            fmap.FieldName = "_Item5";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "Item2";
            fmap.FieldName = "_Item2";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            // Called once, after all sixteen columns have been added.
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// Every property below is a direct pass-through, with no length, range or null checks.
        /// </summary>
        public String IQCID
        {
            get { return this._IQCID; }
            set { this._IQCID = value; }
        }

        public String BarCode
        {
            get { return this._BarCode; }
            set { this._BarCode = value; }
        }

        public decimal StartLength
        {
            get { return this._StartLength; }
            set { this._StartLength = value; }
        }

        public decimal EndLength
        {
            get { return this._EndLength; }
            set { this._EndLength = value; }
        }

        public decimal CanUserLength
        {
            get { return this._CanUserLength; }
            set { this._CanUserLength = value; }
        }

        public Boolean IsCanUsed
        {
            get { return this._IsCanUsed; }
            set { this._IsCanUsed = value; }
        }

        public Boolean IsHasCut
        {
            get { return this._IsHasCut; }
            set { this._IsHasCut = value; }
        }

        /// <summary>
        /// Returns null when no creation date has been set or loaded; callers need to handle that
        /// before reading .Value.
        /// </summary>
        public DateTime? CreateDate
        {
            get { return this._CreateDate; }
            set { this._CreateDate = value; }
        }

        public String CreateUserId
        {
            get { return this._CreateUserId; }
            set { this._CreateUserId = value; }
        }

        public String CreateUserName
        {
            get { return this._CreateUserName; }
            set { this._CreateUserName = value; }
        }

        public String Item3
        {
            get { return this._Item3; }
            set { this._Item3 = value; }
        }

        public String Item1
        {
            get { return this._Item1; }
            set { this._Item1 = value; }
        }

        public String Item4
        {
            get { return this._Item4; }
            set { this._Item4 = value; }
        }

        public String Item5
        {
            get { return this._Item5; }
            set { this._Item5 = value; }
        }

        public String Item2
        {
            get { return this._Item2; }
            set { this._Item2 = value; }
        }

    }
}
