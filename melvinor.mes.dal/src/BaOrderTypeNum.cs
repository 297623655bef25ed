/*
 * Maps the BaOrderTypeNum table, whose rows pair a type code with a date and an order number, all
 * kept as strings. InitOrm registers five columns with ID as the key, and the three protected
 * fields back the public properties.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 单据编号生成加入年月日编码类
    /// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaOrderTypeNum<T>: ga.dal.DataObject<T> where T : BaOrderTypeNum<T>,new()
	{
		public BaOrderTypeNum()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaOrderTypeNum", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			fieldMap=new FieldMap();
			fieldMap.ColumnName="OrderNum";
			fieldMap.FieldName="_OrderNum";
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

			// 类型编码
			fieldMap=new FieldMap();
			// Type is not a key, so this mapping allows several rows for one type, for example one
			// row per Date value.
			fieldMap.ColumnName="Type";
			fieldMap.FieldName="_Type";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=20;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 日期
			fieldMap=new FieldMap();
			// Date is mapped as a 50-character string (S), not as the DT type used for TS, so its
			// value is stored as text in whatever format the caller supplies.
			fieldMap.ColumnName="Date";
			fieldMap.FieldName="_Date";
			fieldMap.IsKey = false;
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
		protected string _OrderNum;
		///<summary>
		///类型编码
		///</summary>
		protected string _Type;
		///<summary>
		///日期
		///</summary>
		protected string _Date;

		
		public string OrderNum { get { return _OrderNum;} set { _OrderNum=value;} }
		public string Type { get { return _Type;} set { _Type=value;} }
		public string Date { get { return _Date;} set { _Date=value;} }
		#endregion
	}
}
