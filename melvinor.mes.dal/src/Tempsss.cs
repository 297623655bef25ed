/*
 * Maps the Tempsss table onto a generic data object with five values (two strings, two decimals
 * and one more string), each behind a property that stores values with no checks. InitOrm
 * registers exactly those five columns, none of them flagged as key and with no ID or TS entry,
 * then calls BuildReflectinfo.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class Tempsss<T>:ga.dal.DataObject<T> where T:Tempsss<T>,new()
	{
		/// <summary>
		/// Fields, columns and properties all use these spellings, responsoNo included, so renaming
		/// one means editing the matching string in InitOrm.
		/// </summary>
		protected string _response;
		protected string _months;
		protected decimal _days;
		protected decimal _money;
		protected string _responsoNo;

	
		public Tempsss()
		{
		}

		

        protected override void InitOrm()
		{
			ga.dal.Orm _orm = new ga.dal.Orm();
			_orm.TableMap.Init(@"Tempsss",this.GetType().FullName,this.GetType());

			ga.dal.FieldMap _fm;

			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"response"; _fm.FieldName = @"_response"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"months"; _fm.FieldName = @"_months"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			// Both decimal columns are mapped as N with MaxLength 18.
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"days"; _fm.FieldName = @"_days"; _fm.IsKey=false; _fm.MaxLength=18; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"money"; _fm.FieldName = @"_money"; _fm.IsKey=false; _fm.MaxLength=18; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"responsoNo"; _fm.FieldName = @"_responsoNo"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}

			_orm.BuildReflectinfo();
		}
    
		public string response
		{
			get{return this._response;}
			set{this._response=value;}
		}

		public string months
		{
			get{return this._months;}
			set{this._months=value;}
		}

		public decimal days
		{
			get{return this._days;}
			set{this._days=value;}
		}

		public decimal money
		{
			get{return this._money;}
			set{this._money=value;}
		}

		public string responsoNo
		{
			get{return this._responsoNo;}
			set{this._responsoNo=value;}
		}

	}
}
