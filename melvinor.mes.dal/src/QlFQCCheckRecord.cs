/*
 * Describes one row of the QlFQCCheckRecord table for the ga.dal ORM. InitOrm maps 19 columns to
 * protected backing fields by name, and the public properties read and write those fields with no
 * logic of their own. The columns mix strings (code S), ints (I), bools (B) and one DT column. ID
 * is the only key, and its field _ID, like _TS, is not declared in this class. T is constrained to
 * a subclass of QlFQCCheckRecord<T> that can be created with new().
 */
namespace melvinor.mes.dal
{
    /*paras[0]:ItemCode
    paras[1]:ItemName
    paras[2]:ItemOrdinalNo
    paras[3]:IsFreeInspect
    paras[4]:DetailCode
    paras[5]:DetailName
    paras[6]:DetailOrdinalNo
    paras[7]:DetailIsFreeInspect
    paras[8]:Item1
    paras[9]:Item2
    paras[10]:Item3
    paras[11]:CheckDate
    paras[12]:MainID
    paras[13]:ID
    paras[14]:CheckItemDetailID
    paras[15]:IsChecked
    paras[16]:CheckItemID
    paras[17]:IsOK
    paras[18]:TS
    */
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlFQCCheckRecord<T> : ga.dal.DataObject<T> where T : QlFQCCheckRecord<T>, new()
    {
        public QlFQCCheckRecord()
        {
        }

        /// <summary>
        /// Builds the mappings in the same order as the paras list, from ItemCode at index 0 to TS
        /// at index 18, then calls BuildReflectinfo on the finished Orm.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm o = new ga.dal.Orm();
            // The table name is fixed text. The type name and type come from GetType(), that is,
            // from the runtime class of this object, which is the derived T rather than
            // QlFQCCheckRecord<T> itself.
            o.TableMap.Init("QlFQCCheckRecord", this.GetType().FullName, this.GetType());

            ga.dal.FieldMap f = new ga.dal.FieldMap();
            f = new ga.dal.FieldMap(); f.ColumnName = "ItemCode"; f.FieldName = "_ItemCode"; f.IsKey = false; f.MaxLength = 30; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ItemName"; f.FieldName = "_ItemName"; f.IsKey = false; f.MaxLength = 250; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ItemOrdinalNo"; f.FieldName = "_ItemOrdinalNo"; f.IsKey = false; f.MaxLength = 10; f.DataType = "I"; o.AddNewFieldMap(f);
            // Type code B with MaxLength 1 is used for each of the four bool fields:
            // IsFreeInspect, DetailIsFreeInspect, IsChecked and IsOK.
            f = new ga.dal.FieldMap(); f.ColumnName = "IsFreeInspect"; f.FieldName = "_IsFreeInspect"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "DetailCode"; f.FieldName = "_DetailCode"; f.IsKey = false; f.MaxLength = 30; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "DetailName"; f.FieldName = "_DetailName"; f.IsKey = false; f.MaxLength = 250; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "DetailOrdinalNo"; f.FieldName = "_DetailOrdinalNo"; f.IsKey = false; f.MaxLength = 10; f.DataType = "I"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "DetailIsFreeInspect"; f.FieldName = "_DetailIsFreeInspect"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Item1"; f.FieldName = "_Item1"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Item2"; f.FieldName = "_Item2"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Item3"; f.FieldName = "_Item3"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // CheckDate is a 20-character string column, so the date is kept as text in whatever
            // format the caller writes.
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckDate"; f.FieldName = "_CheckDate"; f.IsKey = false; f.MaxLength = 20; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "MainID"; f.FieldName = "_MainID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // ID is the only key column. It sits at index 13, between MainID and
            // CheckItemDetailID, not at the start.
            f = new ga.dal.FieldMap(); f.ColumnName = "ID"; f.FieldName = "_ID"; f.IsKey = true; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckItemDetailID"; f.FieldName = "_CheckItemDetailID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "IsChecked"; f.FieldName = "_IsChecked"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "CheckItemID"; f.FieldName = "_CheckItemID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "IsOK"; f.FieldName = "_IsOK"; f.IsKey = false; f.MaxLength = 1; f.DataType = "B"; o.AddNewFieldMap(f);
            // TS comes last here, at index 18, and is the only mapping with type code DT and
            // length 23.
            f = new ga.dal.FieldMap(); f.ColumnName = "TS"; f.FieldName = "_TS"; f.IsKey = false; f.MaxLength = 23; f.DataType = "DT"; o.AddNewFieldMap(f);
            // Called only after all 19 mappings are in o.
            o.BuildReflectinfo();
        }


