/*
 * Generic ORM base for the WmUserWarehouse table, whose rows pair a UserID with a WarehouseID,
 * both strings of up to 50 characters, under a string ID key and a TS date-time. It has the same
 * shape as WmUserFormM, with WarehouseID in place of FormID; _ID and _TS are not declared in this
 * class.
 */
#region

using System;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
using ga.log;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.Serialization;
#endregion

namespace melvinor.mes.dal
{
	/// <summary>
	/// The new() constraint requires each concrete subclass to have a public parameterless
	/// constructor.
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class WmUserWarehouse<T> : DataObject<T> where T : WmUserWarehouse<T>, new()
	{
        protected string _UserID;
        protected string _WarehouseID;
 		
		public WmUserWarehouse()
		{
		}
		
        /// <summary>
        /// FieldName strings are not checked by the compiler against the declared fields.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
          
            orm.TableMap.Init("WmUserWarehouse", GetType().FullName, GetType());
            FieldMap fieldMap = new FieldMap();
           
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UserID";
            fieldMap.FieldName = "_UserID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            // WarehouseID is mapped here as a string with code S, while AdonCurrPowerEx filters
            // its own WarehouseID column with an int.
            fieldMap.ColumnName = "WarehouseID";
            fieldMap.FieldName = "_WarehouseID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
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

            orm.BuildReflectinfo();
        }	
		#region Property


        /// <summary>
        /// 员工ID
        /// </summary>
        public string UserID
		{
			get{return _UserID;}
			set{ _UserID = value;}
		}        
        /// <summary>
        /// 区域ID
        /// </summary>
        public string WarehouseID
		{
			get{return _WarehouseID;}
			// Setters store values as given; null is accepted.
			set{ _WarehouseID = value;}
		}        
		#endregion
	}
}
