/*
 * Defines a cached, serializable record type for the SyConfigItem table. Each column has a
 * protected backing field and a public property. The property carries ColumnMap, giving the column
 * name, caption and maximum length, and DataMember, so data-contract serialization includes it.
 * InitOrm builds the column-to-field mapping used with the DataObject<T> base, naming each backing
 * field as a string. Every ColumnMap length here equals the MaxLength that InitOrm gives the same
 * column, so a column change has to be made in both places. The properties only store and return
 * values and do no validation or trimming.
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
	public partial  class SyConfigItem<T> : DataObject<T> where T : SyConfigItem<T>,new()
	{
		#region 构造函数
		/// <summary>
		/// Parameterless constructor that the new() constraint on T requires, so generic code can
		/// create instances of the concrete type. It sets nothing, so strings start null and
		/// Booleans start false.
		/// </summary>
		public SyConfigItem()
		{
		}
		#endregion
	
	                #region 属性和字段
        
         /// <summary>
         /// Backs Code. ColumnMap and InitOrm both cap the column at 30 characters, but the setter
         /// does not enforce that limit.
         /// </summary>
         protected String _Code;
       	/// <summary>
	/// 系统中对此系统标识()
	/// </summary>
	[ColumnMap("Code","系统中对此系统标识",false,30)]
        [DataMember]
        public  String Code
        {
            get { return this._Code; }
            set 
            {
                  this._Code = value;
            }
        }
        
         protected String _ItemName;
       	/// <summary>
	/// 配置项的显示名称()
	/// </summary>
	[ColumnMap("ItemName","配置项的显示名称",false,50)]
        [DataMember]
        public  String ItemName
        {
            get { return this._ItemName; }
            set 
            {
                  this._ItemName = value;
            }
        }
        
         /// <summary>
         /// IsPublic has an empty caption in ColumnMap, and as a Boolean it reads false until it is
         /// set or loaded.
         /// </summary>
         protected Boolean _IsPublic;
	[ColumnMap("IsPublic","",false,1)]
        [DataMember]
        public  Boolean IsPublic
        {
            get { return this._IsPublic; }
            set 
            {
                  this._IsPublic = value;
            }
        }
        
         /// <summary>
         /// The caption says system items may not be modified, but this setter accepts any value,
         /// so any such restriction has to come from the callers.
         /// </summary>
         protected Boolean _IsSystem;
       	/// <summary>
	/// 系统配置项，不允许修改(false)
	/// </summary>
	[ColumnMap("IsSystem","系统配置项，不允许修改",false,1)]
        [DataMember]
        public  Boolean IsSystem
        {
            get { return this._IsSystem; }
            set 
            {
                  this._IsSystem = value;
            }
        }
        
         protected String _CascadeId;
	[ColumnMap("CascadeId","",false,255)]
        [DataMember]
        public  String CascadeId
        {
            get { return this._CascadeId; }
            set 
            {
                  this._CascadeId = value;
            }
        }
        
         /// <summary>
         /// Has the same caption text as ItemName but is a separate column, limited to 255
         /// characters instead of 50.
         /// </summary>
         protected String _Name;
       	/// <summary>
	/// 配置项的显示名称()
	/// </summary>
	[ColumnMap("Name","配置项的显示名称",false,255)]
        [DataMember]
        public  String Name
        {
            get { return this._Name; }
            set 
            {
                  this._Name = value;
            }
        }
        
         protected String _ParentName;
	[ColumnMap("ParentName","",false,255)]
        [DataMember]
        public  String ParentName
        {
            get { return this._ParentName; }
            set 
            {
                  this._ParentName = value;
            }
        }
        
         /// <summary>
         /// ParentId and ParentName are plain strings, and nothing in this class checks that they
         /// refer to an existing row.
         /// </summary>
         protected String _ParentId;
	[ColumnMap("ParentId","",false,50)]
        [DataMember]
        public  String ParentId
        {
            get { return this._ParentId; }
            set 
            {
                  this._ParentId = value;
            }
        }
        
         /// <summary>
         /// Item1, Item2 and Item3 are generic 50-character string columns with no caption.
         /// </summary>
         protected String _Item1;
	[ColumnMap("Item1","",false,50)]
        [DataMember]
        public  String Item1
        {
            get { return this._Item1; }
            set 
            {
                  this._Item1 = value;
            }
        }
        
         protected String _Item2;
	[ColumnMap("Item2","",false,50)]
        [DataMember]
        public  String Item2
        {
            get { return this._Item2; }
            set 
            {
                  this._Item2 = value;
            }
        }
        
         protected Boolean _IsShow;
       	/// <summary>
	/// 在表格中是否显示(false)
	/// </summary>
	[ColumnMap("IsShow","在表格中是否显示",false,1)]
        [DataMember]
        public  Boolean IsShow
        {
            get { return this._IsShow; }
            set 
            {
                  this._IsShow = value;
            }
        }
        
         protected String _Item3;
	[ColumnMap("Item3","",false,50)]
        [DataMember]
        public  String Item3
        {
            get { return this._Item3; }
            set 
            {
                  this._Item3 = value;
            }
        }
        #endregion 
    
        #region ORM
        /// <summary>
        /// Overrides the base InitOrm. Each call creates a new Orm and fills it with one FieldMap
        /// per column.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm=new Orm();
            // GetType() returns the runtime type, so a class that closes T over this one is
            // registered under its own full name rather than under SyConfigItem<T>.
            orm.TableMap.Init("SyConfigItem",this.GetType().FullName,this.GetType());
            FieldMap fi=null; 
            // A fresh FieldMap is created for every column, so the variable is reused but no map
            // object is shared. The DataType codes follow the property types: S for String, B for
            // Boolean and DT for the TS date column.
            fi=new FieldMap();fi.ColumnName="Code";
            fi.FieldName="_Code";fi.IsKey=false;fi.MaxLength=30;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ItemName";
            fi.FieldName="_ItemName";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="IsPublic";
            fi.FieldName="_IsPublic";fi.IsKey=false;fi.MaxLength=1;fi.DataType="B";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="IsSystem";
            fi.FieldName="_IsSystem";fi.IsKey=false;fi.MaxLength=1;fi.DataType="B";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="CascadeId";
            fi.FieldName="_CascadeId";fi.IsKey=false;fi.MaxLength=255;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="Name";
            fi.FieldName="_Name";fi.IsKey=false;fi.MaxLength=255;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParentName";
            fi.FieldName="_ParentName";fi.IsKey=false;fi.MaxLength=255;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParentId";
            fi.FieldName="_ParentId";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="Item1";
            fi.FieldName="_Item1";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		// ID is the only column with IsKey set, so it alone identifies a row. Its field name
     		// _ID, like _TS below, is not one of the fields declared in this class.
     		fi=new FieldMap();fi.ColumnName="ID";
            fi.FieldName="_ID";fi.IsKey=true;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="Item2";
            fi.FieldName="_Item2";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		// TS is mapped as a date column of length 23, and this class declares no property for
     		// it.
     		fi=new FieldMap();fi.ColumnName="TS";
            fi.FieldName="_TS";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="IsShow";
            fi.FieldName="_IsShow";fi.IsKey=false;fi.MaxLength=1;fi.DataType="B";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="Item3";
            fi.FieldName="_Item3";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
			// Runs after every AddNewFieldMap, so a new column mapping belongs above this call
			// together with the others.
			orm.BuildReflectinfo();
        }
        #endregion
    }
}
