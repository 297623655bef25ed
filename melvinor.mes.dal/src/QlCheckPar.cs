/*
 * Describes one row of the QlCheckPar table as a data object. InitOrm tells the ga.dal ORM which
 * of the 25 columns belongs to which protected backing field, along with a type code and a maximum
 * length for each, and the public properties read and write those same fields. ID is the only key
 * column. ID and TS are mapped, but neither has a field or property declared in this class. T must
 * be a class derived from QlCheckPar<T> that has a public parameterless constructor, so
 * DataObject<T> is always parameterized by such a subclass.
 */
namespace melvinor.mes.dal
{
    /*paras[0]:StationID
    paras[1]:ProcedureID
    paras[2]:Item1
    paras[3]:Item2
    paras[4]:Item3
    paras[5]:CheckStatus
    paras[6]:CheckTime
    paras[7]:CheckUserID
    paras[8]:CheckUserCard
    paras[9]:CheckUserName
    paras[10]:CheckResult
    paras[11]:DetailOrdinalNo
    paras[12]:ContentName
    paras[13]:ProcedureName
    paras[14]:MainID
    paras[15]:StationName
    paras[16]:BadTypeName
    paras[17]:BadTypeAndContentID
    paras[18]:ID
    paras[19]:BadTypeID
    paras[20]:BadTypeCode
    paras[21]:TS
    paras[22]:StationCode
    paras[23]:ProcedureCode
    paras[24]:ContentCode
    */
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlCheckPar<T> : ga.dal.DataObject<T> where T : QlCheckPar<T>, new()
    {
        /// <summary>
        /// Empty constructor. The new() constraint on T requires the concrete class to have a
        /// public parameterless constructor, and derived classes can chain to this one without
        /// arguments.
        /// </summary>
        public QlCheckPar()
        {
        }

        /// <summary>
        /// Builds the column-to-field map for this type. Each mapping gives the database column,
        /// the backing field by its exact string name, whether it is the key, a maximum length and
        /// a type code. Field names are matched as text, so renaming a field such as _StationID
        /// without editing its FieldName string leaves the mapping pointing at a name that no
        /// longer exists.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm o = new ga.dal.Orm();
            // GetType() returns the runtime type, so for an object of a class derived as T, the
            // full name passed here is that derived class's name and not QlCheckPar<T>. The table
            // name stays the literal QlCheckPar in every case.
            o.TableMap.Init("QlCheckPar", this.GetType().FullName, this.GetType());

            ga.dal.FieldMap f = new ga.dal.FieldMap();
            // The mappings are added in the same order as the paras list above the class, from
            // StationID at index 0 to ContentCode at index 24. Keep the two in the same order when
            // adding or moving a column.
            f = new ga.dal.FieldMap(); f.ColumnName = "StationID"; f.FieldName = "_StationID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ProcedureID"; f.FieldName = "_ProcedureID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Item1"; f.FieldName = "_Item1"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Item2"; f.FieldName = "_Item2"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Item3"; f.FieldName = "_Item3"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckStatus"; f.FieldName = "_CheckStatus"; f.IsKey = false; f.MaxLength = 10; f.DataType = "I"; o.AddNewFieldMap(f);
            // CheckTime is mapped as a string of at most 20 characters with code S, unlike TS,
            // which uses DT and length 23. Check times are therefore stored as text, in whatever
            // format the caller writes.
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckTime"; f.FieldName = "_CheckTime"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckUserID"; f.FieldName = "_CheckUserID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckUserCard"; f.FieldName = "_CheckUserCard"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckUserName"; f.FieldName = "_CheckUserName"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckResult"; f.FieldName = "_CheckResult"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "DetailOrdinalNo"; f.FieldName = "_DetailOrdinalNo"; f.IsKey = false; f.MaxLength = 10; f.DataType = "I"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ContentName"; f.FieldName = "_ContentName"; f.IsKey = false; f.MaxLength = 100; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ProcedureName"; f.FieldName = "_ProcedureName"; f.IsKey = false; f.MaxLength = 100; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "MainID"; f.FieldName = "_MainID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // StationName allows 150 characters, the longest column in this table and three times
            // the 50 allowed for StationID.
            f = new ga.dal.FieldMap(); f.ColumnName = "StationName"; f.FieldName = "_StationName"; f.IsKey = false; f.MaxLength = 150; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "BadTypeName"; f.FieldName = "_BadTypeName"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "BadTypeAndContentID"; f.FieldName = "_BadTypeAndContentID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // ID is the only mapping with IsKey set to true. Its backing field _ID, like _TS for
            // the TS column, is not declared among the fields of this class.
            f = new ga.dal.FieldMap(); f.ColumnName = "ID"; f.FieldName = "_ID"; f.IsKey = true; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "BadTypeID"; f.FieldName = "_BadTypeID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "BadTypeCode"; f.FieldName = "_BadTypeCode"; f.IsKey = false; f.MaxLength = 30; f.DataType = "S"; o.AddNewFieldMap(f);
            // TS is the only column in this table with type code DT. It sits at paras index 21,
            // between BadTypeCode and StationCode, rather than at the end.
            f = new ga.dal.FieldMap(); f.ColumnName = "TS"; f.FieldName = "_TS"; f.IsKey = false; f.MaxLength = 23; f.DataType = "DT"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "StationCode"; f.FieldName = "_StationCode"; f.IsKey = false; f.MaxLength = 30; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ProcedureCode"; f.FieldName = "_ProcedureCode"; f.IsKey = false; f.MaxLength = 100; f.DataType = "S"; o.AddNewFieldMap(f);
            // ContentCode is the last mapping, at index 24. At 20 characters it is much shorter
            // than the 100 allowed for ContentName.
            f = new ga.dal.FieldMap(); f.ColumnName = "ContentCode"; f.FieldName = "_ContentCode"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S"; o.AddNewFieldMap(f);
            // Runs once the last of the 25 mappings has been added to o, so o holds the complete
            // column list at this point.
            o.BuildReflectinfo();
        }


