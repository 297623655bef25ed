/*
 * Maps the InspectionSheet table. Protected fields hold one sheet's values. InitOrm registers ID
 * as the only key, then TS, then one FieldMap per field in declaration order, and closes with
 * BuildReflectinfo. The properties pass values through unchanged, except CreateDate, whose setter
 * assigns only when the value actually differs. DataSource is the one byte-array column, mapped
 * with type code R and a MaxLength of -1, unlike the positive lengths of the other columns.
 */
using System;
using System.Collections.Generic;

namespace melvinor.mes.dal
{
    /*该类型由代码生成工具 ORM生成，请不要修改*/
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// T must be the subclass itself with a public parameterless constructor, as in the other
    /// mapped types.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class InspectionSheet<T> : DataObject<T> where T : InspectionSheet<T>, new() {
        protected string _InspectionSheetNo;
        protected string _WhCode;
        protected string _MaterialCode;
        protected int _InspectNumber;
        protected DateTime? _CreateDate;
        protected string _CreateUserCode;
        /// <summary>
        /// _Status is a string here, mapped with length 2, whereas the BIN_PD_INFO mapping uses an
        /// int for its Status.
        /// </summary>
        protected string _Status;
        /// <summary>
        /// Holds a reference to a byte array. The property neither copies on get nor on set.
        /// </summary>
        protected byte[] _DataSource;

        public InspectionSheet() {

        }
    
        /// <summary>
        /// Init receives the runtime type, so a subclass registers under its own full name.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _info = new Orm();
            _info.TableMap.Init(@"InspectionSheet", this.GetType().FullName, this.GetType());
        
                FieldMap _fmap = new FieldMap();
            
                _fmap = new FieldMap();
                _fmap.ColumnName = "ID";
                _fmap.FieldName = "_ID";
                _fmap.IsKey = true;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "TS";
                _fmap.FieldName = "_TS";
                _fmap.IsKey = false;
                _fmap.MaxLength = 8;
                _fmap.DataType = "DT";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "InspectionSheetNo";
                _fmap.FieldName = "_InspectionSheetNo";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "WhCode";
                _fmap.FieldName = "_WhCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "MaterialCode";
                _fmap.FieldName = "_MaterialCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 30;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "InspectNumber";
                _fmap.FieldName = "_InspectNumber";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "CreateDate";
                _fmap.FieldName = "_CreateDate";
                _fmap.IsKey = false;
                _fmap.MaxLength = 8;
                _fmap.DataType = "DT";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "CreateUserCode";
                _fmap.FieldName = "_CreateUserCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "Status";
                _fmap.FieldName = "_Status";
                _fmap.IsKey = false;
                _fmap.MaxLength = 2;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "DataSource";
                _fmap.FieldName = "_DataSource";
                _fmap.IsKey = false;
                // -1 appears only on this byte-array entry. Keep it together with the R type code
                // when editing this map.
                _fmap.MaxLength = -1;
                _fmap.DataType = "R";
                _info.AddNewFieldMap(_fmap);
                _info.BuildReflectinfo();
        }
    
                        public string InspectionSheetNo
                {
                    get { return this._InspectionSheetNo; }
                    set { this._InspectionSheetNo = value; }
                }
                     
                        public string WhCode
                {
                    get { return this._WhCode; }
                    set { this._WhCode = value; }
                }
                     
                        public string MaterialCode
                {
                    get { return this._MaterialCode; }
                    set { this._MaterialCode = value; }
                }
                     
                        public int InspectNumber
                {
                    get { return this._InspectNumber; }
                    set { this._InspectNumber = value; }
                }
                     
                        /// <summary>
                        /// The condition amounts to lifted inequality. It assigns when exactly one
                        /// side is null or when both hold different dates, and it skips when both
                        /// are null or equal. Equal here means the same ticks, because DateTime
                        /// comparison ignores Kind, so a UTC value with the ticks of a stored local
                        /// date leaves the old Kind in place.
                        /// </summary>
                        public DateTime? CreateDate
                {
                    get { return this._CreateDate; }
                    set 
                    {
                        if((this._CreateDate.HasValue != value.HasValue) || (this._CreateDate.HasValue && value.HasValue && this._CreateDate.GetValueOrDefault() != value.GetValueOrDefault())) 
                        {this._CreateDate = value; }
                    }
                }
                     
                        public string CreateUserCode
                {
                    get { return this._CreateUserCode; }
                    set { this._CreateUserCode = value; }
                }
                     
                        public string Status
                {
                    get { return this._Status; }
                    set { this._Status = value; }
                }
                     
                        /// <summary>
                        /// Returns the stored array itself, so a caller that edits its bytes
                        /// changes this object's data without going through the setter.
                        /// </summary>
                        public byte[] DataSource
                {
                    get { return this._DataSource; }
                    set { this._DataSource = value; }
                }
            
    }
}
