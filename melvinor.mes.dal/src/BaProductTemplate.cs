/*
 * Maps the BaProductTemplate table, linking a type ID and a template ID to an optional product ID
 * and pallet address. InitOrm registers six columns, all integer (I) except the string key ID and
 * the DT column TS.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaProductTemplate<T>: ga.dal.DataObject<T> where T : BaProductTemplate<T>,new()
	{
		/// <summary>
		/// TypeID and TemplateId start at 0, and the two Nullable&lt;int&gt; fields start null.
		/// </summary>
		public BaProductTemplate()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaProductTemplate", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			// 类型ID
			fieldMap=new FieldMap();
			// TypeID and TemplateId are plain int fields, so a database null in those columns has
			// no direct representation. ProductId and CustomAddr are Nullable<int> and can hold
			// one.
			fieldMap.ColumnName="TypeID";
			fieldMap.FieldName="_TypeID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			// 模板ID
			fieldMap=new FieldMap();
			fieldMap.ColumnName="TemplateId";
			fieldMap.FieldName="_TemplateId";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 产品ID
			fieldMap=new FieldMap();
			fieldMap.ColumnName="ProductId";
			fieldMap.FieldName="_ProductId";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			// pallet地址
			fieldMap=new FieldMap();
			fieldMap.ColumnName="CustomAddr";
			fieldMap.FieldName="_CustomAddr";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			// 时间戳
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
		///类型ID
		///</summary>
		protected int _TypeID;
		///<summary>
		///模板ID
		///</summary>
		protected int _TemplateId;
		///<summary>
		///产品ID
		///</summary>
		protected Nullable<int> _ProductId;
		///<summary>
		///pallet地址
		///</summary>
		protected Nullable <int> _CustomAddr;

		public int TypeID { get { return _TypeID;} set { _TypeID=value;} }
		public int TemplateId { get { return _TemplateId;} set { _TemplateId=value;} }
		/// <summary>
		/// Reading .Value on ProductId or CustomAddr when empty throws InvalidOperationException.
		/// Check HasValue first, or use GetValueOrDefault(), which returns 0.
		/// </summary>
		public Nullable <int> ProductId { get { return _ProductId;} set { _ProductId=value;} }
		public Nullable <int> CustomAddr { get { return _CustomAddr;} set { _CustomAddr=value;} }
		#endregion
	}
}
