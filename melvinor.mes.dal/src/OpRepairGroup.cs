/*
 * Maps the OpRepairGroup table to a data object holding a group name, an integer order number and
 * a default deal user ID, along with the key ID and TS. InitOrm registers one FieldMap per column,
 * keys only on ID, and finishes with BuildReflectinfo. The three properties are plain accessors
 * over the protected fields that the maps name.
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
	public class OpRepairGroup<T> : DataObject<T> where T : OpRepairGroup<T> ,new()
	{
		protected string _GroupName;
		protected int _OrderNumber;
		protected string _DefaultDealUserID;
		
		public OpRepairGroup()
		{
		}
		


		protected override void InitOrm() 
		{
			ga.dal.Orm orm=new ga.dal.Orm();
			orm.TableMap.Init("OpRepairGroup",this.GetType().FullName,this.GetType());
			ga.dal.FieldMap method=new ga.dal.FieldMap();	
			
			
			method=new ga.dal.FieldMap();
			method.ColumnName="GroupName";
			method.FieldName="_GroupName";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			// OrderNumber is the only non-string column of its own in this table and is mapped
			// with type code I; the field is a non-nullable int, so an unset value reads 0.
			method.ColumnName="OrderNumber";
			method.FieldName="_OrderNumber";
			method.IsKey=false;
			method.MaxLength=10;
			method.DataType="I";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="DefaultDealUserID";
			method.FieldName="_DefaultDealUserID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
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


		
		public string GroupName
		{
			get { return _GroupName; }
			set { _GroupName = value; }
		}
		
		public int OrderNumber
		{
			get { return _OrderNumber; }
			set { _OrderNumber = value; }
		}
		
		/// <summary>
		/// The setter does not check the value against the length of 50 given in the map, so any
		/// string, or null, is stored as is.
		/// </summary>
		public string DefaultDealUserID
		{
			get { return _DefaultDealUserID; }
			set { _DefaultDealUserID = value; }
		}
		
	}
	
}
#pragma warning restore 1591
