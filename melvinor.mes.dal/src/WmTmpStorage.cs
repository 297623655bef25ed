/*
 * Generic ORM base for the wmTmpStorage table, whose row pairs an int MaterialID with a decimal
 * Qty under an int key. Unlike the other tables here, it marks fields and properties with
 * DataMember, and its property setters assign only when the value changes.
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
	[Serializable]
	[DataContract]
	[Cache]
	public class WmTmpStorage<T> : DataObject<T> where T : WmTmpStorage<T>, new()
	{
		/// <summary>
		/// DataContractSerializer includes DataMember fields whatever their visibility, so both
		/// _MaterialID and MaterialID are serialized under separate names.
		/// </summary>
		[DataMember]
        protected int _MaterialID;
		[DataMember]
        protected decimal _Qty;
 		
		public WmTmpStorage()
		{
		}
		
        protected override void InitOrm()
        {
            Orm orm = new Orm();
          
            orm.TableMap.Init("wmTmpStorage", GetType().FullName, GetType());
            FieldMap fieldMap = new FieldMap();
           
            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            fieldMap.IsKey = true;
            // ID is an int key here with length 4, unlike the string IDs of the other tables.
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "MaterialID";
            fieldMap.FieldName = "_MaterialID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Qty";
            fieldMap.FieldName = "_Qty";
            fieldMap.IsKey = false;
            // Qty uses length 9 rather than the 18 used for decimals in the other tables.
            fieldMap.MaxLength = 9;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);

            orm.BuildReflectinfo();
        }	
		#region Property
		[DataMember]
        public int MaterialID
		{
			get{return _MaterialID;}
			// For an int or decimal, the equality check gives the same end state as plain
			// assignment.
			set{ if(_MaterialID!= value){_MaterialID = value;}}
		}        
		[DataMember]
        public decimal Qty
		{
			get{return _Qty;}
			set{ if(_Qty!= value){_Qty = value;}}
		}        
		#endregion
	}
}
