/*
 * Represents one row of the SyFormFun table. Protected fields hold the column values, InitOrm maps
 * each column to its field by name, and properties expose the fields unchanged. ID is the string
 * key, mapped to the undeclared _ID, and TS maps to _TS. FunID and GridID are ordinary int
 * columns, not keys.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.SqlClient;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The generic constraint ties T to a subclass of this class with a parameterless constructor,
	/// so the base DataObject&lt;T&gt; works with that subclass.
	/// </summary>
	[System.Serializable]
	[DataContractAttribute]
	[Cache()]
	public class SyFormFun<T> : DataObject<T> where T : SyFormFun<T>, new() 
	{
	
			protected bool _IsAuthorzation;
			protected string _FunCode;
			protected string _Text;
			protected string _FormID;
			protected int _FunID;
			protected string _ImageName;
			protected bool _IsGrid;
			protected int _GridID;
			

		
		public SyFormFun()
			: base(){
			
			   
        }

        /// <summary>
        /// Builds the mapping in the same order of steps as the other table classes. GetType()
        /// yields the derived T's type and full name for the TableMap.
        /// </summary>
        protected override void InitOrm(){
		
			Orm orm = new Orm();
			orm.TableMap.Init(
				 "SyFormFun" 
				,this.GetType().FullName
				, this.GetType() );
				
			FieldMap fm = new FieldMap();

			fm = new FieldMap();
			fm.ColumnName = "IsAuthorzation";
			fm.FieldName = "_IsAuthorzation";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FunCode";
			fm.FieldName = "_FunCode";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "Text";
			fm.FieldName = "_Text";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "FormID";
			fm.FieldName = "_FormID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			// FunID is an int column with IsKey false, so it is separate from the string key ID.
			fm = new FieldMap();
			fm.ColumnName = "FunID";
			fm.FieldName = "_FunID";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "ImageName";
			fm.FieldName = "_ImageName";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);
			
			// IsGrid and GridID are independent columns. Nothing in this class keeps them
			// consistent with each other.
			fm = new FieldMap();
			fm.ColumnName = "IsGrid";
			fm.FieldName = "_IsGrid";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			orm.AddNewFieldMap(fm);
			
			fm = new FieldMap();
			fm.ColumnName = "GridID";
			fm.FieldName = "_GridID";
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
			

			
			// Called after the last mapping is added, so new columns go above it.
			orm.BuildReflectinfo();
		}
		/// <summary>
		/// Properties store and return values as given, with no limit checks against the mapped
		/// lengths.
		/// </summary>
		public bool IsAuthorzation {
			get {
				return _IsAuthorzation;
			}
			set {
				_IsAuthorzation = value;
			}
		}

		public string FunCode {
			get {
				return _FunCode;
			}
			set {
				_FunCode = value;
			}
		}

		public string Text {
			get {
				return _Text;
			}
			set {
				_Text = value;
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

		public int FunID {
			get {
				return _FunID;
			}
			set {
				_FunID = value;
			}
		}

		public string ImageName {
			get {
				return _ImageName;
			}
			set {
				_ImageName = value;
			}
		}

		public bool IsGrid {
			get {
				return _IsGrid;
			}
			set {
				_IsGrid = value;
			}
		}

		public int GridID {
			get {
				return _GridID;
			}
			set {
				_GridID = value;
			}
		}

	}
}
