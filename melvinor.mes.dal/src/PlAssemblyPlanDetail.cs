/*
 * Describes how the columns of the plAssemblyPlanDetail table line up with the protected fields of
 * a generic data object, and exposes those fields as properties. InitOrm builds a new Orm and
 * initialises its table map with the table name and this instance's runtime type. It then adds one
 * FieldMap per column, giving each a field name, key flag, maximum length and type code, and calls
 * BuildReflectinfo last. Each property setter writes only when the incoming value differs from the
 * stored one. Most string setters first run a MaxLengthStringValidator whose limit equals the
 * column's mapped MaxLength, and keep the old value without raising an error when the check fails.
 */
using System;
using ga.dal;
using ga.validation;
using System.ServiceModel;
using ga.cache;

namespace melvinor.mes.dal
{
	///<summary>
	/// 描述:插孔装配计划件清单L
	/// 表名:plAssemblyPlanDetail
	/// 版本:1.0.0.0
	/// 日期:2015-5-15 15:49:46
	///</summary>
	[Serializable]
	[CacheAttribute]
	public class PlAssemblyPlanDetail<T> : DataObject<T> where T:PlAssemblyPlanDetail<T>, new()
	{
        #region 属性变量
        /// <summary>
        /// Each FieldName string in InitOrm spells one of these protected names exactly, so
        /// renaming a field here means changing its matching string as well.
        /// </summary>
        protected int _AssemblyPlanID;
        protected int _ListNo;
        protected string _WorOrder;
        protected int _MaterialID;
        protected string _MaterialCode;
        protected string _MaterialName;
        protected int _Quantity;
        /// <summary>
        /// Time-like values such as online time, offline time and delivery date are stored as
        /// strings. They are mapped with type code S and length 20, not with the DT code used for
        /// TS.
        /// </summary>
        protected string _OnlineTime;
        protected string _OfflineTime;
        protected string _CustomerOrder;
        protected string _DeliveryDate;
        protected int? _CustomerID;
        protected string _CustomerCode;
        protected string _CustomerName;
        protected int _SendPlaceID;
        protected string _SendPlaceCode;
        protected string _SendPlaceName;
        /// <summary>
        /// Both flags are plain bools mapped with type code B and MaxLength 1, and they start out
        /// false until set.
        /// </summary>
        protected bool _IsPublish;
        protected bool _IsLock;
        protected string _ExtendOne;
        protected string _ExtendTwo;
        protected string _ExtendThree;
        #endregion 属性变量
		#region 持久化绑定
        /// <summary>
        /// The constructor only defers to the base. The new() constraint on T requires every
        /// concrete type used as T to expose a public parameterless constructor as well.
        /// </summary>
        public PlAssemblyPlanDetail():base()
        {
        }

