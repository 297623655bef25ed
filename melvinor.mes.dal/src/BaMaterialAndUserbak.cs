using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaMaterialAndUserbak<T>: ga.dal.DataObject<T> where T : BaMaterialAndUserbak<T>,new()
	{
		/// <summary>
		/// The empty constructor leaves every field at its default: 0 for UserID and MaterialID,
		/// and null for all the strings.
		/// </summary>
		public BaMaterialAndUserbak()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			tableMap.TableMap.Init("BaMaterialAndUserbak", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			fieldMap=new FieldMap();
			// UserID and MaterialID use type code I, matching the int fields below.
			// BaMaterialAndStation stores MaterialID as a 50-character string instead, so values
			// cannot pass between the two without conversion.
			fieldMap.ColumnName="UserID";
			fieldMap.FieldName="_UserID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="MaterialID";
			fieldMap.FieldName="_MaterialID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			// UserName and CardCode allow only 10 characters against MaterialName's 100, so an
			// 11-character user name already exceeds the declared length.
			fieldMap.ColumnName="UserName";
			fieldMap.FieldName="_UserName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="CardCode";
			fieldMap.FieldName="_CardCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=10;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="MaterialCode";
			fieldMap.FieldName="_MaterialCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=30;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="MaterialName";
			fieldMap.FieldName="_MaterialName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=100;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="Item1";
			fieldMap.FieldName="_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="Item4";
			fieldMap.FieldName="_Item4";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength=10;
			fieldMap.DataType="I";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="Item2";
			fieldMap.FieldName="_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="Item5";
			fieldMap.FieldName="_Item5";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="TS";
			fieldMap.FieldName="_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=23;
			fieldMap.DataType="DT";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="Item3";
			fieldMap.FieldName="_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);
			// BuildReflectinfo comes after all thirteen AddNewFieldMap calls, so every column
			// above is registered before it runs.
			tableMap.BuildReflectinfo();
		}
		#region 字段属性
		/// <summary>
		/// The fields follow the same order as their columns in InitOrm. _ID and _TS, which are
		/// also mapped there, are not declared in this class.
		/// </summary>
		protected int _UserID;
		protected int _MaterialID;
		protected string _UserName;
		protected string _CardCode;
		protected string _MaterialCode;
		protected string _MaterialName;
		protected string _Item1;
		protected string _Item4;
		protected string _Item2;
		protected string _Item5;
		protected string _Item3;

		
		public int UserID { get { return _UserID;} set { _UserID=value;} }
		public int MaterialID { get { return _MaterialID;} set { _MaterialID=value;} }
		public string UserName { get { return _UserName;} set { _UserName=value;} }
		public string CardCode { get { return _CardCode;} set { _CardCode=value;} }
		public string MaterialCode { get { return _MaterialCode;} set { _MaterialCode=value;} }
		public string MaterialName { get { return _MaterialName;} set { _MaterialName=value;} }
		
		
		/// <summary>
		/// Item1 through Item5 are plain 50-character string slots with no meaning fixed in this
		/// class. Their properties are grouped as Item1 and Item4, then Item2 and Item5, then
		/// Item3.
		/// </summary>
		public string Item1 { get { return _Item1;} set { _Item1=value;} }
		public string Item4 { get { return _Item4;} set { _Item4=value;} }
		
		
		public string Item2 { get { return _Item2;} set { _Item2=value;} }
		public string Item5 { get { return _Item5;} set { _Item5=value;} }
		
		
		public string Item3 { get { return _Item3;} set { _Item3=value;} }
		#endregion
	}
}
