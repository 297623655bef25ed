/*
 * Maps the SyBoardConfig table onto a generic data object in the same way as SoOrderWallBack.
 * InitOrm registers twelve column-to-field maps with ID as the only key, and each public property
 * reads or writes the matching protected field. Concrete types pass themselves as T. Every
 * declared field is a string except RefreshTime, an int mapped with type I.
 */
using System;


using ga;
using ga.dal;
using System.Data.SqlClient;
using System.Runtime.Serialization;
using ga.cache;




namespace melvinor.mes.dal
{
    /// <summary>
	/// SyBoardConfig数据库对象。
	/// </summary>
    [Serializable, DataContract, Cache]
    public class SyBoardConfig<T> : DataObject<T> where T : SyBoardConfig<T>, new()
	{
        public SyBoardConfig()
            : base()
        {
        }



        /// <summary>
        /// Supplies the column map through the base hook. New maps belong above the
        /// BuildReflectinfo call, which runs after all twelve have been added.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() gives the runtime subclass, so the map records the concrete type's name,
            // while the table stays SyBoardConfig.
            orm.TableMap.Init("SyBoardConfig", this.GetType().FullName, this.GetType());
            FieldMap fmap = new FieldMap();

            // Item1 to Item5 share the same shape, 50-character text columns backed by string
            // fields, and are registered in the order 2, 5, 3, 4, 1.
            fmap = new FieldMap();
            fmap.ColumnName = "Item2";
            fmap.FieldName = "_Item2";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // Code and IpConfig are the two 30-character text columns besides LastRunTime; Name
            // allows 50.
            fmap = new FieldMap();
            fmap.ColumnName = "Code";
            fmap.FieldName = "_Code";
            fmap.IsKey = false;
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "Item5";
            fmap.FieldName = "_Item5";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "RefreshTime";
            fmap.FieldName = "_RefreshTime";
            fmap.IsKey = false;
            fmap.MaxLength = 10;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);
            
            // LastRunTime is typed S and held in a string, so a time stored here is text and any
            // comparison on it is a string comparison, not a time comparison.
            fmap = new FieldMap();
            fmap.ColumnName = "LastRunTime";
            fmap.FieldName = "_LastRunTime";
            fmap.IsKey = false;
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // ID is the key, a 50-character string; this class declares no _ID field.
            fmap = new FieldMap();
            fmap.ColumnName = "ID";
            fmap.FieldName = "_ID";
            fmap.IsKey = true;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "Item3";
            fmap.FieldName = "_Item3";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "Name";
            fmap.FieldName = "_Name";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "IpConfig";
            fmap.FieldName = "_IpConfig";
            fmap.IsKey = false;
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // TS uses type DT with length 23 and, like ID, names a field this class does not
            // declare.
            fmap = new FieldMap();
            fmap.ColumnName = "TS";
            fmap.FieldName = "_TS";
            fmap.IsKey = false;
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "Item4";
            fmap.FieldName = "_Item4";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            fmap = new FieldMap();
            fmap.ColumnName = "Item1";
            fmap.FieldName = "_Item1";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            
            // Runs once all twelve maps are in place.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// Ten backing fields for twelve maps, with _ID and _TS absent. Each name must match its
        /// FieldName string exactly.
        /// </summary>
        protected string _Item2;
        protected string _Code;
        protected string _Item5;
        protected int _RefreshTime;
        protected string _LastRunTime;
        protected string _Item3;
        protected string _Name;
        protected string _IpConfig;
        protected string _Item4;
        protected string _Item1;
        
        
        
        
        /// <summary>
		/// Item2
		/// </summary>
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
        
        /// <summary>
		/// Code
		/// </summary>
        public string Code
        {
            get
            {
                // The setter does not cut Code to the 30 characters declared in its map.
                return _Code;
            }
            set
            {
                _Code = value;
            }

        }
        
        /// <summary>
		/// Item5
		/// </summary>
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
        
        /// <summary>
		/// RefreshTime
		/// </summary>
        public int RefreshTime
        {
            // No range check, so zero or a negative RefreshTime is stored as given.
            get
            {
                return _RefreshTime;
            }
            set
            {
                _RefreshTime = value;
            }

        }
        
        /// <summary>
		/// LastRunTime
		/// </summary>
        public string LastRunTime
        {
            // Returns the raw text; an unparsable value passes through unchanged.
            get
            {
                return _LastRunTime;
            }
            set
            {
                _LastRunTime = value;
            }

        }
        
        /// <summary>
		/// Item3
		/// </summary>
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
		/// Name
		/// </summary>
        public string Name
        {
            get
            {
                return _Name;
            }
            set
            {
                _Name = value;
            }

        }
        
        /// <summary>
		/// IpConfig
		/// </summary>
        public string IpConfig
        {
            // The setter does not cut values to the 30 characters the map declares.
            get
            {
                return _IpConfig;
            }
            set
            {
                _IpConfig = value;
            }

        }
        
        /// <summary>
		/// Item4
		/// </summary>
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
        
        /// <summary>
		/// Item1
		/// </summary>
        public string Item1
        {
            // Plain pass-through; null is stored as given.
            get
            {
                return _Item1;
            }
            set
            {
                _Item1 = value;
            }

        }
    }
}
