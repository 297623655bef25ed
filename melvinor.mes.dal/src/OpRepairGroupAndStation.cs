/*
 * Maps the OpRepairGroupAndStation table, where each row links a StationID to a RepairGroupID and
 * carries the IsWithInGoup flag, alongside the key ID and TS. InitOrm lists the five columns with
 * their field names, lengths and type codes, makes ID the only key, then calls BuildReflectinfo.
 * The properties expose the same protected fields.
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
	public class OpRepairGroupAndStation<T> : DataObject<T> where T : OpRepairGroupAndStation<T> ,new()
	{
		protected string _StationID;
		protected string _RepairGroupID;
		/// <summary>
		/// A new object has this flag false until it is set, because bool fields default to false.
		/// </summary>
		protected bool _IsWithInGoup;
		
		public OpRepairGroupAndStation()
		{
		}
		


		protected override void InitOrm() 
		{
			ga.dal.Orm orm=new ga.dal.Orm();
			orm.TableMap.Init("OpRepairGroupAndStation",this.GetType().FullName,this.GetType());
			ga.dal.FieldMap method=new ga.dal.FieldMap();	
			
			
			method=new ga.dal.FieldMap();
			method.ColumnName="StationID";
			method.FieldName="_StationID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="RepairGroupID";
			method.FieldName="_RepairGroupID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			// The column and the field both use the spelling IsWithInGoup, so a rename has to
			// change ColumnName, FieldName, the field and the property together.
			method.ColumnName="IsWithInGoup";
			method.FieldName="_IsWithInGoup";
			method.IsKey=false;
			method.MaxLength=1;
			method.DataType="B";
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


		
		public string StationID
		{
			get { return _StationID; }
			set { _StationID = value; }
		}
		
		public string RepairGroupID
		{
			get { return _RepairGroupID; }
			set { _RepairGroupID = value; }
		}
		
		public bool IsWithInGoup
		{
			get { return _IsWithInGoup; }
			set { _IsWithInGoup = value; }
		}
	}
}
#pragma warning restore 1591
