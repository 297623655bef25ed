/*
 * Maps rows of viLablePrint to an object through the ga.dal DataObject base, with T as the
 * concrete subclass. The columns tie an assembly plan detail and serial code to packing
 * quantities, model and part identifiers, box number, product count and pack weight. InitOrm
 * registers fifteen columns, none marked as key, and then builds reflection info. The properties
 * mirror the same fields: string setters reject values that fail a length check equal to the map's
 * MaxLength, while the other setters assign directly.
 */
#region

using System;
using ga.dal;
using ga.cache;

#endregion

namespace melvinor.mes.dal
{
    /// <summary>
    ///     计划执行明细，内码
    /// </summary>
    [Serializable]
    [Cache]
    public class ViLablePrint<T> : DataObject<T> where T : ViLablePrint<T>, new()
    {
        #region 字段声明

        /// <summary>
        /// Every field here pairs with a map entry whose FieldName is the same string, so the two
        /// must be renamed together.
        /// </summary>
        protected int _AssemblyPlanDetailID;
        protected string _SNCode;
        protected decimal _PerColorBoxQty;
        protected decimal _PerBoxQuantity;
        protected string _ShipForm;
        protected string _MODELNUMBER;
        protected string _Tanapa;
        protected string _CustomPartNo;
        protected string _Ean;
        protected string _TransID;
        protected string _COO;
        /// <summary>
        /// These are plain ints, so an unset box number or product count reads as 0.
        /// </summary>
        protected int _BoxNumber;
        protected int _ProductCount;
        protected decimal _Packweight;
        protected string _MODELNAME;

        #endregion

        /// <summary>
        ///     构造方法
        /// </summary>
        public ViLablePrint()
        {
        }


        /// <summary>
        ///     初始化ORM
        /// </summary>
        protected override void InitOrm()
        {
            // A new Orm is built on each call, with the table, the runtime type name and the type
            // registered before the columns.
            Orm orm = new Orm();

            // Table[viLablePrint]
            orm.TableMap.Init("viLablePrint", GetType().FullName, GetType());

            // Field:<AssemblyPlanDetailID>
            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "AssemblyPlanDetailID";
            fm.FieldName = "_AssemblyPlanDetailID";
            // Although this column is an ID, it is not flagged as key; no FieldMap in this class
            // sets IsKey to true.
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<SNCode>
            fm = new FieldMap();
            fm.ColumnName = "SNCode";
            fm.FieldName = "_SNCode";
            fm.IsKey = false;
            // SNCode allows 25 characters, the same limit its setter's validator uses.
            fm.MaxLength = 25;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<PerColorBoxQty>
            fm = new FieldMap();
            fm.ColumnName = "PerColorBoxQty";
            fm.FieldName = "_PerColorBoxQty";
            fm.IsKey = false;
            // Both per-box quantities are decimals mapped as N with length 9, so fractional
            // quantities survive the mapping.
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            // Field:<PerBoxQuantity>
            fm = new FieldMap();
            fm.ColumnName = "PerBoxQuantity";
            fm.FieldName = "_PerBoxQuantity";
            fm.IsKey = false;
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            // Field:<ShipForm>
            fm = new FieldMap();
            fm.ColumnName = "ShipForm";
            fm.FieldName = "_ShipForm";
            fm.IsKey = false;
            // ShipForm is the longest text column here at 150, and its setter checks the same
            // limit.
            fm.MaxLength = 150;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<MODELNUMBER>
            fm = new FieldMap();
            fm.ColumnName = "MODELNUMBER";
            fm.FieldName = "_MODELNUMBER";
            fm.IsKey = false;
            // MODELNUMBER, Tanapa, CustomPartNo, Ean and TransID all share length 50 in the map
            // and in their setters.
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<Tanapa>
            fm = new FieldMap();
            fm.ColumnName = "Tanapa";
            fm.FieldName = "_Tanapa";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<CustomPartNo>
            fm = new FieldMap();
            fm.ColumnName = "CustomPartNo";
            fm.FieldName = "_CustomPartNo";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<Ean>
            fm = new FieldMap();
            fm.ColumnName = "Ean";
            fm.FieldName = "_Ean";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<TransID>
            fm = new FieldMap();
            fm.ColumnName = "TransID";
            fm.FieldName = "_TransID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<COO>
            fm = new FieldMap();
            fm.ColumnName = "COO";
            fm.FieldName = "_COO";
            fm.IsKey = false;
            // COO is limited to 20 characters, shorter than the 50-character identifier columns.
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            // Field:<BoxNumber>
            fm = new FieldMap();
            fm.ColumnName = "BoxNumber";
            fm.FieldName = "_BoxNumber";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<ProductCount>
            fm = new FieldMap();
            fm.ColumnName = "ProductCount";
            fm.FieldName = "_ProductCount";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            // Field:<Packweight>
            fm = new FieldMap();
            fm.ColumnName = "Packweight";
            fm.FieldName = "_Packweight";
            fm.IsKey = false;
            // Packweight uses the same N, 9 mapping as the quantity columns.
            fm.MaxLength = 9;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            // Field:<MODELNAME>
            fm = new FieldMap();
            fm.ColumnName = "MODELNAME";
            fm.FieldName = "_MODELNAME";
            fm.IsKey = false;
            // MODELNAME allows 30 characters, fewer than MODELNUMBER's 50.
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // build reflectinfo
            orm.BuildReflectinfo();
        }

