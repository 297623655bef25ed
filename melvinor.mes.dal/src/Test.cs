/*
 * Maps the single string column code of the Test table, with MaxLength 10, onto a generic data
 * object with one property that stores values with no checks; no column is flagged as key.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class Test<T>:ga.dal.DataObject<T> where T:Test<T>,new()
	{
		protected string _code;

	
		public Test()
		{
		}

		

        protected override void InitOrm()
		{
			ga.dal.Orm _orm = new ga.dal.Orm();
			_orm.TableMap.Init(@"Test",this.GetType().FullName,this.GetType());

			ga.dal.FieldMap _fm;

			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"code"; _fm.FieldName = @"_code"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}

			_orm.BuildReflectinfo();
		}
    
		public string code
		{
			get{return this._code;}
			set{this._code=value;}
		}

	}
}
