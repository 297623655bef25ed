/*
 * Represents one row of the WmBarcodeFromType table, with three mapped text columns plus ID and
 * TS. InitOrm registers each column against its protected backing field, and the properties read
 * and write those fields directly. It uses the same self-naming generic pattern and the same cache
 * and serialization attributes as WmBarcodeFrom.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
namespace melvinor.mes.dal
{
    /// <summary>
    /// 【WmBarcodeFromType】的数据模型类。
    /// </summary>
    [DataContract]
    [Serializable]
    [ga.cache.Cache]
    public class WmBarcodeFromType<T> : DataObject<T> where T : WmBarcodeFromType<T>, new()
    {
        /// <summary>
        /// WmBarcodeFromType 构造函数
        /// </summary>
        public WmBarcodeFromType() : base() { }

        #region ORM MAP
        /// <summary>
        /// 初始化 ORM Mapping 信息。
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The table name is a literal, while the type name and Type come from GetType(), so
            // they describe the runtime subclass.
            orm.TableMap.Init("WmBarcodeFromType", this.GetType().FullName, this.GetType());
            FieldMap fieldMap = new FieldMap();

            
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "FromTypeCode";
            fieldMap.FieldName = "_FromTypeCode";
            fieldMap.IsKey = false;
            // FromTypeCode allows 20 characters and FromTypeName allows 50; the setters below do
            // not check either limit.
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "FromTypeName";
            fieldMap.FieldName = "_FromTypeName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "FromSystemID";
            fieldMap.FieldName = "_FromSystemID";
            fieldMap.IsKey = false;
            // FromSystemID has the same "S"/20 mapping as the FromSystemID column of
            // WmBarcodeFrom.
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only entry here with IsKey set to true.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
    
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            // BuildReflectinfo is called after all five maps have been added.
            orm.BuildReflectinfo();
        }
        #endregion
	
        #region custom_code
        #endregion
        #region Property



        /// <summary>
        /// Field names match the FieldName strings in InitOrm exactly, including the leading
        /// underscore.
        /// </summary>
        protected string _FromTypeCode;
        /// <summary>
        /// FromTypeCode。
        /// </summary>
        public string FromTypeCode {
            get { return _FromTypeCode; }
            set { _FromTypeCode = value; }
        }

        protected string _FromTypeName;
        /// <summary>
        /// FromTypeName。
        /// </summary>
        public string FromTypeName {
            get { return _FromTypeName; }
            set { _FromTypeName = value; }
        }

        protected string _FromSystemID;
        /// <summary>
        /// FromSystemID。
        /// </summary>
        public string FromSystemID {
            get { return _FromSystemID; }
            set { _FromSystemID = value; }
        }
        #endregion	
    }
    /*Class End*/
}
