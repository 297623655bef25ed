/*
 * Maps one row of the BaSopItemConfig table through the ga.dal ORM. Twelve protected fields hold
 * the values, and properties read and write them directly. InitOrm registers fourteen mappings,
 * the twelve fields in declaration order followed by ID and TS, before calling BuildReflectinfo.
 * None of the fields is nullable: SopType, SerialNum, ComponentWidth and ComponentHeight are plain
 * ints and IsShow a bool, so an unset instance reads 0 or false.
 */
using System;
using System.Runtime.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from BaSopItemConfig&lt;T&gt; and expose a public parameterless constructor,
	/// as in X : BaSopItemConfig&lt;X&gt;.
	/// </summary>
	[DataContract]
	[Serializable]
	[Cache]
	public class BaSopItemConfig<T> : DataObject<T> where T : BaSopItemConfig<T>,new()
	{
		protected int _SopType;
		/// <summary>
		/// SopTypeName is stored as its own column next to the integer SopType; nothing in this
		/// class keeps the two consistent.
		/// </summary>
		protected string _SopTypeName;
		protected string _ComponentCode;
		protected string _ComponentName;
		protected string _ComponentBodyType;
		/// <summary>
		/// _IsShow is the only bool here and maps with DataType "B" and MaxLength 1.
		/// </summary>
		protected bool _IsShow;
		protected int _SerialNum;
		protected int _ComponentWidth;
		protected int _ComponentHeight;
		protected string _Item1;
		protected string _Item2;
		protected string _Item3;

		public BaSopItemConfig()
		{
		}

        /// <summary>
        /// this.GetType() is the runtime type, so a derived X records its own full name in
        /// TableMap.Init.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaSopItemConfig", this.GetType().FullName, this.GetType());
            //构建字段映射
            FieldMap _SopType = new FieldMap();
            // Each local FieldMap, starting with _SopType just above, hides the field of the same
            // name inside this method; the identifiers below are FieldMaps, not values.
            _SopType.ColumnName = "SopType";
            _SopType.FieldName = "_SopType";
            _SopType.IsKey = false;
            _SopType.MaxLength = 10;
            // "I" is paired with each int field and "S" with each string field in this method.
            _SopType.DataType = "I";
            orm.AddNewFieldMap(_SopType);
            FieldMap _SopTypeName = new FieldMap();
            _SopTypeName.ColumnName = "SopTypeName";
            _SopTypeName.FieldName = "_SopTypeName";
            _SopTypeName.IsKey = false;
            _SopTypeName.MaxLength = 50;
            _SopTypeName.DataType = "S";
            orm.AddNewFieldMap(_SopTypeName);
            FieldMap _ComponentCode = new FieldMap();
            _ComponentCode.ColumnName = "ComponentCode";
            _ComponentCode.FieldName = "_ComponentCode";
            _ComponentCode.IsKey = false;
            _ComponentCode.MaxLength = 50;
            _ComponentCode.DataType = "S";
            orm.AddNewFieldMap(_ComponentCode);
            FieldMap _ComponentName = new FieldMap();
            _ComponentName.ColumnName = "ComponentName";
            _ComponentName.FieldName = "_ComponentName";
            _ComponentName.IsKey = false;
            _ComponentName.MaxLength = 50;
            _ComponentName.DataType = "S";
            orm.AddNewFieldMap(_ComponentName);
            FieldMap _ComponentBodyType = new FieldMap();
            _ComponentBodyType.ColumnName = "ComponentBodyType";
            _ComponentBodyType.FieldName = "_ComponentBodyType";
            _ComponentBodyType.IsKey = false;
            _ComponentBodyType.MaxLength = 50;
            _ComponentBodyType.DataType = "S";
            orm.AddNewFieldMap(_ComponentBodyType);
            FieldMap _IsShow = new FieldMap();
            _IsShow.ColumnName = "IsShow";
            _IsShow.FieldName = "_IsShow";
            _IsShow.IsKey = false;
            _IsShow.MaxLength = 1;
            _IsShow.DataType = "B";
            orm.AddNewFieldMap(_IsShow);
            FieldMap _SerialNum = new FieldMap();
            _SerialNum.ColumnName = "SerialNum";
            _SerialNum.FieldName = "_SerialNum";
            _SerialNum.IsKey = false;
            _SerialNum.MaxLength = 10;
            _SerialNum.DataType = "I";
            orm.AddNewFieldMap(_SerialNum);
            // ComponentWidth and ComponentHeight are ints with MaxLength 10 like the other "I"
            // columns; no unit or bounds are stated here, and a negative value is accepted.
            FieldMap _ComponentWidth = new FieldMap();
            _ComponentWidth.ColumnName = "ComponentWidth";
            _ComponentWidth.FieldName = "_ComponentWidth";
            _ComponentWidth.IsKey = false;
            _ComponentWidth.MaxLength = 10;
            _ComponentWidth.DataType = "I";
            orm.AddNewFieldMap(_ComponentWidth);
            FieldMap _ComponentHeight = new FieldMap();
            _ComponentHeight.ColumnName = "ComponentHeight";
            _ComponentHeight.FieldName = "_ComponentHeight";
            _ComponentHeight.IsKey = false;
            _ComponentHeight.MaxLength = 10;
            _ComponentHeight.DataType = "I";
            orm.AddNewFieldMap(_ComponentHeight);
            FieldMap _Item1 = new FieldMap();
            _Item1.ColumnName = "Item1";
            _Item1.FieldName = "_Item1";
            _Item1.IsKey = false;
            _Item1.MaxLength = 50;
            _Item1.DataType = "S";
            orm.AddNewFieldMap(_Item1);
            FieldMap _Item2 = new FieldMap();
            _Item2.ColumnName = "Item2";
            _Item2.FieldName = "_Item2";
            _Item2.IsKey = false;
            _Item2.MaxLength = 50;
            _Item2.DataType = "S";
            orm.AddNewFieldMap(_Item2);
            FieldMap _Item3 = new FieldMap();
            _Item3.ColumnName = "Item3";
            _Item3.FieldName = "_Item3";
            _Item3.IsKey = false;
            _Item3.MaxLength = 50;
            _Item3.DataType = "S";
            orm.AddNewFieldMap(_Item3);
            FieldMap _ID = new FieldMap();
            _ID.ColumnName = "ID";
            _ID.FieldName = "_ID";
            // _ID is the only key, a 50-character "S" column, so keys are strings.
            _ID.IsKey = true;
            _ID.MaxLength = 50;
            _ID.DataType = "S";
            orm.AddNewFieldMap(_ID);
            FieldMap _TS = new FieldMap();
            _TS.ColumnName = "TS";
            _TS.FieldName = "_TS";
            _TS.IsKey = false;
            _TS.MaxLength = 23;
            // TS is the single "DT" mapping; neither it nor ID has a backing field declared in
            // this class.
            _TS.DataType = "DT";
            orm.AddNewFieldMap(_TS);
            // Called once all fourteen mappings are added; a new column goes above it.
            orm.BuildReflectinfo();
        }


      	/// <summary>
      	/// SopType reads 0 on a new instance, since int has no null state.
      	/// </summary>
      	public int  SopType
		{
			get{ return _SopType; }
			set{_SopType=value;}
		}

		public string  SopTypeName
		{
			get{ return _SopTypeName; }
			set{_SopTypeName=value;}
		}

		public string  ComponentCode
		{
			get{ return _ComponentCode; }
			set{_ComponentCode=value;}
		}

		public string  ComponentName
		{
			get{ return _ComponentName; }
			set{_ComponentName=value;}
		}

		public string  ComponentBodyType
		{
			get{ return _ComponentBodyType; }
			set{_ComponentBodyType=value;}
		}

		/// <summary>
		/// IsShow defaults to false; the setter stores whatever bool it is given.
		/// </summary>
		public bool  IsShow
		{
			get{ return _IsShow; }
			set{_IsShow=value;}
		}

		/// <summary>
		/// SerialNum is a plain int with no uniqueness or ordering enforced by this class.
		/// </summary>
		public int  SerialNum
		{
			get{ return _SerialNum; }
			set{_SerialNum=value;}
		}

		public int  ComponentWidth
		{
			get{ return _ComponentWidth; }
			set{_ComponentWidth=value;}
		}

		public int  ComponentHeight
		{
			get{ return _ComponentHeight; }
			set{_ComponentHeight=value;}
		}

		public string  Item1
		{
			get{ return _Item1; }
			set{_Item1=value;}
		}

		public string  Item2
		{
			get{ return _Item2; }
			set{_Item2=value;}
		}

		/// <summary>
		/// Item1 to Item3 are 50-character "S" columns with plain accessors and no checks.
		/// </summary>
		public string  Item3
		{
			get{ return _Item3; }
			set{_Item3=value;}
		}
	}
}
