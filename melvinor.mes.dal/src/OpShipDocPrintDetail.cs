/*
 * Represents one detail row of opShipDocPrintDetail, tied to a print master row through
 * ShipDocMainID. InitOrm binds the table to the runtime type, maps fourteen columns to protected
 * fields by name and then builds reflection info. Numeric setters assign only when the value
 * changes. String setters build a fresh max-length validation on each change. When that validation
 * fails, they return without storing, so the old value stays and no exception reaches the caller.
 */
using System;
using ga;
using ga.dal;
using ga.validation;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint requires T to derive from this class and to have a public parameterless
	/// constructor, so a concrete subclass passes itself as T.
	/// </summary>
	[Serializable()]
	[Cache()]
	public class OpShipDocPrintDetail<T>:DataObject<T> where T:OpShipDocPrintDetail<T>, new()
	{

        #region 构造函数
		///<summary>
		///构造函数
		///</summary>
		public OpShipDocPrintDetail()   //end
		{
		}
        #endregion

        /// <summary>
        /// Same sequence as the print master: new Orm, table binding, one FieldMap per column, and
        /// BuildReflectinfo last.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("opShipDocPrintDetail", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();
                        
            // The string widths here match the validators in the setters below: PalletNo 20,
            // palletBarCode 50, Model 150 and Item1 to Item5 50. Changing one side without the
            // other lets the object accept values the map does not allow, or reject values it
            // does. NetWeight and GrossWeight are type N with MaxLength 9.
            map = new ga.dal.FieldMap { ColumnName = "ID", FieldName = "_ID", IsKey = true, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "TS", FieldName = "_TS", IsKey = false, MaxLength = 8, DataType = "DT" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ShipDocMainID", FieldName = "_ShipDocMainID", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "PalletNo", FieldName = "_PalletNo", IsKey = false, MaxLength = 20, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "palletBarCode", FieldName = "_palletBarCode", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Model", FieldName = "_Model", IsKey = false, MaxLength = 150, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "NetWeight", FieldName = "_NetWeight", IsKey = false, MaxLength = 9, DataType = "N" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "GrossWeight", FieldName = "_GrossWeight", IsKey = false, MaxLength = 9, DataType = "N" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "BoxCount", FieldName = "_BoxCount", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item1", FieldName = "_Item1", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item2", FieldName = "_Item2", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item3", FieldName = "_Item3", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item4", FieldName = "_Item4", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item5", FieldName = "_Item5", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            
            orm.BuildReflectinfo();
        }
		#region Properties

		/// <summary>
		/// A new object holds 0 here until a master ID is assigned; the setter accepts any int.
		/// </summary>
		protected int _ShipDocMainID;
        /// <summary>
        /// 发货单ID，主表ID
        /// </summary>		
		public   int  ShipDocMainID
		{
			get{ return _ShipDocMainID; }
			
			set{  
				// For an int the test only skips a redundant write; the end state matches a plain
				// assignment.
				if(_ShipDocMainID != value){
					 _ShipDocMainID = value; 
				}
			}
		}

		
		protected string _PalletNo;
        /// <summary>
        /// 栈板号/箱号
        /// </summary>		
		
		public   string  PalletNo
		{
			get{ return _PalletNo; }
			
			set{  
				// Assigning the current value skips validation entirely, so only a real change is
				// checked.
				if(_PalletNo != value){
					// Example: with PalletNo at "P01", assigning a 21-character string fails the
					// 20-character validator, the setter returns early, and PalletNo stays "P01".
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _PalletNo = value; 
				}
			}
		}
		
		protected string _palletBarCode;
        /// <summary>
        /// 栈板条码
        /// </summary>		
		
		public   string  palletBarCode
		{
			get{ return _palletBarCode; }
			
			set{  
				if(_palletBarCode != value){
					Validation validation = new Validation();
					// The limit of 50 matches the palletBarCode entry in the column map.
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _palletBarCode = value; 
				}
			}
		}
		
		protected string _Model;
        /// <summary>
        /// 货名-型号
        /// </summary>		
		
		public   string  Model
		{
			get{ return _Model; }
			
			set{  
				if(_Model != value){
					Validation validation = new Validation();
					// 150 is the widest limit in this class; a 151-character model is dropped
					// silently and the previous model kept.
					validation.RegistValidator(new MaxLengthStringValidator(150));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Model = value; 
				}
			}
		}
		
		protected decimal _NetWeight;
        /// <summary>
        /// 净重
        /// </summary>		
		public   decimal  NetWeight
		{
			get{ return _NetWeight; }
			
			set{  
				// No validation applies: any decimal, including zero or a negative, is stored, and
				// nothing ties it to GrossWeight or BoxCount.
				if(_NetWeight != value){
					 _NetWeight = value; 
				}
			}
		}

		
		protected decimal _GrossWeight;
        /// <summary>
        /// 毛重
        /// </summary>		
		public   decimal  GrossWeight
		{
			get{ return _GrossWeight; }
			
			set{  
				if(_GrossWeight != value){
					 _GrossWeight = value; 
				}
			}
		}

		
		protected int _BoxCount;
        /// <summary>
        /// 箱数
        /// </summary>		
		public   int  BoxCount
		{
			get{ return _BoxCount; }
			
			set{  
				// Any int, including a negative, is stored.
				if(_BoxCount != value){
					 _BoxCount = value; 
				}
			}
		}

		
		protected string _Item1;
        /// <summary>
        /// 外箱长度
        /// </summary>		
		
		public   string  Item1
		{
			get{ return _Item1; }
			
			set{  
				// The box dimensions in Item1 to Item3 are held as strings, so no numeric parsing
				// or unit check happens; only the 50-character cap applies.
				if(_Item1 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item1 = value; 
				}
			}
		}
		
		protected string _Item2;
        /// <summary>
        /// 外箱宽
        /// </summary>		
		
		public   string  Item2
		{
			get{ return _Item2; }
			
			set{  
				if(_Item2 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item2 = value; 
				}
			}
		}
		
		protected string _Item3;
        /// <summary>
        /// 外箱高
        /// </summary>		
		
		public   string  Item3
		{
			get{ return _Item3; }
			
			set{  
				if(_Item3 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item3 = value; 
				}
			}
		}
		
		protected string _Item4;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item4
		{
			get{ return _Item4; }
			
			set{  
				// Item4 and Item5 follow the same rule: a value over 50 characters is discarded
				// and the earlier value left in place.
				if(_Item4 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item4 = value; 
				}
			}
		}
		
		protected string _Item5;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item5
		{
			get{ return _Item5; }
			
			set{  
				if(_Item5 != value){
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("标题")
								.Validate(value).IsSuccessful){
						return;
					}
					 _Item5 = value; 
				}
			}
		}
		

		#endregion
	}
}
