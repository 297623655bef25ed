/*
 * Represents one row of the SyFormFunTablet table. Protected fields hold the column values,
 * InitOrm maps each column name to its field name, and properties pass the fields through. ID is
 * the string key and TS a "DT" column, mapped to _ID and _TS, which this class does not declare.
 * Apart from the bool Enable, every declared column is text.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from this class and have a public parameterless constructor, which lets the
	/// base DataObject&lt;T&gt; use the concrete subclass.
	/// </summary>
	[System.Serializable]
	[DataContractAttribute]
	[Cache()]
	public class SyFormFunTablet<T> : DataObject<T> where T : SyFormFunTablet<T>, new() 
	{
	
			protected string _FormName;
			protected string _BackImage;
			protected string _DisplayText;
			protected string _Category;
			/// <summary>
			/// Sequence is held as a string of up to 10 characters. If values are compared as
			/// strings, "10" sorts before "9".
			/// </summary>
			protected string _Sequence;
			protected bool _Enable;
			protected string _Remark;
			/// <summary>
			/// FactoryCodes is a single text column of up to 50 characters. This class applies no
			/// format to it.
			/// </summary>
			protected string _FactoryCodes;
			

		
		public SyFormFunTablet()
			: base(){
			
			   
        }

        /// <summary>
        /// Registers the table name and the runtime type, which is the derived T, and then one
        /// FieldMap per column. It finishes with BuildReflectinfo.
        /// </summary>
        protected override void InitOrm(){
		
			Orm orm = new Orm();
			orm.TableMap.Init(
				 "SyFormFunTablet" 
				,this.GetType().FullName
				, this.GetType() );
				
			FieldMap fm = new FieldMap();

			// Each column gets its own FieldMap whose FieldName must equal the declared field's
			// name exactly.
			fm = new FieldMap();
			fm.ColumnName = "FormName";
			fm.FieldName = "_FormName";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "BackImage";
			fm.FieldName = "_BackImage";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "DisplayText";
			fm.FieldName = "_DisplayText";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Category";
			fm.FieldName = "_Category";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Sequence";
			fm.FieldName = "_Sequence";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			// Enable is the only bool column here, so it is the only one with type "B" and length
			// 1.
			fm = new FieldMap();
			fm.ColumnName = "Enable";
			fm.FieldName = "_Enable";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Remark";
			fm.FieldName = "_Remark";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			// ID is the only key column, and _ID is not declared in this class.
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FactoryCodes";
			fm.FieldName = "_FactoryCodes";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			

			
			// Runs after all mappings are added, so any new column belongs above this call.
			orm.BuildReflectinfo();
		}
		/// <summary>
		/// Each property reads and writes its field directly. Mapped lengths such as 50 for
		/// FormName are not enforced by the setters.
		/// </summary>
		public string FormName {
			get {
				return _FormName;
			}
			set {
				_FormName = value;
			}
		}

		public string BackImage {
			get {
				return _BackImage;
			}
			set {
				_BackImage = value;
			}
		}

		public string DisplayText {
			get {
				return _DisplayText;
			}
			set {
				_DisplayText = value;
			}
		}

		public string Category {
			get {
				return _Category;
			}
			set {
				_Category = value;
			}
		}

		public string Sequence {
			get {
				return _Sequence;
			}
			set {
				_Sequence = value;
			}
		}

		public bool Enable {
			get {
				return _Enable;
			}
			set {
				_Enable = value;
			}
		}

		public string Remark {
			get {
				return _Remark;
			}
			set {
				_Remark = value;
			}
		}

		public string FactoryCodes {
			get {
				return _FactoryCodes;
			}
			set {
				_FactoryCodes = value;
			}
		}

	}
}
