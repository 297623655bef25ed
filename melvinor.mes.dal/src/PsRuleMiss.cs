/*
 * Maps an entity onto the psRuleMiss table with an int SOID, an SOOrderNo string, a MissCounter
 * and a PV. Int columns, including the ID key, use code "I" with MaxLength 4. Setters assign only
 * on change, and SOOrderNo is the one property that validates its input before storing it.
 */
using System;
using System.ComponentModel;
using ga.cache;
using ga.dal;
using ga.validation;

namespace melvinor.mes.dal
{	
	[Serializable]
	[CacheAttribute]
	public class PsRuleMiss<T>: DataObject<T> 
		where T : PsRuleMiss<T>,new()
	{
		#region Private Attributes	
		protected int _SOID;
		protected string _SOOrderNo;
		protected int _MissCounter;
		protected int _PV;
		#endregion
		
		#region Initial Methods
		public PsRuleMiss()
		{
		}
		
		protected override void InitOrm()
		{
			Orm orm = new Orm();
		    orm.TableMap.Init("psRuleMiss",this.GetType().FullName,this.GetType());
		    //字段映射初始化
		    FieldMap fm= new FieldMap();
		    fm = new FieldMap();
		    fm.ColumnName = "ID";
		    fm.FieldName = "_ID";
		    fm.IsKey = true;
		    fm.MaxLength = 4;
		    fm.DataType = "I";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "TS";
		    fm.FieldName = "_TS";
		    fm.IsKey = false;
		    fm.MaxLength = 8;
		    fm.DataType = "DT";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "SOID";
		    fm.FieldName = "_SOID";
		    fm.IsKey = false;
		    fm.MaxLength = 4;
		    fm.DataType = "I";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "SOOrderNo";
		    fm.FieldName = "_SOOrderNo";
		    fm.IsKey = false;
		    fm.MaxLength = 50;
		    fm.DataType = "S";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "MissCounter";
		    fm.FieldName = "_MissCounter";
		    fm.IsKey = false;
		    fm.MaxLength = 4;
		    fm.DataType = "I";
		    orm.AddNewFieldMap(fm);
		    
		    fm = new FieldMap();
		    fm.ColumnName = "PV";
		    fm.FieldName = "_PV";
		    fm.IsKey = false;
		    fm.MaxLength = 4;
		    fm.DataType = "I";
		    orm.AddNewFieldMap(fm);
		    
		    orm.BuildReflectinfo();
		}

		#endregion
		
	
		
		#region Public Attributes
		public int SOID 
		{ 
			get{return _SOID;} 
			set  
			{
			    if (_SOID!=value)
			    {
			        _SOID=value;
	            }
	         }
		}

		public string SOOrderNo 
		{ 
			get{return _SOOrderNo;} 
			set  
			{
			    // Setting the current value again skips validation entirely.
			    if (_SOOrderNo!=value)
			    {
                    // A new Validation with a max-length validator of 50 is built on each changed
                    // assignment. The 50 matches the MaxLength given for the SOOrderNo column in
                    // InitOrm.
                    Validation validation = new Validation();

                    validation.RegistValidator(new MaxLengthStringValidator(50));

                    ValidationResult vr = validation.SetTag("").Validate(value);
                    // A rejected value is dropped without an exception, and the previous SOOrderNo
                    // stays. The setter alone does not tell callers whether the value was stored;
                    // read the property back to check.
                    if (!vr.IsSuccessful)
                        return;

			        _SOOrderNo=value;
	            }
	         }
		}

		public int MissCounter 
		{ 
			get{return _MissCounter;} 
			set  
			{
			    // MissCounter has no check; values are stored as given.
			    if (_MissCounter!=value)
			    {
			        _MissCounter=value;
	            }
	         }
		}

		public int PV 
		{ 
			get{return _PV;} 
			set  
			{
			    if (_PV!=value)
			    {
			        _PV=value;
	            }
	         }
		}
		#endregion
	}
}
