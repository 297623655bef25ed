/*
 * Maps one row of the opPackageChild table onto a cacheable, serializable data object. It holds a
 * package detail id, a serial code, a creation date kept as text, a bad flag and an optional
 * operator id. InitOrm registers the key ID and TS columns, then one FieldMap per field, and calls
 * BuildReflectinfo last. Only the two string properties check length in their setters. The int,
 * bool and nullable int properties store any changed value directly.
 */
using System;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
   [Serializable]
   [ga.cache.Cache]
   public class OpPackageChild<T> : DataObject<T> where T : OpPackageChild<T>, new() {
		#region Internal Field

		/// <summary>
		/// Refers to a detail row by its ID; both are mapped as 4-byte "I" columns.
		/// </summary>
		protected int _PackDetailID;
		protected string _SNCode;
		protected string _CreateDate;
		protected bool _IsOQCBad;
		/// <summary>
		/// Nullable, so an operator id can be left as null, yet its field map uses the same "I"
		/// type and MaxLength 4 as the non-nullable ints.
		/// </summary>
		protected int? _OperatorID;

		#endregion

		public OpPackageChild() {
		}

		#region Orm

		protected override void InitOrm() {
			Orm orm = new ga.dal.Orm();
	        FieldMap fieldmap;

			orm.TableMap.Init("opPackageChild",GetType().FullName, GetType());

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
			fieldmap.ColumnName = "PackDetailID";
			fieldmap.FieldName = "_PackDetailID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "SNCode";
			fieldmap.FieldName = "_SNCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 25;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "CreateDate";
			fieldmap.FieldName = "_CreateDate";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "IsOQCBad";
			fieldmap.FieldName = "_IsOQCBad";
			fieldmap.IsKey = false;
			// Booleans are mapped with type "B" and MaxLength 1.
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "OperatorID";
			fieldmap.FieldName = "_OperatorID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);

			orm.BuildReflectinfo();
		}
		#endregion
		#region Public Properties

		public int PackDetailID {
			get {
				return _PackDetailID;
			}
			set {
				if(_PackDetailID != value ) {
					_PackDetailID = value;
				}
			}
		}

		public string SNCode {
			get {
				return _SNCode;
			}
			// The validator limit of 25 matches the SNCode column's MaxLength. A value that fails
			// validation is ignored without error, and the previous serial code stays in place.
			set {
				if(_SNCode != value ) {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(25));
					ValidationResult result = validation.SetTag("").Validate(value);
					if (!result.IsSuccessful)	return;
					_SNCode = value;
				}
			}
		}

		/// <summary>
		/// Creation date is text limited to 20 characters, like the TestTime column in the test
		/// table.
		/// </summary>
		public string CreateDate {
			get {
				return _CreateDate;
			}
			set {
				if(_CreateDate != value ) {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					ValidationResult result = validation.SetTag("").Validate(value);
					if (!result.IsSuccessful)	return;
					_CreateDate = value;
				}
			}
		}

		public bool IsOQCBad {
			get {
				return _IsOQCBad;
			}
			set {
				if(_IsOQCBad != value ) {
					_IsOQCBad = value;
				}
			}
		}

		public int? OperatorID {
			get {
				return _OperatorID;
			}
			set {
				// The != comparison on int? is lifted. Null against null counts as equal and skips
				// the write, while null against 5 counts as a change and stores the new value.
				if(_OperatorID != value ) {
					_OperatorID = value;
				}
			}
		}
		#endregion
	}
}
