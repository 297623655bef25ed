/*
 * Describes how the columns of the qlBadAcquisition table line up with the protected fields of a
 * generic data object, and exposes those fields as properties. InitOrm builds a new Orm, names the
 * table and the runtime type, adds one FieldMap per column with its field name, key flag, maximum
 * length and type code, and then calls BuildReflectinfo. Every property setter writes only when
 * the value differs. Every string setter first checks the value with a MaxLengthStringValidator
 * whose limit equals the column's mapped MaxLength. When that check fails, the setter leaves the
 * old value in place without raising an error.
 */
using System;
using ga.dal;
using ga.validation;
using System.ServiceModel;
using ga.cache;

namespace melvinor.mes.dal
{
	///<summary>
	/// 描述:不良采集分析表
	/// 表名:qlBadAcquisition
	/// 版本:1.0.0.0
	/// 日期:2015-5-16 15:27:28
	///</summary>
	[Serializable]
	[CacheAttribute]
	public class QlBadAcquisition<T> : DataObject<T> where T:QlBadAcquisition<T>, new()
	{
        #region 属性变量
        /// <summary>
        /// Each FieldName string in InitOrm spells one of these protected names exactly, so a
        /// rename here needs the matching string changed too.
        /// </summary>
        protected string _WorOrder;
        protected string _CustomerOrder;
        protected string _BarCode;
        /// <summary>
        /// _ProcedureID, _WorkPartID and _RepairUserID are nullable ints, but _CreateUserID is not.
        /// A record therefore always carries a creator id, which is 0 when it was never set.
        /// </summary>
        protected int? _ProcedureID;
        protected string _ProcedureCode;
        protected string _ProcedureName;
        protected int? _WorkPartID;
        protected string _WorkPartCode;
        protected string _WorkPartName;
        protected int _FirstPoor;
        protected int _SecondPoor;
        protected int _ThridPoor;
        protected string _PoorReason;
        protected int _CreateUserID;
        /// <summary>
        /// The creation and repair times are kept as strings limited to 20 characters, not as
        /// DateTime values.
        /// </summary>
        protected string _CreateDate;
        /// <summary>
        /// _IsRepair defaults to false. No setter in this class changes it when _RepairUserID or
        /// _RepairTime is set, or the other way round.
        /// </summary>
        protected bool _IsRepair;
        protected int? _RepairUserID;
        protected string _RepairTime;
        protected string _ExtendOne;
        #endregion 属性变量
		#region 持久化绑定
        /// <summary>
        /// The constructor only defers to the base. The new() constraint on T requires every
        /// concrete type used as T to expose a public parameterless constructor too.
        /// </summary>
        public QlBadAcquisition():base()
        {
        }

        /// <summary>
        /// Overrides the base hook to describe the table. GetType() yields the concrete runtime
        /// type, so the table map records that type's full name, not QlBadAcquisition&lt;T&gt;.
        /// </summary>
        protected override void InitOrm()
        {
            Orm fullOrm = new Orm();
            fullOrm.TableMap.Init("qlBadAcquisition", GetType().FullName, GetType());

            FieldMap fMap = new FieldMap();
            
            fMap = new FieldMap();
            fMap.ColumnName = "ID";
            fMap.FieldName = "_ID";
            // ID is the only column flagged IsKey; every other map sets IsKey to false.
            fMap.IsKey = true;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            // TS is the only mapping with type code DT and MaxLength 8.
            fMap.ColumnName = "TS";
            fMap.FieldName = "_TS";
            fMap.IsKey = false;
            fMap.MaxLength = 8;
            fMap.DataType = "DT";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            // The maps below follow the order of the field declarations. Each string column's
            // MaxLength equals the number its setter passes to the validator; for example, 10 here
            // matches WorOrder.
            fMap.ColumnName = "WorOrder";
            fMap.FieldName = "_WorOrder";
            fMap.IsKey = false;
            fMap.MaxLength = 10;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "CustomerOrder";
            fMap.FieldName = "_CustomerOrder";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "BarCode";
            fMap.FieldName = "_BarCode";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ProcedureID";
            fMap.FieldName = "_ProcedureID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ProcedureCode";
            fMap.FieldName = "_ProcedureCode";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ProcedureName";
            fMap.FieldName = "_ProcedureName";
            fMap.IsKey = false;
            fMap.MaxLength = 30;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "WorkPartID";
            fMap.FieldName = "_WorkPartID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "WorkPartCode";
            fMap.FieldName = "_WorkPartCode";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "WorkPartName";
            fMap.FieldName = "_WorkPartName";
            fMap.IsKey = false;
            fMap.MaxLength = 30;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "FirstPoor";
            fMap.FieldName = "_FirstPoor";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "SecondPoor";
            fMap.FieldName = "_SecondPoor";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ThridPoor";
            fMap.FieldName = "_ThridPoor";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "PoorReason";
            fMap.FieldName = "_PoorReason";
            fMap.IsKey = false;
            // At 200, PoorReason has the largest MaxLength in this class, and its setter validates
            // against the same 200.
            fMap.MaxLength = 200;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "CreateUserID";
            fMap.FieldName = "_CreateUserID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "CreateDate";
            fMap.FieldName = "_CreateDate";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "IsRepair";
            fMap.FieldName = "_IsRepair";
            fMap.IsKey = false;
            fMap.MaxLength = 1;
            fMap.DataType = "B";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "RepairUserID";
            fMap.FieldName = "_RepairUserID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "RepairTime";
            fMap.FieldName = "_RepairTime";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ExtendOne";
            fMap.FieldName = "_ExtendOne";
            fMap.IsKey = false;
            fMap.MaxLength = 50;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);
            // BuildReflectinfo runs once, after every FieldMap has been added. A map for a new
            // column goes above this call so it takes part in the same build.
            fullOrm.BuildReflectinfo();
            
        }
		#endregion 持久化绑定
		#region 属性变量成员构建

