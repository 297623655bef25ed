/*
 * Maps the AdonSendCmd table onto an entity derived from DataObject<T>, with T a subclass of this
 * type that has a public parameterless constructor. InitOrm creates an Orm, names the table and
 * the runtime type, adds a FieldMap for each of thirteen columns linking the column name to a
 * backing field by a string, and ends with BuildReflectinfo. Every property is a plain get and a
 * compare-then-assign set on its protected field, with no validation. Apart from the bool IsSend
 * and the date-time TS, every mapped column is typed as a string.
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
    /// gaEntityGeneratorV3.1.tt决定的实体类:AdonSendCmd
    /// </summary>
    [DataContract, Serializable]
    [Cache]
    public class AdonSendCmd<T> : DataObject<T> where T : AdonSendCmd<T>, new()
    {
        /// <summary>
        /// None of the fields or properties declared here carry [DataMember], so under
        /// [DataContract] a DataContractSerializer writes none of them, while the [Serializable]
        /// attribute covers field-based serializers.
        /// </summary>
        protected string _WhpCode;
        protected string _Command;
        protected string _Item2;
        /// <summary>
        /// RequsetUserID is text here, mapped as "S" with MaxLength 50, whereas AdonSendCmdHistory
        /// keeps the same name as an int.
        /// </summary>
        protected string _RequsetUserID;
        protected string _RequsetUserName;
        protected string _WhpName;
        /// <summary>
        /// _IPConfig is free text mapped with MaxLength 20; nothing in this class parses or checks
        /// its format.
        /// </summary>
        protected string _IPConfig;
        protected string _Item3;
        /// <summary>
        /// _IsSend is the only non-string field in this class; a new instance starts at false.
        /// </summary>
        protected bool _IsSend;
        protected string _Item1;
        protected string _RequsetUserCard;
		
        /// <summary>
        ///  AdonSendCmd实体构造函数
        /// </summary>
        public AdonSendCmd()
        {

        }
		
		/// <summary>
        /// 初始化Orm结构
        /// </summary>
        protected override void  InitOrm()
        {
            // Each call builds its own Orm and fills it completely before BuildReflectinfo at the
            // end.
            Orm orm = new Orm();
            // GetType() gives the concrete subclass, so for Cmd : AdonSendCmd<Cmd> the type
            // recorded here is Cmd, while the table name stays "AdonSendCmd".
            orm.TableMap.Init("AdonSendCmd", this.GetType().FullName, this.GetType());
            FieldMap field = new FieldMap();

            field = new FieldMap();
            field.ColumnName = "WhpCode";
            // The string "_WhpCode" must match the protected field's name letter for letter, since
            // it is the only link between this map and the field.
            field.FieldName = "_WhpCode";
            field.IsKey = false;
        	// MaxLength differs per column, 30 here with 50 and 20 further down, and is recorded
        	// only in the map; the setters below do not check it.
        	field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Command";
            field.FieldName = "_Command";
            field.IsKey = false;
        	field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Item2";
            field.FieldName = "_Item2";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "RequsetUserID";
            field.FieldName = "_RequsetUserID";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "RequsetUserName";
            field.FieldName = "_RequsetUserName";
            field.IsKey = false;
        	// RequsetUserName is allowed 20 in the map, shorter than the 50 given to
        	// RequsetUserID.
        	field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // ID is the only key column: a string of up to 50 held in "_ID", which, like "_TS",
            // has no declaration in this class.
            field.ColumnName = "ID";
            field.FieldName = "_ID";
            field.IsKey = true;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "WhpName";
            field.FieldName = "_WhpName";
            field.IsKey = false;
        	field.MaxLength = 50;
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
            field.ColumnName = "Item3";
            field.FieldName = "_Item3";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "IsSend";
            field.FieldName = "_IsSend";
            field.IsKey = false;
        	// The bool column uses MaxLength 1 and type code "B".
        	field.MaxLength = 1;
            field.DataType = "B";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            // TS is the single date-time column, type code "DT" with MaxLength 23.
            field.ColumnName = "TS";
            field.FieldName = "_TS";
            field.IsKey = false;
        	field.MaxLength = 23;
            field.DataType = "DT";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "Item1";
            field.FieldName = "_Item1";
            field.IsKey = false;
        	field.MaxLength = 50;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            field = new FieldMap();
            field.ColumnName = "RequsetUserCard";
            field.FieldName = "_RequsetUserCard";
            field.IsKey = false;
        	field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);
            
            // Runs once, after all thirteen columns have been added.
            orm.BuildReflectinfo();
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string WhpCode
        {
            get
            {
                return _WhpCode;
            }
            set
            {
                // String != compares text, so assigning an equal string leaves the field as it is;
                // no length check applies even though the map records 30.
                if (_WhpCode != value)
                {
                    _WhpCode = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Command
        {
            get
            {
                return _Command;
            }
            set
            {
                // Command is stored exactly as given; this class does not check it against any
                // list of commands or against its MaxLength of 30.
                if (_Command != value)
                {
                    _Command = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Item2
        {
            get
            {
                return _Item2;
            }
            set
            {
                if (_Item2 != value)
                {
                    _Item2 = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string RequsetUserID
        {
            get
            {
                return _RequsetUserID;
            }
            set
            {
                if (_RequsetUserID != value)
                {
                    _RequsetUserID = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string RequsetUserName
        {
            get
            {
                return _RequsetUserName;
            }
            set
            {
                if (_RequsetUserName != value)
                {
                    _RequsetUserName = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string WhpName
        {
            get
            {
                return _WhpName;
            }
            set
            {
                if (_WhpName != value)
                {
                    _WhpName = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string IPConfig
        {
            get
            {
                return _IPConfig;
            }
            set
            {
                if (_IPConfig != value)
                {
                    // IPConfig is stored without any check, so text longer than the mapped 20 is
                    // kept in memory as well.
                    _IPConfig = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Item3
        {
            get
            {
                return _Item3;
            }
            set
            {
                if (_Item3 != value)
                {
                    _Item3 = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public bool IsSend
        {
            get
            {
                return _IsSend;
            }
            set
            {
                // Reassigning the current bool is a no-op; a new instance reads false until this
                // setter or a subclass changes it.
                if (_IsSend != value)
                {
                    _IsSend = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string Item1
        {
            get
            {
                return _Item1;
            }
            set
            {
                if (_Item1 != value)
                {
                    _Item1 = value;
                }
            }
        }
		
		/// <summary>
        /// 属性
        /// </summary>
		public string RequsetUserCard
        {
            get
            {
                return _RequsetUserCard;
            }
            set
            {
                if (_RequsetUserCard != value)
                {
                    // Stored as given, with no check against the 20 recorded for this column.
                    _RequsetUserCard = value;
                }
            }
        }
		
    }
}    
