/*
 * Represents a row of the T_import table with a decimal price and a string code and name, each
 * mapped in InitOrm with one FieldMap before BuildReflectinfo runs.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
[System.Runtime.Serialization.DataContractAttribute]
    [CacheAttribute]
	public class T_import <T> : DataObject<T>  where T : T_import<T> ,new()
	{
		public T_import ()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();
			orm.TableMap.Init("T_import",this.GetType().FullName,this.GetType());
			FieldMap fm; 

			
			fm = new FieldMap();
			fm.ColumnName="price";
			fm.FieldName="_price";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			// The code and name setters accept any length; the limits of 50 and 100 are recorded
			// only in the map.
			fm.ColumnName="code";
			fm.FieldName="_code";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			
			
			fm = new FieldMap();
			fm.ColumnName="name";
			fm.FieldName="_name";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
			orm.AddNewFieldMap(fm);
			

		    orm.BuildReflectinfo();
		}
		
		
#region  Attributes

    /// <summary>
    /// price is a non-nullable decimal, so a new object reports 0 until assigned; its map uses "N"
    /// with MaxLength 18.
    /// </summary>
    protected decimal _price;
    protected string _code;
    protected string _name;

		
		
		public decimal price
		{
			get {return _price;}
			set {_price=value;}
		}
		
		
		public string code
		{
			get {return _code;}
			set {_code=value;}
		}
		
		
		public string name
		{
			get {return _name;}
			set {_name=value;}
		}
		

#endregion
	}

}
