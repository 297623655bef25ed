/*
 * Represents one row of the SyFormFilterItem table as an object for the ga.dal mapping layer. Each
 * protected field holds one column value, and InitOrm tells an Orm which column belongs to which
 * field. The public properties pass those fields through unchanged. The mapping is written
 * entirely as strings, so each ColumnName and FieldName pair must match the table column and the
 * field's exact declared name. Every field declared here gets one mapping. Two more mappings link
 * the ID key and TS columns to _ID and _TS, which this class does not declare.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// T must be a subclass of this class with a public parameterless constructor, so the base
	/// DataObject&lt;T&gt; is parameterized by the concrete derived type. [Serializable] lets
	/// binary serialization carry the protected column fields.
	/// </summary>
	[System.Serializable]
	[DataContractAttribute]
	[Cache()]
	public class SyFormFilterItem<T> : DataObject<T> where T : SyFormFilterItem<T>, new() 
	{
	
			/// <summary>
			/// The fields are protected, so derived T classes can read them directly. InitOrm names
			/// each one in a FieldName string, so renaming a field means changing that string too.
			/// </summary>
			protected bool _IsValueChangeAutoFilter;
			protected string _ListBindValueFieldName;
			protected string _AlignX;
			protected int _CaptionWidth;
			protected string _FormID;
			protected int _TextWidth;
			protected string _Caption;
			protected string _Code;
			protected string _ValueNeedMarkChar;
			protected string _ServiceMethodForInit;
			protected int _Rowth;
			protected string _DefaultValue;
			protected bool _IsValueNeed;
			protected string _PreCode;
			protected int _OrderNumber;
			protected string _ValidateNeedMessage;
			/// <summary>
			/// _MaxLength is an ordinary column value of the row. It has no tie to the
			/// FieldMap.MaxLength settings written in InitOrm.
			/// </summary>
			protected int _MaxLength;
			protected string _CaptionSuffix;
			protected bool _IsVisible;
			protected string _ValueNeedMarkCharColor;
			protected bool _IsShowCaption;
			protected string _TextStyle;
			/// <summary>
			/// _PreBlankWidth is the only nullable field here, so it can hold null, while the other
			/// int columns default to 0.
			/// </summary>
			protected int? _PreBlankWidth;
			protected bool _IsShowValueNeedMark;
			protected string _ListBindTextFieldName;
			protected string _CaptionColor;
			protected int _Colth;
			

		
		/// <summary>
		/// Does nothing beyond calling the base constructor. A derived T's implicit parameterless
		/// constructor chains here, and T's new() constraint depends on that.
		/// </summary>
		public SyFormFilterItem()
			: base(){
			
			   
        }

        /// <summary>
        /// Sets the TableMap to the table name, this object's full type name and its type, then
        /// adds one FieldMap per column, and calls BuildReflectinfo last. GetType() returns the
        /// runtime type, which is the derived T rather than SyFormFilterItem&lt;T&gt;, so the
        /// subclass's name and type are what get passed in.
        /// </summary>
        protected override void InitOrm(){
		
			Orm orm = new Orm();
			orm.TableMap.Init(
				 "SyFormFilterItem" 
				,this.GetType().FullName
				, this.GetType() );
				
			FieldMap fm = new FieldMap();

			// Each column gets a fresh FieldMap. DataType follows the field's C# type in every
			// mapping here: "B" for bool, "S" for string, and "I" for int and int?. Every bool
			// column has MaxLength 1 and every int column has MaxLength 10.
			fm = new FieldMap();
			fm.ColumnName = "IsValueChangeAutoFilter";
			fm.FieldName = "_IsValueChangeAutoFilter";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ListBindValueFieldName";
			fm.FieldName = "_ListBindValueFieldName";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "AlignX";
			fm.FieldName = "_AlignX";
			fm.IsKey = false;
			// AlignX is limited to one character, and so is ValueNeedMarkChar.
			fm.MaxLength = 1;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CaptionWidth";
			fm.FieldName = "_CaptionWidth";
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
			fm.ColumnName = "TextWidth";
			fm.FieldName = "_TextWidth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			// Caption allows 10 characters and CaptionSuffix 4. The property setters do not check
			// these limits, so a longer value is still accepted in memory.
			fm = new FieldMap();
			fm.ColumnName = "Caption";
			fm.FieldName = "_Caption";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Code";
			fm.FieldName = "_Code";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ValueNeedMarkChar";
			fm.FieldName = "_ValueNeedMarkChar";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ServiceMethodForInit";
			fm.FieldName = "_ServiceMethodForInit";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Rowth";
			fm.FieldName = "_Rowth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			// _ID is the only mapping with IsKey set, which makes ID the key column. Its field is
			// not declared in this class.
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "DefaultValue";
			fm.FieldName = "_DefaultValue";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsValueNeed";
			fm.FieldName = "_IsValueNeed";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "PreCode";
			fm.FieldName = "_PreCode";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "OrderNumber";
			fm.FieldName = "_OrderNumber";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ValidateNeedMessage";
			fm.FieldName = "_ValidateNeedMessage";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "MaxLength";
			fm.FieldName = "_MaxLength";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CaptionSuffix";
			fm.FieldName = "_CaptionSuffix";
			fm.IsKey = false;
			fm.MaxLength = 4;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsVisible";
			fm.FieldName = "_IsVisible";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ValueNeedMarkCharColor";
			fm.FieldName = "_ValueNeedMarkCharColor";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsShowCaption";
			fm.FieldName = "_IsShowCaption";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			// TS maps to _TS with type "DT" and length 23. Like _ID, this field is not declared
			// here.
			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "TextStyle";
			fm.FieldName = "_TextStyle";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			// PreBlankWidth is mapped as "I", the same as the plain int columns, even though its
			// field is int?.
			fm = new FieldMap();
			fm.ColumnName = "PreBlankWidth";
			fm.FieldName = "_PreBlankWidth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "IsShowValueNeedMark";
			fm.FieldName = "_IsShowValueNeedMark";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ListBindTextFieldName";
			fm.FieldName = "_ListBindTextFieldName";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "CaptionColor";
			fm.FieldName = "_CaptionColor";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Colth";
			fm.FieldName = "_Colth";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			

			
			// Comes after every AddNewFieldMap call. A mapping added below this line would not be
			// in place when it runs.
			orm.BuildReflectinfo();
		}
		/// <summary>
		/// Every property reads and writes its backing field directly, with no validation,
		/// conversion or change notice. The lengths set in InitOrm are not applied here.
		/// </summary>
		public bool IsValueChangeAutoFilter {
			get {
				return _IsValueChangeAutoFilter;
			}
			set {
				_IsValueChangeAutoFilter = value;
			}
		}

		public string ListBindValueFieldName {
			get {
				return _ListBindValueFieldName;
			}
			set {
				_ListBindValueFieldName = value;
			}
		}

		public string AlignX {
			get {
				return _AlignX;
			}
			set {
				_AlignX = value;
			}
		}

		public int CaptionWidth {
			get {
				return _CaptionWidth;
			}
			set {
				_CaptionWidth = value;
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

		public int TextWidth {
			get {
				return _TextWidth;
			}
			set {
				_TextWidth = value;
			}
		}

		public string Caption {
			get {
				return _Caption;
			}
			set {
				_Caption = value;
			}
		}

		public string Code {
			get {
				return _Code;
			}
			set {
				_Code = value;
			}
		}

		public string ValueNeedMarkChar {
			get {
				return _ValueNeedMarkChar;
			}
			set {
				_ValueNeedMarkChar = value;
			}
		}

		public string ServiceMethodForInit {
			get {
				return _ServiceMethodForInit;
			}
			set {
				_ServiceMethodForInit = value;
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

		public string DefaultValue {
			get {
				return _DefaultValue;
			}
			set {
				_DefaultValue = value;
			}
		}

		public bool IsValueNeed {
			get {
				return _IsValueNeed;
			}
			set {
				_IsValueNeed = value;
			}
		}

		public string PreCode {
			get {
				return _PreCode;
			}
			set {
				_PreCode = value;
			}
		}

		public int OrderNumber {
			get {
				return _OrderNumber;
			}
			set {
				_OrderNumber = value;
			}
		}

		public string ValidateNeedMessage {
			get {
				return _ValidateNeedMessage;
			}
			set {
				_ValidateNeedMessage = value;
			}
		}

		public int MaxLength {
			get {
				return _MaxLength;
			}
			set {
				_MaxLength = value;
			}
		}

		public string CaptionSuffix {
			get {
				return _CaptionSuffix;
			}
			set {
				_CaptionSuffix = value;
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

		public string ValueNeedMarkCharColor {
			get {
				return _ValueNeedMarkCharColor;
			}
			set {
				_ValueNeedMarkCharColor = value;
			}
		}

		public bool IsShowCaption {
			get {
				return _IsShowCaption;
			}
			set {
				_IsShowCaption = value;
			}
		}

		public string TextStyle {
			get {
				return _TextStyle;
			}
			set {
				_TextStyle = value;
			}
		}

		/// <summary>
		/// Can return null, unlike the other int properties of this class.
		/// </summary>
		public int? PreBlankWidth {
			get {
				return _PreBlankWidth;
			}
			set {
				_PreBlankWidth = value;
			}
		}

		public bool IsShowValueNeedMark {
			get {
				return _IsShowValueNeedMark;
			}
			set {
				_IsShowValueNeedMark = value;
			}
		}

		public string ListBindTextFieldName {
			get {
				return _ListBindTextFieldName;
			}
			set {
				_ListBindTextFieldName = value;
			}
		}

		public string CaptionColor {
			get {
				return _CaptionColor;
			}
			set {
				_CaptionColor = value;
			}
		}

		public int Colth {
			get {
				return _Colth;
			}
			set {
				_Colth = value;
			}
		}

	}
}
