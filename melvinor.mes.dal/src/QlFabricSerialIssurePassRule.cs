/*
 * Describes one row of the QlFabricSerialIssurePassRule table for the ga.dal ORM. InitOrm maps 14
 * columns to protected fields by their string names, and the public properties expose those fields
 * as plain values. Most columns are strings. CreateTime and TS use the DT code, IsForbiden uses B,
 * and ID is the only key. Several string columns are wide: FabricSerials and MaterialCodes allow
 * 500 characters and ImagePath allows 4000.
 */
namespace melvinor.mes.dal
{
    /*paras[0]:FabricSerials
    paras[1]:Issure
    paras[2]:IssureDesc
    paras[3]:CreateUsr
    paras[4]:CreateTime
    paras[5]:ModifyUsr
    paras[6]:ModifyTime
    paras[7]:IsForbiden
    paras[8]:ForbidenUsr
    paras[9]:ForbidenTime
    paras[10]:MaterialCodes
    paras[11]:ID
    paras[12]:TS
    paras[13]:ImagePath
    */
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlFabricSerialIssurePassRule<T> : ga.dal.DataObject<T> where T : QlFabricSerialIssurePassRule<T>, new()
    {
        public QlFabricSerialIssurePassRule()
        {
        }

        /// <summary>
        /// Registers the 14 mappings in the order of the paras list, from FabricSerials at index 0
        /// to ImagePath at index 13, so ImagePath follows TS instead of coming before ID.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm o = new ga.dal.Orm();
            // GetType() yields the runtime class, the derived T, for the type name and type. The
            // table name is the fixed text QlFabricSerialIssurePassRule.
            o.TableMap.Init("QlFabricSerialIssurePassRule", this.GetType().FullName, this.GetType());

            ga.dal.FieldMap f = new ga.dal.FieldMap();
            // FabricSerials has room for 500 characters, ten times the 50 that
            // QlFabricSerialIssurePassRuleExt allows for its single FabricSerial column.
            f = new ga.dal.FieldMap(); f.ColumnName = "FabricSerials"; f.FieldName = "_FabricSerials"; f.IsKey = false; f.MaxLength = 500; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Issure"; f.FieldName = "_Issure"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "IssureDesc"; f.FieldName = "_IssureDesc"; f.IsKey = false; f.MaxLength = 100; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CreateUsr"; f.FieldName = "_CreateUsr"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // CreateTime is mapped as DT with length 23 and backed by a DateTime field, while
            // ModifyTime and ForbidenTime below are 50-character strings.
            f = new ga.dal.FieldMap(); f.ColumnName = "CreateTime"; f.FieldName = "_CreateTime"; f.IsKey = false; f.MaxLength = 23; f.DataType = "DT"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ModifyUsr"; f.FieldName = "_ModifyUsr"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // ModifyTime is text of up to 50 characters, so its format is whatever the caller
            // writes.
            f = new ga.dal.FieldMap(); f.ColumnName = "ModifyTime"; f.FieldName = "_ModifyTime"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "IsForbiden"; f.FieldName = "_IsForbiden"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ForbidenUsr"; f.FieldName = "_ForbidenUsr"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ForbidenTime"; f.FieldName = "_ForbidenTime"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "MaterialCodes"; f.FieldName = "_MaterialCodes"; f.IsKey = false; f.MaxLength = 500; f.DataType = "S"; o.AddNewFieldMap(f);
            // ID is the only key column, and its field _ID is not declared in this class.
            f = new ga.dal.FieldMap(); f.ColumnName = "ID"; f.FieldName = "_ID"; f.IsKey = true; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "TS"; f.FieldName = "_TS"; f.IsKey = false; f.MaxLength = 23; f.DataType = "DT"; o.AddNewFieldMap(f);
            // ImagePath allows 4000 characters, far more than the 50 allowed for ImgPath in
            // QlFabricSerialIssurePassRuleImg.
            f = new ga.dal.FieldMap(); f.ColumnName = "ImagePath"; f.FieldName = "_ImagePath"; f.IsKey = false; f.MaxLength = 4000; f.DataType = "S"; o.AddNewFieldMap(f);
            // Called once all 14 mappings are in o.
            o.BuildReflectinfo();
        }


        protected string _FabricSerials;
        public string FabricSerials
        {
            get
            {
                return _FabricSerials;
            }
            set
            {
                _FabricSerials = value;
            }
        }

        protected string _Issure;
        public string Issure
        {
            get
            {
                return _Issure;
            }
            set
            {
                _Issure = value;
            }
        }

        protected string _IssureDesc;
        public string IssureDesc
        {
            get
            {
                return _IssureDesc;
            }
            set
            {
                _IssureDesc = value;
            }
        }

        protected string _CreateUsr;
        public string CreateUsr
        {
            get
            {
                return _CreateUsr;
            }
            set
            {
                _CreateUsr = value;
            }
        }

        /// <summary>
        /// CreateTime is a non-nullable DateTime field, so it reads as DateTime.MinValue until
        /// assigned.
        /// </summary>
        protected System.DateTime _CreateTime;
        public System.DateTime CreateTime
        {
            get
            {
                return _CreateTime;
            }
            set
            {
                _CreateTime = value;
            }
        }

        protected string _ModifyUsr;
        public string ModifyUsr
        {
            get
            {
                return _ModifyUsr;
            }
            set
            {
                _ModifyUsr = value;
            }
        }

        protected string _ModifyTime;
        public string ModifyTime
        {
            get
            {
                return _ModifyTime;
            }
            set
            {
                _ModifyTime = value;
            }
        }

        /// <summary>
        /// IsForbiden reads false until assigned, the default for bool.
        /// </summary>
        protected bool _IsForbiden;
        public bool IsForbiden
        {
            get
            {
                return _IsForbiden;
            }
            set
            {
                _IsForbiden = value;
            }
        }

        protected string _ForbidenUsr;
        public string ForbidenUsr
        {
            get
            {
                return _ForbidenUsr;
            }
            set
            {
                _ForbidenUsr = value;
            }
        }

        /// <summary>
        /// ForbidenTime is plain text of up to 50 characters in the mapping. Nothing in this class
        /// ties it to IsForbiden or ForbidenUsr.
        /// </summary>
        protected string _ForbidenTime;
        public string ForbidenTime
        {
            get
            {
                return _ForbidenTime;
            }
            set
            {
                _ForbidenTime = value;
            }
        }

        /// <summary>
        /// MaterialCodes is one 500-character string. Nothing in this class splits it into separate
        /// codes.
        /// </summary>
        protected string _MaterialCodes;
        public string MaterialCodes
        {
            get
            {
                return _MaterialCodes;
            }
            set
            {
                _MaterialCodes = value;
            }
        }

        /// <summary>
        /// ImagePath is stored as given; the setter does not check it against the mapped
        /// 4000-character limit.
        /// </summary>
        protected string _ImagePath;
        public string ImagePath
        {
            get
            {
                return _ImagePath;
            }
            set
            {
                _ImagePath = value;
            }
        }

    }
}
