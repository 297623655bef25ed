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
	public partial  class SyDataExtend<T> : DataObject<T> where T : SyDataExtend<T>,new()
	{
		#region 构造函数
		public SyDataExtend()
		{
		}
		#endregion
	
	                #region 属性和字段
        
         protected Int32 _ExtType;
       	/// <summary>
	/// 扩展类型()
	/// </summary>
	[ColumnMap("ExtType","扩展类型",false,10)]
        [DataMember]
        public  Int32 ExtType
        {
            get { return this._ExtType; }
            set 
            {
                  this._ExtType = value;
            }
        }
        
         /// <summary>
         /// sKeyTag has no caption and is limited to 50 characters, unlike the 100-character sExt
         /// slots.
         /// </summary>
         protected String _sKeyTag;
	[ColumnMap("sKeyTag","",false,50)]
        [DataMember]
        public  String sKeyTag
        {
            get { return this._sKeyTag; }
            set 
            {
                  this._sKeyTag = value;
            }
        }
        
         /// <summary>
         /// iExt2 reads 0 when never set, so a stored 0 and an absent value cannot be told apart
         /// from this property.
         /// </summary>
         protected Int32 _iExt2;
       	/// <summary>
	/// int类型的扩展字段()
	/// </summary>
	[ColumnMap("iExt2","int类型的扩展字段",false,10)]
        [DataMember]
        public  Int32 iExt2
        {
            get { return this._iExt2; }
            set 
            {
                  this._iExt2 = value;
            }
        }
        
         /// <summary>
         /// The date slots are Nullable&lt;DateTime&gt;, so null means no date rather than
         /// DateTime.MinValue. The mapping uses length 23 and DataType DT for them.
         /// </summary>
         protected Nullable<DateTime> _tExt2;
       	/// <summary>
	/// date类型的扩展字段()
	/// </summary>
	[ColumnMap("tExt2","date类型的扩展字段",false,23)]
        [DataMember]
        public  Nullable<DateTime> tExt2
        {
            get { return this._tExt2; }
            set 
            {
                  this._tExt2 = value;
            }
        }
        
         /// <summary>
         /// fExt slots are Decimal with length 18 in both ColumnMap and InitOrm, and they default
         /// to 0m.
         /// </summary>
         protected Decimal _fExt2;
	[ColumnMap("fExt2","",false,18)]
        [DataMember]
        public  Decimal fExt2
        {
            get { return this._fExt2; }
            set 
            {
                  this._fExt2 = value;
            }
        }
        
         protected String _sExt2;
	[ColumnMap("sExt2","",false,100)]
        [DataMember]
        public  String sExt2
        {
            get { return this._sExt2; }
            set 
            {
                  this._sExt2 = value;
            }
        }
        
         protected String _sExt3;
	[ColumnMap("sExt3","",false,100)]
        [DataMember]
        public  String sExt3
        {
            get { return this._sExt3; }
            set 
            {
                  this._sExt3 = value;
            }
        }
        
         protected Int32 _iExt3;
	[ColumnMap("iExt3","",false,10)]
        [DataMember]
        public  Int32 iExt3
        {
            get { return this._iExt3; }
            set 
            {
                  this._iExt3 = value;
            }
        }
        
         protected Decimal _fExt3;
	[ColumnMap("fExt3","",false,18)]
        [DataMember]
        public  Decimal fExt3
        {
            get { return this._fExt3; }
            set 
            {
                  this._fExt3 = value;
            }
        }
        
         /// <summary>
         /// The caption says this value may not be changed once used, but the setter assigns any
         /// value. That rule, like the one on fExt1, tExt1 and iExt1, is not enforced in this
         /// class.
         /// </summary>
         protected String _sExt1;
       	/// <summary>
	/// 用处后不能修改()
	/// </summary>
	[ColumnMap("sExt1","用处后不能修改",false,100)]
        [DataMember]
        public  String sExt1
        {
            get { return this._sExt1; }
            set 
            {
                  this._sExt1 = value;
            }
        }
        
         protected Nullable<DateTime> _tExt3;
	[ColumnMap("tExt3","",false,23)]
        [DataMember]
        public  Nullable<DateTime> tExt3
        {
            get { return this._tExt3; }
            set 
            {
                  this._tExt3 = value;
            }
        }
        
         protected Decimal _fExt1;
       	/// <summary>
	/// 用处后不能修改()
	/// </summary>
	[ColumnMap("fExt1","用处后不能修改",false,18)]
        [DataMember]
        public  Decimal fExt1
        {
            get { return this._fExt1; }
            set 
            {
                  this._fExt1 = value;
            }
        }
        
         protected Nullable<DateTime> _tExt1;
       	/// <summary>
	/// 用处后不能修改()
	/// </summary>
	[ColumnMap("tExt1","用处后不能修改",false,23)]
        [DataMember]
        public  Nullable<DateTime> tExt1
        {
            get { return this._tExt1; }
            set 
            {
                  this._tExt1 = value;
            }
        }
        
         protected Int32 _iExt1;
       	/// <summary>
	/// 用处后不能修改()
	/// </summary>
	[ColumnMap("iExt1","用处后不能修改",false,10)]
        [DataMember]
        public  Int32 iExt1
        {
            get { return this._iExt1; }
            set 
            {
                  this._iExt1 = value;
            }
        }
        #endregion 
    
        #region ORM
        /// <summary>
        /// Builds a new Orm with seventeen field maps: the fourteen properties declared above plus
        /// ID and TS. It calls BuildReflectinfo only after the last one is added.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm=new Orm();
            // The table name is fixed, while GetType() supplies the runtime type, so every
            // subclass closing T maps to SyDataExtend under its own type name.
            orm.TableMap.Init("SyDataExtend",this.GetType().FullName,this.GetType());
            FieldMap fi=null; 
            fi=new FieldMap();fi.ColumnName="ExtType";
            fi.FieldName="_ExtType";fi.IsKey=false;fi.MaxLength=10;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="sKeyTag";
            fi.FieldName="_sKeyTag";fi.IsKey=false;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="iExt2";
            fi.FieldName="_iExt2";fi.IsKey=false;fi.MaxLength=10;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		// tExt2 is registered as DT even though its field is nullable, and the same code is
     		// used for the non-nullable-looking TS column.
     		fi=new FieldMap();fi.ColumnName="tExt2";
            fi.FieldName="_tExt2";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
     		// DataType N is used for every Decimal slot (fExt1, fExt2, fExt3), with length 18
     		// matching their ColumnMap attributes.
     		fi=new FieldMap();fi.ColumnName="fExt2";
            fi.FieldName="_fExt2";fi.IsKey=false;fi.MaxLength=18;fi.DataType="N";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="sExt2";
            fi.FieldName="_sExt2";fi.IsKey=false;fi.MaxLength=100;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="sExt3";
            fi.FieldName="_sExt3";fi.IsKey=false;fi.MaxLength=100;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		// ID is the only key, a 50-character string. ExtType and sKeyTag are not flagged as
     		// key, so the mapping does not make them unique.
     		fi=new FieldMap();fi.ColumnName="ID";
            fi.FieldName="_ID";fi.IsKey=true;fi.MaxLength=50;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="iExt3";
            fi.FieldName="_iExt3";fi.IsKey=false;fi.MaxLength=10;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="fExt3";
            fi.FieldName="_fExt3";fi.IsKey=false;fi.MaxLength=18;fi.DataType="N";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="sExt1";
            fi.FieldName="_sExt1";fi.IsKey=false;fi.MaxLength=100;fi.DataType="S";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="tExt3";
            fi.FieldName="_tExt3";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
     		// TS is registered between tExt3 and fExt1, and no property for it is declared in this
     		// class.
     		fi=new FieldMap();fi.ColumnName="TS";
            fi.FieldName="_TS";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="fExt1";
            fi.FieldName="_fExt1";fi.IsKey=false;fi.MaxLength=18;fi.DataType="N";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="tExt1";
            fi.FieldName="_tExt1";fi.IsKey=false;fi.MaxLength=23;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="iExt1";
            fi.FieldName="_iExt1";fi.IsKey=false;fi.MaxLength=10;fi.DataType="I";orm.AddNewFieldMap(fi);
			
			// Any new extension column needs a FieldMap added above this call and a matching
			// ColumnMap length on its property.
			orm.BuildReflectinfo();
        }
        #endregion
    }
}