        /// <summary>
        /// ItemCode allows 30 characters, while ItemName allows 250; together with DetailName,
        /// these are the widest text columns in this table.
        /// </summary>
        protected string _ItemCode;
        public string ItemCode
        {
            get
            {
                return _ItemCode;
            }
            set
            {
                _ItemCode = value;
            }
        }

        protected string _ItemName;
        public string ItemName
        {
            get
            {
                return _ItemName;
            }
            set
            {
                _ItemName = value;
            }
        }

        /// <summary>
        /// ItemOrdinalNo is a non-nullable int, so it reads as 0 until assigned.
        /// </summary>
        protected int _ItemOrdinalNo;
        public int ItemOrdinalNo
        {
            get
            {
                return _ItemOrdinalNo;
            }
            set
            {
                _ItemOrdinalNo = value;
            }
        }

        /// <summary>
        /// Unassigned bools read as false, so a new object starts with IsFreeInspect false. The
        /// same holds for the other three bool properties.
        /// </summary>
        protected bool _IsFreeInspect;
        public bool IsFreeInspect
        {
            get
            {
                return _IsFreeInspect;
            }
            set
            {
                _IsFreeInspect = value;
            }
        }

        protected string _DetailCode;
        public string DetailCode
        {
            get
            {
                return _DetailCode;
            }
            set
            {
                _DetailCode = value;
            }
        }

        protected string _DetailName;
        public string DetailName
        {
            get
            {
                return _DetailName;
            }
            set
            {
                _DetailName = value;
            }
        }

        /// <summary>
        /// Because it is int?, DetailOrdinalNo can hold no value at all: HasValue stays false until
        /// a number is assigned, whereas an unassigned ItemOrdinalNo reads 0.
        /// </summary>
        protected int? _DetailOrdinalNo;
        public int? DetailOrdinalNo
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

        protected bool _DetailIsFreeInspect;
        public bool DetailIsFreeInspect
        {
            get
            {
                return _DetailIsFreeInspect;
            }
            set
            {
                _DetailIsFreeInspect = value;
            }
        }

        protected string _Item1;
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

        protected string _Item2;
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

        protected string _Item3;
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

        /// <summary>
        /// Stored as given, with no parsing and no length check against the mapped 20 characters.
        /// </summary>
        protected string _CheckDate;
        public string CheckDate
        {
            get
            {
                return _CheckDate;
            }
            set
            {
                _CheckDate = value;
            }
        }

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

        protected string _CheckItemDetailID;
        public string CheckItemDetailID
        {
            get
            {
                return _CheckItemDetailID;
            }
            set
            {
                _CheckItemDetailID = value;
            }
        }

        protected bool _IsChecked;
        public bool IsChecked
        {
            get
            {
                return _IsChecked;
            }
            set
            {
                _IsChecked = value;
            }
        }

        protected string _CheckItemID;
        public string CheckItemID
        {
            get
            {
                return _CheckItemID;
            }
            set
            {
                _CheckItemID = value;
            }
        }

        /// <summary>
        /// IsOK is independent of IsChecked in this class; either can be set to true or false
        /// without affecting the other.
        /// </summary>
        protected bool _IsOK;
        public bool IsOK
        {
            get
            {
                return _IsOK;
            }
            set
            {
                _IsOK = value;
            }
        }

    }
}
