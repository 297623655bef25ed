/*
 * Maps one row of the CHECKINOUT table to an object. The protected fields hold the column values,
 * InitOrm tells the ga.dal layer which column feeds which field, and the public properties guard
 * writes to those fields. A row is identified by USERID and CHECKTIME together, the only two
 * columns flagged as keys. The string properties reject values longer than the MaxLength given for
 * the same column in InitOrm, so the map and the setters must be changed together. Both the fields
 * and the properties are marked DataMember for serialization.
 */
using ga.dal;
using System;
using ga.validation;
using System.Runtime.Serialization;
using ga.cache;



namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class CHECKINOUT<T> : DataObject<T> 
                                where T : CHECKINOUT<T>, new()
    {

        #region Field Region


        /// <summary>
        /// InitOrm marks this field and _CHECKTIME as keys, so a row is addressed by both values
        /// together rather than by the user alone.
        /// </summary>
        [DataMember]
        protected Int32 _USERID;

        [DataMember]
        protected DateTime _CHECKTIME;

        [DataMember]
        protected String _CHECKTYPE;

        /// <summary>
        /// Nullable, so this property can hold no value at all, while the other numeric fields
        /// always hold one.
        /// </summary>
        [DataMember]
        protected Int32? _VERIFYCODE;

        [DataMember]
        protected String _SENSORID;

        [DataMember]
        protected String _Memoinfo;

        [DataMember]
        protected String _WorkCode;

        [DataMember]
        protected String _sn;

        /// <summary>
        /// Declared as Int16, yet InitOrm maps it with MaxLength 2 and the same DataType code used
        /// for the Int32 columns.
        /// </summary>
        [DataMember]
        protected Int16 _UserExtFmt;


        #endregion


        #region Constructors

        public CHECKINOUT()
            : base()
        {
        }


        /// <summary>
        /// 初始化 Orm 映射
        /// </summary>
        protected override void InitOrm()
        {
            // The map is built from scratch on each call: first the table map, then one FieldMap
            // per column for all nine columns, and BuildReflectinfo only after every entry is
            // added.
            Orm orm = new Orm();
            orm.TableMap.Init( "CHECKINOUT", this.GetType().FullName, this.GetType() );

            // One variable is reused, but each block assigns a fresh FieldMap before filling it,
            // so entries already added are not changed by later blocks.
            FieldMap field;

            field = new FieldMap();
            field.ColumnName = "USERID";
            field.FieldName = "_USERID";
            field.IsKey = true;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "CHECKTIME";
            field.FieldName = "_CHECKTIME";
            field.IsKey = true;
            field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "CHECKTYPE";
            field.FieldName = "_CHECKTYPE";
            field.IsKey = false;
            // The MaxLength values of the string columns are the limits their property setters
            // enforce: CHECKTYPE 1, SENSORID 5, Memoinfo 30, WorkCode 24, sn 20.
            field.MaxLength = 1;
            field.DataType = "S";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "VERIFYCODE";
            field.FieldName = "_VERIFYCODE";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "SENSORID";
            field.FieldName = "_SENSORID";
            field.IsKey = false;
            field.MaxLength = 5;
            field.DataType = "S";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "Memoinfo";
            field.FieldName = "_Memoinfo";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "WorkCode";
            field.FieldName = "_WorkCode";
            field.IsKey = false;
            field.MaxLength = 24;
            field.DataType = "S";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "sn";
            field.FieldName = "_sn";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap( field );

            field = new FieldMap();
            field.ColumnName = "UserExtFmt";
            field.FieldName = "_UserExtFmt";
            field.IsKey = false;
            field.MaxLength = 2;
            field.DataType = "I";
            orm.AddNewFieldMap( field );

            // Called last so it runs on the complete set of field maps.
            orm.BuildReflectinfo();
        }

        #endregion
        

        #region Properties


        [DataMember]
        public Int32 USERID
        {
            get { return _USERID; }
            set
            {
                // Non-string setters assign any value without checks; the equality test only skips
                // rewriting an unchanged value.
                if( _USERID != value )
                {
                    _USERID = value;
                }
            }
        }

        [DataMember]
        public DateTime CHECKTIME
        {
            get { return _CHECKTIME; }
            set
            {
                if( _CHECKTIME != value )
                {
                    _CHECKTIME = value;
                }
            }
        }

        [DataMember]
        public String CHECKTYPE
        {
            get { return _CHECKTYPE; }
            set
            {
                if( _CHECKTYPE != value )
                {
                    // A new Validation is built on every changed write. If the value is longer
                    // than one character, the setter returns without assigning, so the previous
                    // value stays; for example, assigning a two-character string leaves CHECKTYPE
                    // as it was.
                    Validation v = new Validation();
                    v.RegistValidator( new MaxLengthStringValidator( 1 ) );

                    if( !v.SetTag( "" ).Validate( value ).IsSuccessful )
                        return;

                    _CHECKTYPE = value;
                }
            }
        }

        [DataMember]
        public Int32? VERIFYCODE
        {
            get { return _VERIFYCODE; }
            set
            {
                if( _VERIFYCODE != value )
                {
                    _VERIFYCODE = value;
                }
            }
        }

        [DataMember]
        public String SENSORID
        {
            get { return _SENSORID; }
            set
            {
                if( _SENSORID != value )
                {
                    // Same pattern with a limit of 5: a six-character SENSORID is dropped and the
                    // earlier value kept.
                    Validation v = new Validation();
                    v.RegistValidator( new MaxLengthStringValidator( 5 ) );

                    if( !v.SetTag( "" ).Validate( value ).IsSuccessful )
                        return;

                    _SENSORID = value;
                }
            }
        }

        [DataMember]
        public String Memoinfo
        {
            get { return _Memoinfo; }
            set
            {
                if( _Memoinfo != value )
                {
                    Validation v = new Validation();
                    v.RegistValidator( new MaxLengthStringValidator( 30 ) );

                    if( !v.SetTag( "" ).Validate( value ).IsSuccessful )
                        return;

                    _Memoinfo = value;
                }
            }
        }

        [DataMember]
        public String WorkCode
        {
            get { return _WorkCode; }
            set
            {
                if( _WorkCode != value )
                {
                    Validation v = new Validation();
                    v.RegistValidator( new MaxLengthStringValidator( 24 ) );

                    if( !v.SetTag( "" ).Validate( value ).IsSuccessful )
                        return;

                    _WorkCode = value;
                }
            }
        }

        [DataMember]
        public String sn
        {
            get { return _sn; }
            set
            {
                if( _sn != value )
                {
                    Validation v = new Validation();
                    v.RegistValidator( new MaxLengthStringValidator( 20 ) );

                    if( !v.SetTag( "" ).Validate( value ).IsSuccessful )
                        return;

                    _sn = value;
                }
            }
        }

        [DataMember]
        public Int16 UserExtFmt
        {
            get { return _UserExtFmt; }
            set
            {
                // UserExtFmt has no length or range check; any Int16 value is stored.
                if( _UserExtFmt != value )
                {
                    _UserExtFmt = value;
                }
            }
        }
        


        #endregion
    }
}
