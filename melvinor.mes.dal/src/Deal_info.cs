/*
 * Maps one row of the deal_info table onto an object: protected fields hold the column values,
 * InitOrm registers each field against its column with a length and a type code, and public
 * properties expose the fields. Deal_info<T> is generic over its own subclass, so a derived class
 * such as Deal_infoEx inherits both the mapping and the accessors. Setters of string properties
 * run a max-length validator and keep the old value when validation fails, while numeric, date and
 * integer setters assign any changed value. Every instance is built through the MySQL base
 * constructor, so creating one needs the OMS connection setting.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// T is the concrete subclass itself; the constraint lets the inherited loading helpers return
    /// arrays of that subclass, as Deal_infoEx[] results from LoadBySql in the derived class show.
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class Deal_info<T> : omsMysqlDataObject<T> where T : Deal_info<T>, new()
    {
        /// <summary>
        /// Each field's name, underscore included, is repeated as a FieldName string in InitOrm, so
        /// renaming a field means changing that string too.
        /// </summary>
        [DataMember]
        protected string _id = null;
        [DataMember]
        protected string _deal_date = null;
        [DataMember]
        protected string _deal_itemid = null;
        /// <summary>
        /// Decimal fields start at 0M rather than null, so an amount never set reads as zero and
        /// cannot be told apart from a stored zero.
        /// </summary>
        [DataMember]
        protected decimal _account_in = 0M;
        [DataMember]
        protected decimal _account_out = 0M;
        [DataMember]
        protected decimal _melvinor = 0M;
        [DataMember]
        protected decimal _ryt = 0M;
        [DataMember]
        protected decimal _local_melvinor_num = 0M;
        [DataMember]
        protected decimal _local_ryt_num = 0M;
        [DataMember]
        protected string _waybillno = null;
        [DataMember]
        protected string _orderno = null;
        [DataMember]
        protected string _create_by = null;
        [DataMember]
        protected string _francode = null;
        /// <summary>
        /// Nullable, so a record can hold no creation time at all instead of DateTime.MinValue.
        /// </summary>
        [DataMember]
        protected DateTime? _create_time = null;
        [DataMember]
        protected string _remark = null;
        [DataMember]
        protected string _type = null;
        [DataMember]
        protected decimal _deduct_melvinor = 0M;
        [DataMember]
        protected decimal _deduct_ryt = 0M;
        [DataMember]
        protected string _deal_no = null;
        [DataMember]
        protected string _deal_type = null;
        [DataMember]
        protected string _u8_deal_no = null;
        [DataMember]
        protected string _update_by = null;
        [DataMember]
        protected DateTime? _update_date = null;
        [DataMember]
        protected string _purchase_type = null;
        /// <summary>
        /// The only integer column; nullable, so a deal can have no bank, and such rows drop out of
        /// the inner join on deal_bank in Deal_infoEx's query.
        /// </summary>
        [DataMember]
        protected int? _bank_id = null;

        /// <summary>
        /// Chains to omsMysqlDataObject's constructor, which reads CONNECTION_STRING_OMS_MYSQL and
        /// throws when it is not set, so even an empty record needs that configuration.
        /// </summary>
        public Deal_info() : base() { }

        #region 初始化 ORM

        /// <summary>
        /// Builds the column mapping for deal_info, one FieldMap per field, 25 in all, with id as
        /// the only key column. The MaxLength values equal the limits the string setters validate
        /// against, e.g. 96 for id and 765 for remark, so a change to a column width should change
        /// both places.
        /// </summary>
        protected override void InitOrm() {
            ga.dal.Orm orm = new ga.dal.Orm();
            // Registers the table under this.GetType(), the runtime type, so for a Deal_infoEx
            // instance the map is keyed by the derived type's full name rather than the generic
            // base's.
            orm.TableMap.Init("deal_info", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap fm = new ga.dal.FieldMap();
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "id";
            fm.FieldName = "_id";
            fm.IsKey = true;
            fm.MaxLength = 96;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "deal_date";
            fm.FieldName = "_deal_date";
            fm.IsKey = false;
            fm.MaxLength = 90;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "deal_itemid";
            fm.FieldName = "_deal_itemid";
            fm.IsKey = false;
            fm.MaxLength = 96;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "account_in";
            fm.FieldName = "_account_in";
            fm.IsKey = false;
            // Numeric, date and integer columns carry MaxLength 0, and their setters do no length
            // check.
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "account_out";
            fm.FieldName = "_account_out";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "melvinor";
            fm.FieldName = "_melvinor";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "ryt";
            fm.FieldName = "_ryt";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "local_melvinor_num";
            fm.FieldName = "_local_melvinor_num";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "local_ryt_num";
            fm.FieldName = "_local_ryt_num";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "waybillno";
            fm.FieldName = "_waybillno";
            fm.IsKey = false;
            fm.MaxLength = 300;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "orderno";
            fm.FieldName = "_orderno";
            fm.IsKey = false;
            fm.MaxLength = 300;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "create_by";
            fm.FieldName = "_create_by";
            fm.IsKey = false;
            fm.MaxLength = 180;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "francode";
            fm.FieldName = "_francode";
            fm.IsKey = false;
            fm.MaxLength = 765;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "create_time";
            fm.FieldName = "_create_time";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "remark";
            fm.FieldName = "_remark";
            fm.IsKey = false;
            fm.MaxLength = 765;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "type";
            fm.FieldName = "_type";
            fm.IsKey = false;
            fm.MaxLength = 6;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "deduct_melvinor";
            fm.FieldName = "_deduct_melvinor";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "deduct_ryt";
            fm.FieldName = "_deduct_ryt";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "N";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "deal_no";
            fm.FieldName = "_deal_no";
            fm.IsKey = false;
            fm.MaxLength = 96;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "deal_type";
            fm.FieldName = "_deal_type";
            fm.IsKey = false;
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "u8_deal_no";
            fm.FieldName = "_u8_deal_no";
            fm.IsKey = false;
            fm.MaxLength = 765;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "update_by";
            fm.FieldName = "_update_by";
            fm.IsKey = false;
            fm.MaxLength = 180;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "update_date";
            fm.FieldName = "_update_date";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "purchase_type";
            fm.FieldName = "_purchase_type";
            fm.IsKey = false;
            fm.MaxLength = 6;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new ga.dal.FieldMap();
            fm.ColumnName = "bank_id";
            fm.FieldName = "_bank_id";
            fm.IsKey = false;
            fm.MaxLength = 0;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            // New column maps belong above this call, which comes after all 25 are added.
            orm.BuildReflectinfo();
        }

        #endregion

        #region 字段属性

        /// <summary>
        /// String properties share one pattern: an unchanged value returns at once; otherwise a new
        /// Validation with a MaxLengthStringValidator checks the value, and on failure the setter
        /// returns without assigning and without raising anything itself, so the old value stays.
        /// The limit matches the MaxLength given for the same column in InitOrm.
        /// </summary>
        [DataMember]
        public string id {
            set {
                // String != compares contents, so assigning equal text skips validation entirely.
                if (this._id != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(96));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._id = value;
                }
            }
            get { return this._id; }
        }

        /// <summary>
        /// deal_date is a string column limited to 90 characters, not a DateTime; only its length
        /// is checked, so its format is whatever callers store.
        /// </summary>
        [DataMember]
        public string deal_date {
            set {
                if (this._deal_date != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(90));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._deal_date = value;
                }
            }
            get { return this._deal_date; }
        }

        /// <summary>
        /// deal_itemid is joined to deal_item.id in Deal_infoEx's query, and UpdateorderStatus
        /// filters it against a fixed set of ids.
        /// </summary>
        [DataMember]
        public string deal_itemid {
            set {
                if (this._deal_itemid != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(96));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._deal_itemid = value;
                }
            }
            get { return this._deal_itemid; }
        }

        /// <summary>
        /// Decimal setters assign any changed value without checks, negatives included. decimal !=
        /// compares numeric value, so with 1.0M stored, assigning 1.00M counts as unchanged and the
        /// stored value keeps its scale of 1.0.
        /// </summary>
        [DataMember]
        public decimal account_in {
            set {
                if (this._account_in != value) {
                    this._account_in = value;
                }
            }
            get { return this._account_in; }
        }

        [DataMember]
        public decimal account_out {
            set {
                if (this._account_out != value) {
                    this._account_out = value;
                }
            }
            get { return this._account_out; }
        }

        [DataMember]
        public decimal melvinor {
            set {
                if (this._melvinor != value) {
                    this._melvinor = value;
                }
            }
            get { return this._melvinor; }
        }

        [DataMember]
        public decimal ryt {
            set {
                if (this._ryt != value) {
                    this._ryt = value;
                }
            }
            get { return this._ryt; }
        }

        [DataMember]
        public decimal local_melvinor_num {
            set {
                if (this._local_melvinor_num != value) {
                    this._local_melvinor_num = value;
                }
            }
            get { return this._local_melvinor_num; }
        }

        [DataMember]
        public decimal local_ryt_num {
            set {
                if (this._local_ryt_num != value) {
                    this._local_ryt_num = value;
                }
            }
            get { return this._local_ryt_num; }
        }

        [DataMember]
        public string waybillno {
            set {
                if (this._waybillno != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(300));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._waybillno = value;
                }
            }
            get { return this._waybillno; }
        }

        /// <summary>
        /// orderno is matched against the comma-separated list passed to UpdateorderStatus.
        /// </summary>
        [DataMember]
        public string orderno {
            set {
                if (this._orderno != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(300));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._orderno = value;
                }
            }
            get { return this._orderno; }
        }

        /// <summary>
        /// create_by is matched to admin_user.userid in Deal_infoEx's query to fill creator_name.
        /// </summary>
        [DataMember]
        public string create_by {
            set {
                if (this._create_by != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(180));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._create_by = value;
                }
            }
            get { return this._create_by; }
        }

        /// <summary>
        /// francode is joined to franchisees_info.Code in Deal_infoEx's query and compared there
        /// against a fixed exclusion list.
        /// </summary>
        [DataMember]
        public string francode {
            set {
                if (this._francode != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(765));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._francode = value;
                }
            }
            get { return this._francode; }
        }

        /// <summary>
        /// Lifted != on DateTime?: null to null counts as unchanged, while null to a value, or a
        /// value to null, is assigned.
        /// </summary>
        [DataMember]
        public DateTime? create_time {
            set {
                if (this._create_time != value) {
                    this._create_time = value;
                }
            }
            get { return this._create_time; }
        }

        [DataMember]
        public string remark {
            set {
                if (this._remark != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(765));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._remark = value;
                }
            }
            get { return this._remark; }
        }

        /// <summary>
        /// Carries the 6-character limit shared with purchase_type, the tightest of any column
        /// here.
        /// </summary>
        [DataMember]
        public string type {
            set {
                if (this._type != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(6));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._type = value;
                }
            }
            get { return this._type; }
        }

        [DataMember]
        public decimal deduct_melvinor {
            set {
                if (this._deduct_melvinor != value) {
                    this._deduct_melvinor = value;
                }
            }
            get { return this._deduct_melvinor; }
        }

        [DataMember]
        public decimal deduct_ryt {
            set {
                if (this._deduct_ryt != value) {
                    this._deduct_ryt = value;
                }
            }
            get { return this._deduct_ryt; }
        }

        [DataMember]
        public string deal_no {
            set {
                if (this._deal_no != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(96));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._deal_no = value;
                }
            }
            get { return this._deal_no; }
        }

        [DataMember]
        public string deal_type {
            set {
                if (this._deal_type != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(30));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._deal_type = value;
                }
            }
            get { return this._deal_type; }
        }

        /// <summary>
        /// Deal_infoEx's query tests this column for null or empty to pick deals still to be
        /// processed, and MarkDealSucess writes it with raw SQL, which does not pass through this
        /// setter or its 765 check.
        /// </summary>
        [DataMember]
        public string u8_deal_no {
            set {
                if (this._u8_deal_no != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(765));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._u8_deal_no = value;
                }
            }
            get { return this._u8_deal_no; }
        }

        [DataMember]
        public string update_by {
            set {
                if (this._update_by != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(180));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._update_by = value;
                }
            }
            get { return this._update_by; }
        }

        [DataMember]
        public DateTime? update_date {
            set {
                if (this._update_date != value) {
                    this._update_date = value;
                }
            }
            get { return this._update_date; }
        }

        /// <summary>
        /// UpdateorderStatus writes '1' to this column with raw SQL, outside this setter.
        /// </summary>
        [DataMember]
        public string purchase_type {
            set {
                if (this._purchase_type != value) {
                    ga.validation.Validation v = new ga.validation.Validation();
                    v.RegistValidator(new ga.validation.MaxLengthStringValidator(6));
                    if (!v.SetTag("").Validate(value).IsSuccessful) {
                        return;
                    }
                    this._purchase_type = value;
                }
            }
            get { return this._purchase_type; }
        }

        /// <summary>
        /// int? is compared with lifted !=, so clearing a stored id to null is assigned.
        /// </summary>
        [DataMember]
        public int? bank_id {
            set {
                if (this._bank_id != value) {
                    this._bank_id = value;
                }
            }
            get { return this._bank_id; }
        }

        #endregion
    }
}
