/*
 * Maps one row of the BaWorkDayPlan table through the ga.dal ORM. Five fields sit behind plain
 * properties, and InitOrm registers seven mappings, ID and TS included, then calls
 * BuildReflectinfo. Date and ModifyDate are strings mapped as "S", not as "DT" like TS, so no date
 * parsing happens in this class.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from BaWorkDayPlan&lt;T&gt; and have a public parameterless constructor.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class BaWorkDayPlan<T> : DataObject<T> where T : BaWorkDayPlan<T>,new()
	{
		protected string _Date;
		protected bool _IsWork;
		protected string _Memo;
		/// <summary>
		/// _OperatorID is a non-nullable int, so an unset instance reads 0; _IsWork likewise reads
		/// false.
		/// </summary>
		protected int _OperatorID;
		protected string _ModifyDate;

		public BaWorkDayPlan()
		{
		}

        /// <summary>
        /// Steps run in a fixed order: TableMap.Init with the runtime type, one FieldMap per
        /// column, and BuildReflectinfo last.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaWorkDayPlan", this.GetType().FullName, this.GetType());
            //构建字段映射
            FieldMap _Date = new FieldMap();
            _Date.ColumnName = "Date";
            _Date.FieldName = "_Date";
            _Date.IsKey = false;
            // Date is typed "S" with MaxLength 12; its format is whatever the caller supplies.
            _Date.MaxLength = 12;
            _Date.DataType = "S";
            orm.AddNewFieldMap(_Date);
            FieldMap _IsWork = new FieldMap();
            _IsWork.ColumnName = "IsWork";
            _IsWork.FieldName = "_IsWork";
            _IsWork.IsKey = false;
            _IsWork.MaxLength = 1;
            // IsWork is mapped with "B" and MaxLength 1.
            _IsWork.DataType = "B";
            orm.AddNewFieldMap(_IsWork);
            FieldMap _Memo = new FieldMap();
            _Memo.ColumnName = "Memo";
            _Memo.FieldName = "_Memo";
            _Memo.IsKey = false;
            _Memo.MaxLength = 100;
            _Memo.DataType = "S";
            orm.AddNewFieldMap(_Memo);
            FieldMap _OperatorID = new FieldMap();
            _OperatorID.ColumnName = "OperatorID";
            _OperatorID.FieldName = "_OperatorID";
            _OperatorID.IsKey = false;
            _OperatorID.MaxLength = 10;
            _OperatorID.DataType = "I";
            orm.AddNewFieldMap(_OperatorID);
            FieldMap _ModifyDate = new FieldMap();
            _ModifyDate.ColumnName = "ModifyDate";
            _ModifyDate.FieldName = "_ModifyDate";
            _ModifyDate.IsKey = false;
            // ModifyDate is also "S", with limit 20, and is separate from the "DT" TS column.
            _ModifyDate.MaxLength = 20;
            _ModifyDate.DataType = "S";
            orm.AddNewFieldMap(_ModifyDate);
            FieldMap _ID = new FieldMap();
            _ID.ColumnName = "ID";
            _ID.FieldName = "_ID";
            // _ID is the only key, a 50-character string.
            _ID.IsKey = true;
            _ID.MaxLength = 50;
            _ID.DataType = "S";
            orm.AddNewFieldMap(_ID);
            FieldMap _TS = new FieldMap();
            _TS.ColumnName = "TS";
            _TS.FieldName = "_TS";
            _TS.IsKey = false;
            _TS.MaxLength = 23;
            _TS.DataType = "DT";
            orm.AddNewFieldMap(_TS);
            orm.BuildReflectinfo();
        }


      	public string  Date
		{
			get{ return _Date; }
			set{_Date=value;}
		}

		public bool  IsWork
		{
			get{ return _IsWork; }
			set{_IsWork=value;}
		}

		public string  Memo
		{
			get{ return _Memo; }
			set{_Memo=value;}
		}

		public int  OperatorID
		{
			get{ return _OperatorID; }
			set{_OperatorID=value;}
		}

		/// <summary>
		/// Setters here, ModifyDate included, store values as given; nothing fills ModifyDate
		/// automatically.
		/// </summary>
		public string  ModifyDate
		{
			get{ return _ModifyDate; }
			set{_ModifyDate=value;}
		}
	}
}
