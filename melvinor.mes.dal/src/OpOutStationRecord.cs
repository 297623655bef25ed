/*
 * Maps one row of the OpOutStationRecord table, where every column except TS is a string. InitOrm
 * registers the eight fields declared here, plus the string key ID and the DT column TS, and then
 * builds the reflection info. The properties read and write those same fields with no checks of
 * any kind. The code gives Item1, Item2 and Item3 no role beyond each holding up to 50 characters
 * in the mapping.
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
    public class OpOutStationRecord
        <T>
        : DataObject<T> where T : OpOutStationRecord<T>, new()
    {
    

    /// <summary>
    /// Item1, Item2 and Item3 are mapped identically, as S with MaxLength 50, and their properties
    /// behave the same way.
    /// </summary>
    protected string _Item1;
    
    protected string _Item2;
    
    protected string _Item3;
    
    protected string _OrderNo;
    
    protected string _StationName;
    
    protected string _OperateName;
    
    /// <summary>
    /// _UserName and _StationCode are the two shorter columns, 20 characters each in the mapping.
    /// </summary>
    protected string _UserName;
    
    protected string _StationCode;
    
    /// <summary>
    /// Empty; a T used with this class must supply its own public parameterless constructor for
    /// new().
    /// </summary>
    public OpOutStationRecord(){}

        /// <summary>
        /// Registers ten field maps with ID placed between OperateName and UserName. The link from
        /// column to field is the FieldName string, so renaming a field means changing that string
        /// too.
        /// </summary>
        protected override void InitOrm()
        {
            //初始化Orm
            Orm orm = new Orm();
            orm.TableMap.Init("OpOutStationRecord", this.GetType().FullName, this.GetType());

            FieldMap fieldmap = new FieldMap();
            
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Item1";
            fieldmap.FieldName = "_Item1";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Item2";
            fieldmap.FieldName = "_Item2";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "Item3";
            fieldmap.FieldName = "_Item3";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OrderNo";
            fieldmap.FieldName = "_OrderNo";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "StationName";
            fieldmap.FieldName = "_StationName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OperateName";
            fieldmap.FieldName = "_OperateName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            // ID is the only key column, a string of up to 50 characters, backed by _ID, which
            // this class does not declare.
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "UserName";
            fieldmap.FieldName = "_UserName";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 20;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "StationCode";
            fieldmap.FieldName = "_StationCode";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 20;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);

            // Final step; add any new column's FieldMap above this call.
            orm.BuildReflectinfo();
        }
    
    
        /// <summary>
        /// Item properties store any string as given, including null or values over 50 characters;
        /// no validation happens in these setters.
        /// </summary>
        public string Item1
        {
            set
            {
                this._Item1 = value;
            }
            get
            {
                return this._Item1;
            }
        }
        public string Item2
        {
            set
            {
                this._Item2 = value;
            }
            get
            {
                return this._Item2;
            }
        }
        public string Item3
        {
            set
            {
                this._Item3 = value;
            }
            get
            {
                return this._Item3;
            }
        }
        public string OrderNo
        {
            set
            {
                this._OrderNo = value;
            }
            get
            {
                return this._OrderNo;
            }
        }
        public string StationName
        {
            set
            {
                this._StationName = value;
            }
            get
            {
                return this._StationName;
            }
        }
        public string OperateName
        {
            set
            {
                this._OperateName = value;
            }
            get
            {
                return this._OperateName;
            }
        }
        /// <summary>
        /// UserName and StationCode are not cut or checked against their 20-character mapped length
        /// when set.
        /// </summary>
        public string UserName
        {
            set
            {
                this._UserName = value;
            }
            get
            {
                return this._UserName;
            }
        }
        public string StationCode
        {
            set
            {
                this._StationCode = value;
            }
            get
            {
                return this._StationCode;
            }
        }
  }
}
