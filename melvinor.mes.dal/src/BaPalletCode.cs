/*
 * Maps the BaPalletCode table, where each row records a pallet code next to a product barcode.
 * InitOrm registers four columns keyed by ID, and the two protected string fields back the
 * properties.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 建立栈板序号基本档 
    /// </summary>
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaPalletCode<T>: ga.dal.DataObject<T> where T : BaPalletCode<T>,new()
	{
		/// <summary>
		/// T is constrained to new(), so any concrete T derived from this class needs a public
		/// parameterless constructor, which chains to this one. Both fields start null.
		/// </summary>
		public BaPalletCode()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaPalletCode", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			// 栈板序号 
			fieldMap=new FieldMap();
			// PalletCode is not a key and allows 20 characters. One pallet code may therefore
			// appear on several rows, each with its own ProductBarCode of up to 50 characters.
			fieldMap.ColumnName="PalletCode";
			fieldMap.FieldName="_PalletCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=20;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 产品条码 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="ProductBarCode";
			fieldMap.FieldName="_ProductBarCode";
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
		///栈板序号 
		///</summary>
		protected string _PalletCode;
		///<summary>
		///产品条码 
		///</summary>
		protected string _ProductBarCode;

		public string PalletCode { get { return _PalletCode;} set { _PalletCode=value;} }
		public string ProductBarCode { get { return _ProductBarCode;} set { _ProductBarCode=value;} }
		#endregion
	}
}
