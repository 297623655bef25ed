/*
 * Maps the BaSerialGen table: each row pairs a document type and a tag with an integer serial
 * counter and a remark. InitOrm registers six columns keyed by ID, and the four protected fields
 * back the properties. Nothing in this class advances Serial.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    ///<summary>
	///编码信息表 
	///</summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaSerialGen<T>: ga.dal.DataObject<T> where T : BaSerialGen<T>,new()
	{
		public BaSerialGen()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaSerialGen", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			// 单据类型 
			fieldMap=new FieldMap();
			// Type and Tag are not keys, so this mapping allows more than one row with the same
			// Type and Tag pair, and a lookup by them can match several rows.
			fieldMap.ColumnName="Type";
			fieldMap.FieldName="_Type";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 标签 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="Tag";
			fieldMap.FieldName="_Tag";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 流水码 
			fieldMap=new FieldMap();
			// Serial is a plain int (type I) and starts at 0 on a new instance. In unchecked C#
			// arithmetic, adding 1 to 2147483647 wraps to -2147483648.
			fieldMap.ColumnName="Serial";
			fieldMap.FieldName="_Serial";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			// 备注 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="Remark";
			fieldMap.FieldName="_Remark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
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
			// BuildReflectinfo runs after all six columns, ending with TS, have been added.
			tableMap.BuildReflectinfo();
		}
		#region 字段属性
		///<summary>
		///单据类型 
		///</summary>
		protected string _Type;
		///<summary>
		///标签 
		///</summary>
		protected string _Tag;
		///<summary>
		///流水码 
		///</summary>
		protected int _Serial;
		///<summary>
		///备注 
		///</summary>
		protected string _Remark;

		public string Type { get { return _Type;} set { _Type=value;} }
		public string Tag { get { return _Tag;} set { _Tag=value;} }
		public int Serial { get { return _Serial;} set { _Serial=value;} }
		public string Remark { get { return _Remark;} set { _Remark=value;} }
		#endregion
	}
}
