/*
 * Maps rows of the opFQCRecord table to an object of the concrete type T, with an integer ID as
 * the only key column. Each column sits in a protected backing field, and both the fields and
 * their properties carry DataMember. InitOrm builds the column-to-field maps and finishes with
 * BuildReflectinfo. Every property setter does nothing when the new value equals the current one.
 * The string setters then run a maximum-length validation and keep the old value if it fails, so a
 * rejected assignment raises no error and returns nothing to the caller.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;


using System.ServiceModel;
using System.Runtime.Serialization;
using melvinor.mes.setting;
using System.ComponentModel;

namespace melvinor.mes.dal
{
	/// <summary>
	/// OpFQCRecord ORM
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class OpFQCRecord<T> : DataObject<T> where T:OpFQCRecord<T>, new()
	{
		
		[DataMember]
		protected int _MainPlanMainID;
		[DataMember]
		protected bool _IsOK;
		/// <summary>
		/// The column and field spelling Reamrks is used the same way in the map and the property,
		/// so all three must stay identical.
		/// </summary>
		[DataMember]
		protected string _Reamrks;
		[DataMember]
		protected int _CreateUserID;
		/// <summary>
		/// CreateDate and UpdateDate are strings limited to 20 characters, both in their maps and
		/// in their setter validators. Nothing checks that they hold a date.
		/// </summary>
		[DataMember]
		protected string _CreateDate;
		/// <summary>
		/// _UpdateUserID is the only nullable field, so an update user can be absent. CreateUserID
		/// is a plain int and starts at 0.
		/// </summary>
		[DataMember]
		protected int? _UpdateUserID;
		[DataMember]
		protected string _UpdateDate;
		[DataMember]
		protected string _ExtendOne;
		[DataMember]
		protected string _ExtendTwo;
		[DataMember]
		protected string _ExtendThree;
		[DataMember]
		protected string _ExtendFour;
		[DataMember]
		protected string _ExtendFive;
		#region Partial Method Declare

		#endregion

		public OpFQCRecord()
		{
		}

        /// <summary>
        /// The string MaxLength values here equal the limits in the setters' validators: 2000 for
        /// Reamrks, 20 for the two dates and 50 for each Extend field. Change a map and its setter
        /// together.
        /// </summary>
        protected override void InitOrm()
        {
            Orm o = new Orm();
            o.TableMap.Init("opFQCRecord", this.GetType().FullName, this.GetType());
			
            FieldMap f;
			f = new FieldMap() { ColumnName = "ID", FieldName="_ID",IsKey = true,MaxLength = 4,DataType = "I" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "TS", FieldName="_TS",IsKey = false,MaxLength = 8,DataType = "DT" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "MainPlanMainID", FieldName="_MainPlanMainID",IsKey = false,MaxLength = 4,DataType = "I" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "IsOK", FieldName="_IsOK",IsKey = false,MaxLength = 1,DataType = "B" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "Reamrks", FieldName="_Reamrks",IsKey = false,MaxLength = 2000,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "CreateUserID", FieldName="_CreateUserID",IsKey = false,MaxLength = 4,DataType = "I" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "CreateDate", FieldName="_CreateDate",IsKey = false,MaxLength = 20,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "UpdateUserID", FieldName="_UpdateUserID",IsKey = false,MaxLength = 4,DataType = "I" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "UpdateDate", FieldName="_UpdateDate",IsKey = false,MaxLength = 20,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "ExtendOne", FieldName="_ExtendOne",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "ExtendTwo", FieldName="_ExtendTwo",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "ExtendThree", FieldName="_ExtendThree",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "ExtendFour", FieldName="_ExtendFour",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);
			f = new FieldMap() { ColumnName = "ExtendFive", FieldName="_ExtendFive",IsKey = false,MaxLength = 50,DataType = "S" };
			o.AddNewFieldMap(f);

            // BuildReflectinfo comes after every AddNewFieldMap call; new maps belong above it.
            o.BuildReflectinfo();
            #region Partial Init Method
            
            #endregion
		}

        #region Method
        #endregion

		#region Property
		
		[DataMember]
		public int MainPlanMainID
		{
			get { return _MainPlanMainID; }
			set {
                // The inequality check makes assigning the current value a no-op. For ints the
                // final state matches a direct assignment.
                if (_MainPlanMainID != value)
                {
					_MainPlanMainID = value;
                }
			}
		}
		[DataMember]
		public bool IsOK
		{
			get { return _IsOK; }
			set {
                if (_IsOK != value)
                {
					_IsOK = value;
                }
			}
		}
		[DataMember]
		public string Reamrks
		{
			get { return _Reamrks; }
			set {
                // Strings are compared by value, so setting an equal string skips validation
                // entirely and cannot be rejected.
                if (_Reamrks != value)
                {
                    // A fresh Validation holding one MaxLengthStringValidator(2000) is built on
                    // every change, with an empty tag.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(2000));
                    // Whatever the validator rejects is dropped without notice: _Reamrks keeps its
                    // prior value and the caller gets no exception. Read the property back to
                    // confirm that a value was stored.
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_Reamrks = value;
                }
			}
		}
		[DataMember]
		public int CreateUserID
		{
			get { return _CreateUserID; }
			set {
                if (_CreateUserID != value)
                {
					_CreateUserID = value;
                }
			}
		}
		[DataMember]
		public string CreateDate
		{
			get { return _CreateDate; }
			set {
                if (_CreateDate != value)
                {
                    // Uses the same pattern as Reamrks, with a 20-character limit that matches the
                    // CreateDate map.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(20));
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_CreateDate = value;
                }
			}
		}
		[DataMember]
		public int? UpdateUserID
		{
			get { return _UpdateUserID; }
			set {
                // Spells out nullable equality: two values count as equal only when both are
                // empty, or both hold the same number. Example: stored null and new 0 give
                // GetValueOrDefault 0 == 0, but HasValue is false vs true, so 0 is stored. Stored
                // 5 and new 5 are skipped.
                int? v = _UpdateUserID; int? d = value;if (!(v.GetValueOrDefault() == d.GetValueOrDefault() && v.HasValue == d.HasValue))
                {
					_UpdateUserID = value;
                }
			}
		}
		[DataMember]
		public string UpdateDate
		{
			get { return _UpdateDate; }
			set {
                if (_UpdateDate != value)
                {
                    // Uses the same 20-character check as CreateDate.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(20));
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_UpdateDate = value;
                }
			}
		}
		[DataMember]
		public string ExtendOne
		{
			get { return _ExtendOne; }
			set {
                if (_ExtendOne != value)
                {
                    // All five Extend setters share this pattern and a 50-character limit that
                    // matches their maps. A rejected value leaves the field unchanged.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_ExtendOne = value;
                }
			}
		}
		[DataMember]
		public string ExtendTwo
		{
			get { return _ExtendTwo; }
			set {
                if (_ExtendTwo != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_ExtendTwo = value;
                }
			}
		}
		[DataMember]
		public string ExtendThree
		{
			get { return _ExtendThree; }
			set {
                if (_ExtendThree != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_ExtendThree = value;
                }
			}
		}
		[DataMember]
		public string ExtendFour
		{
			get { return _ExtendFour; }
			set {
                if (_ExtendFour != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_ExtendFour = value;
                }
			}
		}
		[DataMember]
		public string ExtendFive
		{
			get { return _ExtendFive; }
			set {
                // Like the other Extend setters, this one creates a new Validation for each change
                // instead of sharing one.
                if (_ExtendFive != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (!validation.SetTag("").Validate( value ).IsSuccessful)
                    {
                        return;
                    }
               		_ExtendFive = value;
                }
			}
		}
		#endregion

        #region Partial Method
        
        #endregion
    }
}
