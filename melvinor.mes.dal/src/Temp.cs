/*
 * Maps the table Temp onto a generic entity whose fields are eleven decimals and one string.
 * InitOrm registers twelve column maps and then calls BuildReflectinfo. Each decimal is mapped as
 * N with length 18, and cinvcode as S with length 10. The properties are plain accessors over
 * these fields.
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
    [Serializable]
    [DataContract]
    [Cache]
    public class Temp<T> : DataObject<T> where T:Temp<T>, new()
    {
        /// <summary>
        /// Decimal fields start at 0m and none is nullable, so an unset amount reads as zero rather
        /// than as absent.
        /// </summary>
        protected decimal _inatunitprice;
        protected decimal _iunitprice;
        protected decimal _inatsum;
        protected decimal _isum;
        protected decimal _itaxrate;
        protected string _cinvcode;
        protected decimal _inatmoney;
        protected decimal _itax;
        protected decimal _imoney;
        protected decimal _itaxunitprice;
        protected decimal _inattax;
        protected decimal _iinvexchrate;

        public Temp() : base()
        {
        }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The table name is fixed, while the type name and type come from the runtime concrete
            // type.
            orm.TableMap.Init("Temp", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();


            // None of the maps in this method sets IsKey to true, and none maps ID or TS, unlike
            // the other entity types in this document.
            fm = new FieldMap();
            fm.ColumnName = "inatunitprice";
            fm.FieldName = "_inatunitprice";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "iunitprice";
            fm.FieldName = "_iunitprice";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "inatsum";
            fm.FieldName = "_inatsum";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "isum";
            fm.FieldName = "_isum";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "itaxrate";
            fm.FieldName = "_itaxrate";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "cinvcode";
            fm.FieldName = "_cinvcode";
            fm.IsKey = false;
            // cinvcode is the only string column here, with length 10; every other map uses N and
            // length 18.
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "inatmoney";
            fm.FieldName = "_inatmoney";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "itax";
            fm.FieldName = "_itax";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "imoney";
            fm.FieldName = "_imoney";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "itaxunitprice";
            fm.FieldName = "_itaxunitprice";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "inattax";
            fm.FieldName = "_inattax";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "iinvexchrate";
            fm.FieldName = "_iinvexchrate";
            fm.IsKey = false;
            fm.MaxLength = 18;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);

            // Comes after the last AddNewFieldMap call; any new column map belongs above it.
            orm.BuildReflectinfo();

        }





        /// <summary>
        /// Plain accessors with no rounding, scaling or check against the length-18 map, so a value
        /// such as 12.345678m is stored exactly as given.
        /// </summary>
        public decimal inatunitprice
        {
            get { return _inatunitprice; }
            set { _inatunitprice = value; }
        }

        public decimal iunitprice
        {
            get { return _iunitprice; }
            set { _iunitprice = value; }
        }

        public decimal inatsum
        {
            get { return _inatsum; }
            set { _inatsum = value; }
        }

        public decimal isum
        {
            get { return _isum; }
            set { _isum = value; }
        }

        public decimal itaxrate
        {
            get { return _itaxrate; }
            set { _itaxrate = value; }
        }

        public string cinvcode
        {
            get { return _cinvcode; }
            set { _cinvcode = value; }
        }

        public decimal inatmoney
        {
            get { return _inatmoney; }
            set { _inatmoney = value; }
        }

        public decimal itax
        {
            get { return _itax; }
            set { _itax = value; }
        }

        public decimal imoney
        {
            get { return _imoney; }
            set { _imoney = value; }
        }

        public decimal itaxunitprice
        {
            get { return _itaxunitprice; }
            set { _itaxunitprice = value; }
        }

        public decimal inattax
        {
            get { return _inattax; }
            set { _inattax = value; }
        }

        public decimal iinvexchrate
        {
            get { return _iinvexchrate; }
            set { _iinvexchrate = value; }
        }
    }
}
