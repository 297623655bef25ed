/*
 * Maps the OpSalaryRewardDelete table in the same pattern. It declares two string fields with
 * pass-through properties, and its InitOrm registers SenNo, the key ID, ObjectId and the timestamp
 * TS before calling BuildReflectinfo.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using melvinor.mes.setting;
namespace melvinor.mes.dal
{
	/// <summary>
	///OpSalaryRewardDelete object for table OpSalaryRewardDelete .
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class OpSalaryRewardDelete<T> : ga.dal.DataObject<T> where T : OpSalaryRewardDelete<T>, new()
	{
		protected string _SenNo;
		protected string _ObjectId;
		public OpSalaryRewardDelete()
		{}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("OpSalaryRewardDelete", this.GetType().FullName,this.GetType());
			
			FieldMap f = new FieldMap();
			f = new FieldMap();
			f.ColumnName = "SenNo";
			f.FieldName = "_SenNo";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ID";
			f.FieldName = "_ID";
			// ID is the only key column. Like TS, it has no field declared in this class and is
			// named only by string.
			f.IsKey =true;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "ObjectId";
			f.FieldName = "_ObjectId";
			f.IsKey =false;
			f.MaxLength =50;
			f.DataType = "S";
			orm.AddNewFieldMap(f); 
			f = new FieldMap();
			f.ColumnName = "TS";
			f.FieldName = "_TS";
			f.IsKey =false;
			f.MaxLength =23;
			f.DataType = "DT";
			orm.AddNewFieldMap(f); 
			orm.BuildReflectinfo();
		}
		#region 属性

		public  string SenNo
		{
			get
			{
				return _SenNo;
			}
			set
			{
				_SenNo = value;
			}
		}
		
		/// <summary>
		/// Stores any assigned string unchanged; the 50-character MaxLength in InitOrm is not
		/// checked here.
		/// </summary>
		public  string ObjectId
		{
			get
			{
				return _ObjectId;
			}
			set
			{
				_ObjectId = value;
			}
		}
		#endregion
		
	}
}
