/*
 * Describes a generic data object stored in the baDemo table, with an integer key ID, a TS
 * datetime column and two text columns, Code and Name. InitOrm registers one FieldMap per column
 * and then calls BuildReflectinfo. The Code and Name properties guard their fields with a length
 * check equal to each column's MaxLength. Subclasses such as BaDemoEx pass themselves as T.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// BaDemo 数据对象基类
    /// </summary>
    [Serializable]
    [ga.cache.Cache()]
    public class BaDemo<T> : ga.dal.DataObject<T> where T : BaDemo<T>, new()
    {
        #region constructor
        public BaDemo()
            : base()
        {
        }
        #endregion

        #region Orm Mapping

        protected override void InitOrm()
        {
            Orm orm = new Orm();

            // GetType() yields the runtime subclass, for example BaDemoEx, so the table map is
            // registered under the concrete type rather than BaDemo<T>.
            orm.TableMap.Init("baDemo", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only column flagged as key.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Code";
            fieldMap.FieldName = "_Code";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Name";
            fieldMap.FieldName = "_Name";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            // Runs last, after all four AddNewFieldMap calls.
            orm.BuildReflectinfo();
        }

        #endregion

        #region 对象字段列表定义
        /// <summary>
        /// These names match the FieldName strings in InitOrm, so renaming a field means editing
        /// its map too.
        /// </summary>
        protected string _Code = null;
        protected string _Name = null;
        #endregion

        #region 公共属性定义
        /// <summary>
        /// HCODE
        /// </summary>
        public string Code
        {
            get { return _Code; }
            set
            {
                // Assigning the current value again skips validation and changes nothing.
                if (this._Code != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    // A value over 20 characters fails the check and the setter returns silently:
                    // a 21-character code leaves the old Code in place and the caller is not told.
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._Code = value;
                }
            }
        }

        public string Name
        {
            get { return _Name; }
            set
            {
                if (this._Name != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    // Same pattern as Code, with a 50-character limit that equals the Name
                    // column's MaxLength.
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!val.SetTag("").Validate(value).IsSuccessful) return;
                    this._Name = value;
                }
            }
        }
        #endregion
    }
}
