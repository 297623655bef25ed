/*
 * Maps one row of the opPackageDetail table onto a cacheable, serializable data object that
 * describes a box. It holds its parent main id, box number, product count, weight, pallet code and
 * a printed flag. InitOrm adds the key ID and TS columns and one FieldMap per field, in an order
 * that differs from the field declarations, then calls BuildReflectinfo. Each property setter
 * writes only when the value changes, and PalletCode alone is checked against a length limit
 * before it is stored.
 */
using System;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{
   [Serializable]
   [ga.cache.Cache]
   public class OpPackageDetail<T> : DataObject<T> where T : OpPackageDetail<T>, new() {
		#region Internal Field

		protected bool _IsHasPrint;
		protected string _PackMainID;
		protected int _BoxNumber;
		protected int _ProductCount;
		/// <summary>
		/// A decimal field, mapped with type "N" and MaxLength 9.
		/// </summary>
		protected decimal _Packweight;
		protected string _PalletCode;

		#endregion

		public OpPackageDetail() {
		}

		#region Orm

		/// <summary>
		/// The AddNewFieldMap calls need not follow the field declarations: IsHasPrint is declared
		/// first but mapped last.
		/// </summary>
		protected override void InitOrm() {
			Orm orm = new ga.dal.Orm();
	        FieldMap fieldmap;

			orm.TableMap.Init("opPackageDetail",GetType().FullName, GetType());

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
			fieldmap.ColumnName = "PackMainID";
			fieldmap.FieldName = "_PackMainID";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "BoxNumber";
			fieldmap.FieldName = "_BoxNumber";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "ProductCount";
			fieldmap.FieldName = "_ProductCount";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 4;
			fieldmap.DataType = "I";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "Packweight";
			fieldmap.FieldName = "_Packweight";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 9;
			fieldmap.DataType = "N";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "PalletCode";
			fieldmap.FieldName = "_PalletCode";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 20;
			fieldmap.DataType = "S";
			orm.AddNewFieldMap(fieldmap);

        	fieldmap = new ga.dal.FieldMap();
			fieldmap.ColumnName = "IsHasPrint";
			fieldmap.FieldName = "_IsHasPrint";
			fieldmap.IsKey = false;
			fieldmap.MaxLength = 1;
			fieldmap.DataType = "B";
			orm.AddNewFieldMap(fieldmap);

			orm.BuildReflectinfo();
		}
		#endregion
		#region Public Properties

		public bool IsHasPrint {
			get {
				return _IsHasPrint;
			}
			set {
				if(_IsHasPrint != value ) {
					_IsHasPrint = value;
				}
			}
		}

		public string PackMainID {
			get {
				return _PackMainID;
			}
			set {
				if(_PackMainID != value ) {
					_PackMainID = value;
				}
			}
		}

		public int BoxNumber {
			get {
				return _BoxNumber;
			}
			set {
				// BoxNumber and ProductCount accept any int, including zero and negatives, because
				// no range check is applied.
				if(_BoxNumber != value ) {
					_BoxNumber = value;
				}
			}
		}

		public int ProductCount {
			get {
				return _ProductCount;
			}
			set {
				if(_ProductCount != value ) {
					_ProductCount = value;
				}
			}
		}

		/// <summary>
		/// Decimal equality ignores trailing zeros. Setting 1.50m while 1.5m is held counts as
		/// unchanged, so the stored value keeps its original scale.
		/// </summary>
		public decimal Packweight {
			get {
				return _Packweight;
			}
			set {
				if(_Packweight != value ) {
					_Packweight = value;
				}
			}
		}

		public string PalletCode {
			get {
				return _PalletCode;
			}
			// The limit of 20 matches the PalletCode column's MaxLength. A value that fails
			// validation leaves the old pallet code in place, with no error reported.
			set {
				if(_PalletCode != value ) {
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					ValidationResult result = validation.SetTag("").Validate(value);
					if (!result.IsSuccessful)	return;
					_PalletCode = value;
				}
			}
		}
		#endregion
	}
}
