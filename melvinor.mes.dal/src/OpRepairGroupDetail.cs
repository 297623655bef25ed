/*
 * Maps the OpRepairGroupDetail table, whose rows carry a GroupID, a Reason text of up to 100
 * characters and an integer OrderNumber, plus the key ID and TS. InitOrm declares these column
 * maps in order, marks only ID as a key, and ends with BuildReflectinfo. The properties are direct
 * accessors over the mapped fields.
 */
#pragma warning disable 1591
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContractAttribute]
    [CacheAttribute]
	public class OpRepairGroupDetail<T> : DataObject<T> where T : OpRepairGroupDetail<T> ,new()
	{
		protected string _GroupID;
		protected string _Reason;
		protected int _OrderNumber;
		
		public OpRepairGroupDetail()
		{
		}
		


		protected override void InitOrm() 
		{
			ga.dal.Orm orm=new ga.dal.Orm();
			orm.TableMap.Init("OpRepairGroupDetail",this.GetType().FullName,this.GetType());
			ga.dal.FieldMap method=new ga.dal.FieldMap();	
			
			
			method=new ga.dal.FieldMap();
			method.ColumnName="GroupID";
			method.FieldName="_GroupID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			// Reason is allowed 100 characters here, twice the 50 used for the Reason column of
			// OpRepairNoteDetail.
			method.ColumnName="Reason";
			method.FieldName="_Reason";
			method.IsKey=false;
			method.MaxLength=100;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="OrderNumber";
			method.FieldName="_OrderNumber";
			method.IsKey=false;
			method.MaxLength=10;
			method.DataType="I";
			orm.AddNewFieldMap(method);
			
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ID";
			method.FieldName="_ID";
			method.IsKey=true;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			method=new ga.dal.FieldMap();
			method.ColumnName="TS";
			method.FieldName="_TS";
			method.IsKey=false;
			method.MaxLength=23;
			method.DataType="DT";
			orm.AddNewFieldMap(method);
			
			orm.BuildReflectinfo();
		}


		
		public string GroupID
		{
			get { return _GroupID; }
			set { _GroupID = value; }
		}
		
		public string Reason
		{
			get { return _Reason; }
			set { _Reason = value; }
		}
		
		/// <summary>
		/// The int property has no null state, so an object built without a value reads back 0.
		/// </summary>
		public int OrderNumber
		{
			get { return _OrderNumber; }
			set { _OrderNumber = value; }
		}
	}
}
#pragma warning restore 1591
