/*
 * Represents one row of the opOnlineCheck table. InitOrm maps an integer key, two int columns, two
 * DateTime columns and four string columns. Unlike the plain pass-through objects, each string
 * property checks length before storing: the setter builds a Validation with a
 * MaxLengthStringValidator whose limit equals that column's MaxLength. When the check fails, the
 * setter quietly keeps the old value. The int and DateTime setters only skip assignment when the
 * value is unchanged.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
using ga.validation;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [Cache()]
    public class OpOnlineCheck
        <T>
        : DataObject<T> where T : OpOnlineCheck<T>, new()
    {
        /// <summary>
        /// These fields carry [DataMember], so DataContract serialization picks them up; their
        /// names must still match the FieldName strings used in InitOrm.
        /// </summary>
        [DataMember]
        protected int _SoorderID;

        [DataMember]
        protected int _OperatorID;

        [DataMember]
        protected string _OertatorName;

        /// <summary>
        /// _CreateTime is DateTime.MinValue until set; it is its own DT column with MaxLength 8,
        /// separate from TS.
        /// </summary>
        [DataMember]
        protected DateTime _CreateTime;

        [DataMember]
        protected string _BoxNo;

        [DataMember]
        protected string _LineRunCmd;

        [DataMember]
        protected string _Remark;

        public OpOnlineCheck()
        {
        }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opOnlineCheck", this.GetType().FullName, this.GetType());
            FieldMap fieldmap = new FieldMap();
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 4;
            fieldmap.DataType = "I";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 8;
            fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "SoorderID";
            fieldmap.FieldName = "_SoorderID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 4;
            fieldmap.DataType = "I";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OperatorID";
            fieldmap.FieldName = "_OperatorID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 4;
            fieldmap.DataType = "I";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OertatorName";
            fieldmap.FieldName = "_OertatorName";
            fieldmap.IsKey = false;
            // This MaxLength of 10 equals the limit the OertatorName setter validates against;
            // keep the two equal when changing either.
            fieldmap.MaxLength = 10;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "CreateTime";
            fieldmap.FieldName = "_CreateTime";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 8;
            fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "BoxNo";
            fieldmap.FieldName = "_BoxNo";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "LineRunCmd";
            fieldmap.FieldName = "_LineRunCmd";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Remark";
            fieldmap.FieldName = "_Remark";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            // Runs after all nine field maps have been added.
            orm.BuildReflectinfo();
        }


        [DataMember]
        public int SoorderID
        {
            // The inequality test only skips a redundant write; the stored result is the same as
            // assigning directly.
            set
            {
                if (this._SoorderID != value)
                    this._SoorderID = value;
            }
            get
            {
                return this._SoorderID;
            }
        }

        [DataMember]
        public int OperatorID
        {
            set
            {
                if (this._OperatorID != value)
                    this._OperatorID = value;
            }
            get
            {
                return this._OperatorID;
            }
        }

        [DataMember]
        public string OertatorName
        {
            // If value equals the current name, the setter returns before any validation runs.
            // Otherwise it builds a fresh Validation with a 10-character limit on every call. When
            // that check fails, for example on a value past the limit, the setter returns without
            // assigning. The earlier name stays in place and no exception is raised here.
            set
            {
                if (this._OertatorName != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(10));
                    // SetTag is given an empty string; only IsSuccessful on the result decides
                    // whether the value is stored.
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    this._OertatorName = value;
                }
            }
            get
            {
                return this._OertatorName;
            }
        }

        [DataMember]
        public DateTime CreateTime
        {
            // DateTime inequality compares values, so setting the same instant again changes
            // nothing.
            set
            {
                if (this._CreateTime != value)
                    this._CreateTime = value;
            }
            get
            {
                return this._CreateTime;
            }
        }

        [DataMember]
        public string BoxNo
        {
            // Same pattern as OertatorName but with a 50-character limit. A value the validator
            // rejects is dropped, and BoxNo keeps its previous content.
            set
            {
                if (this._BoxNo != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    this._BoxNo = value;
                }
            }
            get
            {
                return this._BoxNo;
            }
        }

        [DataMember]
        public string LineRunCmd
        {
            // LineRunCmd repeats the check with a limit of 50, matching its mapped column length.
            set
            {
                if (this._LineRunCmd != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    this._LineRunCmd = value;
                }
            }
            get
            {
                return this._LineRunCmd;
            }
        }

        [DataMember]
        public string Remark
        {
            // Remark follows the same rule: validated against 50 characters and silently left
            // unchanged when rejected.
            set
            {
                if (this._Remark != value)
                {
                    Validation v = new Validation();
                    v.RegistValidator(new MaxLengthStringValidator(50));
                    if (!v.SetTag("").Validate(value).IsSuccessful)
                        return;
                    this._Remark = value;
                }
            }
            get
            {
                return this._Remark;
            }
        }
    }
}
