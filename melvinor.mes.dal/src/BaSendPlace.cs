/*
 * Maps the BaSendPlace table: each row has a code, a name, a remark and a default flag, keyed by a
 * string ID. InitOrm registers six columns in a fixed order before BuildReflectinfo, and the four
 * protected fields back the public properties.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 发送地点 
    /// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaSendPlace<T>: ga.dal.DataObject<T> where T : BaSendPlace<T>,new()
	{
		/// <summary>
		/// A new instance has IsDefault false and Code, Remark and Name null.
		/// </summary>
		public BaSendPlace()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaSendPlace", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			// 编码
			fieldMap=new FieldMap();
			fieldMap.ColumnName="Code";
			fieldMap.FieldName="_Code";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=20;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 备注
			fieldMap=new FieldMap();
			fieldMap.ColumnName="Remark";
			fieldMap.FieldName="_Remark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// ID编码
			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 名称
			fieldMap=new FieldMap();
			fieldMap.ColumnName="Name";
			fieldMap.FieldName="_Name";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 是否默认
			fieldMap=new FieldMap();
			// IsDefault is a plain bool column, so this mapping does not limit how many rows may
			// have it set to true at once.
			fieldMap.ColumnName="IsDefault";
			fieldMap.FieldName="_IsDefault";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// 时间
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
		///编码
		///</summary>
		protected string _Code;
		///<summary>
		///备注
		///</summary>
		protected string _Remark;
		///<summary>
		///名称
		///</summary>
		protected string _Name;
		///<summary>
		///是否默认
		///</summary>
		protected bool _IsDefault;

		/// <summary>
		/// The properties follow the field order Code, Remark, Name, IsDefault, which differs from
		/// the column order in InitOrm only by the key and TS.
		/// </summary>
		public string Code { get { return _Code;} set { _Code=value;} }
		public string Remark { get { return _Remark;} set { _Remark=value;} }
		public string Name { get { return _Name;} set { _Name=value;} }
		public bool IsDefault { get { return _IsDefault;} set { _IsDefault=value;} }
		#endregion
	}
}
