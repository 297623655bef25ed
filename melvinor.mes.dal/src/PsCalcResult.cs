/*
 * Holds one row of the PsCalcResult table: a CalID, an ExeResult text and ExeQty count, a
 * Description, and five string columns Item1 to Item5 of up to 50 characters each. Properties read
 * and write protected fields directly with no checks. InitOrm maps eleven columns: the nine fields
 * here, plus _ID as the only key and _TS. It then calls BuildReflectinfo once all are added.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// PsCalcResult数据访问类。
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class PsCalcResult<T> : DataObject<T> where T : PsCalcResult<T>,new()
	{
        #region 构造函数

		/// <summary>
		/// Empty constructor; all strings start null and ExeQty at 0.
		/// </summary>
		public PsCalcResult()
		{
		}
        #endregion

		#region 成员变量
        /// <summary>
        /// Item1 to Item5 are declared out of numeric order. Each mapping names its field
        /// explicitly, so pairing relies on the FieldName string, not on position.
        /// </summary>
        protected string _Item3;
	
		/// <summary>
		/// CalID is a plain string column of up to 50 characters, and this class does not check it
		/// against any other row.
		/// </summary>
		protected string _CalID;
	
		protected string _Description;
	
		protected string _Item1;

		protected string _Item4;
	
		/// <summary>
		/// ExeResult is text of up to 50 characters and ExeQty an int. They are set separately, and
		/// nothing here relates one to the other.
		/// </summary>
		protected string _ExeResult;
	
		protected int _ExeQty;

		protected string _Item5;
	
		protected string _Item2;

		#endregion
        #region orm

        /// <summary>
        /// Builds the mapping from literals on every call: the table registration with the runtime
        /// type, one fresh FieldMap per column, then BuildReflectinfo. A new column needs a
        /// declared field, a block here whose FieldName matches it, and a property.
        /// </summary>
        protected override void InitOrm()
        {
	        Orm orm = new Orm ();
            // GetType() gives the concrete runtime type, so the registered full name is that of
            // the derived class.
            orm.TableMap.Init("PsCalcResult", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
            fm.ColumnName = "Item3";
            fm.FieldName = "_Item3";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "CalID";
            fm.FieldName = "_CalID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "Description";
            fm.FieldName = "_Description";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "Item1";
            fm.FieldName = "_Item1";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            // ID is the only mapping with IsKey true.
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item4";
            fm.FieldName = "_Item4";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "ExeResult";
            fm.FieldName = "_ExeResult";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "ExeQty";
            fm.FieldName = "_ExeQty";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "Item5";
            fm.FieldName = "_Item5";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "Item2";
            fm.FieldName = "_Item2";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
            
        }
        #endregion

        #region 接口

        /// <summary>
        /// Properties are bare pass-throughs, so a string longer than the 50 characters mapped for
        /// it is still stored.
        /// </summary>
        public string Item3 
        {
            get
            {
                return _Item3;
            }
            set
            {
                _Item3=value; 
            }
        }
        
        public string CalID 
        {
            get
            {
                return _CalID;
            }
            set
            {
                _CalID=value; 
            }
        }
        
        public string Description 
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description=value; 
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
                _Item1=value; 
            }
        }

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
        
        public string ExeResult 
        {
            get
            {
                return _ExeResult;
            }
            set
            {
                _ExeResult=value; 
            }
        }
        
        /// <summary>
        /// ExeQty accepts any int, including negatives and 0.
        /// </summary>
        public int ExeQty 
        {
            get
            {
                return _ExeQty;
            }
            set
            {
                _ExeQty=value; 
            }
        }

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
        
        public string Item2 
        {
            get
            {
                return _Item2;
            }
            set
            {
                _Item2=value; 
            }
        }
        #endregion
	}
}
