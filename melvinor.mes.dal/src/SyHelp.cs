/*
 * Maps rows of syHelp, where each Code carries a block of HelpContext text. InitOrm registers an
 * integer key ID, the TS timestamp and the two string columns, then calls BuildReflectinfo. Unlike
 * the plain setters in the other classes, both setters here run a length validator sized to the
 * column before storing. When validation fails, they silently keep the old value.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
namespace melvinor.mes.dal {
    /// <summary>
    /// 帮助
    /// </summary>
    [Serializable]
    [Cache]
    public class SyHelp<T> : DataObject<T> where T : SyHelp<T>, new() {
        protected string _Code;
        protected string _HelpContext;
        public SyHelp() {
        }

        protected override void InitOrm() {
            Orm orm = new Orm();
            orm.TableMap.Init("syHelp", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 主键 ID
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            // ID here is an integer of length 4, and TS uses length 8 rather than the 23 seen in
            // other maps.
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 时间戳 TS
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region Code Code
            fm = new FieldMap();
            fm.ColumnName = "Code";
            fm.FieldName = "_Code";
            fm.IsKey = false;
            // The 200 here matches MaxLengthStringValidator(200) in the Code setter, and the 1000
            // below matches the HelpContext setter. Change each pair together, or the setter and
            // the column will disagree.
            fm.MaxLength = 200;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 帮助 HelpContext
            fm = new FieldMap();
            fm.ColumnName = "HelpContext";
            fm.FieldName = "_HelpContext";
            fm.IsKey = false;
            fm.MaxLength = 1000;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// Code syHelp.Code
        /// </summary>
        public string Code {
            get {
                return _Code;
            }
            set {
                // An unchanged value returns before any validation, so re-setting the current
                // value never runs the validator.
                if(_Code != value) {
                    // A new Validation object is built on every changed assignment, so nothing is
                    // shared between calls.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(200));
                    // On failure, the setter returns without storing and without raising anything
                    // itself, so the caller still sees the earlier Code.
                    if(!validation.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                   _Code = value;
                 }
            }
        }
        /// <summary>
        /// 帮助 syHelp.HelpContext
        /// </summary>
        public string HelpContext {
            get {
                return _HelpContext;
            }
            set {
                if(_HelpContext != value) {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(1000));
                    // As with Code, a rejected HelpContext leaves the previous text in place, with
                    // no signal to the caller beyond the unchanged value.
                    if(!validation.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                   _HelpContext = value;
                 }
            }
        }
    } 
} // end namespace melvinor.mes.dal
