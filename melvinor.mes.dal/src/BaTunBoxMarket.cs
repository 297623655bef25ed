/*
 * Maps one row of the BaTunBoxMarket table through the ga.dal ORM. Four string fields sit behind
 * plain properties, and InitOrm registers six "S" or "DT" mappings, ID and TS among them, then
 * calls BuildReflectinfo.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from BaTunBoxMarket&lt;T&gt; and have a public parameterless constructor.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class BaTunBoxMarket<T> : DataObject<T> where T : BaTunBoxMarket<T>,new()
	{
		protected string _TunBoxCode;
		protected string _ListNo;
		protected string _Item2;
		protected string _Item1;

		public BaTunBoxMarket()
		{
		}

        /// <summary>
        /// Uses the runtime type from this.GetType(), so a derived X is mapped under its own full
        /// name.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaTunBoxMarket", this.GetType().FullName, this.GetType());
            //构建字段映射
            FieldMap _TunBoxCode = new FieldMap();
            // The local _TunBoxCode above hides the field of that name; inside this method each
            // _Name is a FieldMap.
            _TunBoxCode.ColumnName = "TunBoxCode";
            _TunBoxCode.FieldName = "_TunBoxCode";
            _TunBoxCode.IsKey = false;
            _TunBoxCode.MaxLength = 50;
            _TunBoxCode.DataType = "S";
            orm.AddNewFieldMap(_TunBoxCode);
            FieldMap _ListNo = new FieldMap();
            _ListNo.ColumnName = "ListNo";
            _ListNo.FieldName = "_ListNo";
            _ListNo.IsKey = false;
            _ListNo.MaxLength = 50;
            _ListNo.DataType = "S";
            orm.AddNewFieldMap(_ListNo);
            FieldMap _Item2 = new FieldMap();
            _Item2.ColumnName = "Item2";
            _Item2.FieldName = "_Item2";
            _Item2.IsKey = false;
            _Item2.MaxLength = 50;
            _Item2.DataType = "S";
            orm.AddNewFieldMap(_Item2);
            FieldMap _ID = new FieldMap();
            _ID.ColumnName = "ID";
            _ID.FieldName = "_ID";
            // _ID is the only key column, typed "S" with MaxLength 50.
            _ID.IsKey = true;
            _ID.MaxLength = 50;
            _ID.DataType = "S";
            orm.AddNewFieldMap(_ID);
            FieldMap _Item1 = new FieldMap();
            _Item1.ColumnName = "Item1";
            _Item1.FieldName = "_Item1";
            _Item1.IsKey = false;
            _Item1.MaxLength = 50;
            _Item1.DataType = "S";
            orm.AddNewFieldMap(_Item1);
            FieldMap _TS = new FieldMap();
            _TS.ColumnName = "TS";
            _TS.FieldName = "_TS";
            _TS.IsKey = false;
            _TS.MaxLength = 23;
            _TS.DataType = "DT";
            orm.AddNewFieldMap(_TS);
            // Called after all six mappings; new columns are added above it.
            orm.BuildReflectinfo();
        }


      	/// <summary>
      	/// All four setters store values as given, with no length or null checks against the
      	/// 50-character limits above.
      	/// </summary>
      	public string  TunBoxCode
		{
			get{ return _TunBoxCode; }
			set{_TunBoxCode=value;}
		}

		public string  ListNo
		{
			get{ return _ListNo; }
			set{_ListNo=value;}
		}

		public string  Item2
		{
			get{ return _Item2; }
			set{_Item2=value;}
		}

		public string  Item1
		{
			get{ return _Item1; }
			set{_Item1=value;}
		}
	}
}
