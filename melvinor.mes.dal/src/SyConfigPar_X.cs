/*
 * Maps the SyConfigPar_X table to a cached, serializable record with five columns: ItemID,
 * ParaCode, ParaName, OrderID and ParaValue. Each has a backing field and a property tagged
 * ColumnMap and DataMember. InitOrm lists the same columns plus ID and TS, with lengths matching
 * ColumnMap. The limits differ from SyConfigPar: ParaCode allows 20 instead of 50 and ParaValue
 * 100 instead of 50. Copying values between the two types therefore needs a length check on
 * ParaCode.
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
	public partial  class SyConfigPar_X<T> : DataObject<T> where T : SyConfigPar_X<T>,new()
	{
		#region 构造函数
		public SyConfigPar_X()
		{
		}
		#endregion
	
	                #region 属性和字段
        
         protected String _ItemID;
	[ColumnMap("ItemID","",false,50)]
        [DataMember]
        public  String ItemID
        {
            get { return this._ItemID; }
            set 
            {
                  this._ItemID = value;
            }
        }
        
         /// <summary>
         /// ParaCode is limited to 20 characters in both ColumnMap and InitOrm, but the setter
         /// stores longer strings as given.
         /// </summary>
         protected String _ParaCode;
	[ColumnMap("ParaCode","",false,20)]
        [DataMember]
        public  String ParaCode
        {
            get { return this._ParaCode; }
            set 
            {
                  this._ParaCode = value;
            }
        }
        
         protected String _ParaName;
	[ColumnMap("ParaName","",false,30)]
        [DataMember]
        public  String ParaName
        {
            get { return this._ParaName; }
            set 
            {
                  this._ParaName = value;
            }
        }
        
         /// <summary>
         /// OrderID defaults to 0 when not set, because Int32 has no null here.
         /// </summary>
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
        
         protected String _ParaValue;
	[ColumnMap("ParaValue","",false,100)]
        [DataMember]
        public  String ParaValue
        {
            get { return this._ParaValue; }
            set 
            {
                  this._ParaValue = value;
            }
        }
        #endregion 
    
        #region ORM
        /// <summary>
        /// Creates a new Orm for the runtime type and registers seven field maps, with ID as the
        /// key, before building reflection info.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm=new Orm();
            orm.TableMap.Init("SyConfigPar_X",this.GetType().FullName,this.GetType());
            FieldMap fi=null; 
            fi=new FieldMap();fi.ColumnName="ItemID";
            fi.FieldName="_ItemID";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParaCode";
            fi.FieldName="_ParaCode";fi.IsKey=false;fi.MaxLength=20;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParaName";
            fi.FieldName="_ParaName";fi.IsKey=false;fi.MaxLength=30;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="OrderID";
            fi.FieldName="_OrderID";fi.IsKey=false;fi.MaxLength=10;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="ParaValue";
            fi.FieldName="_ParaValue";fi.IsKey=false;fi.MaxLength=100;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		// ID is the only column with IsKey true, a 50-character string mapped to the field
     		// name _ID.
     		fi=new FieldMap();fi.ColumnName="ID";
            fi.FieldName="_ID";fi.IsKey=true;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="TS";
            fi.FieldName="_TS";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
			orm.BuildReflectinfo();
        }
        #endregion
    }
}
