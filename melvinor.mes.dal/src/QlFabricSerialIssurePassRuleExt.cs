/*
 * Describes one row of the QlFabricSerialIssurePassRuleExt table for the ga.dal ORM. InitOrm maps
 * five columns, and the three declared properties give read and write access to IssureRuleID,
 * FabricSerial and MaterialID. ID is the only key column and TS uses the DT code; neither has a
 * field declared in this class.
 */
namespace melvinor.mes.dal
{
    /*paras[0]:IssureRuleID
    paras[1]:FabricSerial
    paras[2]:ID
    paras[3]:MaterialID
    paras[4]:TS
    */
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlFabricSerialIssurePassRuleExt<T> : ga.dal.DataObject<T> where T : QlFabricSerialIssurePassRuleExt<T>, new()
    {
        public QlFabricSerialIssurePassRuleExt()
        {
        }

        /// <summary>
        /// Adds the five mappings in paras order, with ID at index 2 between FabricSerial and
        /// MaterialID, then calls BuildReflectinfo once all of them are in o.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm o = new ga.dal.Orm();
            o.TableMap.Init("QlFabricSerialIssurePassRuleExt", this.GetType().FullName, this.GetType());

            ga.dal.FieldMap f = new ga.dal.FieldMap();
            // IssureRuleID is a 50-character string, the same size as the ID column of
            // QlFabricSerialIssurePassRule, so any value of that column fits here.
            f = new ga.dal.FieldMap(); f.ColumnName = "IssureRuleID"; f.FieldName = "_IssureRuleID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "FabricSerial"; f.FieldName = "_FabricSerial"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "ID"; f.FieldName = "_ID"; f.IsKey = true; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
            f = new ga.dal.FieldMap(); f.ColumnName = "MaterialID"; f.FieldName = "_MaterialID"; f.IsKey = false; f.MaxLength = 50; f.DataType = "S"; o.AddNewFieldMap(f);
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
        /// Holds one serial of up to 50 characters in the mapping. The setter makes no length
        /// check.
        /// </summary>
        protected string _FabricSerial;
        public string FabricSerial
        {
            get
            {
                return _FabricSerial;
            }
            set
            {
                _FabricSerial = value;
            }
        }

        protected string _MaterialID;
        public string MaterialID
        {
            get
            {
                return _MaterialID;
            }
            set
            {
                _MaterialID = value;
            }
        }

    }
}
