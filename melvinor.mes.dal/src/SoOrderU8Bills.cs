/*
 * Defines a generic data object for the SoOrderU8Bills table, with protected fields for bill
 * identifiers, numbers, line data, a type code, a remark and a bill time, each exposed by a plain
 * get/set property. InitOrm passes the table name and runtime type to the TableMap and adds a
 * FieldMap for each column. These include the key ID and TS, which have no fields declared here;
 * InitOrm then calls BuildReflectinfo.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
            [Serializable]
[DataContract]
[Cache]
    public class SoOrderU8Bills<T> : DataObject<T> where T: SoOrderU8Bills<T>,new()
    {
				protected string _LineID= null;
				/// <summary>
				/// The column and property keep the lowercase name order_id, so the field is
				/// _order_id. The FieldName string in InitOrm must match this spelling exactly.
				/// </summary>
				protected string _order_id= null;
				protected string _BillCreatePerson= null;
				protected string _BillID= null;
				protected string _BillNo2= null;
				protected string _LineNumber= null;
				/// <summary>
				/// BillType is an int that defaults to 0 and is mapped with type code "I"; the
				/// property accepts any int.
				/// </summary>
				protected int _BillType= 0;
				protected string _Remark= null;
				protected string _BillNo= null;
				/// <summary>
				/// BillTime is a non-nullable DateTime with no initializer, so until it is assigned
				/// it holds DateTime.MinValue. This differs from the nullable PrintTime in
				/// SoOrderStorageExt, which starts null. Code that checks for an unset bill time
				/// must compare against DateTime.MinValue.
				/// </summary>
				protected DateTime _BillTime;
				protected string _BillID2= null;

								
				public SoOrderU8Bills(){

				}

				protected override void InitOrm(){
					Orm o = new Orm();
					o.TableMap.Init("SoOrderU8Bills", this.GetType().FullName,this.GetType());
					FieldMap f;

					f = new FieldMap();
					f.ColumnName = "LineID";
					f.FieldName = "_LineID";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "order_id";
					f.FieldName = "_order_id";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BillCreatePerson";
					f.FieldName = "_BillCreatePerson";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BillID";
					f.FieldName = "_BillID";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BillNo2";
					f.FieldName = "_BillNo2";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					// ID is the only entry here with IsKey set to true. It sits between BillNo2
					// and LineNumber, so the key is not the first entry in this map, unlike in
					// SoOrderStorageExt, where ID comes first.
					f = new FieldMap();
					f.ColumnName = "ID";
					f.FieldName = "_ID";
					f.IsKey = true;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "LineNumber";
					f.FieldName = "_LineNumber";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BillType";
					f.FieldName = "_BillType";
					f.IsKey = false;
					f.MaxLength = 10;
					f.DataType = "I";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "Remark";
					f.FieldName = "_Remark";
					f.IsKey = false;
					// Remark is mapped with length 200, while every other string column in this
					// table uses 50.
					f.MaxLength = 200;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BillNo";
					f.FieldName = "_BillNo";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "TS";
					f.FieldName = "_TS";
					f.IsKey = false;
					f.MaxLength = 23;
					f.DataType = "DT";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BillTime";
					f.FieldName = "_BillTime";
					f.IsKey = false;
					f.MaxLength = 23;
					f.DataType = "DT";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "BillID2";
					f.FieldName = "_BillID2";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
				    o.BuildReflectinfo();
				}
				

				
        		
							
		public string LineID
		{
			get{
				return this._LineID;
			}
			set{
				this._LineID = value;
			}
		}
			
		
        		
							
		public string order_id
		{
			get{
				return this._order_id;
			}
			set{
				this._order_id = value;
			}
		}
			
		
        		
							
		public string BillCreatePerson
		{
			get{
				return this._BillCreatePerson;
			}
			set{
				this._BillCreatePerson = value;
			}
		}
			
		
        		
							
		public string BillID
		{
			get{
				return this._BillID;
			}
			set{
				this._BillID = value;
			}
		}
			
		
        		
							
		public string BillNo2
		{
			get{
				return this._BillNo2;
			}
			set{
				this._BillNo2 = value;
			}
		}
			
		
        		
							
		public string LineNumber
		{
			get{
				return this._LineNumber;
			}
			set{
				this._LineNumber = value;
			}
		}
			
		
        		
							
		public int BillType
		{
			get{
				return this._BillType;
			}
			set{
				this._BillType = value;
			}
		}
			
		
        		
							
		public string Remark
		{
			get{
				return this._Remark;
			}
			set{
				this._Remark = value;
			}
		}
			
		
        		
							
		public string BillNo
		{
			get{
				return this._BillNo;
			}
			set{
				this._BillNo = value;
			}
		}
			
		
        		
							
		/// <summary>
		/// The BillTime setter stores the value as given, with no check that it is later than
		/// DateTime.MinValue or has a particular Kind.
		/// </summary>
		public DateTime BillTime
		{
			get{
				return this._BillTime;
			}
			set{
				this._BillTime = value;
			}
		}
			
		
        		
							
		public string BillID2
		{
			get{
				return this._BillID2;
			}
			set{
				this._BillID2 = value;
			}
		}
			
		
	}
}
