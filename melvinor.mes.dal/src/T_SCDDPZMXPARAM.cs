/*
 * Defines the generic data object for one parameter row that belongs to a production-configuration
 * detail. It holds eighteen mapped columns in protected fields, with public properties over them.
 * Its InitOrm override ties each field to a column of T_SCDDPZMXPARAM. Subclasses pass themselves
 * as T, so the closed base type works with the concrete subclass. The property setters write only
 * when the value differs and do nothing else. InitOrm marks SCDDPZMXPARAMID as the single key and
 * maps SCDDPZMXID, the column the extended queries join to the parent detail row.
 */
using System;
using ga.dal;
using ga.cache;
using melvinor.mes.setting;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The type is marked for both [Serializable] and data-contract serialization. For the data
    /// contract, only members tagged DataMember are written. The new() constraint lets code written
    /// against T create instances of the concrete subclass.
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class T_SCDDPZMXPARAM<T> : DraraniaDataObject<T> where T : T_SCDDPZMXPARAM<T>, new()
    {
        #region 构造函数 属性 字段
        /// <summary>
        /// Links this row to its parent T_SCDDPZMX detail row. The extended queries match it
        /// against t_scddpzmx.scddpzmxid.
        /// </summary>
        [DataMember]
        protected long _SCDDPZMXID;
        /// <summary>
        /// Primary key of the parameter row. It is the only field that InitOrm flags with IsKey.
        /// </summary>
        [DataMember]
        protected long _SCDDPZMXPARAMID;
        [DataMember]
        protected string _PARAMSOURCE;
        /// <summary>
        /// Code that the extended loader matches to c_parameter.ecode to pull catalog data for this
        /// parameter.
        /// </summary>
        [DataMember]
        protected string _PARAMCODE;
        /// <summary>
        /// Value text, mapped with a maximum length of 200. The product-order query in T_SCDDPZMXEx
        /// joins only rows whose value equals '25'.
        /// </summary>
        [DataMember]
        protected string _PARAMVALUE;
        [DataMember]
        protected string _PARAMTYPE;
        [DataMember]
        protected string _PARTVALUE;
        /// <summary>
        /// Mapped with 510, the largest maximum length in this map.
        /// </summary>
        [DataMember]
        protected string _TRANMEMO;
        [DataMember]
        protected string _PARAMSOURCECODE;
        [DataMember]
        protected string _PARAMPARTS;
        /// <summary>
        /// Mapped with a maximum length of 2.
        /// </summary>
        [DataMember]
        protected string _SFXS;
        [DataMember]
        protected string _PARAMVALUENAME;
        /// <summary>
        /// Mapped with a maximum length of 2. The extended loader keeps only rows where it equals
        /// 1.
        /// </summary>
        [DataMember]
        protected string _SFSC;
        [DataMember]
        protected string _SUBORDINATEPART;
        /// <summary>
        /// Unit code. Rows loaded by the free-named query take their displayed unit from this field
        /// through s_enum.
        /// </summary>
        [DataMember]
        protected string _UNIT;
        /// <summary>
        /// When this is not null, the row also appears in the second query of LoadByScddpzmxid,
        /// which uses this name in place of a catalog name.
        /// </summary>
        [DataMember]
        protected string _PARAMNAME;
        /// <summary>
        /// Kept as text, like every non-ID column, with a maximum length of 100.
        /// </summary>
        [DataMember]
        protected string _MAXVALUES;
        [DataMember]
        protected string _MINVALUES;
        /// <summary>
        /// Public parameterless constructor, so subclasses can satisfy the new() constraint.
        /// </summary>
        public T_SCDDPZMXPARAM()
        { }
        #endregion
        /// <summary>
        /// The setter compares first and assigns only on a change. No event is raised and no flag
        /// is set either way.
        /// </summary>
        [DataMember]
        public long SCDDPZMXID
        {
            get { return _SCDDPZMXID; }
            set
            {
                // For the long ID columns this is a numeric comparison.
                if (_SCDDPZMXID != value)
                {
                    _SCDDPZMXID = value;
                }
            }
        }
        [DataMember]
        public long SCDDPZMXPARAMID
        {
            get { return _SCDDPZMXPARAMID; }
            set
            {
                if (_SCDDPZMXPARAMID != value)
                {
                    _SCDDPZMXPARAMID = value;
                }
            }
        }
        [DataMember]
        public string PARAMSOURCE
        {
            get { return _PARAMSOURCE; }
            set
            {
                // String != compares by value, so assigning an equal string keeps the stored
                // reference unchanged.
                if (_PARAMSOURCE != value)
                {
                    _PARAMSOURCE = value;
                }
            }
        }
        [DataMember]
        public string PARAMCODE
        {
            get { return _PARAMCODE; }
            set
            {
                if (_PARAMCODE != value)
                {
                    _PARAMCODE = value;
                }
            }
        }
        /// <summary>
        /// PARAMVALUE is the column that the product-order join in T_SCDDPZMXEx filters on.
        /// </summary>
        [DataMember]
        public string PARAMVALUE
        {
            get { return _PARAMVALUE; }
            set
            {
                if (_PARAMVALUE != value)
                {
                    _PARAMVALUE = value;
                }
            }
        }
        [DataMember]
        public string PARAMTYPE
        {
            get { return _PARAMTYPE; }
            set
            {
                if (_PARAMTYPE != value)
                {
                    _PARAMTYPE = value;
                }
            }
        }
        [DataMember]
        public string PARTVALUE
        {
            get { return _PARTVALUE; }
            set
            {
                if (_PARTVALUE != value)
                {
                    _PARTVALUE = value;
                }
            }
        }
        [DataMember]
        public string TRANMEMO
        {
            get { return _TRANMEMO; }
            set
            {
                if (_TRANMEMO != value)
                {
                    _TRANMEMO = value;
                }
            }
        }
        [DataMember]
        public string PARAMSOURCECODE
        {
            get { return _PARAMSOURCECODE; }
            set
            {
                if (_PARAMSOURCECODE != value)
                {
                    _PARAMSOURCECODE = value;
                }
            }
        }
        [DataMember]
        public string PARAMPARTS
        {
            get { return _PARAMPARTS; }
            set
            {
                if (_PARAMPARTS != value)
                {
                    _PARAMPARTS = value;
                }
            }
        }
        [DataMember]
        public string SFXS
        {
            get { return _SFXS; }
            set
            {
                if (_SFXS != value)
                {
                    _SFXS = value;
                }
            }
        }
        [DataMember]
        public string PARAMVALUENAME
        {
            get { return _PARAMVALUENAME; }
            set
            {
                if (_PARAMVALUENAME != value)
                {
                    _PARAMVALUENAME = value;
                }
            }
        }

        [DataMember]
        public string SFSC
        {
            get { return _SFSC; }
            set
            {
                if (_SFSC != value)
                {
                    _SFSC = value;
                }
            }
        }
        [DataMember]
        public string SUBORDINATEPART
        {
            get { return _SUBORDINATEPART; }
            set
            {
                if (_SUBORDINATEPART != value)
                {
                    _SUBORDINATEPART = value;
                }
            }
        }
        [DataMember]
        public string UNIT
        {
            get { return _UNIT; }
            set
            {
                if (_UNIT != value)
                {
                    _UNIT = value;
                }
            }
        }
        [DataMember]
        public string PARAMNAME
        {
            get { return _PARAMNAME; }
            set
            {
                if (_PARAMNAME != value)
                {
                    _PARAMNAME = value;
                }
            }
        }
        [DataMember]
        public string MAXVALUES
        {
            get { return _MAXVALUES; }
            set
            {
                if (_MAXVALUES != value)
                {
                    _MAXVALUES = value;
                }
            }
        }
        [DataMember]
        public string MINVALUES
        {
            get { return _MINVALUES; }
            set
            {
                if (_MINVALUES != value)
                {
                    _MINVALUES = value;
                }
            }
        }
        /// <summary>
        /// Builds the map from columns to fields. The table is registered with this instance's
        /// runtime type, so a subclass such as T_SCDDPZMXPARAMEx gets a map under its own type name
        /// while still reading the same table. Each block below fills a fresh FieldMap and adds it,
        /// naming the protected field rather than the property.
        /// </summary>
        protected override void InitOrm()
        {
            #region orm
            Orm orm = new Orm();
            // GetType() returns the runtime subclass, not T_SCDDPZMXPARAM<T>.
            orm.TableMap.Init(@"T_SCDDPZMXPARAM", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();
            fieldMap = new FieldMap();
            // Key column. Both long ID columns use MaxLength 0, while the text columns carry their
            // column length.
            fieldMap.ColumnName = "SCDDPZMXPARAMID";
            fieldMap.FieldName = "_SCDDPZMXPARAMID";
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 0;
            // DataType is "S" for every entry, the ID columns included.
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SCDDPZMXID";
            fieldMap.FieldName = "_SCDDPZMXID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 0;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMSOURCE";
            fieldMap.FieldName = "_PARAMSOURCE";
            fieldMap.IsKey = false;
            // Maximum length 60, the same as for PARAMCODE, PARTVALUE, PARAMSOURCECODE and
            // PARAMPARTS.
            fieldMap.MaxLength = 60;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMCODE";
            fieldMap.FieldName = "_PARAMCODE";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 60;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMVALUE";
            fieldMap.FieldName = "_PARAMVALUE";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 200;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMTYPE";
            fieldMap.FieldName = "_PARAMTYPE";
            fieldMap.IsKey = false;
            // PARAMTYPE has the shortest text length apart from the two-character SFXS and SFSC
            // columns.
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARTVALUE";
            fieldMap.FieldName = "_PARTVALUE";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 60;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TRANMEMO";
            fieldMap.FieldName = "_TRANMEMO";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 510;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMSOURCECODE";
            fieldMap.FieldName = "_PARAMSOURCECODE";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 60;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMPARTS";
            fieldMap.FieldName = "_PARAMPARTS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 60;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SFXS";
            fieldMap.FieldName = "_SFXS";
            fieldMap.IsKey = false;
            // SFXS and SFSC are both mapped with a maximum length of 2.
            fieldMap.MaxLength = 2;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMVALUENAME";
            fieldMap.FieldName = "_PARAMVALUENAME";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SFSC";
            fieldMap.FieldName = "_SFSC";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 2;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SUBORDINATEPART";
            fieldMap.FieldName = "_SUBORDINATEPART";
            fieldMap.IsKey = false;
            // Maximum length 100, the same as for PARAMVALUENAME, UNIT, PARAMNAME, MAXVALUES and
            // MINVALUES.
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UNIT";
            fieldMap.FieldName = "_UNIT";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PARAMNAME";
            fieldMap.FieldName = "_PARAMNAME";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MAXVALUES";
            fieldMap.FieldName = "_MAXVALUES";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MINVALUES";
            fieldMap.FieldName = "_MINVALUES";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            // Called once, after all eighteen field maps have been added.
            orm.BuildReflectinfo();
            #endregion
        }
    }
}
