/*
 * Maps the SyConfigPar table to a cached, serializable record of parameter rows. The rows hold a
 * code, a name, a value, a description, a sort number and item references. Each column pairs a
 * protected field with a property marked ColumnMap and DataMember, and InitOrm repeats the same
 * column names and lengths for the ORM. Only ID is flagged as key, so the ItemCode, itemid and
 * ParaCode columns are not unique on their own as far as this mapping goes. The properties are
 * plain stores with no validation.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

using System.Runtime.Serialization;
using ga;
using ga.cache;
using ga.dal;
using ga.orm;
namespace melvinor.mes.dal
{
	[CacheAttribute]
	[Serializable]
	[DataContract]
	public partial  class SyConfigPar<T> : DataObject<T> where T : SyConfigPar<T>,new()
	{
		#region 构造函数
		public SyConfigPar()
		{
		}
		#endregion
	
	                #region 属性和字段
        
         /// <summary>
         /// ItemCode reuses the caption of SyConfigItem.Code but allows 50 characters rather than
         /// 30.
         /// </summary>
         protected String _ItemCode;
       	/// <summary>
	/// 系统中对此系统标识()
	/// </summary>
	[ColumnMap("ItemCode","系统中对此系统标识",false,50)]
        [DataMember]
        public  String ItemCode
        {
            get { return this._ItemCode; }
            set 
            {
                  this._ItemCode = value;
            }
        }
        
         protected String _ParaName;
       	/// <summary>
	/// 参数的显示名称()
	/// </summary>
	[ColumnMap("ParaName","参数的显示名称",false,30)]
        [DataMember]
        public  String ParaName
        {
            get { return this._ParaName; }
            set 
            {
                  this._ParaName = value;
            }
        }
        
         protected String _ParaValue;
	[ColumnMap("ParaValue","",false,50)]
        [DataMember]
        public  String ParaValue
        {
            get { return this._ParaValue; }
            set 
            {
                  this._ParaValue = value;
            }
        }
        
         protected String _ParaDescribe;
	[ColumnMap("ParaDescribe","",false,100)]
        [DataMember]
        public  String ParaDescribe
        {
            get { return this._ParaDescribe; }
            set 
            {
                  this._ParaDescribe = value;
            }
        }
        
         protected Int32 _OrderID;
	[ColumnMap("OrderID","",false,10)]
        [DataMember]
        public  Int32 OrderID
        {
            get { return this._OrderID; }
            set 
            {
                  this._OrderID = value;
            }
        }
        
         /// <summary>
         /// The column name itemid is lowercase, and the same spelling appears in ColumnMap and
         /// InitOrm. Renaming the property without changing both strings would break the mapping
         /// between them.
         /// </summary>
         protected String _itemid;
	[ColumnMap("itemid","",false,100)]
        [DataMember]
        public  String itemid
        {
            get { return this._itemid; }
            set 
            {
                  this._itemid = value;
            }
        }
        
         protected String _ParaCode;
	[ColumnMap("ParaCode","",false,50)]
        [DataMember]
        public  String ParaCode
        {
            get { return this._ParaCode; }
            set 
            {
                  this._ParaCode = value;
            }
        }
        #endregion 
    
        #region ORM
        /// <summary>
        /// Fills a new Orm with nine field maps. Seven are for the properties above; the others are
        /// ID and TS, whose fields are named only as strings.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm=new Orm();
            // Registers the table name SyConfigPar with the full name of the runtime type, so
            // subclasses that close T are recorded under their own names.
            orm.TableMap.Init("SyConfigPar",this.GetType().FullName,this.GetType());
            FieldMap fi=null; 
            fi=new FieldMap();fi.ColumnName="ItemCode";
            fi.FieldName="_ItemCode";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParaName";
            fi.FieldName="_ParaName";fi.IsKey=false;fi.MaxLength=30;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParaValue";
            fi.FieldName="_ParaValue";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParaDescribe";
            fi.FieldName="_ParaDescribe";fi.IsKey=false;fi.MaxLength=100;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="OrderID";
            fi.FieldName="_OrderID";fi.IsKey=false;fi.MaxLength=10;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="itemid";
            fi.FieldName="_itemid";fi.IsKey=false;fi.MaxLength=100;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		// ID, a 50-character string, is the only key, placed between itemid and ParaCode in
     		// the registration order.
     		fi=new FieldMap();fi.ColumnName="ID";
            fi.FieldName="_ID";fi.IsKey=true;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParaCode";
            fi.FieldName="_ParaCode";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="TS";
            fi.FieldName="_TS";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
			// Called only after every column has been added, so new mappings go above it.
			orm.BuildReflectinfo();
        }
        #endregion
    }
}