        public  string WorOrder
        {
            get { return _WorOrder; }
            set 
            {
                // Setting the value already stored skips both validation and assignment.
                if(_WorOrder != value) 
                {

                    // A new Validation holding one MaxLengthStringValidator(10) is built on every
                    // change. The 10 matches the WorOrder map in InitOrm.
                    Validation validation = new Validation();

                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(10));

                    // On failure the setter returns without assigning or throwing. For example, if
                    // the field holds "A1" and a rejected value is set, a later get still returns
                    // "A1".
                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _WorOrder=value;
                }
            }
        }
        public  string CustomerOrder
        {
            get { return _CustomerOrder; }
            set 
            {
                if(_CustomerOrder != value) 
                {

                    Validation validation = new Validation();

                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _CustomerOrder=value;
                }
            }
        }
        public  string BarCode
        {
            get { return _BarCode; }
            set 
            {
                if(_BarCode != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 20 mirrors the MaxLength mapped for BarCode.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _BarCode=value;
                }
            }
        }
        public  int? ProcedureID
        {
            get { return _ProcedureID; }
            set 
            {
                // The lifted != on int? treats null and null as equal, and null against a number
                // as different. Clearing a set id to null is therefore assigned.
                if(_ProcedureID != value) 
                {
                    _ProcedureID=value;
                }
            }
        }
        public  string ProcedureCode
        {
            get { return _ProcedureCode; }
            set 
            {
                if(_ProcedureCode != value) 
                {

                    Validation validation = new Validation();

                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _ProcedureCode=value;
                }
            }
        }
        public  string ProcedureName
        {
            get { return _ProcedureName; }
            set 
            {
                if(_ProcedureName != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 30 mirrors the MaxLength mapped for ProcedureName.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _ProcedureName=value;
                }
            }
        }
        public  int? WorkPartID
        {
            get { return _WorkPartID; }
            set 
            {
                if(_WorkPartID != value) 
                {
                    _WorkPartID=value;
                }
            }
        }
        public  string WorkPartCode
        {
            get { return _WorkPartCode; }
            set 
            {
                if(_WorkPartCode != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 20 mirrors the MaxLength mapped for WorkPartCode.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _WorkPartCode=value;
                }
            }
        }
        public  string WorkPartName
        {
            get { return _WorkPartName; }
            set 
            {
                if(_WorkPartName != value) 
                {

                    Validation validation = new Validation();

                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _WorkPartName=value;
                }
            }
        }
        public  int FirstPoor
        {
            get { return _FirstPoor; }
            set 
            {
                // The three int setters take any int, including zero and negatives, and assign
                // only on change.
                if(_FirstPoor != value) 
                {
                    _FirstPoor=value;
                }
            }
        }
        public  int SecondPoor
        {
            get { return _SecondPoor; }
            set 
            {
                if(_SecondPoor != value) 
                {
                    _SecondPoor=value;
                }
            }
        }
        public  int ThridPoor
        {
            get { return _ThridPoor; }
            set 
            {
                if(_ThridPoor != value) 
                {
                    _ThridPoor=value;
                }
            }
        }
        public  string PoorReason
        {
            get { return _PoorReason; }
            set 
            {
                if(_PoorReason != value) 
                {

                    Validation validation = new Validation();

                    // The 200 here must stay equal to PoorReason's MaxLength in InitOrm for the
                    // two limits to agree.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(200));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _PoorReason=value;
                }
            }
        }
        public  int CreateUserID
        {
            get { return _CreateUserID; }
            set 
            {
                // CreateUserID is a plain int, so it cannot be cleared to null the way
                // RepairUserID can.
                if(_CreateUserID != value) 
                {
                    _CreateUserID=value;
                }
            }
        }
        public  string CreateDate
        {
            get { return _CreateDate; }
            set 
            {
                if(_CreateDate != value) 
                {

                    Validation validation = new Validation();

                    // The date string is checked against the 20 mapped for CreateDate; a value the
                    // validator rejects is dropped silently.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _CreateDate=value;
                }
            }
        }
        public  bool IsRepair
        {
            get { return _IsRepair; }
            set 
            {
                // Flipping IsRepair changes only this flag; the repair user and repair time are
                // left as they were.
                if(_IsRepair != value) 
                {
                    _IsRepair=value;
                }
            }
        }
        public  int? RepairUserID
        {
            get { return _RepairUserID; }
            set 
            {
                // The same lifted comparison as ProcedureID applies: null to null is skipped, and
                // null to or from a number is assigned.
                if(_RepairUserID != value) 
                {
                    _RepairUserID=value;
                }
            }
        }
        public  string RepairTime
        {
            get { return _RepairTime; }
            set 
            {
                if(_RepairTime != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 20 mirrors the MaxLength mapped for RepairTime.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _RepairTime=value;
                }
            }
        }
        public  string ExtendOne
        {
            get { return _ExtendOne; }
            set 
            {
                if(_ExtendOne != value) 
                {

                    Validation validation = new Validation();

                    // This is the last validated string; its limit of 50 equals the ExtendOne map
                    // in InitOrm.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _ExtendOne=value;
                }
            }
        }
		#endregion 成员构建
	}
}
