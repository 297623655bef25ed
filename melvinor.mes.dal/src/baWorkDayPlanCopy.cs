/*
 * Maps one day record of the baWorkDayPlanCopy table: a date held as text, a working-day flag, a
 * memo, an operator id and ModefyDate held as text. Its three string setters each build a
 * Validation with one MaxLengthStringValidator whose limit equals that column's MaxLength in
 * InitOrm. A value that fails is dropped without an error.
 */
using System;
using System.ComponentModel;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// There is no DataContract here and no field is marked NonSerialized, so under Serializable
	/// every field declared in this class takes part in field-based serialization.
	/// </summary>
	[Cache()]
	[Serializable()]
	public class baWorkDayPlanCopy<T> : ga.dal.DataObject<T> where T : baWorkDayPlanCopy<T>, new ()
    {
    #region constructor
		public baWorkDayPlanCopy()
		{
		
		}
		
		#endregion

	#region Orm

        protected override void InitOrm()
        {
            Orm orm = new Orm();
             orm.TableMap.Init("baWorkDayPlanCopy", this.GetType().FullName, this.GetType());


                FieldMap fieldmap = new FieldMap();

               
                fieldmap = new FieldMap();
                // The key ID is an int with type I; like TS, its field is not declared in this
                // class.
                fieldmap.ColumnName = "ID";
                fieldmap.FieldName = "_ID";
                fieldmap.IsKey = true;
                fieldmap.MaxLength = 4;
                fieldmap.DataType = "I";
                orm.AddNewFieldMap(fieldmap);

                fieldmap = new FieldMap();
                fieldmap.ColumnName = "TS";
                fieldmap.FieldName = "_TS";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 8;
                fieldmap.DataType = "DT";
                orm.AddNewFieldMap(fieldmap);

                fieldmap = new FieldMap();
                fieldmap.ColumnName = "Date";
                fieldmap.FieldName = "_Date";
                fieldmap.IsKey = false;
                // The 12 here matches MaxLengthStringValidator(12) in the Date setter. Changing
                // one limit without the other lets the object hold values the mapping does not
                // allow, or the reverse.
                fieldmap.MaxLength = 12;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);

                fieldmap = new FieldMap();
                fieldmap.ColumnName = "IsWork";
                fieldmap.FieldName = "_IsWork";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 1;
                fieldmap.DataType = "B";
                orm.AddNewFieldMap(fieldmap);

                fieldmap = new FieldMap();
                fieldmap.ColumnName = "Memo";
                fieldmap.FieldName = "_Memo";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 100;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);

                fieldmap = new FieldMap();
                fieldmap.ColumnName = "OperatorID";
                fieldmap.FieldName = "_OperatorID";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 4;
                fieldmap.DataType = "I";
                orm.AddNewFieldMap(fieldmap);

                fieldmap = new FieldMap();
                fieldmap.ColumnName = "ModefyDate";
                fieldmap.FieldName = "_ModefyDate";
                fieldmap.IsKey = false;
                fieldmap.MaxLength = 20;
                fieldmap.DataType = "S";
                orm.AddNewFieldMap(fieldmap);


             orm.BuildReflectinfo();

        }

        #endregion

	#region 属性
		#region Date
		protected string _Date;
		/// <summary>
		/// (正常默认值:=convert(varchar(10),getdate(),120))
		/// </summary>
		
		public string Date 
		{
			get { return _Date; }
			set 
			{
				// Validation runs only when the value differs, so reassigning the current value is
				// skipped outright. If the validator reports failure, the setter returns and _Date
				// keeps its previous value, with no exception or result for the caller.
				if (_Date != value)
				{
				    Validation validation = new Validation();
				    validation.RegistValidator( new MaxLengthStringValidator(12) );

				    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

					_Date = value;
				}
			}
		}
		#endregion

		#region IsWork
		protected bool _IsWork;
		/// <summary>
		/// (正常默认值:((1)))
		/// </summary>
		
		public bool IsWork 
		{
			get { return _IsWork; }
			set 
			{
				// Stored without any check; the database default noted above is not applied here,
				// so a new object reports false until the value is set.
				_IsWork = value;
			}
		}
		#endregion

		#region Memo
		protected string _Memo;
		
		public string Memo 
		{
			get { return _Memo; }
			set 
			{
				if (_Memo != value)
				{
				    Validation validation = new Validation();
				    // The limit of 100 mirrors the Memo map in InitOrm; as with Date, a failing
				    // value leaves _Memo unchanged.
				    validation.RegistValidator( new MaxLengthStringValidator(100) );

				    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

					_Memo = value;
				}
			}
		}
		#endregion

		#region OperatorID
		protected int _OperatorID;
		/// <summary>
		/// (正常默认值:((0)))
		/// </summary>
		
		public int OperatorID 
		{
			get { return _OperatorID; }
			set
			{
				if (_OperatorID != value)
				{
					_OperatorID = value;
				}
			}
		}
		#endregion

		#region ModefyDate
		protected string _ModefyDate;
		
		public string ModefyDate 
		{
			get { return _ModefyDate; }
			set 
			{
				if (_ModefyDate != value)
				{
				    Validation validation = new Validation();
				    // The 20 matches the ModefyDate map; a failing value is dropped and the old
				    // one kept, as in the other string setters.
				    validation.RegistValidator( new MaxLengthStringValidator(20) );

				    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

					_ModefyDate = value;
				}
			}
		}
		#endregion
	
	#endregion
    }

}
