/*
 * Maps the BaSerQuestionType table, which stores type fields (Typecode, TypeName) and detail
 * fields (TypeDeatilCode, TypeDeatilName, TypeDeatilNum) side by side in one row, with an
 * OrderNum. InitOrm registers eight columns keyed by ID. Its two integer columns are backed by
 * Nullable<int> fields, so they can be absent on a row.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 异常类型 
    /// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaSerQuestionType<T>: ga.dal.DataObject<T> where T : BaSerQuestionType<T>,new()
	{
		public BaSerQuestionType()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaSerQuestionType", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			fieldMap=new FieldMap();
			// Names such as Typecode and TypeDeatilCode must be spelled exactly like this in
			// ColumnName, FieldName and the field declaration, because FieldName refers to the
			// field only by its name as a string.
			fieldMap.ColumnName="Typecode";
			fieldMap.FieldName="_Typecode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="TypeDeatilCode";
			fieldMap.FieldName="_TypeDeatilCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="TypeDeatilName";
			fieldMap.FieldName="_TypeDeatilName";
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
			fieldMap.ColumnName="TypeName";
			fieldMap.FieldName="_TypeName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="OrderNum";
			fieldMap.FieldName="_OrderNum";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="TS";
			fieldMap.FieldName="_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=23;
			fieldMap.DataType="DT";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="TypeDeatilNum";
			fieldMap.FieldName="_TypeDeatilNum";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);
			tableMap.BuildReflectinfo();
		}
		#region 字段属性
		/// <summary>
		/// Fields are declared strings first, then nullable ints, in a different order from the
		/// columns in InitOrm.
		/// </summary>
		protected string _Typecode;
		protected string _TypeDeatilCode;
		protected string _TypeDeatilName;
		protected string _TypeName;
		protected Nullable <int> _OrderNum;
		protected Nullable <int> _TypeDeatilNum;

		public string Typecode { get { return _Typecode;} set { _Typecode=value;} }
		public string TypeDeatilCode { get { return _TypeDeatilCode;} set { _TypeDeatilCode=value;} }
		public string TypeDeatilName { get { return _TypeDeatilName;} set { _TypeDeatilName=value;} }
		public string TypeName { get { return _TypeName;} set { _TypeName=value;} }
		/// <summary>
		/// Reading .Value on OrderNum or TypeDeatilNum when null throws InvalidOperationException.
		/// Use HasValue or GetValueOrDefault(), which gives 0.
		/// </summary>
		public Nullable <int> OrderNum { get { return _OrderNum;} set { _OrderNum=value;} }
		public Nullable <int> TypeDeatilNum { get { return _TypeDeatilNum;} set { _TypeDeatilNum=value;} }
		#endregion
	}
}
