/*
 * Maps the WAREHOUSE_INFO table's seven string columns onto protected fields of a generic data
 * object. InitOrm builds an Orm description with a column name, a field name, a key flag, a
 * maximum length and a data type for each field, and calls BuildReflectinfo only after all seven
 * maps are added. Each public property reads its field directly. Each setter checks a new value
 * against the same maximum length as its column map. A value that fails the check is dropped
 * without an exception, so the old value stays.
 */
using System;
using ga.dal;
using ga.cache;
using System.Security.Cryptography;
using ga.validation;
namespace melvinor.mes.dal{
    [Serializable]
    [Cache]
    public class WAREHOUSE_INFO<T> : ga.dal.DataObject<T> where T:WAREHOUSE_INFO<T>,new() {


        
        
        /// <summary>
        /// Only wh_code is mapped with IsKey=true; the FieldName strings in InitOrm repeat these
        /// field names exactly, so keep them in step when renaming.
        /// </summary>
        protected string _wh_code;
        protected string _wh_name;
        protected string _wh_type;
        protected string _enabled;
        protected string _remark;
        protected string _reserved;
        /// <summary>
        /// Like _enabled, this holds at most one character, both in its column map and in its
        /// setter.
        /// </summary>
        protected string _isfifo;
        public WAREHOUSE_INFO():base()
        {

        }
        
        /// <summary>
        /// Builds a new Orm on each call; GetType() returns the runtime type, so a subclass is
        /// registered under its own full name, not WAREHOUSE_INFO.
        /// </summary>
        protected override void  InitOrm(){
        
        Orm orm=new Orm();
        orm.TableMap.Init("WAREHOUSE_INFO",this.GetType().FullName,this.GetType());
            FieldMap map=new  FieldMap();
            map=new  FieldMap();
                // Each column block fills in a fresh FieldMap, so no block changes an object
                // already passed to AddNewFieldMap.
                map.ColumnName="wh_code";
                map.FieldName="_wh_code";
                map.IsKey=true;
                // This 8 is the same limit the wh_code setter enforces, so change both together.
                map.MaxLength=8;
                map.DataType="S";
                orm.AddNewFieldMap(map);            map=new  FieldMap();
                map.ColumnName="wh_name";
                map.FieldName="_wh_name";
                map.IsKey=false;
                map.MaxLength=50;
                map.DataType="S";
                orm.AddNewFieldMap(map);            map=new  FieldMap();
                map.ColumnName="wh_type";
                map.FieldName="_wh_type";
                map.IsKey=false;
                map.MaxLength=8;
                map.DataType="S";
                orm.AddNewFieldMap(map);            map=new  FieldMap();
                map.ColumnName="enabled";
                map.FieldName="_enabled";
                map.IsKey=false;
                map.MaxLength=1;
                map.DataType="S";
                orm.AddNewFieldMap(map);            map=new  FieldMap();
                map.ColumnName="remark";
                map.FieldName="_remark";
                map.IsKey=false;
                map.MaxLength=100;
                map.DataType="S";
                orm.AddNewFieldMap(map);            map=new  FieldMap();
                map.ColumnName="reserved";
                map.FieldName="_reserved";
                map.IsKey=false;
                map.MaxLength=50;
                map.DataType="S";
                orm.AddNewFieldMap(map);            map=new  FieldMap();
                map.ColumnName="isfifo";
                map.FieldName="_isfifo";
                map.IsKey=false;
                map.MaxLength=1;
                map.DataType="S";
                orm.AddNewFieldMap(map);
        // Runs only after all seven field maps have been added.
        orm.BuildReflectinfo();
        }
                    
        public string wh_code{
            get{
                    return _wh_code;
            }
            set
                {
                    // Validation runs only when the value actually changes; string != compares
                    // contents, so assigning an equal string does nothing.
                    if(_wh_code!=value)
                    {
                        Validation val = new Validation();
                        val.RegistValidator(new MaxLengthStringValidator(8));
                        // If validation fails the setter returns silently: for example, a
                        // 9-character code against the limit of 8 leaves _wh_code unchanged, and
                        // the caller gets no error.
                        if (!val.SetTag("").Validate(value).IsSuccessful) return;
                        _wh_code=value;
                    }
                }
            }
            
        public string wh_name{
            get{
                    return _wh_name;
            }
            set
                {
                    if(_wh_name!=value)
                    {
                        Validation val = new Validation();
                        val.RegistValidator(new MaxLengthStringValidator(50));
                        // Same silent rejection as wh_code, here with a 50-character limit
                        // matching the wh_name column map.
                        if (!val.SetTag("").Validate(value).IsSuccessful) return;
                        _wh_name=value;
                    }
                }
            }
            
        public string wh_type{
            get{
                    return _wh_type;
            }
            set
                {
                    if(_wh_type!=value)
                    {
                        Validation val = new Validation();
                        val.RegistValidator(new MaxLengthStringValidator(8));
                        // Uses the same 8-character limit as the wh_type column map.
                        if (!val.SetTag("").Validate(value).IsSuccessful) return;
                        _wh_type=value;
                    }
                }
            }
            
        public string enabled{
            get{
                    return _enabled;
            }
            set
                {
                    if(_enabled!=value)
                    {
                        Validation val = new Validation();
                        // The one-character limit matches the enabled column map; a longer string
                        // is ignored.
                        val.RegistValidator(new MaxLengthStringValidator(1));
                        if (!val.SetTag("").Validate(value).IsSuccessful) return;
                        _enabled=value;
                    }
                }
            }
            
        public string remark{
            get{
                    return _remark;
            }
            set
                {
                    if(_remark!=value)
                    {
                        Validation val = new Validation();
                        val.RegistValidator(new MaxLengthStringValidator(100));
                        // Enforces the 100-character limit of the remark column map; a longer
                        // string is dropped and the old remark stays.
                        if (!val.SetTag("").Validate(value).IsSuccessful) return;
                        _remark=value;
                    }
                }
            }
            
        public string reserved{
            get{
                    return _reserved;
            }
            set
                {
                    if(_reserved!=value)
                    {
                        Validation val = new Validation();
                        val.RegistValidator(new MaxLengthStringValidator(50));
                        // Uses the same 50-character limit as the reserved column map.
                        if (!val.SetTag("").Validate(value).IsSuccessful) return;
                        _reserved=value;
                    }
                }
            }
            
        public string isfifo{
            get{
                    return _isfifo;
            }
            set
                {
                    if(_isfifo!=value)
                    {
                        Validation val = new Validation();
                        val.RegistValidator(new MaxLengthStringValidator(1));
                        // Enforces the one-character limit of the isfifo column map; a longer
                        // string is ignored without error.
                        if (!val.SetTag("").Validate(value).IsSuccessful) return;
                        _isfifo=value;
                    }
                }
            }
        }
        
}
