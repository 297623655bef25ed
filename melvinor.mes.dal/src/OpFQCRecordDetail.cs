/*
 * Defines a generic entity for one detail row of the opFQCRecordDetail table. InitOrm builds an
 * Orm that links each table column to a protected backing field through the field's name string.
 * Each link also records a key flag, a maximum length and a type code, and BuildReflectinfo runs
 * once all links are added. The public properties wrap those fields. The int, int? and bool
 * setters store a value only when it differs from the current one. The string setters also run a
 * max-length validator and quietly keep the old value when validation fails. T is closed over the
 * concrete subclass, which must have a parameterless constructor.
 */
using System;

using ga.dal;
using ga.cache;
using System.ServiceModel;
using System.Runtime.Serialization;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// OpFQCRecordDetail 对象
    /// 功能：FQCRecordDetail对象的实体类
    /// 创建：2013-03-18
    /// </summary>
    /// 

    [CacheAttribute]
    [Serializable]
    [DataContract]
      public class OpFQCRecordDetail<T> : DataObject<T> where T : OpFQCRecordDetail<T>, new()
    { 
        /// <summary>
        /// 构造方法
        /// </summary>
        public OpFQCRecordDetail()
            : base()
        { 
        }
 

        /// <summary>
        /// 初始化ORM映射规则
        /// </summary>
        /// 
        protected override void InitOrm()
        {
            // The mapping is built in an Orm that is local to InitOrm. Every step below adds to
            // this same object.
            Orm o = new Orm();
            // GetType() returns the runtime type. For a subclass Foo : OpFQCRecordDetail<Foo>, the
            // table map therefore records Foo's full name and type, not the generic base's. The
            // table name stays opFQCRecordDetail for every subclass.
            o.TableMap.Init("opFQCRecordDetail",this.GetType().FullName,this.GetType());

            // One variable is reused, but each block assigns a fresh FieldMap before setting its
            // members. As a result, every AddNewFieldMap call receives a distinct object.
            FieldMap fieldMap;
            
            // ID is the only column flagged IsKey. Its FieldName _ID, like _TS below, names no
            // field declared in this class. Every other FieldName string matches a protected field
            // in the region below, character for character. That string is the only link between a
            // column and its field, so renaming a field needs the same change here.
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // TS is mapped with code DT and MaxLength 8. By contrast, CreateDate and UpdateDate
            // further down are mapped as S strings of length 20.
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // FQCRecordID, CheckItemID and CheckItemDetailID are int columns with MaxLength 4.
            // Their setters do no range check.
            fieldMap.ColumnName = "FQCRecordID";
            fieldMap.FieldName = "_FQCRecordID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CheckItemID";
            fieldMap.FieldName = "_CheckItemID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CheckItemCode";
            fieldMap.FieldName = "_CheckItemCode";
            fieldMap.IsKey = false;
            // Each string MaxLength here equals the limit passed to MaxLengthStringValidator in
            // the matching setter: 30 for the two code columns, 250 for the two name columns, 20
            // for the two dates, 350 for Description and 50 for each Extend column. Changing a
            // column width means changing both places.
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CheckItemName";
            fieldMap.FieldName = "_CheckItemName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 250;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CheckItemDetailID";
            fieldMap.FieldName = "_CheckItemDetailID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CheckItemDetailCode";
            fieldMap.FieldName = "_CheckItemDetailCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CheckItemDetailName";
            fieldMap.FieldName = "_CheckItemDetailName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 250;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsOK";
            fieldMap.FieldName = "_IsOK";
            fieldMap.IsKey = false;
            // IsOK is the only bool column, mapped with length 1 and code B.
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CreateUserID";
            fieldMap.FieldName = "_CreateUserID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // CreateDate is an S column, so the date is kept as text of up to 20 characters.
            fieldMap.ColumnName = "CreateDate";
            fieldMap.FieldName = "_CreateDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // UpdateUserID is backed by int?, so it can hold null. CreateUserID is a plain int
            // whose default is 0.
            fieldMap.ColumnName = "UpdateUserID";
            fieldMap.FieldName = "_UpdateUserID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UpdateDate";
            fieldMap.FieldName = "_UpdateDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Description";
            fieldMap.FieldName = "_Description";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 350;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // The five Extend columns share one layout: string, length 50, not a key.
            fieldMap.ColumnName = "ExtendOne";
            fieldMap.FieldName = "_ExtendOne";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExtendTwo";
            fieldMap.FieldName = "_ExtendTwo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExtendThree";
            fieldMap.FieldName = "_ExtendThree";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExtendFour";
            fieldMap.FieldName = "_ExtendFour";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExtendFive";
            fieldMap.FieldName = "_ExtendFive";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            
            // BuildReflectinfo is called last, after all twenty field maps have been added to o.
            o.BuildReflectinfo();
            
             
        }


        #region 公共属性

    
       
        /// <summary>
        /// Each property and its backing field both carry [DataMember], so a data-contract
        /// serializer writes every value under two names, for example FQCRecordID and _FQCRecordID.
        /// [Serializable] binary serialization covers only the fields.
        /// </summary>
        [DataMember]
        public int FQCRecordID 
        {
            get{ return _FQCRecordID; }
            set{
            
                // The inequality check makes assigning the current value a no-op. Ints have no
                // other rule here, so 0 and negative values are stored as given.
                if (this._FQCRecordID != value)
                {
                     
                    this._FQCRecordID = value;
                    
                }
            }
        }
      
        [DataMember]
        public int CheckItemID 
        {
            // Same pattern as FQCRecordID: store the value on change, with no validation.
            get{ return _CheckItemID; }
            set{
            
                if (this._CheckItemID != value)
                {
                     
                    this._CheckItemID = value;
                    
                }
            }
        }
      
        [DataMember]
        public string CheckItemCode 
        {
            get{ return _CheckItemCode; }
            set{
            
                // Strings are compared by value, so assigning an equal string skips validation
                // entirely. When both the old and the new value are null, the setter does nothing.
                if (this._CheckItemCode != value)
                {
                     
                    // A new Validation holding one MaxLengthStringValidator(30) is built on every
                    // changing assignment. No validator object is kept between calls.
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    // When IsSuccessful is false, the setter returns without assigning and without
                    // throwing, so the caller gets no signal. Example: if _CheckItemCode holds
                    // "A1" and the 30-limit validator rejects a new value, "A1" stays and the
                    // getter still returns "A1".
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._CheckItemCode = value;
                    
                }
            }
        }
      
        [DataMember]
        public string CheckItemName 
        {
            get{ return _CheckItemName; }
            set{
            
                if (this._CheckItemName != value)
                {
                     
                    Validation v = new Validation();
                    // Same check-then-store pattern with a 250 limit, matching CheckItemName's
                    // mapped MaxLength.
                    v.RegistValidator(new MaxLengthStringValidator(250));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._CheckItemName = value;
                    
                }
            }
        }
      
        [DataMember]
        public int CheckItemDetailID 
        {
            // Plain change check like the other int IDs.
            get{ return _CheckItemDetailID; }
            set{
            
                if (this._CheckItemDetailID != value)
                {
                     
                    this._CheckItemDetailID = value;
                    
                }
            }
        }
      
        [DataMember]
        public string CheckItemDetailCode 
        {
            get{ return _CheckItemDetailCode; }
            set{
            
                if (this._CheckItemDetailCode != value)
                {
                     
                    Validation v = new Validation();
                    // The 30 limit matches CheckItemDetailCode's mapped MaxLength. A rejected
                    // value leaves the previous code in place.
                    v.RegistValidator(new MaxLengthStringValidator(30));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._CheckItemDetailCode = value;
                    
                }
            }
        }
      
        [DataMember]
        public string CheckItemDetailName 
        {
            get{ return _CheckItemDetailName; }
            set{
            
                if (this._CheckItemDetailName != value)
                {
                     
                    Validation v = new Validation();
                    // The 250 limit matches CheckItemDetailName's mapped MaxLength.
                    v.RegistValidator(new MaxLengthStringValidator(250));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._CheckItemDetailName = value;
                    
                }
            }
        }
      
        [DataMember]
        public bool IsOK 
        {
            get{ return _IsOK; }
            set{
            
                // With a bool, only a real flip from true to false or back reaches the assignment.
                if (this._IsOK != value)
                {
                     
                    this._IsOK = value;
                    
                }
            }
        }
      
        [DataMember]
        public int CreateUserID 
        {
            get{ return _CreateUserID; }
            set{
            
                if (this._CreateUserID != value)
                {
                     
                    // A new instance starts at 0 until this setter stores a different value.
                    this._CreateUserID = value;
                    
                }
            }
        }
      
        [DataMember]
        public string CreateDate 
        {
            get{ return _CreateDate; }
            set{
            
                if (this._CreateDate != value)
                {
                     
                    Validation v = new Validation();
                    // The value is text limited to 20 by both this validator and the map. Nothing
                    // here checks its format as a date.
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._CreateDate = value;
                    
                }
            }
        }
      
        [DataMember]
        public int? UpdateUserID 
        {
            get{ return _UpdateUserID; }
            set{
            
                // For int?, the lifted != treats two nulls as equal. Null over null is a no-op,
                // while null over 5 or 5 over null stores the new value.
                if (this._UpdateUserID != value)
                {
                     
                    this._UpdateUserID = value;
                    
                }
            }
        }
      
        [DataMember]
        public string UpdateDate 
        {
            get{ return _UpdateDate; }
            set{
            
                if (this._UpdateDate != value)
                {
                     
                    Validation v = new Validation();
                    // Same 20-character text rule as CreateDate.
                    v.RegistValidator(new MaxLengthStringValidator(20));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._UpdateDate = value;
                    
                }
            }
        }
      
        [DataMember]
        public string Description 
        {
            get{ return _Description; }
            set{
            
                if (this._Description != value)
                {
                     
                    Validation v = new Validation();
                    // Description allows the longest text in this entity, 350, matching its map
                    // entry.
                    v.RegistValidator(new MaxLengthStringValidator(350));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._Description = value;
                    
                }
            }
        }
      
        [DataMember]
        public string ExtendOne 
        {
            get{ return _ExtendOne; }
            set{
            
                if (this._ExtendOne != value)
                {
                     
                    Validation v = new Validation();
                    // All five Extend setters use the same 50 limit as their mapped MaxLength.
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendOne = value;
                    
                }
            }
        }
      
        [DataMember]
        public string ExtendTwo 
        {
            get{ return _ExtendTwo; }
            set{
            
                if (this._ExtendTwo != value)
                {
                     
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendTwo = value;
                    
                }
            }
        }
      
        [DataMember]
        public string ExtendThree 
        {
            get{ return _ExtendThree; }
            set{
            
                if (this._ExtendThree != value)
                {
                     
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendThree = value;
                    
                }
            }
        }
      
        [DataMember]
        public string ExtendFour 
        {
            get{ return _ExtendFour; }
            set{
            
                if (this._ExtendFour != value)
                {
                     
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendFour = value;
                    
                }
            }
        }
      
        [DataMember]
        public string ExtendFive 
        {
            get{ return _ExtendFive; }
            set{
            
                if (this._ExtendFive != value)
                {
                     
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    // Last of the validated setters; same rejection behaviour as the others.
                    if (!v.SetTag("").Validate(value).IsSuccessful) return;
                    this._ExtendFive = value;
                    
                }
            }
        }
    


        #endregion

        #region 私有变量

      
        /// <summary>
        /// The backing fields are protected, so subclasses can assign them directly and bypass the
        /// setters' change check and length validation. Their names must stay equal to the
        /// FieldName strings in InitOrm.
        /// </summary>
        [DataMember]
        protected int _FQCRecordID;        
      
        [DataMember]
        protected int _CheckItemID;        
      
        [DataMember]
        protected string _CheckItemCode;        
      
        [DataMember]
        protected string _CheckItemName;        
      
        [DataMember]
        protected int _CheckItemDetailID;        
      
        [DataMember]
        protected string _CheckItemDetailCode;        
      
        [DataMember]
        protected string _CheckItemDetailName;        
      
        /// <summary>
        /// _IsOK is false on a new instance.
        /// </summary>
        [DataMember]
        protected bool _IsOK;        
      
        [DataMember]
        protected int _CreateUserID;        
      
        /// <summary>
        /// _CreateDate and _UpdateDate are null until assigned.
        /// </summary>
        [DataMember]
        protected string _CreateDate;        
      
        /// <summary>
        /// _UpdateUserID starts as null, while _CreateUserID above starts as 0.
        /// </summary>
        [DataMember]
        protected int? _UpdateUserID;        
      
        [DataMember]
        protected string _UpdateDate;        
      
        [DataMember]
        protected string _Description;        
      
        [DataMember]
        protected string _ExtendOne;        
      
        [DataMember]
        protected string _ExtendTwo;        
      
        [DataMember]
        protected string _ExtendThree;        
      
        [DataMember]
        protected string _ExtendFour;        
      
        /// <summary>
        /// _ExtendFive is the last of the eighteen backing fields, one for each public property.
        /// </summary>
        [DataMember]
        protected string _ExtendFive;        
    
        
        #endregion
    
    }
}