        /// <summary>
        /// Overrides the base hook to describe the table. The table map receives GetType(), which
        /// is the concrete runtime type rather than PlAssemblyPlanDetail&lt;T&gt; itself, so the
        /// map carries that type's full name.
        /// </summary>
        protected override void InitOrm()
        {
            Orm fullOrm = new Orm();
            fullOrm.TableMap.Init("plAssemblyPlanDetail", GetType().FullName, GetType());

            FieldMap fMap = new FieldMap();
            
            fMap = new FieldMap();
            // ID is the only column flagged IsKey; every other map below sets IsKey to false.
            fMap.ColumnName = "ID";
            fMap.FieldName = "_ID";
            fMap.IsKey = true;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            // TS is the only mapping with type code DT and MaxLength 8.
            fMap.ColumnName = "TS";
            fMap.FieldName = "_TS";
            fMap.IsKey = false;
            fMap.MaxLength = 8;
            fMap.DataType = "DT";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            // From here the maps follow the order of the field declarations. For each validated
            // string setter, MaxLength equals the number that setter passes to its validator; for
            // example, 10 here matches WorOrder's validator.
            fMap.ColumnName = "AssemblyPlanID";
            fMap.FieldName = "_AssemblyPlanID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ListNo";
            fMap.FieldName = "_ListNo";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "WorOrder";
            fMap.FieldName = "_WorOrder";
            fMap.IsKey = false;
            fMap.MaxLength = 10;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "MaterialID";
            fMap.FieldName = "_MaterialID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "MaterialCode";
            fMap.FieldName = "_MaterialCode";
            fMap.IsKey = false;
            fMap.MaxLength = 30;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "MaterialName";
            fMap.FieldName = "_MaterialName";
            fMap.IsKey = false;
            fMap.MaxLength = 50;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "Quantity";
            fMap.FieldName = "_Quantity";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "OnlineTime";
            fMap.FieldName = "_OnlineTime";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "OfflineTime";
            fMap.FieldName = "_OfflineTime";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "CustomerOrder";
            fMap.FieldName = "_CustomerOrder";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "DeliveryDate";
            fMap.FieldName = "_DeliveryDate";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "CustomerID";
            fMap.FieldName = "_CustomerID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "CustomerCode";
            fMap.FieldName = "_CustomerCode";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "CustomerName";
            fMap.FieldName = "_CustomerName";
            fMap.IsKey = false;
            fMap.MaxLength = 30;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "SendPlaceID";
            fMap.FieldName = "_SendPlaceID";
            fMap.IsKey = false;
            fMap.MaxLength = 4;
            fMap.DataType = "I";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "SendPlaceCode";
            fMap.FieldName = "_SendPlaceCode";
            fMap.IsKey = false;
            fMap.MaxLength = 20;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "SendPlaceName";
            fMap.FieldName = "_SendPlaceName";
            fMap.IsKey = false;
            fMap.MaxLength = 50;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            // Both bool columns use type code B with MaxLength 1.
            fMap.ColumnName = "IsPublish";
            fMap.FieldName = "_IsPublish";
            fMap.IsKey = false;
            fMap.MaxLength = 1;
            fMap.DataType = "B";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "IsLock";
            fMap.FieldName = "_IsLock";
            fMap.IsKey = false;
            fMap.MaxLength = 1;
            fMap.DataType = "B";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ExtendOne";
            fMap.FieldName = "_ExtendOne";
            fMap.IsKey = false;
            fMap.MaxLength = 50;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ExtendTwo";
            fMap.FieldName = "_ExtendTwo";
            fMap.IsKey = false;
            fMap.MaxLength = 50;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);

            fMap = new FieldMap();
            fMap.ColumnName = "ExtendThree";
            fMap.FieldName = "_ExtendThree";
            fMap.IsKey = false;
            fMap.MaxLength = 50;
            fMap.DataType = "S";
            fullOrm.AddNewFieldMap(fMap);
            // BuildReflectinfo runs once, after every FieldMap has been added. A map for a new
            // column therefore goes above this call so it takes part in the same build.
            fullOrm.BuildReflectinfo();
            
        }
		#endregion 持久化绑定
		#region 属性变量成员构建

