/*
 * Maps the BillType table onto DataObject through InitOrm, using one FieldMap per column. Each
 * FieldMap holds a column name, a backing field, a key flag, a maximum length and a type code, and
 * the properties expose the backing fields. The type codes cover four kinds here: bool, string,
 * int and binary; ID and TS complete the map.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
	//************************************************
	//	TableName：BillType
	//**************************************************
	/// <summary>
	/// 单据类型 (BillType). The fields are those of the data contract of the web service.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache()]
	public class BillType<T> : DataObject<T>  where T : BillType<T>, new()
	{
		#region Constructors
		/// <summary>
		/// Lets derived types meet the new() constraint on T.
		/// </summary>
		public BillType(){}
		#endregion

		#region ORM
		protected override void InitOrm()
		{
			Orm orm = new Orm();
			// The table map is registered under the runtime type of this object, which is the
			// derived class.
			orm.TableMap.Init("BillType", this.GetType().FullName, this.GetType());
			//*******Map Starting********//
			FieldMap field = new FieldMap();
			field = new FieldMap();
			// IsEnabled is the only bool column ("B"), with a maximum length of 1.
			field.ColumnName = "IsEnabled";
			field.FieldName = "_IsEnabled";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "B";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// Cpcode is a string of at most 50 characters.
			field.ColumnName = "Cpcode";
			field.FieldName = "_Cpcode";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// ExpressTemp1, ExpressTemp2 and ExpressTemp3 are each mapped the same way: a string
			// of at most 2000 characters.
			field.ColumnName = "ExpressTemp1";
			field.FieldName = "_ExpressTemp1";
			field.IsKey = false;
			field.MaxLength = 2000;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ExpressTemp2";
			field.FieldName = "_ExpressTemp2";
			field.IsKey = false;
			field.MaxLength = 2000;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "ExpressTemp3";
			field.FieldName = "_ExpressTemp3";
			field.IsKey = false;
			field.MaxLength = 2000;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// Remark allows up to 200 characters.
			field.ColumnName = "Remark";
			field.FieldName = "_Remark";
			field.IsKey = false;
			field.MaxLength = 200;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// BillTypeCode and BillTypeName are separate columns, limited to 50 and 100
			// characters.
			field.ColumnName = "BillTypeCode";
			field.FieldName = "_BillTypeCode";
			field.IsKey = false;
			field.MaxLength = 50;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// BillHeight, BillWidth and BillCodeLength are all coded "I", but their properties are
			// int?. The type code does not tell nullable from non-nullable; only the property type
			// does.
			field.ColumnName = "BillHeight";
			field.FieldName = "_BillHeight";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// BillPicture is the only binary column ("R") and is backed by a byte array.
			field.ColumnName = "BillPicture";
			field.FieldName = "_BillPicture";
			field.IsKey = false;
			field.MaxLength = 1;
			field.DataType = "R";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "BillTypeName";
			field.FieldName = "_BillTypeName";
			field.IsKey = false;
			field.MaxLength = 100;
			field.DataType = "S";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "BillWidth";
			field.FieldName = "_BillWidth";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			field.ColumnName = "BillCodeLength";
			field.FieldName = "_BillCodeLength";
			field.IsKey = false;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// ID is the key; it is the only mapping here with IsKey true.
			field.ColumnName = "ID";
			field.FieldName = "_ID";
			field.IsKey = true;
			field.MaxLength = 10;
			field.DataType = "I";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);
			field = new FieldMap();
			// TS is mapped with a length of 23, like the date-time columns of the other tables.
			field.ColumnName = "TS";
			field.FieldName = "_TS";
			field.IsKey = false;
			field.MaxLength = 23;
			field.DataType = "DT";  //(B:Bool;S:String;I:Int;N:Decimal;DT: DateTime;R:Binary)
			orm.AddNewFieldMap(field);

			// The reflection info is built once every column above has been added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region  Propertys
		/// <summary>
		/// A plain bool means a new BillType has IsEnabled false until it is set.
		/// </summary>
		protected bool _IsEnabled;
		public bool IsEnabled { 
			get { return _IsEnabled; }  
			set
			{ 
				_IsEnabled = value; 
			}
		}
		
		protected string _Cpcode;
		public string Cpcode { 
			get { return _Cpcode; }  
			set
			{ 
				_Cpcode = value; 
			}
		}
		
		protected string _ExpressTemp1;
		public string ExpressTemp1 { 
			get { return _ExpressTemp1; }  
			set
			{ 
				_ExpressTemp1 = value; 
			}
		}
		
		protected string _ExpressTemp2;
		public string ExpressTemp2 { 
			get { return _ExpressTemp2; }  
			set
			{ 
				_ExpressTemp2 = value; 
			}
		}
		
		protected string _ExpressTemp3;
		public string ExpressTemp3 { 
			get { return _ExpressTemp3; }  
			set
			{ 
				_ExpressTemp3 = value; 
			}
		}
		
		protected string _Remark;
		public string Remark { 
			get { return _Remark; }  
			set
			{ 
				_Remark = value; 
			}
		}
		
		protected string _BillTypeCode;
		public string BillTypeCode { 
			get { return _BillTypeCode; }  
			set
			{ 
				_BillTypeCode = value; 
			}
		}
		
		/// <summary>
		/// int? lets a bill type with no height hold null instead of 0.
		/// </summary>
		protected int? _BillHeight;
		public int? BillHeight { 
			get { return _BillHeight; }  
			set
			{ 
				_BillHeight = value; 
			}
		}
		
		/// <summary>
		/// The getter hands out the stored array itself, so changing its bytes changes the object's
		/// picture without calling the setter.
		/// </summary>
		protected byte[] _BillPicture;
		public byte[] BillPicture { 
			get { return _BillPicture; }  
			set
			{ 
				_BillPicture = value; 
			}
		}
		
		protected string _BillTypeName;
		public string BillTypeName { 
			get { return _BillTypeName; }  
			set
			{ 
				_BillTypeName = value; 
			}
		}
		
		protected int? _BillWidth;
		public int? BillWidth { 
			get { return _BillWidth; }  
			set
			{ 
				_BillWidth = value; 
			}
		}
		
		/// <summary>
		/// int? again: a missing code length stays null rather than 0.
		/// </summary>
		protected int? _BillCodeLength;
		public int? BillCodeLength { 
			get { return _BillCodeLength; }  
			set
			{ 
				_BillCodeLength = value; 
			}
		}
		
		#endregion
	}
}
