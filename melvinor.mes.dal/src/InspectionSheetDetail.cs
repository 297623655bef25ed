/*
 * Maps the InspectionSheetDetail table. Its InspectionSheetNo, WhCode, MaterialCode,
 * InspectNumber, CreateDate, CreateUserCode and Status columns carry the same names, type codes
 * and lengths as in the InspectionSheet mapping. It adds further columns such as bin_code,
 * InspectWeight and QuanlityFlag. InitOrm lists ID as the only key, then TS, then every field in
 * declaration order before BuildReflectinfo. All properties pass values straight through except
 * CreateDate, which assigns only when the value changes.
 */
using System;
using System.Collections.Generic;

namespace melvinor.mes.dal
{
    /*该类型由代码生成工具 ORM生成，请不要修改*/
    using ga.dal;
    using ga.cache;

    /// <summary>
    /// T must be the subclass itself with a public parameterless constructor.
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class InspectionSheetDetail<T> : DataObject<T> where T : InspectionSheetDetail<T>, new() {
        protected string _InspectionSheetNo;
        protected string _WhCode;
        /// <summary>
        /// _bin_code keeps its lower-case underscore spelling, and the map below uses that spelling
        /// for both the column and the field, so a rename touches both strings.
        /// </summary>
        protected string _bin_code;
        protected string _MaterialCode;
        /// <summary>
        /// _InspectNumber is an int and _InspectWeight a decimal. They are set independently, and
        /// neither is computed from the other here.
        /// </summary>
        protected int _InspectNumber;
        protected decimal _InspectWeight;
        protected DateTime? _CreateDate;
        protected string _CreateUserCode;
        protected string _Status;
        protected string _MaterialSpec;
        protected string _MaterialName;
        protected string _SuppilerCode;
        protected string _CustomCode;
        protected string _RawMaterialBatch;
        protected int _LabelType;
        protected string _ProductBarCode;
        /// <summary>
        /// A plain bool that starts false, so it has no unset state distinct from false.
        /// </summary>
        protected bool _QuanlityFlag;

        public InspectionSheetDetail() {

        }
    
        /// <summary>
        /// As in the other mappings, Init gets the runtime type, so the description is registered
        /// under the subclass's full name.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _info = new Orm();
            _info.TableMap.Init(@"InspectionSheetDetail", this.GetType().FullName, this.GetType());
        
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
                _fmap.ColumnName = "bin_code";
                _fmap.FieldName = "_bin_code";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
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
                _fmap.ColumnName = "InspectWeight";
                _fmap.FieldName = "_InspectWeight";
                _fmap.IsKey = false;
                // InspectWeight is mapped as N with MaxLength 9, the same settings CUR_STOCK2
                // gives its decimal quantities.
                _fmap.MaxLength = 9;
                _fmap.DataType = "N";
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
                _fmap.ColumnName = "MaterialSpec";
                _fmap.FieldName = "_MaterialSpec";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "MaterialName";
                _fmap.FieldName = "_MaterialName";
                _fmap.IsKey = false;
                _fmap.MaxLength = 100;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "SuppilerCode";
                _fmap.FieldName = "_SuppilerCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "CustomCode";
                _fmap.FieldName = "_CustomCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 20;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "RawMaterialBatch";
                _fmap.FieldName = "_RawMaterialBatch";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "LabelType";
                _fmap.FieldName = "_LabelType";
                _fmap.IsKey = false;
                _fmap.MaxLength = 4;
                _fmap.DataType = "I";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "ProductBarCode";
                _fmap.FieldName = "_ProductBarCode";
                _fmap.IsKey = false;
                _fmap.MaxLength = 50;
                _fmap.DataType = "S";
                _info.AddNewFieldMap(_fmap);
                    _fmap = new FieldMap();
                _fmap.ColumnName = "QuanlityFlag";
                _fmap.FieldName = "_QuanlityFlag";
                _fmap.IsKey = false;
                // This is the only B entry in these mappings, paired with the one bool field and a
                // MaxLength of 1.
                _fmap.MaxLength = 1;
                _fmap.DataType = "B";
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
                     
                        /// <summary>
                        /// No length check is made here; the map's 50 for bin_code is not enforced
                        /// by this setter.
                        /// </summary>
                        public string bin_code
                {
                    get { return this._bin_code; }
                    set { this._bin_code = value; }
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
                        /// The decimal passes through as given, so zero or negative weights are not
                        /// rejected here.
                        /// </summary>
                        public decimal InspectWeight
                {
                    get { return this._InspectWeight; }
                    set { this._InspectWeight = value; }
                }
                     
                        /// <summary>
                        /// Uses the same guarded setter as InspectionSheet.CreateDate. Going from
                        /// null to a date stores it, assigning the same date again does nothing,
                        /// and assigning null over a date clears it.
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
                     
                        public string MaterialSpec
                {
                    get { return this._MaterialSpec; }
                    set { this._MaterialSpec = value; }
                }
                     
                        public string MaterialName
                {
                    get { return this._MaterialName; }
                    set { this._MaterialName = value; }
                }
                     
                        /// <summary>
                        /// The supplier column is spelled SuppilerCode here, SupplyCode in
                        /// BIN_PD_INFO and suppiler_code in CUR_STOCK2. Code that copies values
                        /// between these types has to match the names by hand.
                        /// </summary>
                        public string SuppilerCode
                {
                    get { return this._SuppilerCode; }
                    set { this._SuppilerCode = value; }
                }
                     
                        public string CustomCode
                {
                    get { return this._CustomCode; }
                    set { this._CustomCode = value; }
                }
                     
                        public string RawMaterialBatch
                {
                    get { return this._RawMaterialBatch; }
                    set { this._RawMaterialBatch = value; }
                }
                     
                        /// <summary>
                        /// An int with no range check, so any value is stored.
                        /// </summary>
                        public int LabelType
                {
                    get { return this._LabelType; }
                    set { this._LabelType = value; }
                }
                     
                        /// <summary>
                        /// The mapped length of 50 is not checked here; longer barcodes stay in the
                        /// field as assigned.
                        /// </summary>
                        public string ProductBarCode
                {
                    get { return this._ProductBarCode; }
                    set { this._ProductBarCode = value; }
                }
                     
                        public bool QuanlityFlag
                {
                    get { return this._QuanlityFlag; }
                    set { this._QuanlityFlag = value; }
                }
            
    }
}
