/*
 * Generic ORM base for the WmUserFormM table, whose rows pair a UserID with a FormID, both strings
 * of up to 50 characters, under a string ID key and a TS date-time. It follows the same field,
 * InitOrm and property pattern as the other tables here; _ID and _TS are not declared in this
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
	public class WmUserFormM<T> : DataObject<T> where T : WmUserFormM<T>, new()
	{
        protected string _UserID;
        protected string _FormID;
 		
		public WmUserFormM()
		{
		}
		
        /// <summary>
        /// FieldName strings are not checked by the compiler against the declared fields.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
          
            orm.TableMap.Init("WmUserFormM", GetType().FullName, GetType());
            FieldMap fieldMap = new FieldMap();
           
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "UserID";
            fieldMap.FieldName = "_UserID";
            // UserID and FormID are not keys, so the mapping itself does not stop the same pair
            // from being stored twice.
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "FormID";
            fieldMap.FieldName = "_FormID";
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
			// Setters store values as given; null is accepted.
			set{ _UserID = value;}
		}        
        /// <summary>
        /// 功能ID
        /// </summary>
        public string FormID
		{
			get{return _FormID;}
			set{ _FormID = value;}
		}        
		#endregion
	}
}