        #region 属性

        public int AssemblyPlanDetailID
        {
            get { return _AssemblyPlanDetailID; }
            set
            {
                // Ints carry no validation: an equal value is skipped, and anything else,
                // including 0 or negatives, is stored.
                if (_AssemblyPlanDetailID != value)
                {
                    _AssemblyPlanDetailID = value;
                }
            }
        }

        public string SNCode
        {
            get { return _SNCode; }
            set
            {
                // Uses the 25-character limit from the SNCode map entry. A failing value is
                // dropped and the previous serial code stays, with no exception.
                if (_SNCode != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(25));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _SNCode = value;
                }
            }
        }

        public decimal PerColorBoxQty
        {
            get { return _PerColorBoxQty; }
            set
            {
                // Decimal setters store any value, with no range or scale check.
                if (_PerColorBoxQty != value)
                {
                    _PerColorBoxQty = value;
                }
            }
        }

        public decimal PerBoxQuantity
        {
            get { return _PerBoxQuantity; }
            set
            {
                if (_PerBoxQuantity != value)
                {
                    _PerBoxQuantity = value;
                }
            }
        }

        public string ShipForm
        {
            get { return _ShipForm; }
            set
            {
                // Checks against 150, the same limit as the ShipForm map entry; a failing value
                // leaves _ShipForm as it was.
                if (_ShipForm != value)
                {
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(150));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _ShipForm = value;
                }
            }
        }

        public string MODELNUMBER
        {
            get { return _MODELNUMBER; }
            set
            {
                if (_MODELNUMBER != value)
                {
                    // The limit of 50 here is repeated in the Tanapa, CustomPartNo, Ean and
                    // TransID setters, and all five must stay equal to their map lengths.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _MODELNUMBER = value;
                }
            }
        }

        public string Tanapa
        {
            get { return _Tanapa; }
            set
            {
                if (_Tanapa != value)
                {
                    // Uses the same 50-character limit as MODELNUMBER; a failing value is ignored
                    // without an error.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _Tanapa = value;
                }
            }
        }

        public string CustomPartNo
        {
            get { return _CustomPartNo; }
            set
            {
                if (_CustomPartNo != value)
                {
                    // Uses the same 50-character check; an equal value skips validation entirely.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _CustomPartNo = value;
                }
            }
        }

        public string Ean
        {
            get { return _Ean; }
            set
            {
                if (_Ean != value)
                {
                    // Applies only the 50-character length check to Ean; no other rule is enforced
                    // on its content.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _Ean = value;
                }
            }
        }

        public string TransID
        {
            get { return _TransID; }
            set
            {
                if (_TransID != value)
                {
                    // Applies the same 50-character length check, with the old value kept on
                    // failure.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(50));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _TransID = value;
                }
            }
        }

        public string COO
        {
            get { return _COO; }
            set
            {
                if (_COO != value)
                {
                    // Uses a 20-character limit, matching the COO map entry.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(20));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _COO = value;
                }
            }
        }

        public int BoxNumber
        {
            get { return _BoxNumber; }
            set
            {
                // Any int is stored as given, so a box number is not checked against ProductCount.
                if (_BoxNumber != value)
                {
                    _BoxNumber = value;
                }
            }
        }

        public int ProductCount
        {
            get { return _ProductCount; }
            set
            {
                // ProductCount is stored directly, with no relation enforced to the per-box
                // quantities.
                if (_ProductCount != value)
                {
                    _ProductCount = value;
                }
            }
        }

        public decimal Packweight
        {
            get { return _Packweight; }
            set
            {
                // Pack weight is stored as given, including zero or negative values.
                if (_Packweight != value)
                {
                    _Packweight = value;
                }
            }
        }

        public string MODELNAME
        {
            get { return _MODELNAME; }
            set
            {
                if (_MODELNAME != value)
                {
                    // Uses a 30-character limit, matching the MODELNAME map entry; a failing value
                    // leaves _MODELNAME unchanged.
                    ga.validation.Validation val = new ga.validation.Validation();
                    val.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if (!val.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _MODELNAME = value;
                }
            }
        }

        #endregion
    }
}
