/*
 * Holds one row of the psCalcPV table: a sales order reference (SOID, SOOrderNo, OrderTeamNo) and
 * six integer PV values. InitOrm maps eleven columns: nine declared fields, plus an integer key
 * _ID and _TS. It calls BuildReflectinfo after them. Every setter assigns only when the new value
 * differs from the stored one. The two string setters also run a fresh Validation with a
 * 50-character limit; when it fails they return without storing, so the old value silently stays.
 */
using System;
using System.Xml.Serialization;
using ga.dal;
using ga.cache;
using ga.validation;
namespace melvinor.mes.dal
{
	/// <summary>
	/// PsCalcPV数据访问类。
	/// </summary>
	[Serializable]
	[Cache]
	public class PsCalcPV<T> : DataObject<T> where T : PsCalcPV<T>,new()
	{
        #region 构造函数

		/// <summary>
		/// Empty constructor; the ints start at 0 and both strings at null.
		/// </summary>
		public PsCalcPV()
		{
		}
        #endregion

		#region 成员变量
        /// <summary>
        /// SOID is an int here, mapped "I" with length 4, whereas PsCalcSO keeps its SOID as a
        /// string of up to 50.
        /// </summary>
        protected int _SOID;
	
		protected string _SOOrderNo;

		protected string _OrderTeamNo;

		/// <summary>
		/// PV and the five PV-prefixed ints are stored separately. Nothing in this class derives PV
		/// from PVCustom, PVDeliveryDays, PVSaleOrder, PVUrgent or PVMiss.
		/// </summary>
		protected int _PV;
	
		protected int _PVCustom;
	
		protected int _PVDeliveryDays;
	
		protected int _PVSaleOrder;
	
		protected int _PVUrgent;
	
		protected int _PVMiss;

		#endregion
        #region orm

        protected override void InitOrm()
        {
	        Orm orm = new Orm ();
            orm.TableMap.Init("psCalcPV", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
            // Here the key column ID is an int ("I", length 4), while the other types shown map ID
            // as a 50-character string.
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
             
            fm = new FieldMap();
            // TS uses MaxLength 8 here, against 23 in the other mappings shown; both are "DT".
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
            fm.ColumnName = "OrderTeamNo";
            fm.FieldName = "_OrderTeamNo";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "PV";
            fm.FieldName = "_PV";
            fm.IsKey = false;
            // Int columns in this table carry MaxLength 4, where the other types shown use 10 for
            // "I".
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "PVCustom";
            fm.FieldName = "_PVCustom";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "PVDeliveryDays";
            fm.FieldName = "_PVDeliveryDays";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "PVSaleOrder";
            fm.FieldName = "_PVSaleOrder";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "PVUrgent";
            fm.FieldName = "_PVUrgent";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "PVMiss";
            fm.FieldName = "_PVMiss";
            fm.IsKey = false;
            fm.MaxLength = 4;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
            
        }
        #endregion

        #region 接口

        public int SOID 
        {
            get
            {
                return _SOID;
            }
            set
            {
                // An equal value skips the assignment. With nothing else in the branch, the stored
                // result is the same as a plain assignment.
                if (_SOID != value)
                {
                    _SOID = value;
                }
            }
        }

        public string SOOrderNo 
        {
            get
            {
                return _SOOrderNo;
            }
            set
            {
                // String inequality compares content, so text equal to the current value skips
                // validation entirely. Setting "A1" twice validates only the first time.
                if (_SOOrderNo != value)
                {
                    // A new Validation is built on every change, with one
                    // MaxLengthStringValidator(50) matching the column's MaxLength 50 in InitOrm.
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    // On failure the setter returns before the assignment. _SOOrderNo keeps its
                    // previous value and the caller gets no signal from the setter.
                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _SOOrderNo = value;
                }
            }
        }

        public string OrderTeamNo 
        {
            get
            {
                return _OrderTeamNo;
            }
            set
            {
                // Same guard-then-validate sequence as SOOrderNo, with the same 50-character
                // validator. A rejected value leaves _OrderTeamNo unchanged.
                if (_OrderTeamNo != value)
                {
                    Validation validation = new Validation();
                    validation.RegistValidator(new MaxLengthStringValidator(50));
                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }
                    _OrderTeamNo = value;
                }
            }
        }

        public int PV 
        {
            get
            {
                return _PV;
            }
            set
            {
                // Plain compare-and-assign with no range check; negative values are stored as
                // given.
                if (_PV != value)
                {
                    _PV = value;
                }
            }
        }

        public int PVCustom 
        {
            get
            {
                return _PVCustom;
            }
            set
            {
                if (_PVCustom != value)
                {
                    _PVCustom = value;
                }
            }
        }

        public int PVDeliveryDays 
        {
            get
            {
                return _PVDeliveryDays;
            }
            set
            {
                if (_PVDeliveryDays != value)
                {
                    _PVDeliveryDays = value;
                }
            }
        }

        public int PVSaleOrder 
        {
            get
            {
                return _PVSaleOrder;
            }
            set
            {
                if (_PVSaleOrder != value)
                {
                    _PVSaleOrder = value;
                }
            }
        }

        public int PVUrgent 
        {
            get
            {
                return _PVUrgent;
            }
            set
            {
                if (_PVUrgent != value)
                {
                    _PVUrgent = value;
                }
            }
        }

        public int PVMiss 
        {
            get
            {
                return _PVMiss;
            }
            set
            {
                if (_PVMiss != value)
                {
                    _PVMiss = value;
                }
            }
        }
        #endregion
	}
}
