/*
 * Maps the SyConfigItem_X table to a cached, serializable record with three columns: Code, Name
 * and IsPublic. Each column has a backing field and a property tagged ColumnMap and DataMember.
 * InitOrm registers these columns together with the ID key and the TS date column, and its lengths
 * match the ColumnMap lengths (20, 30, 1). The lengths differ from SyConfigItem, where Code allows
 * 30 and Name 255, so values valid there can exceed the limits here.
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
	public partial  class SyConfigItem_X<T> : DataObject<T> where T : SyConfigItem_X<T>,new()
	{
		#region 构造函数
		public SyConfigItem_X()
		{
		}
		#endregion
	
	                #region 属性和字段
        
         protected String _Code;
	[ColumnMap("Code","",false,20)]
        [DataMember]
        public  String Code
        {
            get { return this._Code; }
            set 
            {
                  this._Code = value;
            }
        }
        
         protected String _Name;
	[ColumnMap("Name","",false,30)]
        [DataMember]
        public  String Name
        {
            get { return this._Name; }
            set 
            {
                  this._Name = value;
            }
        }
        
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
        #endregion 
    
        #region ORM
        /// <summary>
        /// Builds a new Orm for the runtime type, adding one FieldMap per column in the order
        /// listed, then calls BuildReflectinfo last.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm=new Orm();
            orm.TableMap.Init("SyConfigItem_X",this.GetType().FullName,this.GetType());
            FieldMap fi=null; 
            fi=new FieldMap();fi.ColumnName="Code";
            fi.FieldName="_Code";fi.IsKey=false;fi.MaxLength=20;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="Name";
            fi.FieldName="_Name";fi.IsKey=false;fi.MaxLength=30;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="IsPublic";
            fi.FieldName="_IsPublic";fi.IsKey=false;fi.MaxLength=1;fi.DataType="B";orm.AddNewFieldMap(fi);
			
     		// ID is the sole key column, a 50-character string, so two rows with the same ID
     		// denote the same record.
     		fi=new FieldMap();fi.ColumnName="ID";
            fi.FieldName="_ID";fi.IsKey=true;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="TS";
            fi.FieldName="_TS";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
			orm.BuildReflectinfo();
        }
        #endregion
    }
}