        /*workstation code*/
        protected string _StationID;
        /*workstation code*/
        public string StationID
        {
            // If nothing has assigned _StationID, this returns null, the default for a string
            // field.
            get
            {
                return _StationID;
            }
            // Stores the value as given. Null, empty text and strings longer than the 50
            // characters mapped for this column are all accepted, because the setter makes no
            // check.
            set
            {
                _StationID = value;
            }
        }

        /*procedurestage code*/
        protected string _ProcedureID;
        /*procedurestage code*/
        public string ProcedureID
        {
            get
            {
                return _ProcedureID;
            }
            set
            {
                _ProcedureID = value;
            }
        }

        /*正缸/缸件编码*/
        protected string _Item1;
        /*正缸/缸件编码*/
        public string Item1
        {
            get
            {
                return _Item1;
            }
            set
            {
                _Item1 = value;
            }
        }

        /*副缸/磨毛片编码*/
        protected string _Item2;
        /*副缸/磨毛片编码*/
        public string Item2
        {
            get
            {
                return _Item2;
            }
            set
            {
                _Item2 = value;
            }
        }

        /*缸径/缸件编码*/
        protected string _Item3;
        /*缸径/缸件编码*/
        public string Item3
        {
            get
            {
                return _Item3;
            }
            set
            {
                _Item3 = value;
            }
        }

        /*检查状态*/
        protected int _CheckStatus;
        /*检查状态*/
        public int CheckStatus
        {
            // An unset CheckStatus reads as 0, the default for int, so a stored 0 cannot be told
            // apart from a value that was never assigned.
            get
            {
                return _CheckStatus;
            }
            set
            {
                _CheckStatus = value;
            }
        }

