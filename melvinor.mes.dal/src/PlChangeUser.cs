/*
 * Maps one row of the PlChangeUser table to protected fields. InitOrm lists each column with its
 * field name, length, type code and key flag, and builds reflection data once the list is
 * complete; the string column ID is the only key. The public properties are plain pass-throughs:
 * they store any value, including null or text longer than the mapped length, with no checks and
 * no comparison to the old value.
 */
using System;
using System.Data.Common;
using ga.dal;
using System.Runtime.Serialization;
using ga.validation;
using ga.cache;
namespace melvinor.mes.dal
{

    /// <summary>
    /// T must be the concrete subclass with a parameterless constructor. The type is tagged for
    /// ga.cache, runtime serialization and data contracts.
    /// </summary>
    [CacheAttribute]
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class PlChangeUser<T>:DataObject<T> where T:PlChangeUser<T>,new()

    {

        protected string _SoorderNo;
        protected string _Item1;
        /// <summary>
        /// Gender and Status are mapped with MaxLength 10, the shortest limit in this map; their
        /// properties do not enforce it.
        /// </summary>
        protected string _Gender;
        protected string _DepartName;
        protected string _Item2;
        protected string _LoginID;
        protected string _UserName;
        protected string _Item3;
        protected string _Status;


        public PlChangeUser()
        {
        }

        protected override void InitOrm()
        {
				Orm orm = new Orm();
				// GetType() records the concrete subclass, not the generic base, as the mapped
				// type.
				orm.TableMap.Init("PlChangeUser", this.GetType().FullName, this.GetType());
				FieldMap item;
				item= new FieldMap();
				item.ColumnName = "SoorderNo";
				item.FieldName = "_SoorderNo";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item1";
				item.FieldName = "_Item1";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Gender";
				item.FieldName = "_Gender";
				item.IsKey = false;
				item.MaxLength = 10;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "DepartName";
				item.FieldName = "_DepartName";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// Here ID is a string key of length 50 with type code "S". Its position in this
				// list follows the order of the AddNewFieldMap calls, not the order of the field
				// declarations.
				item= new FieldMap();
				item.ColumnName = "ID";
				item.FieldName = "_ID";
				item.IsKey = true;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item2";
				item.FieldName = "_Item2";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "LoginID";
				item.FieldName = "_LoginID";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "UserName";
				item.FieldName = "_UserName";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// TS is mapped with type code "DT" and length 23.
				item= new FieldMap();
				item.ColumnName = "TS";
				item.FieldName = "_TS";
				item.IsKey = false;
				item.MaxLength = 23;
				item.DataType = "DT";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Item3";
				item.FieldName = "_Item3";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Status";
				item.FieldName = "_Status";
				item.IsKey = false;
				item.MaxLength = 10;
				item.DataType = "S";		
				orm.AddNewFieldMap(item);
				// Called last, after all 11 field maps have been added.
				orm.BuildReflectinfo();
        }

        /// <summary>
        /// Stores the value as given, with no equality check, so every assignment writes.
        /// </summary>
        public string SoorderNo
        {
            get
            {
                return _SoorderNo;
            }
            set
            {
                _SoorderNo = value;
            }
        }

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

        public string Gender
        {
            get
            {
                return _Gender;
            }
            set
            {
                _Gender = value;
            }
        }

        public string DepartName
        {
            get
            {
                return _DepartName;
            }
            set
            {
                _DepartName = value;
            }
        }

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

        public string LoginID
        {
            get
            {
                return _LoginID;
            }
            set
            {
                _LoginID = value;
            }
        }

        public string UserName
        {
            get
            {
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }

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

        /// <summary>
        /// No length check: a value longer than the mapped 10 characters is stored in the field
        /// unchanged.
        /// </summary>
        public string Status
        {
            get
            {
                return _Status;
            }
            set
            {
                _Status = value;
            }
        }

				}
}
