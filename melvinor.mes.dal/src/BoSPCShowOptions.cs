using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BoSPCShowOptions
	//	Create Date:2014/4/2 10:32:58
	//**************************************************
		[Serializable] 
		[DataContract]
	[ga.cache.Cache()]
	public class BoSPCShowOptions<T> : DataObject<T>  where T : BoSPCShowOptions<T>, new()
	{
		#region Constructors
			public BoSPCShowOptions(){}

        #endregion		

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table name is a literal while the type name comes from GetType, so a derived
			// class keeps this table but reports its own type.
			orm.TableMap.Init("BoSPCShowOptions", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			// FieldName must spell the protected field declared below exactly, including the
			// leading underscore; a rename on either side has to be made in both places.
			field = new FieldMap();
			field.ColumnName = "Name";
			field.FieldName = "_Name";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "DataType";
			field.FieldName = "_DataType";
			field.IsKey = false;
			field.MaxLength = 10;
			// Marked I, so the value lands in the int field _DataType, which is not nullable and
			// reads 0 on a new instance.
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ValueGetWay";
			field.FieldName = "_ValueGetWay";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Expression";
			field.FieldName = "_Expression";
			field.IsKey = false;
			field.MaxLength = 500;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "IsMustRequired";
			field.FieldName = "_IsMustRequired";
			field.IsKey = false;
			field.MaxLength = 1;
			// The one-character B column feeds the bool field _IsMustRequired, which is false
			// until set.
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "Align";
			field.FieldName = "_Align";
			field.IsKey = false;
			// Align is a one-character string column; the setter below does not check that limit,
			// so longer text reaches the mapping as is.
			field.MaxLength = 1;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ShowType";
			field.FieldName = "_ShowType";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ColumnWidthRato";
			field.FieldName = "_ColumnWidthRato";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			// ID is the only column with IsKey true, so it alone identifies a row of this table.
			field.IsKey = true;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "OrderType";
			field.FieldName = "_OrderType";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "OrderNumber";
			field.FieldName = "_OrderNumber";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime)
			orm.AddNewFieldMap(field);

			// Called after the last AddNewFieldMap so the built mapping covers all twelve columns.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		protected string _Name;
		public string Name { 
			get { return _Name; }  
			set
			{ 
				_Name = value; 
			}
		}
		
		protected int _DataType;
		public int DataType { 
			get { return _DataType; }  
			set
			{ 
				_DataType = value; 
			}
		}
		
		protected int _ValueGetWay;
		public int ValueGetWay { 
			get { return _ValueGetWay; }  
			set
			{ 
				_ValueGetWay = value; 
			}
		}
		
		protected string _Expression;
		public string Expression { 
			get { return _Expression; }  
			set
			{ 
				_Expression = value; 
			}
		}
		
		protected bool _IsMustRequired;
		public bool IsMustRequired { 
			get { return _IsMustRequired; }  
			set
			{ 
				_IsMustRequired = value; 
			}
		}
		
		protected string _Align;
		public string Align { 
			get { return _Align; }  
			set
			{ 
				_Align = value; 
			}
		}
		
		protected int _ShowType;
		public int ShowType { 
			get { return _ShowType; }  
			set
			{ 
				_ShowType = value; 
			}
		}
		
		/// <summary>
		/// ColumnWidthRato keeps that spelling in the column name, the field name and the property;
		/// all three must agree.
		/// </summary>
		protected int _ColumnWidthRato;
		public int ColumnWidthRato { 
			get { return _ColumnWidthRato; }  
			set
			{ 
				_ColumnWidthRato = value; 
			}
		}
		
		protected string _OrderType;
		public string OrderType { 
			get { return _OrderType; }  
			set
			{ 
				_OrderType = value; 
			}
		}
		
		protected int _OrderNumber;
		public int OrderNumber { 
			get { return _OrderNumber; }  
			set
			{ 
				_OrderNumber = value; 
			}
		}
		
		#endregion
		
		#region  Extended Propertys
		#endregion
	}
}
