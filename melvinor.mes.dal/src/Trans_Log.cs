/*
 * Maps the Trans_Log table onto a generic data object that holds one int, PlanID, behind a
 * property with no checks, plus the ID and TS columns in its map.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
	public class Trans_Log<T>:ga.dal.DataObject<T> where T:Trans_Log<T>,new()
	{
		protected int _PlanID;

	
		public Trans_Log()
		{
		}

		

        protected override void InitOrm()
		{
			ga.dal.Orm _orm = new ga.dal.Orm();
			_orm.TableMap.Init(@"Trans_Log",this.GetType().FullName,this.GetType());

			ga.dal.FieldMap _fm;

			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"PlanID"; _fm.FieldName = @"_PlanID"; _fm.IsKey=false; _fm.MaxLength=10; _fm.DataType = "I"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"ID"; _fm.FieldName = @"_ID"; _fm.IsKey=true; _fm.MaxLength=10; _fm.DataType = "I"; _orm.AddNewFieldMap(_fm);}
			_fm = new ga.dal.FieldMap();{_fm.ColumnName = @"TS"; _fm.FieldName = @"_TS"; _fm.IsKey=false; _fm.MaxLength=23; _fm.DataType = "DT"; _orm.AddNewFieldMap(_fm);}

			_orm.BuildReflectinfo();
		}
    
		public int PlanID
		{
			get{return this._PlanID;}
			set{this._PlanID=value;}
		}

	}
}
