/*
 * Represents one row of the SyFormFilterPanel table in the same way as the filter item class.
 * Protected fields hold the column values, InitOrm maps each column name to a field name, and
 * plain properties expose the fields. Every declared field has one mapping, plus the ID key and TS
 * columns mapped to _ID and _TS, which are not declared here. Layout values such as Height,
 * RowHeight and the filter button sizes are stored only as ints. Nothing in this class computes
 * them.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must derive from this class and have a public parameterless constructor, so the base
	/// DataObject&lt;T&gt; works in terms of the concrete subclass.
	/// </summary>
	[System.Serializable]
	[DataContractAttribute]
    [Cache()]
	public class SyFormFilterPanel<T> : DataObject<T> where T : SyFormFilterPanel<T>, new() 
	{
	
			/// <summary>
			/// InitOrm refers to each of these fields by its exact name in a string, so a rename
			/// has to be made there as well.
			/// </summary>
			protected int _Colth;
			/// <summary>
			/// The ColumnName and FieldName strings for this column repeat the name exactly as
			/// declared. Renaming it therefore means changing the field, the property and both
			/// strings together.
			/// </summary>
			protected int _FilterButtonHeigth;
			protected string _FormID;
			protected bool _IsShowFilterButton;
			protected string _DockType;
			protected int _Rowth;
			protected int _FilterButtonPreBlankWidth;
			protected bool _IsDefaultShowPanel;
			protected bool _IsVisible;
			protected string _FilterButtonImage;
			protected int _Height;
			protected int _FilterButtonWidth;
			protected string _FilterButtonPreFilterItemCode;
			protected bool _IsStartFormBottom;
			protected string _FilterButtonText;
			protected int _RowHeight;
			

		
		public SyFormFilterPanel()
			: base(){
			
			   
        }

        /// <summary>
        /// Initializes the TableMap with the table name and the runtime type from GetType(), which
        /// is the derived T. It then adds one FieldMap per column and finishes with
        /// BuildReflectinfo.
        /// </summary>
        protected override void InitOrm(){
		
			Orm orm = new Orm();
			orm.TableMap.Init(
				 "SyFormFilterPanel" 
				,this.GetType().FullName
				, this.GetType() );
				
			FieldMap fm = new FieldMap();

			// A new FieldMap is made for every column. Bool columns use type "B" with length 1,
			// int columns use "I" with length 10, and text columns use "S" with their own lengths.
			fm = new FieldMap();
			fm.ColumnName = "Colth";
			fm.FieldName = "_Colth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FilterButtonHeigth";
			fm.FieldName = "_FilterButtonHeigth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FormID";
			fm.FieldName = "_FormID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsShowFilterButton";
			fm.FieldName = "_IsShowFilterButton";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "DockType";
			fm.FieldName = "_DockType";
			fm.IsKey = false;
			// DockType is stored as at most one character.
			fm.MaxLength = 1;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Rowth";
			fm.FieldName = "_Rowth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			// ID is the only column marked as key, and its field _ID is not declared in this
			// class.
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FilterButtonPreBlankWidth";
			fm.FieldName = "_FilterButtonPreBlankWidth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsDefaultShowPanel";
			fm.FieldName = "_IsDefaultShowPanel";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsVisible";
			fm.FieldName = "_IsVisible";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FilterButtonImage";
			fm.FieldName = "_FilterButtonImage";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Height";
			fm.FieldName = "_Height";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FilterButtonWidth";
			fm.FieldName = "_FilterButtonWidth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			// TS uses type "DT" with length 23 and maps to a field not declared here.
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FilterButtonPreFilterItemCode";
			fm.FieldName = "_FilterButtonPreFilterItemCode";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsStartFormBottom";
			fm.FieldName = "_IsStartFormBottom";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FilterButtonText";
			fm.FieldName = "_FilterButtonText";
			fm.IsKey = false;
			// FilterButtonText is limited to 4 characters in the mapping only. The setter below
			// accepts any length.
			fm.MaxLength = 4;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "RowHeight";
			fm.FieldName = "_RowHeight";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			

			
			// Runs after all AddNewFieldMap calls, so any new column mapping belongs above this
			// line.
			orm.BuildReflectinfo();
		}
		/// <summary>
		/// Every property is a direct pass-through to its field, with no checks or conversions.
		/// </summary>
		public int Colth {
			get {
				return _Colth;
			}
			set {
				_Colth = value;
			}
		}

		public int FilterButtonHeigth {
			get {
				return _FilterButtonHeigth;
			}
			set {
				_FilterButtonHeigth = value;
			}
		}

		public string FormID {
			get {
				return _FormID;
			}
			set {
				_FormID = value;
			}
		}

		public bool IsShowFilterButton {
			get {
				return _IsShowFilterButton;
			}
			set {
				_IsShowFilterButton = value;
			}
		}

		public string DockType {
			get {
				return _DockType;
			}
			set {
				_DockType = value;
			}
		}

		public int Rowth {
			get {
				return _Rowth;
			}
			set {
				_Rowth = value;
			}
		}

		public int FilterButtonPreBlankWidth {
			get {
				return _FilterButtonPreBlankWidth;
			}
			set {
				_FilterButtonPreBlankWidth = value;
			}
		}

		public bool IsDefaultShowPanel {
			get {
				return _IsDefaultShowPanel;
			}
			set {
				_IsDefaultShowPanel = value;
			}
		}

		public bool IsVisible {
			get {
				return _IsVisible;
			}
			set {
				_IsVisible = value;
			}
		}

		public string FilterButtonImage {
			get {
				return _FilterButtonImage;
			}
			set {
				_FilterButtonImage = value;
			}
		}

		public int Height {
			get {
				return _Height;
			}
			set {
				_Height = value;
			}
		}

		public int FilterButtonWidth {
			get {
				return _FilterButtonWidth;
			}
			set {
				_FilterButtonWidth = value;
			}
		}

		public string FilterButtonPreFilterItemCode {
			get {
				return _FilterButtonPreFilterItemCode;
			}
			set {
				_FilterButtonPreFilterItemCode = value;
			}
		}

		public bool IsStartFormBottom {
			get {
				return _IsStartFormBottom;
			}
			set {
				_IsStartFormBottom = value;
			}
		}

		public string FilterButtonText {
			get {
				return _FilterButtonText;
			}
			set {
				_FilterButtonText = value;
			}
		}

		public int RowHeight {
			get {
				return _RowHeight;
			}
			set {
				_RowHeight = value;
			}
		}

	}
}
