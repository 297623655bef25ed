/*
 * Maps a message content record onto the MsgContent table. InitOrm describes fifteen columns in an
 * ungrouped order, then calls BuildReflectinfo. The columns are eight Item columns, two titles, a
 * description, two type fields, the string key ID and the DT column TS. Each property is a plain
 * get/set over a protected field, so assignments store values as given. The limits set in InitOrm
 * are not checked here: 100 for the titles, 500 for Description and 50 for the other string
 * columns.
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
	public class MsgContent<T> : DataObject<T> where T : MsgContent<T>, new()
	{
		public MsgContent()
			: base()
		{
		}

		protected override void InitOrm()
		{
			Orm orm = new Orm();

			// The table is registered under the runtime type, so a subclass's full name is used
			// rather than MsgContent<T>.
			orm.TableMap.Init("MsgContent", GetType().FullName, GetType());

			FieldMap fieldMap = new FieldMap();

			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item1";
			fieldMap.FieldName = "_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item2";
			fieldMap.FieldName = "_Item2";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			// Item8 is mapped third even though the Item columns are numbered 1 to 8; map order
			// follows no numbering, so search by column name when editing.
			fieldMap.ColumnName = "Item8";
			fieldMap.FieldName = "_Item8";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			// TypeID and TypeName are separate columns, an int and a 50-character string, and
			// nothing here keeps them in step.
			fieldMap.ColumnName = "TypeID";
			fieldMap.FieldName = "_TypeID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 10;
			fieldMap.DataType = "I";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item5";
			fieldMap.FieldName = "_Item5";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "SubTitle";
			fieldMap.FieldName = "_SubTitle";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Description";
			fieldMap.FieldName = "_Description";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 500;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			// ID is the only key column, a string of up to 50 characters.
			fieldMap.IsKey = true;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item3";
			fieldMap.FieldName = "_Item3";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TypeName";
			fieldMap.FieldName = "_TypeName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item6";
			fieldMap.FieldName = "_Item6";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			// MainTitle and SubTitle both allow 100 characters, twice the 50 used for the Item
			// columns.
			fieldMap.ColumnName = "MainTitle";
			fieldMap.FieldName = "_MainTitle";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 100;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 23;
			fieldMap.DataType = "DT";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item4";
			fieldMap.FieldName = "_Item4";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);
			fieldMap = new FieldMap();
			fieldMap.ColumnName = "Item7";
			fieldMap.FieldName = "_Item7";
			fieldMap.IsKey = false;
			fieldMap.MaxLength = 50;
			fieldMap.DataType = "S";
			orm.AddNewFieldMap(fieldMap);

			// Placed after all fifteen maps; columns added below it would come after this step.
			orm.BuildReflectinfo();
		}

		#region 属性

		#region Item1

		protected string _Item1;
		public string Item1
		{
			get
			{
				return _Item1;
			}
			set
			{
				_Item1 = value;
			}
		}

		#endregion

		#region Item2

		protected string _Item2;
		public string Item2
		{
			get
			{
				return _Item2;
			}
			set
			{
				_Item2 = value;
			}
		}

		#endregion

		#region Item8

		protected string _Item8;
		public string Item8
		{
			get
			{
				return _Item8;
			}
			set
			{
				_Item8 = value;
			}
		}

		#endregion

		#region TypeID

		/// <summary>
		/// Defaults to 0 until set; as a value type it cannot be null, unlike the string fields.
		/// </summary>
		protected int _TypeID;
		public int TypeID
		{
			get
			{
				return _TypeID;
			}
			set
			{
				_TypeID = value;
			}
		}

		#endregion

		#region Item5

		protected string _Item5;
		public string Item5
		{
			get
			{
				return _Item5;
			}
			set
			{
				_Item5 = value;
			}
		}

		#endregion

		#region SubTitle

		protected string _SubTitle;
		public string SubTitle
		{
			get
			{
				return _SubTitle;
			}
			set
			{
				_SubTitle = value;
			}
		}

		#endregion

		#region Description

		protected string _Description;
		public string Description
		{
			get
			{
				return _Description;
			}
			set
			{
				// Stored as given, even past the 500 characters mapped for Description.
				_Description = value;
			}
		}

		#endregion

		#region Item3

		protected string _Item3;
		public string Item3
		{
			get
			{
				return _Item3;
			}
			set
			{
				_Item3 = value;
			}
		}

		#endregion

		#region TypeName

		protected string _TypeName;
		public string TypeName
		{
			get
			{
				return _TypeName;
			}
			set
			{
				_TypeName = value;
			}
		}

		#endregion

		#region Item6

		protected string _Item6;
		public string Item6
		{
			get
			{
				return _Item6;
			}
			set
			{
				_Item6 = value;
			}
		}

		#endregion

		#region MainTitle

		protected string _MainTitle;
		public string MainTitle
		{
			get
			{
				return _MainTitle;
			}
			set
			{
				_MainTitle = value;
			}
		}

		#endregion

		#region Item4

		protected string _Item4;
		public string Item4
		{
			get
			{
				return _Item4;
			}
			set
			{
				_Item4 = value;
			}
		}

		#endregion

		#region Item7

		protected string _Item7;
		public string Item7
		{
			get
			{
				return _Item7;
			}
			set
			{
				_Item7 = value;
			}
		}

		#endregion

		#endregion
	}
}
