/*
 * Represents one detail row of plCallSlipDetail, linked to its master through CallSlipMainID and
 * carrying material, quantities and supplier. InitOrm binds the table to the runtime type, maps
 * twelve columns to protected fields by name and then builds reflection info. Most string setters
 * validate against the width in the map and silently keep the old value on failure. SuppilerCode
 * and the numeric properties store what they are given.
 */
using System;
using ga;
using ga.dal;
using ga.validation;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
	/// <summary>
	/// 领料单详细
	/// </summary>	
	[Serializable()]
	[Cache()]
	public class PlCallSlipDetail<T>:DataObject<T> where T:PlCallSlipDetail<T>, new()
	{

        #region 构造函数
		///<summary>
		///构造函数
		///</summary>
		public PlCallSlipDetail()   //end
		{
		}
        #endregion

        /// <summary>
        /// Builds the ORM map in the usual order: fresh Orm, table binding, one FieldMap per
        /// column, BuildReflectinfo last.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("plCallSlipDetail", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();
                        
            // SuppilerCode is mapped last although its property comes first below. Its column and
            // field names must stay exactly as written here. MaterialCode, MaterialName and the
            // three extend columns carry the same widths their validators use.
            map = new ga.dal.FieldMap { ColumnName = "ID", FieldName = "_ID", IsKey = true, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "TS", FieldName = "_TS", IsKey = false, MaxLength = 8, DataType = "DT" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CallSlipMainID", FieldName = "_CallSlipMainID", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "MaterialID", FieldName = "_MaterialID", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "MaterialCode", FieldName = "_MaterialCode", IsKey = false, MaxLength = 30, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "MaterialName", FieldName = "_MaterialName", IsKey = false, MaxLength = 100, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Quantity", FieldName = "_Quantity", IsKey = false, MaxLength = 9, DataType = "N" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "HasOutQuantity", FieldName = "_HasOutQuantity", IsKey = false, MaxLength = 9, DataType = "N" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ExtendOne", FieldName = "_ExtendOne", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ExtendTwo", FieldName = "_ExtendTwo", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ExtendThree", FieldName = "_ExtendThree", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "SuppilerCode", FieldName = "_SuppilerCode", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            
            orm.BuildReflectinfo();
        }
		#region Properties
		
		protected string _SuppilerCode;
        /// <summary>
        /// 供应商编号
        /// </summary>		
		
		public   string  SuppilerCode
		{
			get{ return _SuppilerCode; }
			
			// Unlike every other string property in this class, no length check runs, so a value
			// over the 50 the map lists is stored as given.
			set{  _SuppilerCode = value; }
		}
		
		/// <summary>
		/// A new object holds 0 here until the master ID is assigned.
		/// </summary>
		protected int _CallSlipMainID;
        /// <summary>
        /// 领料单ID,主表ID
        /// </summary>		
		public   int  CallSlipMainID
		{
			get{ return _CallSlipMainID; }
			
			set{  
				if(_CallSlipMainID != value){
					 _CallSlipMainID = value; 
				}
			}
		}

		
		/// <summary>
		/// Kept beside MaterialCode and MaterialName; nothing here checks that the three describe
		/// the same material.
		/// </summary>
		protected int _MaterialID;
        /// <summary>
        /// 物料Id
        /// </summary>		
		public   int  MaterialID
		{
			get{ return _MaterialID; }
			
			set{  
				if(_MaterialID != value){
					 _MaterialID = value; 
				}
			}
		}

		
		protected string _MaterialCode;
        /// <summary>
        /// 物料号码
        /// </summary>		
		
		public   string  MaterialCode
		{
			get{ return _MaterialCode; }
			
			set{  
				if(_MaterialCode != value){
					Validation validation = new Validation();
					// The limit of 30 matches the map: a 31-character code is dropped and the
					// previous code kept, with no exception.
					validation.RegistValidator(new MaxLengthStringValidator(30));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _MaterialCode = value; 
				}
			}
		}
		
		protected string _MaterialName;
        /// <summary>
        /// 物料名称
        /// </summary>		
		
		public   string  MaterialName
		{
			get{ return _MaterialName; }
			
			set{  
				if(_MaterialName != value){
					Validation validation = new Validation();
					// The limit is 100; an equal value skips validation.
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _MaterialName = value; 
				}
			}
		}
		
		protected decimal _Quantity;
        /// <summary>
        /// 数量
        /// </summary>		
		public   decimal  Quantity
		{
			get{ return _Quantity; }
			
			set{  
				if(_Quantity != value){
					 _Quantity = value; 
				}
			}
		}

		
		/// <summary>
		/// No rule ties this to Quantity: either setter accepts any decimal, including negatives.
		/// The remainder must be worked out by callers: Quantity 10 with 4 out leaves 6, a figure
		/// this class does not hold.
		/// </summary>
		protected decimal _HasOutQuantity;
        /// <summary>
        /// 出库数量
        /// </summary>		
		public   decimal  HasOutQuantity
		{
			get{ return _HasOutQuantity; }
			
			set{  
				if(_HasOutQuantity != value){
					 _HasOutQuantity = value; 
				}
			}
		}

		
		/// <summary>
		/// ExtendOne to ExtendThree are spare 50-character strings, each validated on change like
		/// MaterialCode.
		/// </summary>
		protected string _ExtendOne;
        /// <summary>
        /// 扩展字段1
        /// </summary>		
		
		public   string  ExtendOne
		{
			get{ return _ExtendOne; }
			
			set{  
				if(_ExtendOne != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _ExtendOne = value; 
				}
			}
		}
		
		protected string _ExtendTwo;
        /// <summary>
        /// 扩展字段2
        /// </summary>		
		
		public   string  ExtendTwo
		{
			get{ return _ExtendTwo; }
			
			set{  
				if(_ExtendTwo != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _ExtendTwo = value; 
				}
			}
		}
		
		protected string _ExtendThree;
        /// <summary>
        /// 扩展字段3
        /// </summary>		
		
		public   string  ExtendThree
		{
			get{ return _ExtendThree; }
			
			set{  
				if(_ExtendThree != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _ExtendThree = value; 
				}
			}
		}
		

		#endregion
	}
}
