/*
 * Describes one row of the OpCallConent table and gives the ORM its column mapping. InitOrm maps
 * the inherited-by-name ID key and TS, then four string fields, and ends with BuildReflectinfo.
 * The properties are direct pass-throughs to the mapped fields.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must be a subclass of OpCallConent&lt;T&gt; with a public parameterless constructor.
	/// </summary>
	[Serializable]
	[DataContract]
    [ga.cache.Cache]
	public class OpCallConent<T> : DataObject<T> where T : OpCallConent<T>, new()
    {
		/// <summary>
		/// All four fields are strings and stay null until set; there are no create or update audit
		/// fields here.
		/// </summary>
		protected string _RecordID;
		protected string _ItemID;
		protected string _ItemName;
		protected string _Conent;


		public OpCallConent()
        {}

		/// <summary>
		/// Six maps in all: ID as the only key, TS, then the four declared fields, each with code
		/// "S" except TS with "DT".
		/// </summary>
		protected override void InitOrm()
        {
			Orm orm = new Orm();
			orm.TableMap.Init("OpCallConent", GetType().FullName, GetType());
			FieldMap map = new FieldMap();
			
				map = new FieldMap();
				map.ColumnName = "ID";
				map.FieldName = "_ID";
				map.IsKey = true;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "TS";
				map.FieldName = "_TS";
				map.IsKey = false;
				map.MaxLength = 23;
				map.DataType = "DT";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "RecordID";
				map.FieldName = "_RecordID";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "ItemID";
				map.FieldName = "_ItemID";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				map = new FieldMap();
				map.ColumnName = "ItemName";
				map.FieldName = "_ItemName";
				map.IsKey = false;
				map.MaxLength = 50;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
				// Conent allows MaxLength 100, the only column here above 50.
				map = new FieldMap();
				map.ColumnName = "Conent";
				map.FieldName = "_Conent";
				map.IsKey = false;
				map.MaxLength = 100;
				map.DataType = "S";
				orm.AddNewFieldMap(map);
			
			orm.BuildReflectinfo();
        }

		public string RecordID
        {
			get
            {
                return _RecordID;
            }
			set
            {
                _RecordID = value;
            }
		}
		public string ItemID
        {
			get
            {
                return _ItemID;
            }
			set
            {
                _ItemID = value;
            }
		}
		public string ItemName
        {
			get
            {
                return _ItemName;
            }
			set
            {
                _ItemName = value;
            }
		}
		public string Conent
        {
			get
            {
                return _Conent;
            }
			set
            {
                _Conent = value;
            }
		}
	}
}
