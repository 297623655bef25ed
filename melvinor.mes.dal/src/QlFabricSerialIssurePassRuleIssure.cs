/*
 * Describes one row of the QlFabricSerialIssurePassRuleIssure table for the ga.dal ORM. InitOrm
 * maps five columns by field name, and the properties read and write IssureRuleID, Issure and
 * IssureDesc as plain strings. ID is the only key column and TS is the only DT column; neither has
 * a field declared in this class.
 */
namespace melvinor.mes.dal
{
    /*paras[0]:IssureRuleID
    paras[1]:Issure
    paras[2]:IssureDesc
    paras[3]:ID
    paras[4]:TS
    */
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlFabricSerialIssurePassRuleIssure<T> : ga.dal.DataObject<T> where T : QlFabricSerialIssurePassRuleIssure<T>, new()
    {
        public QlFabricSerialIssurePassRuleIssure()
        {
        }

        protected override void InitOrm()
        {
            ga.dal.Orm o = new ga.dal.Orm();
            o.TableMap.Init("QlFabricSerialIssurePassRuleIssure", this.GetType().FullName, this.GetType());

            ga.dal.FieldMap f = new ga.dal.FieldMap();
            f = new ga.dal.FieldMap(); f.ColumnName = "IssureRuleID"; f.FieldName = "_IssureRuleID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "Issure"; f.FieldName = "_Issure"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            // IssureDesc here allows 500 characters, five times the 100 allowed for the column of
            // the same name in QlFabricSerialIssurePassRule, while Issure keeps the same 50.
            f = new ga.dal.FieldMap(); f.ColumnName = "IssureDesc"; f.FieldName = "_IssureDesc"; f.IsKey = false; f.MaxLength = 500; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ID"; f.FieldName = "_ID"; f.IsKey = true; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "TS"; f.FieldName = "_TS"; f.IsKey = false; f.MaxLength = 23; f.DataType = "DT"; o.AddNewFieldMap(f);
            // Called after all five mappings have been added to o.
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
            // Stores the text as given; a description longer than 500 characters is not rejected
            // here.
            set
            {
                _IssureDesc = value;
            }
        }

    }
}
