/*
 * Maps rows of the T_SCDDHXPPJGJXCS table onto a generic data object. InitOrm registers nine
 * columns with the data layer's Orm, each paired by name with a protected backing field and given
 * a key flag, a length and a type code, and then calls BuildReflectinfo last. The fields and their
 * properties only store row values and run no checks. The constraint requires T to be a class
 * deriving from this one with a public parameterless constructor, so a closed subtype is needed
 * before any instance exists.
 */
using System;
using System.Data.SqlClient;
using ga.dal;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Cache]
    /// <summary>
    /// T_SCDDHXPPJGJXCS 的泛型基类
    /// </summary>
    public class T_SCDDHXPPJGJXCS<T> : DraraniaDataObject<T>
        where T : T_SCDDHXPPJGJXCS<T>, new()
    {

        #region 与数据表的映射定义

        /// <summary>
        /// Builds the description in a local Orm. TableMap.Init receives the runtime type, so a
        /// subclass passes its own full name and type, not this generic base.
        /// </summary>
        protected override void InitOrm()
        {
            Orm newOrm = new Orm();
            newOrm.TableMap.Init("T_SCDDHXPPJGJXCS", this.GetType().FullName, this.GetType());
            FieldMap newFieldMap = new FieldMap();

            // Only this column is flagged as key. In this mapping MaxLength 0 appears on both "S"
            // and "N" columns, so a zero length alone does not mark a numeric column.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "SCDDHXPPJGJXCSID";
            newFieldMap.FieldName = "_SCDDHXPPJGJXCSID";
            newFieldMap.IsKey = true;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "ECODE";
            newFieldMap.FieldName = "_ECODE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 60;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "ECODESOURCE";
            newFieldMap.FieldName = "_ECODESOURCE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 60;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            // PARAMVALUE is the only column with type code "N" here, and it is backed by a decimal
            // field.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "PARAMVALUE";
            newFieldMap.FieldName = "_PARAMVALUE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "N";
            newOrm.AddNewFieldMap(newFieldMap);

            // TRANMEMO has the largest text limit in this table, 510 characters.
            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "TRANMEMO";
            newFieldMap.FieldName = "_TRANMEMO";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 510;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "SOURCECODE";
            newFieldMap.FieldName = "_SOURCECODE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 60;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "SOURCE";
            newFieldMap.FieldName = "_SOURCE";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 60;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "SUBORDINATEPART";
            newFieldMap.FieldName = "_SUBORDINATEPART";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 100;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);

            newFieldMap = new FieldMap();
            newFieldMap.ColumnName = "SCDDPZMXID";
            newFieldMap.FieldName = "_SCDDPZMXID";
            newFieldMap.IsKey = false;
            newFieldMap.MaxLength = 0;
            newFieldMap.DataType = "S";
            newOrm.AddNewFieldMap(newFieldMap);


            // Runs only after all nine columns have been added; a new column block must go above
            // it, with a field and a property below whose names match.
            newOrm.BuildReflectinfo();
        }
        
        #endregion

        #region 属性
        /// <summary>
        /// The long fields default to 0, so a freshly created object reports key 0 until a value is
        /// loaded or assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        protected long _SCDDHXPPJGJXCSID;
          
        [System.Runtime.Serialization.DataMember]
        protected string _ECODE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _ECODESOURCE;
          
        [System.Runtime.Serialization.DataMember]
        protected decimal _PARAMVALUE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _TRANMEMO;
          
        [System.Runtime.Serialization.DataMember]
        protected string _SOURCECODE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _SOURCE;
          
        [System.Runtime.Serialization.DataMember]
        protected string _SUBORDINATEPART;
          
        [System.Runtime.Serialization.DataMember]
        protected long _SCDDPZMXID;


        /// <summary>
        /// Properties follow the same shape as in the other mapped classes: the getter returns the
        /// field, and the setter writes only when the value differs. For long and decimal that
        /// comparison is numeric, and no value is range-checked.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long SCDDHXPPJGJXCSID
        {
            set
            {
                if (this._SCDDHXPPJGJXCSID != value)
                {
                    this._SCDDHXPPJGJXCSID = value;
                }
            }

            get
            {
                return this._SCDDHXPPJGJXCSID;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string ECODE
        {
            set
            {
                if (this._ECODE != value)
                {
                    this._ECODE = value;
                }
            }

            get
            {
                return this._ECODE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string ECODESOURCE
        {
            set
            {
                if (this._ECODESOURCE != value)
                {
                    this._ECODESOURCE = value;
                }
            }

            get
            {
                return this._ECODESOURCE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public decimal PARAMVALUE
        {
            set
            {
                if (this._PARAMVALUE != value)
                {
                    this._PARAMVALUE = value;
                }
            }

            get
            {
                return this._PARAMVALUE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string TRANMEMO
        {
            set
            {
                if (this._TRANMEMO != value)
                {
                    this._TRANMEMO = value;
                }
            }

            get
            {
                return this._TRANMEMO;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string SOURCECODE
        {
            set
            {
                if (this._SOURCECODE != value)
                {
                    this._SOURCECODE = value;
                }
            }

            get
            {
                return this._SOURCECODE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string SOURCE
        {
            set
            {
                if (this._SOURCE != value)
                {
                    this._SOURCE = value;
                }
            }

            get
            {
                return this._SOURCE;
            }
        }

        [System.Runtime.Serialization.DataMember]
        public string SUBORDINATEPART
        {
            set
            {
                if (this._SUBORDINATEPART != value)
                {
                    this._SUBORDINATEPART = value;
                }
            }

            get
            {
                return this._SUBORDINATEPART;
            }
        }

        /// <summary>
        /// Holds a plain number; setting it does not load or verify any related row.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public long SCDDPZMXID
        {
            set
            {
                if (this._SCDDPZMXID != value)
                {
                    this._SCDDPZMXID = value;
                }
            }

            get
            {
                return this._SCDDPZMXID;
            }
        }
        #endregion
    }
}
