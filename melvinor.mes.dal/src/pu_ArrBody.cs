/*
 * Maps the pu_ArrBody table to a generic data object with nine columns: an auto ID, the item code,
 * name, spec and unit, and four quantities. InitOrm registers each column with its backing field,
 * maximum length and type code. The string properties keep values within those lengths by dropping
 * over-long assignments. The type is generic over its own subclass, which pu_ArrBodyEx closes, so
 * the inherited members work with the concrete type.
 */
using ga.dal;
using System;
using System.ComponentModel;
using ga.validation;
namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class pu_ArrBody<T> : DataObject<T> where T : pu_ArrBody<T>, new()
    {
        #region 类构造函数
        public pu_ArrBody()
            : base()
        {
        }
        #endregion

        #region needed property infomation construction
        /// <summary>
        /// No map here sets IsKey to true. BuildReflectinfo runs last so that all nine maps are
        /// included.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // TableMap.Init takes the runtime type, so a subclass such as pu_ArrBodyEx is
            // registered under its own full name against the same table.
            orm.TableMap.Init("pu_ArrBody", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "autoid";
            fm.FieldName = "_autoid";
            fm.IsKey = false;
            fm.MaxLength = 60;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "cinvcode";
            fm.FieldName = "_cinvcode";
            fm.IsKey = false;
            fm.MaxLength = 100;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "cinvname";
            fm.FieldName = "_cinvname";
            fm.IsKey = false;
            fm.MaxLength = 150;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "cinvstd";
            fm.FieldName = "_cinvstd";
            fm.IsKey = false;
            fm.MaxLength = 150;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "iquantity";
            fm.FieldName = "_iquantity";
            fm.IsKey = false;
            // The four quantity columns share MaxLength 9 and a different type code from the text
            // columns. They back decimal fields instead of strings.
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "canUserdQty";
            fm.FieldName = "_canUserdQty";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "frealquantity";
            fm.FieldName = "_frealquantity";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "fsumrefusequantity";
            fm.FieldName = "_fsumrefusequantity";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "cinvm_unit";
            fm.FieldName = "_cinvm_unit";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            orm.BuildReflectinfo();//回调类初始化完成
        }
        #endregion

        #region 属性列表
        /// <summary>
        /// Each string setter ignores an unchanged value, then runs a validator with the same limit
        /// as the column map (60 for autoid). If the check fails, the setter returns without
        /// assigning or raising an error, so the old value stays.
        /// </summary>
        protected string _autoid;
        public string autoid
        {
            get { return _autoid; }
            set
            {
                if (_autoid != value)
                {
                    Validation va = new Validation();
                    va.RegistValidator(new MaxLengthStringValidator(60));
                    if (!va.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _autoid = value;
                }
            }
        }
        /// <summary>
        /// The limit is 100, matching the cinvcode column map.
        /// </summary>
        protected string _cinvcode;
        public string cinvcode
        {
            get { return _cinvcode; }
            set
            {
                if (_cinvcode != value)
                {
                    Validation va = new Validation();
                    va.RegistValidator(new MaxLengthStringValidator(100));
                    if (!va.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cinvcode = value;
                }
            }
        }
        /// <summary>
        /// cinvname and cinvstd both allow 150 characters, in step with their maps.
        /// </summary>
        protected string _cinvname;
        public string cinvname
        {
            get { return _cinvname; }
            set
            {
                if (_cinvname != value)
                {
                    Validation va = new Validation();
                    va.RegistValidator(new MaxLengthStringValidator(150));
                    if (!va.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cinvname = value;
                }
            }
        }
        protected string _cinvstd;
        public string cinvstd
        {
            get { return _cinvstd; }
            set
            {
                if (_cinvstd != value)
                {
                    Validation va = new Validation();
                    va.RegistValidator(new MaxLengthStringValidator(150));
                    if (!va.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cinvstd = value;
                }
            }
        }
        /// <summary>
        /// Decimal setters have no range check; any value that differs from the current one is
        /// stored, negative values included.
        /// </summary>
        protected decimal _iquantity;
        public decimal iquantity
        {
            get { return _iquantity; }
            set
            {
                if (_iquantity != value)
                {
                    _iquantity = value;
                }
            }
        }
        protected decimal _canUserdQty;
        public decimal canUserdQty
        {
            get { return _canUserdQty; }
            set
            {
                if (_canUserdQty != value)
                {
                    _canUserdQty = value;
                }
            }
        }
        /// <summary>
        /// cinvm_unit follows the same silent-rejection rule, with a 50-character limit.
        /// </summary>
        protected string _cinvm_unit;
        public string cinvm_unit
        {
            get { return _cinvm_unit; }
            set
            {
                if (_cinvm_unit != value)
                {
                    Validation va = new Validation();
                    va.RegistValidator(new MaxLengthStringValidator(50));
                    if (!va.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _cinvm_unit = value;
                }
            }
        }
        /// <summary>
        /// frealquantity and fsumrefusequantity are plain decimal stores like iquantity; nothing
        /// here relates them to each other or to canUserdQty.
        /// </summary>
        protected decimal _frealquantity;
        public decimal frealquantity
        {
            get { return _frealquantity; }
            set
            {
                if (_frealquantity != value)
                {
                    _frealquantity = value;
                }
            }
        }
        protected decimal _fsumrefusequantity;
        public decimal fsumrefusequantity
        {
            get { return _fsumrefusequantity; }
            set
            {
                if (_fsumrefusequantity != value)
                {
                    _fsumrefusequantity = value;
                }
            }
        }
        #endregion
    }
}
