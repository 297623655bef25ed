/*
 * Maps a record of the msgHasSeeRecord table, whose four columns are the int key ID, the DT column
 * TS, and the ints ContentID and UserID. Only ContentID and UserID are exposed as properties.
 * Their setters assign only when the new value differs, which gives the same result as a plain
 * assignment.
 */
namespace melvinor.mes.dal
{
	using System;
	using System.Runtime.Serialization;
	using ga.dal;
	using ga.cache;

	[Serializable]
	[DataContract]
    [CacheAttribute]
	public class MsgHasSeeRecord<T> : DataObject<T> where T : MsgHasSeeRecord<T>, new()
	{
		public MsgHasSeeRecord()
			: base()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();

			// The table name is a literal starting in lower case, not taken from the class name.
			orm.TableMap.Init("msgHasSeeRecord", GetType().FullName, GetType());

			FieldMap fieldMap = new FieldMap();

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 8;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ContentID";
			fieldMap.FieldName = "_ContentID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "UserID";
			fieldMap.FieldName = "_UserID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 4;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);

			orm.BuildReflectinfo();
		}

		#region 属性

		#region ContentID

		/// <summary>
		/// Both field and property carry DataMember, so a data-contract serializer handles them as
		/// two separate members.
		/// </summary>
		[DataMember]
		protected int _ContentID;
		[DataMember]
		public int ContentID
		{
			get
			{
				return _ContentID;
			}
			set
			{
				if (_ContentID != value)
				{
					_ContentID = value;
				}
			}
		}

		#endregion

		#region UserID

		[DataMember]
		protected int _UserID;
		[DataMember]
		public int UserID
		{
			get
			{
				return _UserID;
			}
			set
			{
				if (_UserID != value)
				{
					_UserID = value;
				}
			}
		}

		#endregion

		#endregion
	}
}
