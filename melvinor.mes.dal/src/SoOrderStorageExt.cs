/*
 * Defines a generic data object for the SoOrderStorageExt table with three fields of its own: a
 * print count, a print user name and a nullable print time, each exposed through a plain property.
 * InitOrm maps the key column ID, the three fields and TS, then calls BuildReflectinfo. ID and TS
 * map to fields that are not declared in this class.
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
    public class SoOrderStorageExt<T> : DataObject<T> where T: SoOrderStorageExt<T>,new()
    {
				protected int _PrintTimes= 0;
				protected string _PrintUserName= null;
				/// <summary>
				/// PrintTime is nullable and starts null, so an unset time reads as null rather
				/// than as a default DateTime. It is mapped with type code "DT".
				/// </summary>
				protected DateTime? _PrintTime= null;

								
				public SoOrderStorageExt(){

				}

				protected override void InitOrm(){
					Orm o = new Orm();
					o.TableMap.Init("SoOrderStorageExt", this.GetType().FullName,this.GetType());
					FieldMap f;

					f = new FieldMap();
					f.ColumnName = "ID";
					f.FieldName = "_ID";
					f.IsKey = true;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "PrintTimes";
					f.FieldName = "_PrintTimes";
					f.IsKey = false;
					f.MaxLength = 10;
					f.DataType = "I";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "PrintUserName";
					f.FieldName = "_PrintUserName";
					f.IsKey = false;
					f.MaxLength = 50;
					f.DataType = "S";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "PrintTime";
					f.FieldName = "_PrintTime";
					f.IsKey = false;
					f.MaxLength = 23;
					f.DataType = "DT";
					o.AddNewFieldMap(f);
					f = new FieldMap();
					f.ColumnName = "TS";
					f.FieldName = "_TS";
					f.IsKey = false;
					f.MaxLength = 23;
					f.DataType = "DT";
					o.AddNewFieldMap(f);
				    o.BuildReflectinfo();
				}
				

				
        		
							
		/// <summary>
		/// PrintTimes is a plain int property; nothing here increments it, so callers must update
		/// the count themselves.
		/// </summary>
		public int PrintTimes
		{
			get{
				return this._PrintTimes;
			}
			set{
				this._PrintTimes = value;
			}
		}
			
		
        		
							
		public string PrintUserName
		{
			get{
				return this._PrintUserName;
			}
			set{
				this._PrintUserName = value;
			}
		}
			
		
        		
							
		public DateTime? PrintTime
		{
			get{
				return this._PrintTime;
			}
			set{
				this._PrintTime = value;
			}
		}
			
		
	}
}
