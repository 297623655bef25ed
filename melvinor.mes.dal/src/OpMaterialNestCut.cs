/*
 * Defines a generic data object for the OpMaterialNestCut table. A row is a material record with
 * creator details, a NestType number, and order height and width. It also holds trigger and used
 * order and cut identifiers, a used flag and time, a UsedBomQty amount, and a bDelete flag with a
 * delete person and time. InitOrm maps the nineteen declared fields plus ID and TS to columns by
 * name, with a string ID as the only key, then calls BuildReflectinfo. The properties are plain
 * get/set pairs with no checks, so the maximum lengths in the map are not enforced when values are
 * assigned in this class.
 */
using System;
using System.Runtime.Serialization;
using ga.validation;
using ga.dal;

namespace melvinor.mes.dal
{
    #region TPLM.Business.Systems
	/// <summary>
	/// The class carries DataContract, but none of its own fields or properties carry DataMember,
	/// so their values are not part of that contract. The Serializable attribute still covers the
	/// fields for formatters that use it.
	/// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
    public class OpMaterialNestCut<T> :  ga.dal.DataObject<T> where T: OpMaterialNestCut<T>, new()
    {
		#region fields
        protected string _MaterialID;
        /// <summary>
        /// CreateTime is a non-nullable DateTime, while UsedTime and DeleteTime are DateTime? and
        /// can hold null when no time is set.
        /// </summary>
        protected DateTime _CreateTime;
        protected string _CreateUsrID;
        protected string _CreateUsrName;
        protected int _NestType;
        protected decimal _OrderHeigth;
        protected decimal _OrderWidth;
        protected string _TriggerOrderNo;
        protected bool _IsUsed;
        protected DateTime? _UsedTime;
        protected string _UsedOrderNo;
        protected string _UsedOpenMatPlanID;
        protected string _TriggerBarInfoID;
        protected string _DeletePerson;
        protected decimal _UsedBomQty;
        protected bool _bDelete;
        protected string _UsedCutID;
        protected string _TriggerCutID;
        protected DateTime? _DeleteTime;
		#endregion fields

		public OpMaterialNestCut()
        {
        }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The table name passed here matches the class name. GetType() supplies the runtime
            // subclass, not this generic base.
            orm.TableMap.Init("OpMaterialNestCut", this.GetType().FullName, this.GetType());

            FieldMap fmap = new FieldMap();
            fmap = new FieldMap();
            fmap.ColumnName = "MaterialID";
            fmap.FieldName = "_MaterialID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "CreateTime";
            fmap.FieldName = "_CreateTime";
            fmap.IsKey = false;     // 是否é”®
            // DateTime columns here get a maximum length of 23 and the DT code, while TS in the
            // pay deduction mapping uses 8.
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "CreateUsrID";
            fmap.FieldName = "_CreateUsrID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "CreateUsrName";
            fmap.FieldName = "_CreateUsrName";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "NestType";
            fmap.FieldName = "_NestType";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 10;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            // Column and field both keep the spelling OrderHeigth. The compiler does not check
            // these strings, so correcting the spelling in only one place breaks the link to the
            // other.
            fmap.ColumnName = "OrderHeigth";
            fmap.FieldName = "_OrderHeigth";
            fmap.IsKey = false;     // 是否é”®
            // The decimal columns OrderHeigth, OrderWidth and UsedBomQty all use code N with a
            // length of 18.
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "OrderWidth";
            fmap.FieldName = "_OrderWidth";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "TriggerOrderNo";
            fmap.FieldName = "_TriggerOrderNo";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "IsUsed";
            fmap.FieldName = "_IsUsed";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 1;
            // The bool fields IsUsed and bDelete map with code B and a length of 1.
            fmap.DataType = "B";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UsedTime";
            fmap.FieldName = "_UsedTime";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UsedOrderNo";
            fmap.FieldName = "_UsedOrderNo";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UsedOpenMatPlanID";
            fmap.FieldName = "_UsedOpenMatPlanID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "TriggerBarInfoID";
            fmap.FieldName = "_TriggerBarInfoID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "DeletePerson";
            fmap.FieldName = "_DeletePerson";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            // ID is the key, and unlike the integer key in the pay deduction mapping it is a
            // string of up to 50 characters. It sits in the middle of the map list rather than
            // first. Its field _ID is not declared in this class, and neither is _TS.
            fmap.ColumnName = "ID";
            fmap.FieldName = "_ID";
            fmap.IsKey = true;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UsedBomQty";
            fmap.FieldName = "_UsedBomQty";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "bDelete";
            fmap.FieldName = "_bDelete";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 1;
            fmap.DataType = "B";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "UsedCutID";
            fmap.FieldName = "_UsedCutID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "TS";
            fmap.FieldName = "_TS";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "TriggerCutID";
            fmap.FieldName = "_TriggerCutID";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "DeleteTime";
            fmap.FieldName = "_DeleteTime";
            fmap.IsKey = false;     // 是否é”®
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);

