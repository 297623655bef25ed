/*
 * Maps the OpRepairExtResposibilityStation table onto a data object with two string columns,
 * GroupID and ExtResposibilityStationID, plus the key ID and the TS column. InitOrm builds an Orm
 * that pairs each column with the protected field named in FieldName, giving its maximum length
 * and a type code. It calls BuildReflectinfo once every map is added. The properties read and
 * write those same fields.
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
	public class OpRepairExtResposibilityStation<T> : DataObject<T> where T : OpRepairExtResposibilityStation<T> ,new()
	{
		protected string _GroupID;
		protected string _ExtResposibilityStationID;
		
		public OpRepairExtResposibilityStation()
		{
		}
		


		protected override void InitOrm() 
		{
			ga.dal.Orm orm=new ga.dal.Orm();
			orm.TableMap.Init("OpRepairExtResposibilityStation",this.GetType().FullName,this.GetType());
			ga.dal.FieldMap method=new ga.dal.FieldMap();	
			
			
			method=new ga.dal.FieldMap();
			method.ColumnName="GroupID";
			method.FieldName="_GroupID";
			method.IsKey=false;
			method.MaxLength=50;
			method.DataType="S";
			orm.AddNewFieldMap(method);
			
			method=new ga.dal.FieldMap();
			method.ColumnName="ExtResposibilityStationID";
			method.FieldName="_ExtResposibilityStationID";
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


		
		public string GroupID
		{
			get { return _GroupID; }
			set { _GroupID = value; }
		}
		
		public string ExtResposibilityStationID
		{
			get { return _ExtResposibilityStationID; }
			set { _ExtResposibilityStationID = value; }
		}
		
	}
	
}
#pragma warning restore 1591
