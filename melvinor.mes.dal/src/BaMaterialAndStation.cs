/*
 * Maps the BaMaterialAndStation table onto a data object whose rows link a station ID to a
 * material ID, both strings of up to 50 characters. InitOrm describes the four columns, and the
 * two protected fields hold the values behind the public properties.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    // 工序与物料关联设置 
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaMaterialAndStation<T>: ga.dal.DataObject<T> where T : BaMaterialAndStation<T>,new()
	{
		public BaMaterialAndStation()
		{
			
		}

        /// <summary>
        /// Builds the column map in three steps. Init names the table and the runtime type, and
        /// each FieldMap ties a column to the field holding it. BuildReflectinfo is called only
        /// after the last column is added.
        /// </summary>
        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaMaterialAndStation", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			// 工序编码
			fieldMap=new FieldMap();
			fieldMap.ColumnName="StationID";
			fieldMap.FieldName="_StationID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// ID is the only column flagged as key. StationID and MaterialID are not keys, so this
			// mapping allows several rows for the same station and material pair.
			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 物料ID
			fieldMap=new FieldMap();
			fieldMap.ColumnName="MaterialID";
			fieldMap.FieldName="_MaterialID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="TS";
			fieldMap.FieldName="_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=23;
			fieldMap.DataType="DT";
			tableMap.AddNewFieldMap(fieldMap);
			tableMap.BuildReflectinfo();
		}
		#region 字段属性
		///<summary>
		///工序编码
		///</summary>
		protected string _StationID;
		///<summary>
		///物料ID
		///</summary>
		protected string _MaterialID;

		public string StationID { get { return _StationID;} set { _StationID=value;} }
		public string MaterialID { get { return _MaterialID;} set { _MaterialID=value;} }
		#endregion
	}
}