        /// <summary>
        /// The integer setters accept any int, including zero and negatives, with no range check.
        /// They assign only when the value differs.
        /// </summary>
        public  int AssemblyPlanID
        {
            get { return _AssemblyPlanID; }
            set 
            {
                if(_AssemblyPlanID != value) 
                {
                    _AssemblyPlanID=value;
                }
            }
        }
        public  int ListNo
        {
            get { return _ListNo; }
            set 
            {
                if(_ListNo != value) 
                {
                    _ListNo=value;
                }
            }
        }
        public  string WorOrder
        {
            get { return _WorOrder; }
            set 
            {
                // Setting the value already stored skips both validation and assignment, so an
                // unchanged string is never re-checked.
                if(_WorOrder != value) 
                {

                    // A new Validation holding one MaxLengthStringValidator(10) is built on every
                    // change. The 10 matches the MaxLength mapped for WorOrder in InitOrm.
                    Validation validation = new Validation();

                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(10));

                    // On failure the setter returns without assigning or throwing, so the caller
                    // gets no signal. For example, if the field holds "A1" and a rejected value is
                    // set, a later get still returns "A1".
                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _WorOrder=value;
                }
            }
        }
        public  int MaterialID
        {
            get { return _MaterialID; }
            set 
            {
                if(_MaterialID != value) 
                {
                    _MaterialID=value;
                }
            }
        }
        public  string MaterialCode
        {
            get { return _MaterialCode; }
            set 
            {
                if(_MaterialCode != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 30 mirrors the MaxLength mapped for MaterialCode.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _MaterialCode=value;
                }
            }
        }
        public  string MaterialName
        {
            get { return _MaterialName; }
            set 
            {
                if(_MaterialName != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 50 mirrors the MaxLength mapped for MaterialName.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _MaterialName=value;
                }
            }
        }
        public  int Quantity
        {
            get { return _Quantity; }
            set 
            {
                if(_Quantity != value) 
                {
                    _Quantity=value;
                }
            }
        }
        public  string OnlineTime
        {
            get { return _OnlineTime; }
            set 
            {
                // This setter has no validator, so any differing string is stored as given,
                // whatever its length.
                if(_OnlineTime != value) 
                {
                    _OnlineTime=value;
                }
            }
        }
        public  string OfflineTime
        {
            get { return _OfflineTime; }
            set 
            {
                // Like OnlineTime, this setter stores any differing string directly, with no
                // length check.
                if(_OfflineTime != value) 
                {
                    _OfflineTime=value;
                }
            }
        }
        public  string CustomerOrder
        {
            get { return _CustomerOrder; }
            set 
            {
                if(_CustomerOrder != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 20 mirrors the MaxLength mapped for CustomerOrder.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _CustomerOrder=value;
                }
            }
        }
        public  string DeliveryDate
        {
            get { return _DeliveryDate; }
            set 
            {
                // This setter also stores any differing string directly, with no length check.
                if(_DeliveryDate != value) 
                {
                    _DeliveryDate=value;
                }
            }
        }
        public  int? CustomerID
        {
            get { return _CustomerID; }
            set 
            {
                // The lifted != on int? treats two nulls as equal and treats null against any
                // number as different. A change from 5 to null, or from null to 5, is therefore
                // assigned, while null to null is skipped.
                if(_CustomerID != value) 
                {
                    _CustomerID=value;
                }
            }
        }
        public  string CustomerCode
        {
            get { return _CustomerCode; }
            set 
            {
                if(_CustomerCode != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 20 mirrors the MaxLength mapped for CustomerCode.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _CustomerCode=value;
                }
            }
        }
        public  string CustomerName
        {
            get { return _CustomerName; }
            set 
            {
                if(_CustomerName != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 30 mirrors the MaxLength mapped for CustomerName.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(30));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _CustomerName=value;
                }
            }
        }
        public  int SendPlaceID
        {
            get { return _SendPlaceID; }
            set 
            {
                if(_SendPlaceID != value) 
                {
                    _SendPlaceID=value;
                }
            }
        }
        public  string SendPlaceCode
        {
            get { return _SendPlaceCode; }
            set 
            {
                if(_SendPlaceCode != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 20 mirrors the MaxLength mapped for SendPlaceCode.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(20));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _SendPlaceCode=value;
                }
            }
        }
        public  string SendPlaceName
        {
            get { return _SendPlaceName; }
            set 
            {
                if(_SendPlaceName != value) 
                {

                    Validation validation = new Validation();

                    // The limit of 50 mirrors the MaxLength mapped for SendPlaceName.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _SendPlaceName=value;
                }
            }
        }
        public  bool IsPublish
        {
            get { return _IsPublish; }
            set 
            {
                // The bool setters only flip their own field. Nothing in this class ties IsPublish
                // to IsLock or to any other property.
                if(_IsPublish != value) 
                {
                    _IsPublish=value;
                }
            }
        }
        public  bool IsLock
        {
            get { return _IsLock; }
            set 
            {
                if(_IsLock != value) 
                {
                    _IsLock=value;
                }
            }
        }
        public  string ExtendOne
        {
            get { return _ExtendOne; }
            set 
            {
                if(_ExtendOne != value) 
                {

                    Validation validation = new Validation();

                    // The three extension setters share the same limit of 50, matching their
                    // mapped MaxLength.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _ExtendOne=value;
                }
            }
        }
        public  string ExtendTwo
        {
            get { return _ExtendTwo; }
            set 
            {
                if(_ExtendTwo != value) 
                {

                    Validation validation = new Validation();

                    // The rule is the same as ExtendOne: a value rejected at length 50 leaves the
                    // old value in place.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _ExtendTwo=value;
                }
            }
        }
        public  string ExtendThree
        {
            get { return _ExtendThree; }
            set 
            {
                if(_ExtendThree != value) 
                {

                    Validation validation = new Validation();

                    // This is the last validated string; its limit of 50 equals the ExtendThree
                    // map in InitOrm.
                    validation.RegistValidator(new ga.validation.MaxLengthStringValidator(50));

                    if (!validation.SetTag("").Validate(value).IsSuccessful)
                    {
                        return;
                    }

                    _ExtendThree=value;
                }
            }
        }
		#endregion 成员构建
	}
}
