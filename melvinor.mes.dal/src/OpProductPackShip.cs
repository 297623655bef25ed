/*
 * Maps one record of the opProductPackShip table for DataObject<T>, in the same pattern as
 * OpProductPack<T>: InitOrm lists each column with its field name, key flag, maximum length and
 * type code, then calls BuildReflectinfo. Unlike that class, both the fields and the properties
 * carry [DataMember], and the string setters check length before storing. A string setter compares
 * the new value with the current one, runs a MaxLengthStringValidator using the column's length,
 * and returns without assigning when validation is not successful. A rejected value therefore
 * leaves the old one in place and no exception is raised here. Setters of value-type fields assign
 * on any change.
 */
using System;
using System.Runtime.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 包装货件状态
	/// </summary>
	[DataContract]
    [Serializable]
	[CacheAttribute()]
    public class OpProductPackShip<T> : DataObject<T> where T : OpProductPackShip<T>, new()
	{
		#region Constructor
		/// <summary>
		/// Empty public constructor, needed because the new() constraint on T requires concrete
		/// subclasses to be constructible without arguments.
		/// </summary>
		public OpProductPackShip()
		{
		}
		#endregion

        /// <summary>
        /// Same shape as OpProductPack's InitOrm: a new Orm, the table map, one FieldMap per
        /// column, then BuildReflectinfo last. The columns here are listed in the same order as the
        /// properties below.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opProductPackShip", this.GetType().FullName, this.GetType());

            FieldMap fieldMap;
            fieldMap = new FieldMap();
            // ID is the only key column, mapped with type code "I" and MaxLength 4, unlike the
            // string key of length 50 in OpProductPack. Its field _ID is not declared in this
            // class.
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 4;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            // Every "DT" column in this class is mapped with MaxLength 8, where OpProductPack uses
            // 23 for its DateTime columns.
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackCode";
            fieldMap.FieldName = "_PackCode";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "CustomName";
            fieldMap.FieldName = "_CustomName";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackWeight";
            fieldMap.FieldName = "_PackWeight";
            fieldMap.IsKey = false;
            // The only decimal column here. Its setter applies no check against this length.
            fieldMap.MaxLength = 9;
            fieldMap.DataType = "N";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackPerson";
            fieldMap.FieldName = "_PackPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "PackTime";
            fieldMap.FieldName = "_PackTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "U8BillNo";
            fieldMap.FieldName = "_U8BillNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "IsShip";
            fieldMap.FieldName = "_IsShip";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 1;
            fieldMap.DataType = "B";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipPerson";
            fieldMap.FieldName = "_ShipPerson";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipTime";
            fieldMap.FieldName = "_ShipTime";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 8;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ShipWay";
            fieldMap.FieldName = "_ShipWay";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 30;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExpressCompany";
            fieldMap.FieldName = "_ExpressCompany";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "ExpressNo";
            fieldMap.FieldName = "_ExpressNo";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            fieldMap = new FieldMap();
            fieldMap.ColumnName = "Remark";
            fieldMap.FieldName = "_Remark";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);

            // Runs after all fifteen FieldMap entries have been added. Keep new columns above it.
            orm.BuildReflectinfo();
        }
        #region Public Properties
		/// <summary>
		/// [DataMember] appears on both each property and its backing field.
		/// </summary>
		[DataMember]				
		public string PackCode
		{
			get{ return _PackCode;}
			set{	
				// For strings, != compares contents, so assigning an equal string skips validation
				// and leaves the field as it is.
				if( _PackCode != value )
					{
					    Validation validation = new Validation();
                        // The limit 30 matches this column's MaxLength in InitOrm. Keep the two
                        // numbers in step when changing either.
                        validation.RegistValidator(new MaxLengthStringValidator(30));
                        // On a failed validation the setter simply returns. The caller gets no
                        // signal, so code that needs the new value should read the property back.
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_PackCode = value;				
					}
			}	
		}
		[DataMember]				
		public string CustomName
		{
			get{ return _CustomName;}
			set{	
				if( _CustomName != value )
					{
					    Validation validation = new Validation();
                        validation.RegistValidator(new MaxLengthStringValidator(50));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_CustomName = value;				
					}
			}	
		}
		[DataMember]				
		public decimal PackWeight
		{
			get{ return _PackWeight;}
			set{	
				// No validation for decimals: any changed value is stored directly.
				if( _PackWeight != value )
					{
						_PackWeight = value;				
					}
			}	
		}
		[DataMember]				
		public string PackPerson
		{
			get{ return _PackPerson;}
			set{	
				if( _PackPerson != value )
					{
					    Validation validation = new Validation();
                        validation.RegistValidator(new MaxLengthStringValidator(30));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_PackPerson = value;				
					}
			}	
		}
		[DataMember]				
		public DateTime PackTime
		{
			get{ return _PackTime;}
			set{	
				if( _PackTime != value )
					{
						// PackTime is a non-nullable DateTime, so it cannot be cleared the way
						// ShipTime can.
						_PackTime = value;				
					}
			}	
		}
		[DataMember]				
		public string U8BillNo
		{
			get{ return _U8BillNo;}
			set{	
				if( _U8BillNo != value )
					{
					    Validation validation = new Validation();
                        validation.RegistValidator(new MaxLengthStringValidator(30));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_U8BillNo = value;				
					}
			}	
		}
		[DataMember]				
		public bool IsShip
		{
			get{ return _IsShip;}
			set{	
				if( _IsShip != value )
					{
						_IsShip = value;				
					}
			}	
		}
		[DataMember]				
		public string ShipPerson
		{
			get{ return _ShipPerson;}
			set{	
				if( _ShipPerson != value )
					{
					    Validation validation = new Validation();
                        validation.RegistValidator(new MaxLengthStringValidator(30));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_ShipPerson = value;				
					}
			}	
		}
		[DataMember]				
		public DateTime? ShipTime
		{
			get{ return _ShipTime;}
			set{	
				// ShipTime is the only nullable field here. The lifted != treats two nulls as
				// equal, so setting null again does nothing, while setting null over a stored date
				// counts as a change and clears it.
				if( _ShipTime != value )
					{
						_ShipTime = value;				
					}
			}	
		}
		[DataMember]				
		public string ShipWay
		{
			get{ return _ShipWay;}
			set{	
				if( _ShipWay != value )
					{
					    Validation validation = new Validation();
                        validation.RegistValidator(new MaxLengthStringValidator(30));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_ShipWay = value;				
					}
			}	
		}
		[DataMember]				
		public string ExpressCompany
		{
			get{ return _ExpressCompany;}
			set{	
				if( _ExpressCompany != value )
					{
					    Validation validation = new Validation();
                        // ExpressCompany, ExpressNo, Remark and CustomName are validated against
                        // 50, matching their MaxLength in InitOrm. The other validated strings use
                        // 30.
                        validation.RegistValidator(new MaxLengthStringValidator(50));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_ExpressCompany = value;				
					}
			}	
		}
		[DataMember]				
		public string ExpressNo
		{
			get{ return _ExpressNo;}
			set{	
				if( _ExpressNo != value )
					{
					    Validation validation = new Validation();
                        validation.RegistValidator(new MaxLengthStringValidator(50));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_ExpressNo = value;				
					}
			}	
		}
		[DataMember]				
		public string Remark
		{
			get{ return _Remark;}
			set{	
				if( _Remark != value )
					{
					    Validation validation = new Validation();
                        validation.RegistValidator(new MaxLengthStringValidator(50));
                        if (validation.SetTag("").Validate(value).IsSuccessful == false)
                            return ;
						_Remark = value;				
					}
			}	
		}
		#endregion
		
		#region Fileds
		/// <summary>
		/// Fields are protected so subclasses can reach them, and InitOrm refers to each one by its
		/// name as a string.
		/// </summary>
		[DataMember]		
		protected string _PackCode;
		[DataMember]		
		protected string _CustomName;
		[DataMember]		
		protected decimal _PackWeight;
		[DataMember]		
		protected string _PackPerson;
		[DataMember]		
		protected DateTime _PackTime;
		[DataMember]		
		protected string _U8BillNo;
		[DataMember]		
		protected bool _IsShip;
		[DataMember]		
		protected string _ShipPerson;
		/// <summary>
		/// Declared as DateTime? while the mapping gives it the same "DT" code as the non-nullable
		/// PackTime and TS.
		/// </summary>
		[DataMember]		
		protected DateTime? _ShipTime;
		[DataMember]		
		protected string _ShipWay;
		[DataMember]		
		protected string _ExpressCompany;
		[DataMember]		
		protected string _ExpressNo;
		[DataMember]		
		protected string _Remark;
		#endregion
		
	}
}
