/*
 * Maps the PlOrderAdressinfo table onto a generic data object, using protected backing fields, a
 * FieldMap per column registered in InitOrm, and public properties that pass values straight
 * through. InitOrm initialises the table map from the runtime type, adds one map per field plus ID
 * and TS, and ends with BuildReflectinfo. Fields are linked to maps only through the FieldName
 * strings, so a column change touches the field, its map and its property together.
 */
using System;
using System.Data.Common;
using ga;
using ga.cache;
using ga.dal;
using System.Transactions;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    //表名:PlOrderAdressinfo

    [DataContract, Serializable]
    [Cache]
    public class PlOrderAdressinfo<T> : DataObject<T>
        where T : PlOrderAdressinfo<T>, new()
    {
        #region ORM相关
        /// <summary>
        /// Kept protected so the concrete T can use them directly. Each name appears verbatim as a
        /// FieldName string in InitOrm, and the compiler does not check those strings.
        /// </summary>
        protected String _Province;
        protected String _Receiver;
        protected String _OrderTeamNo;
        protected String _OpteraAccount;
        protected Boolean _IsEditExpress;
        protected String _AddressRemark;
        protected String _Phone;
        protected String _ExpressName;
        protected Boolean _IsEditAdress;
        protected String _opteraName;
        /// <summary>
        /// The only nullable field here, so an unset OpteraDate stays null instead of
        /// DateTime.MinValue; the two Boolean flags start false.
        /// </summary>
        protected DateTime? _OpteraDate;
        protected String _Remak;
        /// <summary>
        /// Keeps a parameterless constructor available so that subclasses used as T can have the
        /// default constructor that the new() constraint requires.
        /// </summary>
        public PlOrderAdressinfo() { }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() gives the runtime subclass, so the table map records that subclass's full
            // name rather than the generic base's.
            orm.TableMap.Init("PlOrderAdressinfo", this.GetType().FullName, this.GetType());

            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "Province";
            map.FieldName = "_Province";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Receiver";
            map.FieldName = "_Receiver";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "OrderTeamNo";
            map.FieldName = "_OrderTeamNo";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "OpteraAccount";
            map.FieldName = "_OpteraAccount";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "IsEditExpress";
            map.FieldName = "_IsEditExpress";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "AddressRemark";
            map.FieldName = "_AddressRemark";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            // ID is the only map marked IsKey in this method, a string key of up to 50 characters.
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Phone";
            map.FieldName = "_Phone";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "ExpressName";
            map.FieldName = "_ExpressName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "IsEditAdress";
            map.FieldName = "_IsEditAdress";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = "DT";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "opteraName";
            map.FieldName = "_opteraName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "OpteraDate";
            map.FieldName = "_OpteraDate";
            map.IsKey = false;
            map.MaxLength = 23;
            // OpteraDate shares the DT code and length 23 with TS. It maps a DateTime? field,
            // while every other column here uses S or B.
            map.DataType = "DT";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Remak";
            map.FieldName = "_Remak";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            // Must stay after the last AddNewFieldMap call so every map is registered before
            // BuildReflectinfo runs.
            orm.BuildReflectinfo();
        }

        #endregion
        #region Model's Properties

        public String Province
        {
            get { return _Province; }
            set { _Province = value; }
        }

        public String Receiver
        {
            get { return _Receiver; }
            set { _Receiver = value; }
        }

        public String OrderTeamNo
        {
            get { return _OrderTeamNo; }
            set { _OrderTeamNo = value; }
        }

        public String OpteraAccount
        {
            get { return _OpteraAccount; }
            set { _OpteraAccount = value; }
        }

        public Boolean IsEditExpress
        {
            get { return _IsEditExpress; }
            set { _IsEditExpress = value; }
        }

        public String AddressRemark
        {
            get { return _AddressRemark; }
            set { _AddressRemark = value; }
        }

        public String Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }

        public String ExpressName
        {
            get { return _ExpressName; }
            set { _ExpressName = value; }
        }

        public Boolean IsEditAdress
        {
            get { return _IsEditAdress; }
            set { _IsEditAdress = value; }
        }

        public String opteraName
        {
            get { return _opteraName; }
            set { _opteraName = value; }
        }

        /// <summary>
        /// Exposes the nullable value unchanged, so check HasValue before using it as a date.
        /// </summary>
        public DateTime? OpteraDate
        {
            get { return _OpteraDate; }
            set { _OpteraDate = value; }
        }

        public String Remak
        {
            get { return _Remak; }
            set { _Remak = value; }
        }

        #endregion
    }
}
