/*
 * Maps one row of the OpPieceWageSpecialRule table: four string columns, one decimal UnitPrice,
 * the string key ID and TS. InitOrm registers those seven columns and then calls BuildReflectinfo.
 * The properties are plain wrappers over the five fields declared here and store every value
 * unchanged.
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
    public class OpPieceWageSpecialRule
        <T>
        : DataObject<T> where T : OpPieceWageSpecialRule<T>, new()
    {
    

    protected string _OrgID;
    
    protected string _GroupMemberID;
    
    /// <summary>
    /// _UnitPrice is the only numeric field, mapped as N with MaxLength 18; it is 0 until set.
    /// </summary>
    protected decimal _UnitPrice;
    
    protected string _PieceType;
    
    protected string _GroupType;
    
    public OpPieceWageSpecialRule(){}

        /// <summary>
        /// Every string column in this table, ID included, is mapped with MaxLength 50, and TS is
        /// the one DT column.
        /// </summary>
        protected override void InitOrm()
        {
            //初始化Orm
            Orm orm = new Orm();
            orm.TableMap.Init("OpPieceWageSpecialRule", this.GetType().FullName, this.GetType());

            FieldMap fieldmap = new FieldMap();
            
            fieldmap = new FieldMap();
            fieldmap.ColumnName = "OrgID";
            fieldmap.FieldName = "_OrgID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "GroupMemberID";
            fieldmap.FieldName = "_GroupMemberID";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "UnitPrice";
            fieldmap.FieldName = "_UnitPrice";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 18;
            fieldmap.DataType = "N";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            // ID is the single key column and maps to _ID, which this class does not declare.
            fieldmap.ColumnName = "ID";
            fieldmap.FieldName = "_ID";
            fieldmap.IsKey = true;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "PieceType";
            fieldmap.FieldName = "_PieceType";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "GroupType";
            fieldmap.FieldName = "_GroupType";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 50;
            fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);

            fieldmap = new FieldMap();
            fieldmap.ColumnName = "TS";
            fieldmap.FieldName = "_TS";
            fieldmap.IsKey = false;
            fieldmap.MaxLength = 23;
            fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);

            // Runs once all seven maps are registered; new columns belong above it.
            orm.BuildReflectinfo();
        }
    
    
        /// <summary>
        /// OrgID, GroupMemberID, PieceType and GroupType store strings as given; the 50-character
        /// mapped length is not enforced in their setters.
        /// </summary>
        public string OrgID
        {
            set
            {
                this._OrgID = value;
            }
            get
            {
                return this._OrgID;
            }
        }
        public string GroupMemberID
        {
            set
            {
                this._GroupMemberID = value;
            }
            get
            {
                return this._GroupMemberID;
            }
        }
        /// <summary>
        /// UnitPrice accepts any decimal, zero and negative values included, since the setter
        /// performs no check.
        /// </summary>
        public decimal UnitPrice
        {
            set
            {
                this._UnitPrice = value;
            }
            get
            {
                return this._UnitPrice;
            }
        }
        public string PieceType
        {
            set
            {
                this._PieceType = value;
            }
            get
            {
                return this._PieceType;
            }
        }
        public string GroupType
        {
            set
            {
                this._GroupType = value;
            }
            get
            {
                return this._GroupType;
            }
        }
  }
}