        /*检查时间*/
        protected string _CheckTime;
        /*检查时间*/
        public string CheckTime
        {
            get
            {
                return _CheckTime;
            }
            // CheckTime is plain text. Nothing here parses it or checks its length against the
            // mapped 20 characters.
            set
            {
                _CheckTime = value;
            }
        }

        /*员工*/
        protected string _CheckUserID;
        /*员工*/
        public string CheckUserID
        {
            get
            {
                return _CheckUserID;
            }
            set
            {
                _CheckUserID = value;
            }
        }

        /*员工*/
        protected string _CheckUserCard;
        /*员工*/
        public string CheckUserCard
        {
            get
            {
                return _CheckUserCard;
            }
            set
            {
                _CheckUserCard = value;
            }
        }

        /*员工*/
        protected string _CheckUserName;
        /*员工*/
        public string CheckUserName
        {
            get
            {
                return _CheckUserName;
            }
            set
            {
                _CheckUserName = value;
            }
        }

        /*检查结果*/
        protected string _CheckResult;
        /*检查结果*/
        public string CheckResult
        {
            get
            {
                return _CheckResult;
            }
            set
            {
                _CheckResult = value;
            }
        }

        protected int _DetailOrdinalNo;
        public int DetailOrdinalNo
        {
            get
            {
                return _DetailOrdinalNo;
            }
            set
            {
                _DetailOrdinalNo = value;
            }
        }

        protected string _ContentName;
        public string ContentName
        {
            get
            {
                return _ContentName;
            }
            set
            {
                _ContentName = value;
            }
        }

        protected string _ProcedureName;
        public string ProcedureName
        {
            get
            {
                return _ProcedureName;
            }
            set
            {
                _ProcedureName = value;
            }
        }

        /// <summary>
        /// MainID is mapped as a 50-character string, the same length as ID in this table.
        /// </summary>
        protected string _MainID;
        public string MainID
        {
            get
            {
                return _MainID;
            }
            set
            {
                _MainID = value;
            }
        }

        /*工站名称*/
        protected string _StationName;
        /*工站名称*/
        public string StationName
        {
            get
            {
                return _StationName;
            }
            set
            {
                _StationName = value;
            }
        }

        /*不良类型名称*/
        protected string _BadTypeName;
        /*不良类型名称*/
        public string BadTypeName
        {
            get
            {
                return _BadTypeName;
            }
            set
            {
                _BadTypeName = value;
            }
        }

        /// <summary>
        /// BadTypeAndContentID has the same 50-character string mapping as BadTypeID and the other
        /// ID columns.
        /// </summary>
        protected string _BadTypeAndContentID;
        public string BadTypeAndContentID
        {
            get
            {
                return _BadTypeAndContentID;
            }
            set
            {
                _BadTypeAndContentID = value;
            }
        }

        protected string _BadTypeID;
        public string BadTypeID
        {
            get
            {
                return _BadTypeID;
            }
            set
            {
                _BadTypeID = value;
            }
        }

        /*不良类型编码*/
        protected string _BadTypeCode;
        /*不良类型编码*/
        public string BadTypeCode
        {
            get
            {
                return _BadTypeCode;
            }
            set
            {
                _BadTypeCode = value;
            }
        }

        /// <summary>
        /// StationCode is limited to 30 characters, shorter than the 50 allowed for StationID.
        /// </summary>
        protected string _StationCode;
        public string StationCode
        {
            get
            {
                return _StationCode;
            }
            set
            {
                _StationCode = value;
            }
        }

        protected string _ProcedureCode;
        public string ProcedureCode
        {
            get
            {
                return _ProcedureCode;
            }
            set
            {
                _ProcedureCode = value;
            }
        }

        /*工站检查内容编码*/
        protected string _ContentCode;
        /*工站检查内容编码*/
        public string ContentCode
        {
            get
            {
                return _ContentCode;
            }
            set
            {
                _ContentCode = value;
            }
        }

    }
}
