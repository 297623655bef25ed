/*
 * Maps the adonSendCmdHistory table, named with a lower-case first letter unlike the other tables
 * here, onto an entity derived from DataObject<T>. InitOrm adds nine columns, with ID as an int
 * key of length 4 and TS of length 8, then calls BuildReflectinfo. Unlike the other entities, each
 * string setter runs a Validation with a MaxLengthStringValidator built from the same limit as its
 * column map, and if the result is not successful it returns silently, keeping the old value. Both
 * the protected fields and the properties carry [DataMember].
 */
using System;
using System.Data.Common;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;
using ga.validation;

namespace melvinor.mes.dal
{
    /// <summary>
    /// gaEntityGeneratorV5.1.tt决定的实体类:AdonSendCmdHistory
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class AdonSendCmdHistory<T> : DataObject<T> where T : AdonSendCmdHistory<T>, new()
    {
		/// <summary>
		/// Fields and properties both carry [DataMember]; a DataContractSerializer treats them as
		/// separate members, so _Command and Command are each written under their own name.
		/// </summary>
		[DataMember]
        protected string _Command;
		[DataMember]
        protected string _IPConfig;
		[DataMember]
        protected bool _IsSend;
		/// <summary>
		/// _RequsetUserID is an int here, mapped as "I" with MaxLength 4, and its setter runs no
		/// validator.
		/// </summary>
		[DataMember]
        protected int _RequsetUserID;
		[DataMember]
        protected string _RequsetUserName;
		[DataMember]
        protected string _RequsetUserCard;
		/// <summary>
		/// _ResponseTime holds text, not a DateTime: it is mapped as "S" with MaxLength 20 and its
		/// setter checks only that limit.
		/// </summary>
		[DataMember]
        protected string _ResponseTime;
		
        /// <summary>
        ///  AdonSendCmdHistory实体构造函数
        /// </summary>
        public AdonSendCmdHistory()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // Each call builds a new Orm and fills it before BuildReflectinfo at the end.
            Orm orm = new Orm();
            // The table name is passed as "adonSendCmdHistory"; GetType() supplies the concrete
            // subclass's full name and type.
            orm.TableMap.Init("adonSendCmdHistory", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            field = new FieldMap();
            // ID is the key column and, unlike the string keys of most other entities here, is
            // typed "I" with MaxLength 4; its field _ID has no declaration in this class.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
        	field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
        	// TS gets MaxLength 8 here rather than the 23 used elsewhere, with the same type code
        	// "DT".
        	field.MaxLength = 8;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Command";
            field.FieldName = "_Command";
            field.IsKey = false;
        	field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "IPConfig";
            field.FieldName = "_IPConfig";
            field.IsKey = false;
        	field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "IsSend";
            field.FieldName = "_IsSend";
            field.IsKey = false;
        	field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "RequsetUserID";
            field.FieldName = "_RequsetUserID";
            field.IsKey = false;
        	field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "RequsetUserName";
            field.FieldName = "_RequsetUserName";
            field.IsKey = false;
        	field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "RequsetUserCard";
            field.FieldName = "_RequsetUserCard";
            field.IsKey = false;
        	field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "ResponseTime";
            field.FieldName = "_ResponseTime";
            field.IsKey = false;
        	field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // Called once, after all nine field maps are in place.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		[DataMember]
        public string Command
        {
            get
            {
                return _Command;
            }
            set
            {
				// Validation runs only when the value differs, so re-setting an equal string
				// returns before any validator is built.
				if(_Command != value)
                {
					// A new Validation and validator are created on each changing set; the limit
					// 30 repeats the MaxLength of the Command field map, and a change to one
					// number is not carried to the other.
					Validation vad = new Validation();
        			vad.RegistValidator(new MaxLengthStringValidator(30));
        			// SetTag receives an empty string before Validate; when IsSuccessful is false
        			// the setter returns early, so a rejected value is dropped without an
        			// exception and the previous Command stays.
        			if (!vad.SetTag("").Validate(value).IsSuccessful)
        			{
                        //如果不合法则不更新属性的值
        			    return;
        			}
					
                    _Command = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		[DataMember]
        public string IPConfig
        {
            get
            {
                return _IPConfig;
            }
            set
            {
				if(_IPConfig != value)
                {
					Validation vad = new Validation();
        			// Same pattern as Command with a limit of 20, the value recorded for the
        			// IPConfig column.
        			vad.RegistValidator(new MaxLengthStringValidator(20));
        			if (!vad.SetTag("").Validate(value).IsSuccessful)
        			{
                        //如果不合法则不更新属性的值
        			    return;
        			}
					
                    _IPConfig = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		[DataMember]
        public bool IsSend
        {
            get
            {
                return _IsSend;
            }
            set
            {
				// Bool and int setters have no validator; reassigning the current value does
				// nothing.
				if(_IsSend != value)
                {
                    _IsSend = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		[DataMember]
        public int RequsetUserID
        {
            get
            {
                return _RequsetUserID;
            }
            set
            {
				// Any int is accepted, including 0 and negatives, with no check against the
				// MaxLength 4 in the column map.
				if(_RequsetUserID != value)
                {
                    _RequsetUserID = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		[DataMember]
        public string RequsetUserName
        {
            get
            {
                return _RequsetUserName;
            }
            set
            {
				if(_RequsetUserName != value)
                {
					Validation vad = new Validation();
        			// Limit 20, matching the RequsetUserName column; a rejected name leaves the
        			// stored one unchanged.
        			vad.RegistValidator(new MaxLengthStringValidator(20));
        			if (!vad.SetTag("").Validate(value).IsSuccessful)
        			{
                        //如果不合法则不更新属性的值
        			    return;
        			}
					
                    _RequsetUserName = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		[DataMember]
        public string RequsetUserCard
        {
            get
            {
                return _RequsetUserCard;
            }
            set
            {
				if(_RequsetUserCard != value)
                {
					Validation vad = new Validation();
        			// Limit 20 as in the RequsetUserCard column map; a rejected value leaves the
        			// previous card text in place.
        			vad.RegistValidator(new MaxLengthStringValidator(20));
        			if (!vad.SetTag("").Validate(value).IsSuccessful)
        			{
                        //如果不合法则不更新属性的值
        			    return;
        			}
					
                    _RequsetUserCard = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		[DataMember]
        public string ResponseTime
        {
            get
            {
                return _ResponseTime;
            }
            set
            {
				if(_ResponseTime != value)
                {
					Validation vad = new Validation();
        			// ResponseTime gets only this length validator with limit 20; no date or time
        			// format is checked before it is stored.
        			vad.RegistValidator(new MaxLengthStringValidator(20));
        			if (!vad.SetTag("").Validate(value).IsSuccessful)
        			{
                        //如果不合法则不更新属性的值
        			    return;
        			}
					
                    _ResponseTime = value;
                }
            }
        }
		
    }
}    
