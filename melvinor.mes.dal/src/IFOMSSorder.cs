/*
 * Maps rows of the IFOMSSorder table onto an object for the ga.dal data layer. The class is
 * generic over its own subclass T, so inherited DataObject members work with the concrete type;
 * IFOMSSorderEx is one such subclass. InitOrm declares, column by column, which table column fills
 * which protected field, along with a length and a type code. Public properties wrap those fields:
 * each string setter checks the same length limit that the column map declares and quietly keeps
 * the old value when the check fails, while the three bool setters assign directly. The DataMember
 * marks let fields and properties pass through data-contract serialization.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The constraint requires T to derive from IFOMSSorder&lt;T&gt; and to have a public
    /// parameterless constructor, which lets code written against T create new instances with new
    /// T().
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class IFOMSSorder<T> : ga.dal.DataObject<T> where T : IFOMSSorder<T>,new ()
    {
        #region 属性
        /// <summary>
        /// 销售订单号
        /// </summary>
        [DataMember]
        protected string _SOOrderNo;
        /// <summary>
        /// 订单批次号
        /// </summary>
        [DataMember]
        protected string _OrderTeamNo;
        /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        protected string _OrderType;
        /// <summary>
        /// 成品料号
        /// </summary>
        [DataMember]
        protected string _MaterialCode;
        /// <summary>
        /// 成品品名
        /// </summary>
        [DataMember]
        protected string _MaterialName;
        /// <summary>
        /// 是否有工艺路线
        /// </summary>
        [DataMember]
        protected bool _IsHasProcess;
        /// <summary>
        /// 是否有BOM
        /// </summary>
        [DataMember]
        protected bool _IsHasBom;
        /// <summary>
        /// 是否有处理方式
        /// </summary>
        [DataMember]
        protected bool _IsHasChuLi;
        /// <summary>
        /// item20
        /// </summary>
        [DataMember]
        protected string _Item20;
        /// <summary>
        /// item21
        /// </summary>
        [DataMember]
        protected string _Item21;
        /// <summary>
        /// item22
        /// </summary>
        [DataMember]
        protected string _Item22;
        #endregion

        #region 构造函数
        /// <summary>
        /// Public parameterless constructor that subclasses such as IFOMSSorderEx chain to; it sets
        /// nothing beyond what the base constructor does.
        /// </summary>
        public IFOMSSorder()
            : base()
        {
        }

        /// <summary>
        /// Builds the column-to-field map for this type. TableMap.Init gets this.GetType() rather
        /// than a fixed type, so on an IFOMSSorderEx instance the map takes the subclass's full
        /// name and type, while the table name stays IFOMSSorder.
        /// </summary>
        protected override void InitOrm()
        {
            ga.dal.Orm m = new ga.dal.Orm();

            m.TableMap.Init("IFOMSSorder", this.GetType().FullName, this.GetType());

            ga.dal.FieldMap fm = new ga.dal.FieldMap();

            //ID Column
            fm = new  ga.dal.FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey=true ;
            fm.MaxLength=4;
            fm.DataType ="I";
            m.AddNewFieldMap(fm);

            //TS Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            m.AddNewFieldMap(fm);

            //SOOrderNo Column
            fm = new ga.dal.FieldMap();
            // FieldName holds the backing field's name as a string, so renaming a field such as
            // _SOOrderNo means updating its FieldName here too.
            fm.ColumnName = "SOOrderNo";
            fm.FieldName = "_SOOrderNo";
            fm.IsKey = false;
            // Each string MaxLength here equals the limit that the matching setter validates, 50
            // for SOOrderNo below, so change the two together when a column width changes.
            fm.MaxLength = 50;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);

            //OrderTeamNo Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "OrderTeamNo";
            fm.FieldName = "_OrderTeamNo";
            fm.IsKey = false;
            // OrderTeamNo is the widest column at 350, matched by MaxLengthStringValidator(350) in
            // its setter.
            fm.MaxLength = 350;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);

            //OrderType Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "OrderType";
            fm.FieldName = "_OrderType";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);

            //MaterialCode Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "MaterialCode";
            fm.FieldName = "_MaterialCode";
            fm.IsKey = false;
            // MaterialCode is the narrowest string column at 30 characters.
            fm.MaxLength = 30;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);


            //MaterialName Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "MaterialName";
            fm.FieldName = "_MaterialName";
            fm.IsKey = false;
            fm.MaxLength = 100;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);


            //IsHasProcess Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "IsHasProcess";
            fm.FieldName = "_IsHasProcess";
            fm.IsKey = false;
            // The three flag columns use length 1 and type code B, and their properties carry no
            // length check.
            fm.MaxLength = 1;
            fm.DataType = "B";
            m.AddNewFieldMap(fm);


            //IsHasBom Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "IsHasBom";
            fm.FieldName = "_IsHasBom";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            m.AddNewFieldMap(fm);


            //IsHasChuLi Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "IsHasChuLi";
            fm.FieldName = "_IsHasChuLi";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            m.AddNewFieldMap(fm);


            //Item20 Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Item20";
            fm.FieldName = "_Item20";
            fm.IsKey = false;
            // Item20, Item21 and Item22 all share a 100-character limit; IFOMSSorderEx.SaveToDB
            // always inserts them as empty strings and the three flags as 0.
            fm.MaxLength = 100;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);


            //Item21 Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Item21";
            fm.FieldName = "_Item21";
            fm.IsKey = false;
            fm.MaxLength = 100;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);


            //Item22 Column
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "Item22";
            fm.FieldName = "_Item22";
            fm.IsKey = false;
            fm.MaxLength = 100;
            fm.DataType = "S";
            m.AddNewFieldMap(fm);



            // Runs last, after every AddNewFieldMap call, so keep any added column mapping above
            // it.
            m.BuildReflectinfo();
        }
        #endregion

        #region 公开属性
          /// <summary>
        /// 销售订单号
        /// </summary>
        [DataMember]
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set
            {
                // Assigning the value already held does nothing. A different value goes through a
                // 50-character check; if that fails, the setter returns without an error and the
                // old value stays, so a 60-character order number is silently discarded.
                if (_SOOrderNo != value)
                {
                    // A new Validation and validator are built on every changed assignment, and
                    // nothing is kept between calls.
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    // SetTag receives an empty string before Validate, and only IsSuccessful of
                    // the result is read, so any failure detail is thrown away.
                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _SOOrderNo = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

         /// <summary>
        /// 订单批次号
        /// </summary>
        [DataMember]
        public string OrderTeamNo
        {
            get { return _OrderTeamNo; }
            set
            {
                // The same guard as SOOrderNo with a 350 limit, so a 400-character batch number is
                // ignored and the previous one is kept.
                if (_OrderTeamNo != value)
                {
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(350));

                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _OrderTeamNo = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

         /// <summary>
        /// 订单类型
        /// </summary>
        [DataMember]
        public string OrderType
        {
            get { return _OrderType; }
            set
            {
                // Limit 50, matching the OrderType column map.
                if (_OrderType != value)
                {
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _OrderType = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

         /// <summary>
        /// 成品料号
        /// </summary>
        [DataMember]
        public string MaterialCode
        {
            get { return _MaterialCode; }
            set
            {
                // Limit 30, so a 40-character material code leaves MaterialCode unchanged.
                if (_MaterialCode != value)
                {
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _MaterialCode = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

         /// <summary>
        /// 成品品名
        /// </summary>
        [DataMember]
        public string MaterialName
        {
            get { return _MaterialName; }
            set
            {
                // Limit 100, matching the MaterialName column map.
                if (_MaterialName != value)
                {
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));

                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _MaterialName = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

               /// <summary>
        /// 是否有工艺路线
        /// </summary>
        [DataMember]
        public bool IsHasProcess
        {
            get { return _IsHasProcess; }
            set
            {
                // Flags are not validated; the inequality test only skips writing the value
                // already held.
                if (_IsHasProcess != value)
                {
                        _IsHasProcess = value;
                }
            }
        }

               /// <summary>
        /// 是否有BOM
        /// </summary>
        [DataMember]
        public bool IsHasBom
        {
            get { return _IsHasBom; }
            set
            {
                if (_IsHasBom != value)
                {
                        _IsHasBom = value;
                }
            }
        }

               /// <summary>
        /// 是否有处理方式
        /// </summary>
        [DataMember]
        public bool IsHasChuLi
        {
            get { return _IsHasChuLi; }
            set
            {
                if (_IsHasChuLi != value)
                {
                        _IsHasChuLi = value;
                }
            }
        }

         /// <summary>
        /// item20
        /// </summary>
        [DataMember]
        public string Item20
        {
            get { return _Item20; }
            set
            {
                // Item20 to Item22 repeat the same guarded pattern with a 100-character limit, and
                // a failed check leaves the field unchanged.
                if (_Item20 != value)
                {
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));

                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _Item20 = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

         /// <summary>
        /// item21
        /// </summary>
        [DataMember]
        public string Item21
        {
            get { return _Item21; }
            set
            {
                if (_Item21 != value)
                {
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));

                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _Item21 = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }

         /// <summary>
        /// item22
        /// </summary>
        [DataMember]
        public string Item22
        {
            get { return _Item22; }
            set
            {
                if (_Item22 != value)
                {
                    ga.validation.Validation validation = new ga.validation.Validation();
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(100));

                    if (validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        _Item22 = value;
                    }
                    else
                    {
                        return;
                    }
                }
            }
        }



        #endregion
    }
}
