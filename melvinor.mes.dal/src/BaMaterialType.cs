/*
 * Maps the BaMaterialType table as a tree-shaped data object, deriving from TreeDataObject rather
 * than DataObject. Each row carries a type code and name, a level code, and a parent ID, PID, that
 * places it in the tree. It also has five boolean flags and three free string columns. InitOrm
 * registers fourteen columns keyed by ID, and the protected fields hold the row values behind the
 * public properties.
 */
using System;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    // 物料类型 
	[Serializable]
	[System.Runtime.Serialization.DataContract]
	[CacheAttribute]
	public class BaMaterialType<T>: ga.dal.TreeDataObject<T> where T : BaMaterialType<T>,new()
	{
		/// <summary>
		/// A new instance has all five flags false and every string null until they are set.
		/// </summary>
		public BaMaterialType()
		{
			
		}

        protected override void InitOrm()
		{
			Orm tableMap = new Orm();
			// GetType() returns the runtime type. For a concrete class declared as X :
			// BaMaterialType<X>, the map is registered under X's full name, not under the generic
			// BaMaterialType name.
			tableMap.TableMap.Init("BaMaterialType", GetType().FullName, GetType());
			FieldMap fieldMap = null;

			// 物料类型编码 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="TypeCode";
			fieldMap.FieldName="_TypeCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=20;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 物料类型名称 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="TypeName";
			fieldMap.FieldName="_TypeName";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=30;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 层级编码 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="LevelCode";
			fieldMap.FieldName="_LevelCode";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=30;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 父节点 
			fieldMap=new FieldMap();
			// PID has the same type and length as ID (string, 50), so any row's ID fits as another
			// row's parent. Nothing in this mapping checks that the parent row exists.
			fieldMap.ColumnName="PID";
			fieldMap.FieldName="_PID";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			// 末端标志 
			fieldMap=new FieldMap();
			// All five flags use type code B with length 1 and map to bool fields. LastLayerFlag
			// sets the pattern the other four repeat.
			fieldMap.ColumnName="LastLayerFlag";
			fieldMap.FieldName="_LastLayerFlag";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// 定价标志 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="IsSetTechnology";
			fieldMap.FieldName="_IsSetTechnology";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// 主料标识 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="IsMain";
			fieldMap.FieldName="_IsMain";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// 开料标识 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="IsNeedCut";
			fieldMap.FieldName="_IsNeedCut";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// 是否默认作为排程对象 
			fieldMap=new FieldMap();
			fieldMap.ColumnName="IsMatDefaultAps";
			fieldMap.FieldName="_IsMatDefaultAps";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=1;
			fieldMap.DataType="B";
			tableMap.AddNewFieldMap(fieldMap);

			// Item1 to Item3 are 50-character strings without a fixed meaning in this class. Item1
			// is mapped before the key, and Item2 and Item3 after it.
			fieldMap=new FieldMap();
			fieldMap.ColumnName="Item1";
			fieldMap.FieldName="_Item1";
			fieldMap.IsKey = false;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="ID";
			fieldMap.FieldName="_ID";
			fieldMap.IsKey = true;
			fieldMap.MaxLength=50;
			fieldMap.DataType="S";
			tableMap.AddNewFieldMap(fieldMap);

			fieldMap=new FieldMap();
			fieldMap.ColumnName="Item2";
			fieldMap.FieldName="_Item2";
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
			// BuildReflectinfo is called only after the fourteenth column, Item3, has been added.
			tableMap.BuildReflectinfo();
		}
		#region 字段属性
		///<summary>
		///物料类型编码 
		///</summary>
		protected string _TypeCode;
		///<summary>
		///物料类型名称 
		///</summary>
		protected string _TypeName;
		///<summary>
		///层级编码 
		///</summary>
		protected string _LevelCode;
		///<summary>
		///父节点 
		///</summary>
		protected string _PID;
		///<summary>
		///末端标志 
		///</summary>
		protected bool _LastLayerFlag;
		///<summary>
		///定价标志 
		///</summary>
		protected bool _IsSetTechnology;
		///<summary>
		///主料标识 
		///</summary>
		protected bool _IsMain;
		///<summary>
		///开料标识 
		///</summary>
		protected bool _IsNeedCut;
		///<summary>
		///是否默认作为排程对象 
		///</summary>
		protected bool _IsMatDefaultAps;
		/// <summary>
		/// _Item1 to _Item3 have no summary comment; they back the Item1 to Item3 properties below.
		/// </summary>
		protected string _Item1;

		protected string _Item2;

		protected string _Item3;

		public string TypeCode { get { return _TypeCode;} set { _TypeCode=value;} }
		public string TypeName { get { return _TypeName;} set { _TypeName=value;} }
		public string LevelCode { get { return _LevelCode;} set { _LevelCode=value;} }
		public string PID { get { return _PID;} set { _PID=value;} }
		public bool LastLayerFlag { get { return _LastLayerFlag;} set { _LastLayerFlag=value;} }
		public bool IsSetTechnology { get { return _IsSetTechnology;} set { _IsSetTechnology=value;} }
		public bool IsMain { get { return _IsMain;} set { _IsMain=value;} }
		public bool IsNeedCut { get { return _IsNeedCut;} set { _IsNeedCut=value;} }
		public bool IsMatDefaultAps { get { return _IsMatDefaultAps;} set { _IsMatDefaultAps=value;} }
		public string Item1 { get { return _Item1;} set { _Item1=value;} }
		public string Item2 { get { return _Item2;} set { _Item2=value;} }
		public string Item3 { get { return _Item3;} set { _Item3=value;} }
		#endregion
	}
}
