/*
 * Maps a soOrderGetAgain row for the ga.dal ORM and, unlike its siblings, checks lengths when a
 * property is set. InitOrm registers thirteen columns, starting with an integer ID key and TS,
 * then calls BuildReflectinfo. Each string setter first compares the new value with the stored
 * one. It then runs a fresh Validation with a MaxLengthStringValidator sized to that column's
 * MaxLength and stores the value only when the result is successful; otherwise the old value stays
 * without an exception. The two nullable setters do no validation.
 */
#region 代码开始

using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.log;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Generic over its own subclass: a concrete type is declared as Foo :
    /// SoOrderGetAgain&lt;Foo&gt; and needs a public parameterless constructor.
    /// </summary>
    [Serializable]
    [DataContract]
    [global::ga.cache.Cache]
    public class SoOrderGetAgain<T>: DataObject<T> where T : SoOrderGetAgain<T>, new()
    {
        #region 成员变量

        /// <summary>
        /// The fields and the public properties below are both marked DataMember, so they take part
        /// in DataContract serialization under their own names.
        /// </summary>
        [DataMember]
        protected string _SOOrderNo;
        [DataMember]
        protected string _OrderTeamNo;
        [DataMember]
        protected string _OrderType;
        /// <summary>
        /// CreateDate and CreateUserId are nullable, so a row can hold null for them instead of
        /// DateTime.MinValue or 0.
        /// </summary>
        [DataMember]
        protected DateTime? _CreateDate;
        [DataMember]
        protected int? _CreateUserId;
        [DataMember]
        protected string _CreateUserName;
        [DataMember]
        protected string _Item1;
        [DataMember]
        protected string _Item2;
        [DataMember]
        protected string _Item3;
        [DataMember]
        protected string _Item4;
        [DataMember]
        protected string _Item5;

        #endregion

        #region 构造函数

        public SoOrderGetAgain()
        {
        }

        #endregion

        #region 多表反射信息初始化

        /// <summary>
        /// Thirteen maps are added; ID is the only key.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The table name is given in lower camel case as "soOrderGetAgain", unlike the class
            // name; this literal is what is registered.
            orm.TableMap.Init("soOrderGetAgain", GetType().FullName, GetType());
            FieldMap fm = new FieldMap();

            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "SOOrderNo";
            fm.FieldName = "_SOOrderNo";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "OrderTeamNo";
            fm.FieldName = "_OrderTeamNo";
            fm.IsKey = false;
            // 350 is the widest length in this class, and the OrderTeamNo setter uses the same 350
            // in its validator.
            fm.MaxLength = 350;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "OrderType";
            fm.FieldName = "_OrderType";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "CreateDate";
            fm.FieldName = "_CreateDate";
            fm.IsKey = false;
            // CreateDate shares TS's DT code and length 8.
            fm.MaxLength = 8;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "CreateUserId";
            fm.FieldName = "_CreateUserId";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "CreateUserName";
            fm.FieldName = "_CreateUserName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item1";
            fm.FieldName = "_Item1";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item2";
            fm.FieldName = "_Item2";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item3";
            fm.FieldName = "_Item3";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item4";
            fm.FieldName = "_Item4";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item5";
            fm.FieldName = "_Item5";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // Runs after all thirteen maps have been added.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性访问器

#region SOOrderNo
        [DataMember] public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set
            {
                // An equal value skips validation entirely, because the check runs only when the
                // value changes.
                if (_SOOrderNo != value)
                {
                    // A new Validation is built on each differing assignment, so no validator
                    // state carries from one set to the next.
                    Validation val = new Validation();
    				// The 50 passed here matches SOOrderNo's MaxLength in InitOrm. Each string
    				// setter copies its column's length the same way.
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    // SetTag("") returns the object that Validate is called on. If IsSuccessful is
                    // false, control leaves the setter and _SOOrderNo keeps its previous value.
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_SOOrderNo = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region OrderTeamNo
        [DataMember] public string OrderTeamNo
        {
            get { return _OrderTeamNo; }
            set
            {
                if (_OrderTeamNo != value)
                {
                    Validation val = new Validation();
    				// Example: a 351-character string goes through MaxLengthStringValidator(350).
    				// If the result is not IsSuccessful, the setter ends and the earlier
    				// OrderTeamNo stays.
    				val.RegistValidator(new MaxLengthStringValidator(350));
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_OrderTeamNo = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region OrderType
        [DataMember] public string OrderType
        {
            get { return _OrderType; }
            set
            {
                if (_OrderType != value)
                {
                    Validation val = new Validation();
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_OrderType = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region CreateDate
        [DataMember] public DateTime? CreateDate
        {
            get { return _CreateDate; }
            set
            {
                // The != here is the lifted nullable comparison: null against null counts as
                // equal, and null against a date counts as different.
                if (_CreateDate != value)
                {
    				_CreateDate = value;
                }
            }
        }
        #endregion

#region CreateUserId
        /// <summary>
        /// Same pattern as CreateDate, with no validator, so any int or null is stored.
        /// </summary>
        [DataMember] public int? CreateUserId
        {
            get { return _CreateUserId; }
            set
            {
                if (_CreateUserId != value)
                {
    				_CreateUserId = value;
                }
            }
        }
        #endregion

#region CreateUserName
        /// <summary>
        /// CreateUserName is checked against 50, matching its map.
        /// </summary>
        [DataMember] public string CreateUserName
        {
            get { return _CreateUserName; }
            set
            {
                if (_CreateUserName != value)
                {
                    Validation val = new Validation();
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_CreateUserName = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region Item1
        /// <summary>
        /// Item1 to Item5 repeat the same pattern, each checked against a length of 50 that matches
        /// its map.
        /// </summary>
        [DataMember] public string Item1
        {
            get { return _Item1; }
            set
            {
                if (_Item1 != value)
                {
                    Validation val = new Validation();
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_Item1 = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region Item2
        [DataMember] public string Item2
        {
            get { return _Item2; }
            set
            {
                if (_Item2 != value)
                {
                    Validation val = new Validation();
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_Item2 = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region Item3
        [DataMember] public string Item3
        {
            get { return _Item3; }
            set
            {
                if (_Item3 != value)
                {
                    Validation val = new Validation();
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_Item3 = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region Item4
        [DataMember] public string Item4
        {
            get { return _Item4; }
            set
            {
                if (_Item4 != value)
                {
                    Validation val = new Validation();
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_Item4 = value;
                        return;
                    }
                }
            }
        }
        #endregion

#region Item5
        [DataMember] public string Item5
        {
            get { return _Item5; }
            set
            {
                if (_Item5 != value)
                {
                    Validation val = new Validation();
    				val.RegistValidator(new MaxLengthStringValidator(50));
                    // As in every validated setter, a rejected value is dropped silently, so a
                    // caller who needs to know must read the property back.
                    if (val.SetTag("").Validate(value).IsSuccessful)
                    {
        				_Item5 = value;
                        return;
                    }
                }
            }
        }
        #endregion

        #endregion
    }
}
#endregion 代码结束