            // Runs after DeleteTime, the twenty-first and last column map, has been added.
            orm.BuildReflectinfo();
        }

        #region Properties
 		#region Field Properties
        public string MaterialID
		{
			get
			{
				return _MaterialID;
			}
			set
			{
				// Setters assign directly with no equality or length check, so a MaterialID longer
				// than the 50 in its map is stored in the object as given.
				_MaterialID = value;
			}
		}


        public DateTime CreateTime
		{
			get
			{
				return _CreateTime;
			}
			set
			{
				_CreateTime = value;
			}
		}


        public string CreateUsrID
		{
			get
			{
				return _CreateUsrID;
			}
			set
			{
				_CreateUsrID = value;
			}
		}


        public string CreateUsrName
		{
			get
			{
				return _CreateUsrName;
			}
			set
			{
				_CreateUsrName = value;
			}
		}


        public int NestType
		{
			get
			{
				return _NestType;
			}
			set
			{
				// NestType accepts any int; this class does not restrict it to particular values.
				_NestType = value;
			}
		}


        public decimal OrderHeigth
		{
			get
			{
				return _OrderHeigth;
			}
			set
			{
				_OrderHeigth = value;
			}
		}


        public decimal OrderWidth
		{
			get
			{
				return _OrderWidth;
			}
			set
			{
				_OrderWidth = value;
			}
		}


        public string TriggerOrderNo
		{
			get
			{
				return _TriggerOrderNo;
			}
			set
			{
				_TriggerOrderNo = value;
			}
		}


        public bool IsUsed
		{
			get
			{
				return _IsUsed;
			}
			set
			{
				// IsUsed, UsedTime and UsedOrderNo are set independently; nothing here keeps them
				// consistent with one another.
				_IsUsed = value;
			}
		}


        public DateTime? UsedTime
		{
			get
			{
				return _UsedTime;
			}
			set
			{
				_UsedTime = value;
			}
		}


        public string UsedOrderNo
		{
			get
			{
				return _UsedOrderNo;
			}
			set
			{
				_UsedOrderNo = value;
			}
		}


        public string UsedOpenMatPlanID
		{
			get
			{
				return _UsedOpenMatPlanID;
			}
			set
			{
				_UsedOpenMatPlanID = value;
			}
		}


        public string TriggerBarInfoID
		{
			get
			{
				return _TriggerBarInfoID;
			}
			set
			{
				_TriggerBarInfoID = value;
			}
		}


        public string DeletePerson
		{
			get
			{
				return _DeletePerson;
			}
			set
			{
				_DeletePerson = value;
			}
		}


        public decimal UsedBomQty
		{
			get
			{
				return _UsedBomQty;
			}
			set
			{
				// UsedBomQty takes any decimal, negative values included, with no check.
				_UsedBomQty = value;
			}
		}


        public bool bDelete
		{
			get
			{
				return _bDelete;
			}
			set
			{
				// bDelete is set on its own; this setter does not update DeletePerson or
				// DeleteTime.
				_bDelete = value;
			}
		}


        public string UsedCutID
		{
			get
			{
				return _UsedCutID;
			}
			set
			{
				_UsedCutID = value;
			}
		}


        public string TriggerCutID
		{
			get
			{
				return _TriggerCutID;
			}
			set
			{
				_TriggerCutID = value;
			}
		}


        public DateTime? DeleteTime
		{
			get
			{
				return _DeleteTime;
			}
			set
			{
				// Assigning null clears the delete time, which the nullable type allows.
				_DeleteTime = value;
			}
		}

		#endregion Field Properties
        #endregion Properties
    }
	#endregion
}
