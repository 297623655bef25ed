/*
 * Describes one row of the QlFabricSerialIssurePassRuleImg table for the ga.dal ORM. InitOrm maps
 * five columns to fields by name, and the properties expose IssureRuleID, the byte array Img and
 * the text ImgPath. ID is the only key column and TS is the only DT column.
 */
namespace melvinor.mes.dal
{
    /*paras[0]:IssureRuleID
    paras[1]:Img
    paras[2]:ImgPath
    paras[3]:ID
    paras[4]:TS
    */
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlFabricSerialIssurePassRuleImg<T> : ga.dal.DataObject<T> where T : QlFabricSerialIssurePassRuleImg<T>, new()
    {
        public QlFabricSerialIssurePassRuleImg()
        {
        }

        protected override void InitOrm()
        {
            ga.dal.Orm o = new ga.dal.Orm();
            o.TableMap.Init("QlFabricSerialIssurePassRuleImg", this.GetType().FullName, this.GetType());

            ga.dal.FieldMap f = new ga.dal.FieldMap();
            f = new ga.dal.FieldMap(); f.ColumnName = "IssureRuleID"; f.FieldName = "_IssureRuleID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // Img is the only column with type code R. It is paired with a byte[] field and given
            // MaxLength int.MaxValue, 2147483647, so the mapping sets no practical size limit.
            f = new ga.dal.FieldMap(); f.ColumnName = "Img"; f.FieldName = "_Img"; f.IsKey = false; f.MaxLength = int.MaxValue; f.DataType = "R"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ImgPath"; f.FieldName = "_ImgPath"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ID"; f.FieldName = "_ID"; f.IsKey = true; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "TS"; f.FieldName = "_TS"; f.IsKey = false; f.MaxLength = 23; f.DataType = "DT"; o.AddNewFieldMap(f);
            o.BuildReflectinfo();
        }


        protected string _IssureRuleID;
        public string IssureRuleID
        {
            get
            {
                return _IssureRuleID;
            }
            set
            {
                _IssureRuleID = value;
            }
        }

        /// <summary>
        /// The array is stored and returned by reference, so a caller that changes its elements
        /// after setting Img also changes the bytes this object holds.
        /// </summary>
        protected byte[] _Img;
        public byte[] Img
        {
            get
            {
                return _Img;
            }
            set
            {
                _Img = value;
            }
        }

        protected string _ImgPath;
        public string ImgPath
        {
            get
            {
                return _ImgPath;
            }
            set
            {
                _ImgPath = value;
            }
        }

    }
}
