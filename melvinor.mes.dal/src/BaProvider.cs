/*
 * Maps the BaProvider table. Each row holds a code, a name, a remark and two boolean flags, keyed
 * by a 50-character string ID. InitOrm registers the seven columns and finishes with
 * BuildReflectinfo, and the five protected fields back public properties of the same names.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 供应商表
	/// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaProvider<T>: ga.dal.DataObject<T> where T : BaProvider<T>,new()
	{
		public BaProvider()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaProvider", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			// 编码
			fieldMap=new FieldMap();
			// Code holds 20 characters while Name and Remark hold 50. Code is not a key, so this
			// mapping does not enforce unique codes.
			fieldMap.ColumnName="Code";
			fieldMap.FieldName="_Code";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=20;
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

			// 备注
			fieldMap=new FieldMap();
			fieldMap.ColumnName="Remark";
			fieldMap.FieldName="_Remark";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 自有供应商
			fieldMap=new FieldMap();
			// The column, the FieldName string and the field below all keep the lower-case
			// spelling isOwnProvider. Renaming only one of them would leave the FieldName string
			// pointing at a name that no longer exists.
			fieldMap.ColumnName="isOwnProvider";
			fieldMap.FieldName="_isOwnProvider";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// 自备厂商
			fieldMap=new FieldMap();
			// IsOP is a separate flag with its own column, and nothing in this class keeps it
			// consistent with isOwnProvider.
			fieldMap.ColumnName="IsOP";
			fieldMap.FieldName="_IsOP";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// ID编码
			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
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
		///名称
		///</summary>
		protected string _Name;
		///<summary>
		///备注
		///</summary>
		protected string _Remark;
		///<summary>
		///自有供应商
		///</summary>
		protected bool _isOwnProvider;
		///<summary>
		///自备厂商
		///</summary>
		protected bool _IsOP;

		public string Code { get { return _Code;} set { _Code=value;} }
		public string Name { get { return _Name;} set { _Name=value;} }
		public string Remark { get { return _Remark;} set { _Remark=value;} }
		public bool isOwnProvider { get { return _isOwnProvider;} set { _isOwnProvider=value;} }
		public bool IsOP { get { return _IsOP;} set { _IsOP=value;} }
		#endregion
	}
}
