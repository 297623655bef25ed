/*
 * Defines a generic entity for rows of the OpGiveOrder table. InitOrm registers thirty-three
 * column-to-field maps on a local Orm, keyed on a string ID column, and finishes with
 * BuildReflectinfo. The thirty-one public properties are plain pass-throughs to protected backing
 * fields. They have no change check and no length validation, so the MaxLength values in the map
 * are not applied on assignment here. Date columns use DateTime? fields except OrderDate, Iquaity
 * uses decimal, and GiftType, IsOk and s_SupOrderType are ints. T is closed over the concrete
 * subclass, which must have a parameterless constructor.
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
    /// OpGiveOrder 对象
    /// 功能：OpGiveOrder对象的实体类
    /// 创建：2019-01-10
    /// </summary>
    /// 

    [CacheAttribute]
    [Serializable]
    [DataContract]
      public class OpGiveOrder<T> : DataObject<T> where T : OpGiveOrder<T>, new()
    { 
        /// <summary>
        /// 构造方法
        /// </summary>
        public OpGiveOrder()
            : base()
        { 
        }
 

        /// <summary>
        /// 初始化ORM映射规则
        /// </summary>
        /// 
        protected override void InitOrm()
        {
            // The Orm lives only inside InitOrm. Each map step below adds to it, and
            // BuildReflectinfo runs after the last one.
            Orm o = new Orm();
            // The table name OpGiveOrder is fixed. GetType() supplies the runtime subclass's full
            // name and type, not the generic base's.
            o.TableMap.Init("OpGiveOrder",this.GetType().FullName,this.GetType());

            // One variable is reused, but every block starts with a fresh FieldMap, so each
            // AddNewFieldMap call gets a distinct object.
            FieldMap fieldMap;
            
            // Columns are registered in a sequence that is not grouped by key or type: the key ID
            // is thirteenth and TS is twenty-sixth. The properties below follow the same sequence,
            // minus those two.
            fieldMap = new FieldMap();
            // Each FieldName is the column name with a leading underscore. It must match a
            // protected field below exactly, including case and spellings such as _Adress,
            // _ComfirmTime and _Iquaity. Renaming a field without changing the string here breaks
            // the link.
            fieldMap.ColumnName = "s_SupOrderRemark";
            fieldMap.FieldName = "_s_SupOrderRemark";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipBillNo";
            fieldMap.FieldName = "_ShipBillNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Unit";
            fieldMap.FieldName = "_Unit";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Sender";
            fieldMap.FieldName = "_Sender";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialCode";
            fieldMap.FieldName = "_MaterialCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // DT columns here all use MaxLength 23. Each maps to a DateTime? field, except
            // OrderDate, whose field is a non-nullable DateTime.
            fieldMap.ColumnName = "ComfirmTime";
            fieldMap.FieldName = "_ComfirmTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "GiftType";
            fieldMap.FieldName = "_GiftType";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Adress";
            fieldMap.FieldName = "_Adress";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // CustomeCode and CusCode are separate columns with separate fields, and so are
            // CustomeName and CusName. Setting one never touches the other.
            fieldMap.ColumnName = "CustomeCode";
            fieldMap.FieldName = "_CustomeCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CusCode";
            fieldMap.FieldName = "_CusCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipPerson";
            fieldMap.FieldName = "_ShipPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomeName";
            fieldMap.FieldName = "_CustomeName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // ID is the only key, a string of up to 50 characters. No _ID field is declared in
            // this class and no property here exposes it.
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "dt_supplierDate";
            fieldMap.FieldName = "_dt_supplierDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // OrderDate is the only DT column with a non-nullable field. Before assignment it
            // holds DateTime.MinValue rather than null.
            fieldMap.ColumnName = "OrderDate";
            fieldMap.FieldName = "_OrderDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExpressCompany";
            fieldMap.FieldName = "_ExpressCompany";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "GetPerson";
            fieldMap.FieldName = "_GetPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialName";
            fieldMap.FieldName = "_MaterialName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "dt_supplier_modify";
            fieldMap.FieldName = "_dt_supplier_modify";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // IsOk is an int column here, not a bool, so any integer can be stored.
            fieldMap.ColumnName = "IsOk";
            fieldMap.FieldName = "_IsOk";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // The column and field keep the lowercase name status. It is an S column of length 20.
            fieldMap.ColumnName = "status";
            fieldMap.FieldName = "_status";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Space";
            fieldMap.FieldName = "_Space";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CusName";
            fieldMap.FieldName = "_CusName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ConfirmPerson";
            fieldMap.FieldName = "_ConfirmPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SenderDate";
            fieldMap.FieldName = "_SenderDate";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // TS is mapped as a DT column of length 23 but, like ID, has no field or property
            // declared in this class.
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "SOOrderNo";
            fieldMap.FieldName = "_SOOrderNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExpressNo";
            fieldMap.FieldName = "_ExpressNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "telPhone";
            fieldMap.FieldName = "_telPhone";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "s_SupOrderType";
            fieldMap.FieldName = "_s_SupOrderType";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipTime";
            fieldMap.FieldName = "_ShipTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Remark";
            fieldMap.FieldName = "_Remark";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            o.AddNewFieldMap(fieldMap);
            fieldMap = new FieldMap();
            // Iquaity is the only N column, with MaxLength 18, and is backed by a decimal field.
            fieldMap.ColumnName = "Iquaity";
            fieldMap.FieldName = "_Iquaity";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 18;
            fieldMap.DataType = "N";
            o.AddNewFieldMap(fieldMap);
            
            // BuildReflectinfo is called after all thirty-three maps have been added to o.
            o.BuildReflectinfo();
            
             
        }


        #region 公共属性

    
       
        /// <summary>
        /// None of these properties or fields carries [DataMember]. Because the class is marked
        /// [DataContract], a data-contract serializer includes only members so marked, so exposing
        /// any of these in that contract needs the attribute. [Serializable] binary serialization
        /// covers the fields either way.
        /// </summary>
        public string s_SupOrderRemark 
        {
            get{ return _s_SupOrderRemark; }
            set
            {            
                // The value is stored unconditionally, with no equality check and no validator. A
                // string longer than the mapped 100, or null, is kept as is.
                _s_SupOrderRemark = value;                    
            }
        }
      
        public string ShipBillNo 
        {
            get{ return _ShipBillNo; }
            set
            {            
                // Same plain assignment. The 50 length in the map is not checked here.
                _ShipBillNo = value;                    
            }
        }
      
        public string Unit 
        {
            get{ return _Unit; }
            set
            {            
                _Unit = value;                    
            }
        }
      
        public string Sender 
        {
            get{ return _Sender; }
            set
            {            
                _Sender = value;                    
            }
        }
      
        public string MaterialCode 
        {
            get{ return _MaterialCode; }
            set
            {            
                _MaterialCode = value;                    
            }
        }
      
        /// <summary>
        /// ComfirmTime is nullable, so assigning null clears it.
        /// </summary>
        public DateTime? ComfirmTime 
        {
            get{ return _ComfirmTime; }
            set
            {            
                _ComfirmTime = value;                    
            }
        }
      
        public int GiftType 
        {
            get{ return _GiftType; }
            set
            {            
                // Any int is stored, including 0 and negatives. No range tied to the mapped length
                // 10 is applied.
                _GiftType = value;                    
            }
        }
      
        public string Adress 
        {
            get{ return _Adress; }
            set
            {            
                _Adress = value;                    
            }
        }
      
        public string CustomeCode 
        {
            get{ return _CustomeCode; }
            set
            {            
                _CustomeCode = value;                    
            }
        }
      
        public string CusCode 
        {
            get{ return _CusCode; }
            set
            {            
                // Independent of CustomeCode: each property writes only its own field.
                _CusCode = value;                    
            }
        }
      
        public string ShipPerson 
        {
            get{ return _ShipPerson; }
            set
            {            
                _ShipPerson = value;                    
            }
        }
      
        public string CustomeName 
        {
            get{ return _CustomeName; }
            set
            {            
                _CustomeName = value;                    
            }
        }
      
        /// <summary>
        /// Nullable like the other supplier dates. Null means no value assigned.
        /// </summary>
        public DateTime? dt_supplierDate 
        {
            get{ return _dt_supplierDate; }
            set
            {            
                _dt_supplierDate = value;                    
            }
        }
      
        public DateTime OrderDate 
        {
            get{ return _OrderDate; }
            set
            {            
                // Because the field is a non-nullable DateTime, this property cannot express "not
                // set". An unassigned order shows DateTime.MinValue.
                _OrderDate = value;                    
            }
        }
      
        public string ExpressCompany 
        {
            get{ return _ExpressCompany; }
            set
            {            
                _ExpressCompany = value;                    
            }
        }
      
        public string GetPerson 
        {
            get{ return _GetPerson; }
            set
            {            
                _GetPerson = value;                    
            }
        }
      
        public string MaterialName 
        {
            get{ return _MaterialName; }
            set
            {            
                // Stored as given, with no trimming and no length check against the mapped 50.
                _MaterialName = value;                    
            }
        }
      
        public DateTime? dt_supplier_modify 
        {
            get{ return _dt_supplier_modify; }
            set
            {            
                // Nullable DateTime, assigned directly.
                _dt_supplier_modify = value;                    
            }
        }
      
        public int IsOk 
        {
            get{ return _IsOk; }
            set
            {            
                // Stores any integer. Nothing here limits it to 0 or 1.
                _IsOk = value;                    
            }
        }
      
        public string status 
        {
            get{ return _status; }
            set
            {            
                // Stored as given. The mapped length is 20.
                _status = value;                    
            }
        }
      
        public string Space 
        {
            get{ return _Space; }
            set
            {            
                _Space = value;                    
            }
        }
      
        public string CusName 
        {
            get{ return _CusName; }
            set
            {            
                // Independent of CustomeName.
                _CusName = value;                    
            }
        }
      
        public string ConfirmPerson 
        {
            get{ return _ConfirmPerson; }
            set
            {            
                _ConfirmPerson = value;                    
            }
        }
      
        public DateTime? SenderDate 
        {
            get{ return _SenderDate; }
            set
            {            
                // SenderDate is nullable and separate from ShipTime and ComfirmTime. Setting one
                // leaves the others unchanged.
                _SenderDate = value;                    
            }
        }
      
        public string SOOrderNo 
        {
            get{ return _SOOrderNo; }
            set
            {            
                _SOOrderNo = value;                    
            }
        }
      
        public string ExpressNo 
        {
            get{ return _ExpressNo; }
            set
            {            
                _ExpressNo = value;                    
            }
        }
      
        public string telPhone 
        {
            get{ return _telPhone; }
            set
            {            
                // Stored as plain text with no format check.
                _telPhone = value;                    
            }
        }
      
        public int s_SupOrderType 
        {
            get{ return _s_SupOrderType; }
            set
            {            
                // Int with default 0, assigned directly like GiftType and IsOk.
                _s_SupOrderType = value;                    
            }
        }
      
        public DateTime? ShipTime 
        {
            get{ return _ShipTime; }
            set
            {            
                // ShipTime is nullable and written directly.
                _ShipTime = value;                    
            }
        }
      
        public string Remark 
        {
            get{ return _Remark; }
            set
            {            
                _Remark = value;                    
            }
        }
      
        public decimal Iquaity 
        {
            get{ return _Iquaity; }
            set
            {            
                // Any decimal is accepted, including negatives. The mapped length 18 is not
                // checked here.
                _Iquaity = value;                    
            }
        }
    


        #endregion

        #region 私有变量

      
        /// <summary>
        /// The backing fields are protected and written directly by the setters. Subclasses can
        /// assign them as well, and their names are the FieldName strings used in InitOrm.
        /// </summary>
        protected string _s_SupOrderRemark;        
      
        protected string _ShipBillNo;        
      
        protected string _Unit;        
      
        protected string _Sender;        
      
        protected string _MaterialCode;        
      
        /// <summary>
        /// The DateTime? fields start as null.
        /// </summary>
        protected DateTime? _ComfirmTime;        
      
        protected int _GiftType;        
      
        protected string _Adress;        
      
        protected string _CustomeCode;        
      
        protected string _CusCode;        
      
        protected string _ShipPerson;        
      
        protected string _CustomeName;        
      
        protected DateTime? _dt_supplierDate;        
      
        /// <summary>
        /// _OrderDate is the only non-nullable DateTime field and starts at DateTime.MinValue.
        /// </summary>
        protected DateTime _OrderDate;        
      
        protected string _ExpressCompany;        
      
        protected string _GetPerson;        
      
        protected string _MaterialName;        
      
        protected DateTime? _dt_supplier_modify;        
      
        /// <summary>
        /// _IsOk, _GiftType and _s_SupOrderType start at 0.
        /// </summary>
        protected int _IsOk;        
      
        protected string _status;        
      
        protected string _Space;        
      
        protected string _CusName;        
      
        protected string _ConfirmPerson;        
      
        protected DateTime? _SenderDate;        
      
        protected string _SOOrderNo;        
      
        protected string _ExpressNo;        
      
        protected string _telPhone;        
      
        protected int _s_SupOrderType;        
      
        protected DateTime? _ShipTime;        
      
        protected string _Remark;        
      
        /// <summary>
        /// _Iquaity starts at 0m on a new instance.
        /// </summary>
        protected decimal _Iquaity;        
    
        
        #endregion
    
    }
}
