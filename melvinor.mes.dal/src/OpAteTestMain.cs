/*
 * Maps one row of the opAteTestMain table onto a cacheable, serializable data object whose four
 * string fields hold a code, a product name, a test time and a test result. InitOrm builds the
 * column-to-field mapping: first the key ID and the TS column, then one entry per field, and
 * BuildReflectinfo last. The public properties are the write path for those fields. Each setter
 * checks the new value against a length limit equal to that column's MaxLength before storing it.
 */
using System;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
   [Serializable]
   [ga.cache.Cache]
   public class OpAteTestMain<T> : DataObject<T> where T : OpAteTestMain<T>, new() {
		#region Internal Field

		protected string _InternalCode;
		protected string _ProductName;
		/// <summary>
		/// Test time is kept as text of at most 20 characters, mapped as type "S" rather than as a
		/// date type.
		/// </summary>
		protected string _TestTime;
		protected string _TestResults;

		#endregion

		public OpAteTestMain() {
		}

		#region Orm

		/// <summary>
		/// Each FieldMap pairs a column name with the name of a backing field as a string, so
		/// renaming a protected field without changing its FieldName string breaks the pairing.
		/// </summary>
		protected override void InitOrm() {
			Orm orm = new ga.dal.Orm();
	        FieldMap fieldmap;

			// GetType() returns the runtime type, so a subclass registers under its own full name
			// rather than under this generic class.
			orm.TableMap.Init("opAteTestMain",GetType().FullName, GetType());

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "ID";
			fieldmap.FieldName = "_ID";
			fieldmap.IsKey = true;
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "TS";
			fieldmap.FieldName = "_TS";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 8;
			fieldmap.DataType = "DT";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "InternalCode";
			fieldmap.FieldName = "_InternalCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "ProductName";
			fieldmap.FieldName = "_ProductName";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 100;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "TestTime";
			fieldmap.FieldName = "_TestTime";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "TestResults";
			fieldmap.FieldName = "_TestResults";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 10;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

			// Runs only after every field map has been added.
			orm.BuildReflectinfo();
		}
		#endregion
		#region Public Properties

		public string InternalCode {
			get {
				return _InternalCode;
			}
			// All four setters follow the same steps. Assigning an unchanged value skips
			// validation entirely. A value whose validation result is not successful is dropped
			// silently: the setter returns, the old value stays and the caller gets no error.
			set {
				if(_InternalCode != value ) {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					ValidationResult result = validation.SetTag("").Validate(value);
					if (!result.IsSuccessful)	return;
					_InternalCode = value;
				}
			}
		}

		public string ProductName {
			get {
				return _ProductName;
			}
			set {
				if(_ProductName != value ) {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					ValidationResult result = validation.SetTag("").Validate(value);
					if (!result.IsSuccessful)	return;
					_ProductName = value;
				}
			}
		}

		public string TestTime {
			get {
				return _TestTime;
			}
			set {
				if(_TestTime != value ) {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					ValidationResult result = validation.SetTag("").Validate(value);
					if (!result.IsSuccessful)	return;
					_TestTime = value;
				}
			}
		}

		public string TestResults {
			get {
				return _TestResults;
			}
			set {
				if(_TestResults != value ) {
					Validation validation = new Validation();
					// A limit of 10 matches the TestResults column's MaxLength of 10, the smallest
					// in this class.
					validation.RegistValidator(new MaxLengthStringValidator(10));
					ValidationResult result = validation.SetTag("").Validate(value);
					if (!result.IsSuccessful)	return;
					_TestResults = value;
				}
			}
		}
		#endregion
	}
}
