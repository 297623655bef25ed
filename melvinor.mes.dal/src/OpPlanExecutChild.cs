using System;
using ga.validation;
using ga.log;
using ga;
namespace melvinor.mes.dal
{
	///<summary>
	///class definition for tableName:OpPlanExecutChild .
	///</summary>	
	[Serializable]
	[ga.cache.CacheAttribute]
	public class OpPlanExecutChild<T>:ga.dal.DataObject<T>
		where T : OpPlanExecutChild<T>,new()
	{
		#region Field
		/// <summary>
		///计划执行明细ID
		///</summary>
		protected Int32  _PlanExecutDetailID;
		/// <summary>
		///条码号
		///</summary>
		protected String  _Barcode;
		/// <summary>
		///保留1
		///</summary>
		protected String  _ExtendOne;
		/// <summary>
		///保留2
		///</summary>
		protected String  _ExtendTwo;
		#endregion
		public OpPlanExecutChild()
		{
		}
		/// <summary>
		///Table String
		///</summary>
		protected override void InitOrm()
		{
		   ga.dal.Orm table = new ga.dal.Orm();
		   // The runtime type is passed alongside the fixed table name, so a concrete T is
		   // registered under its own full name.
		   table.TableMap.Init("opPlanExecutChild",this.GetType().FullName,this.GetType());

		   ga.dal.FieldMap fieldMap= new ga.dal.FieldMap();
			// ID is the only entry with IsKey true. The other entries follow the field declaration
			// order.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ID";
			fieldMap.FieldName = "_ID";
			fieldMap.IsKey = true ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "TS";
			fieldMap.FieldName = "_TS";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =8 ;
			fieldMap.DataType = "DT";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "PlanExecutDetailID";
			fieldMap.FieldName = "_PlanExecutDetailID";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =4 ;
			fieldMap.DataType = "I";
			table.AddNewFieldMap( fieldMap );
			// The Barcode column length 50 is the same limit that the Barcode setter validates
			// against.
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "Barcode";
			fieldMap.FieldName = "_Barcode";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ExtendOne";
			fieldMap.FieldName = "_ExtendOne";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
			fieldMap = new ga.dal.FieldMap();fieldMap.ColumnName = "ExtendTwo";
			fieldMap.FieldName = "_ExtendTwo";
			fieldMap.IsKey = false ;
			fieldMap.MaxLength =50 ;
			fieldMap.DataType = "S";
			table.AddNewFieldMap( fieldMap );
		   table.BuildReflectinfo();
		}
		#region Property
		/// <summary>
		///计划执行明细ID
		///</summary>
		public Int32 PlanExecutDetailID
		{
			get
			{
			    return _PlanExecutDetailID;
			}
			set
			{
			    // Any changed Int32 is stored, zero included. No check that the referenced detail
			    // row exists.
			    if (_PlanExecutDetailID != value)
				{
				    _PlanExecutDetailID = value;

				}
			}
		}
						
		/// <summary>
		///条码号
		///</summary>
		public String Barcode
		{
			get
			{
			    return _Barcode;
			}
			set
			{
			    // A changed barcode gets a new Validation with MaxLengthStringValidator(50).
			    // Assigning an equal string skips this step.
			    if (_Barcode != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					// When validation fails, the setter returns without an exception, so a
					// rejected barcode leaves the previous one in place.
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _Barcode = value;

				}
			}
		}
						
		/// <summary>
		///保留1
		///</summary>
		public String ExtendOne
		{
			get
			{
			    return _ExtendOne;
			}
			set
			{
			    // ExtendOne and ExtendTwo follow the same pattern with the same limit of 50.
			    if (_ExtendOne != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _ExtendOne = value;

				}
			}
		}
						
		/// <summary>
		///保留2
		///</summary>
		public String ExtendTwo
		{
			get
			{
			    return _ExtendTwo;
			}
			set
			{
			    if (_ExtendTwo != value)
				{
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					validation.SetTag("");
					if (!validation.Validate(value).IsSuccessful)
					{
						return;
					}
				    _ExtendTwo = value;

				}
			}
		}
		#endregion
	}
}
