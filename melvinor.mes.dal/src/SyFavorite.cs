/*
 * Maps the syFavorite table to a cached record with four integer or Boolean columns: UserID,
 * FormID, OrderNumber and IsHomePage. It is marked Serializable but has no DataContract or
 * DataMember attributes, unlike the SyConfig and SyDataExtend types. InitOrm registers ID first as
 * an integer key of length 4, then TS as a date of length 8, then the four properties with lengths
 * matching their ColumnMap values.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using ga;
using ga.cache;
using ga.dal;
using ga.orm;
namespace melvinor.mes.dal
{
	[CacheAttribute]
	[Serializable]
	public partial  class SyFavorite<T> : DataObject<T> where T : SyFavorite<T>,new()
	{
		#region 构造函数
		/// <summary>
		/// Required by the new() constraint. It leaves every integer at 0 and IsHomePage false.
		/// </summary>
		public SyFavorite()
		{
		}
		#endregion
	
	                #region 属性和字段
        
         protected Int32 _UserID;
       	/// <summary>
	/// 用户ID()
	/// </summary>
	[ColumnMap("UserID","用户ID",false,4)]
        public  Int32 UserID
        {
            get { return this._UserID; }
            set 
            {
                // The setter writes only when the value differs. Since the branch does nothing
                // else, the end state is the same as a plain assignment.
                if (this._UserID != value)
                {
                    this._UserID = value;
                }
            }
        }
        
         protected Int32 _FormID;
       	/// <summary>
	/// 窗体Code()
	/// </summary>
	[ColumnMap("FormID","窗体Code",false,4)]
        public  Int32 FormID
        {
            get { return this._FormID; }
            set 
            {
                if (this._FormID != value)
                {
                    this._FormID = value;
                }
            }
        }
        
         protected Int32 _OrderNumber;
       	/// <summary>
	/// 排序码()
	/// </summary>
	[ColumnMap("OrderNumber","排序码",false,4)]
        public  Int32 OrderNumber
        {
            get { return this._OrderNumber; }
            set 
            {
                if (this._OrderNumber != value)
                {
                    this._OrderNumber = value;
                }
            }
        }
        
         /// <summary>
         /// The caption contains escaped quotes, which in ColumnMap are written as \" inside the
         /// string literal.
         /// </summary>
         protected Boolean _IsHomePage;
       	/// <summary>
	/// 收藏夹("是否首页")
	/// </summary>
	[ColumnMap("IsHomePage","收藏夹(\"是否首页\")",false,1)]
        public  Boolean IsHomePage
        {
            get { return this._IsHomePage; }
            set 
            {
                if (this._IsHomePage != value)
                {
                    this._IsHomePage = value;
                }
            }
        }
        #endregion 
    
        #region ORM
        /// <summary>
        /// Creates a new Orm and adds ID and TS before the properties. The key here is an Int32
        /// column of length 4 rather than the 50-character string used by the other types.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm=new Orm();
            // The table name starts with a lowercase s, unlike the class name SyFavorite, so this
            // string rather than the type name decides the table.
            orm.TableMap.Init("syFavorite",this.GetType().FullName,this.GetType());
            FieldMap fi=null; 
            fi=new FieldMap();fi.ColumnName="ID";
            fi.FieldName="_ID";fi.IsKey=true;fi.MaxLength=4;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		// TS uses length 8 here, where the other types give it 23, although the DataType is DT
     		// in every case.
     		fi=new FieldMap();fi.ColumnName="TS";
            fi.FieldName="_TS";fi.IsKey=false;fi.MaxLength=8;fi.DataType="DT";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="UserID";
            fi.FieldName="_UserID";fi.IsKey=false;fi.MaxLength=4;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="FormID";
            fi.FieldName="_FormID";fi.IsKey=false;fi.MaxLength=4;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="OrderNumber";
            fi.FieldName="_OrderNumber";fi.IsKey=false;fi.MaxLength=4;fi.DataType="I";orm.AddNewFieldMap(fi);
			
     		fi=new FieldMap();fi.ColumnName="IsHomePage";
            fi.FieldName="_IsHomePage";fi.IsKey=false;fi.MaxLength=1;fi.DataType="B";orm.AddNewFieldMap(fi);
			
			// Builds reflection info after all six field maps have been added.
			orm.BuildReflectinfo();
        }
        #endregion
    }
}
