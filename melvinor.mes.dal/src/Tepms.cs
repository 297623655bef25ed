/*
 * Maps the Tepms table in the same shape as Tempsss: five values (string, string, decimal,
 * decimal, string), each behind a property with no checks. InitOrm lists those five columns with
 * no key and no ID or TS entry, then calls BuildReflectinfo.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class Tepms<T>:ga.dal.DataObject<T> where T:Tepms<T>,new()
	{
		/// <summary>
		/// The first and last names are spelled rsponse and responseNo in the field, the column and
		/// the property alike. These spellings differ from Tempsss's response and responsoNo.
		/// </summary>
		protected string _rsponse;
		protected string _months;
		protected decimal _days;
		protected decimal _money;
		protected string _responseNo;

	
		public Tepms()
		{
		}

		

        protected override void InitOrm()
		{
			ga.dal.Orm _orm = new ga.dal.Orm();
			_orm.TableMap.Init(@"Tepms",this.GetType().FullName,this.GetType());

			ga.dal.FieldMap _fm;

			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"rsponse"; _fm.FieldName = @"_rsponse"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"months"; _fm.FieldName = @"_months"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}
			// days and money use code N with MaxLength 18.
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"days"; _fm.FieldName = @"_days"; _fm.IsKey=false; _fm.MaxLength=18; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"money"; _fm.FieldName = @"_money"; _fm.IsKey=false; _fm.MaxLength=18; _fm.DataType = "N"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"responseNo"; _fm.FieldName = @"_responseNo"; _fm.IsKey=false; _fm.MaxLength=50; _fm.DataType = "S"; _orm.AddNewFieldMap(_fm);}

			_orm.BuildReflectinfo();
		}
    
		public string rsponse
		{
			get{return this._rsponse;}
			set{this._rsponse=value;}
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

		public string responseNo
		{
			get{return this._responseNo;}
			set{this._responseNo=value;}
		}

	}
}
