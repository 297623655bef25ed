/*
 * Maps one row of the PlExpressInfo table. InitOrm registers 16 columns, each with a field name,
 * length, type code and key flag, and calls BuildReflectinfo after the last one. The protected
 * fields hold the values, and the properties get and set them directly, with no validation or
 * change check. Besides strings, the row carries two decimals coded "N" and one bool coded "B";
 * the key, ID, is a string.
 */
using System;
using System.Data.Common;
using ga.dal;
using System.Runtime.Serialization;
using ga.validation;
using ga.cache;
namespace melvinor.mes.dal
{

    /// <summary>
    /// T must be the concrete subclass with a parameterless constructor. The type is tagged for
    /// ga.cache, runtime serialization and data contracts.
    /// </summary>
    [CacheAttribute]
    [Serializable()]
    [System.Runtime.Serialization.DataContract]
    public class PlExpressInfo<T>:DataObject<T> where T:PlExpressInfo<T>,new()

    {

        protected string _ReceivePeople;
        protected string _ReceiveAdress;
        protected string _ExpressCode;
        protected string _Remark;
        protected string _OperateName;
        /// <summary>
        /// OutDate and OperateDate are dates held as strings with a mapped length of 50, and no
        /// format check is made.
        /// </summary>
        protected string _OutDate;
        /// <summary>
        /// _Weight and _Icont are decimals mapped with type code "N" and MaxLength 18; each reads 0
        /// until it is set or loaded.
        /// </summary>
        protected decimal _Weight;
        protected string _CompanyCode;
        protected string _CompanyName;
        protected string _CustomCode;
        protected string _CustomName;
        /// <summary>
        /// The only bool column, mapped with type code "B" and length 1; it reads false until set.
        /// </summary>
        protected bool _IsFbn;
        protected decimal _Icont;
        protected string _OperateDate;


        public PlExpressInfo()
        {
        }

        protected override void InitOrm()
        {
				Orm orm = new Orm();
				// GetType() records the concrete subclass as the mapped type.
				orm.TableMap.Init("PlExpressInfo", this.GetType().FullName, this.GetType());
				FieldMap item;
				item= new FieldMap();
				item.ColumnName = "ReceivePeople";
				item.FieldName = "_ReceivePeople";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "ReceiveAdress";
				item.FieldName = "_ReceiveAdress";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "ExpressCode";
				item.FieldName = "_ExpressCode";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Remark";
				item.FieldName = "_Remark";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "OperateName";
				item.FieldName = "_OperateName";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "OutDate";
				item.FieldName = "_OutDate";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// Numeric column: the 18 given as MaxLength is not checked by the Weight property.
				item= new FieldMap();
				item.ColumnName = "Weight";
				item.FieldName = "_Weight";
				item.IsKey = false;
				item.MaxLength = 18;
				item.DataType = "N";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "CompanyCode";
				item.FieldName = "_CompanyCode";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "CompanyName";
				item.FieldName = "_CompanyName";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// ID is the only key, a string of length 50, registered in the middle of the list
				// rather than first.
				item= new FieldMap();
				item.ColumnName = "ID";
				item.FieldName = "_ID";
				item.IsKey = true;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "CustomCode";
				item.FieldName = "_CustomCode";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "CustomName";
				item.FieldName = "_CustomName";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// Bool column registered with length 1.
				item= new FieldMap();
				item.ColumnName = "IsFbn";
				item.FieldName = "_IsFbn";
				item.IsKey = false;
				item.MaxLength = 1;
				item.DataType = "B";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "TS";
				item.FieldName = "_TS";
				item.IsKey = false;
				item.MaxLength = 23;
				item.DataType = "DT";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "Icont";
				item.FieldName = "_Icont";
				item.IsKey = false;
				item.MaxLength = 18;
				item.DataType = "N";					
				orm.AddNewFieldMap(item);
				item= new FieldMap();
				item.ColumnName = "OperateDate";
				item.FieldName = "_OperateDate";
				item.IsKey = false;
				item.MaxLength = 50;
				item.DataType = "S";					
				orm.AddNewFieldMap(item);
				// Called last, once all 16 field maps have been added.
				orm.BuildReflectinfo();
        }

        public string ReceivePeople
        {
            get
            {
                return _ReceivePeople;
            }
            set
            {
                _ReceivePeople = value;
            }
        }

        public string ReceiveAdress
        {
            get
            {
                return _ReceiveAdress;
            }
            set
            {
                _ReceiveAdress = value;
            }
        }

        public string ExpressCode
        {
            get
            {
                return _ExpressCode;
            }
            set
            {
                _ExpressCode = value;
            }
        }

        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                _Remark = value;
            }
        }

        public string OperateName
        {
            get
            {
                return _OperateName;
            }
            set
            {
                _OperateName = value;
            }
        }

        public string OutDate
        {
            get
            {
                return _OutDate;
            }
            set
            {
                _OutDate = value;
            }
        }

        /// <summary>
        /// No rounding or range check: any decimal, including a negative one, is stored exactly as
        /// assigned.
        /// </summary>
        public decimal Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
            }
        }

        public string CompanyCode
        {
            get
            {
                return _CompanyCode;
            }
            set
            {
                _CompanyCode = value;
            }
        }

        public string CompanyName
        {
            get
            {
                return _CompanyName;
            }
            set
            {
                _CompanyName = value;
            }
        }

        public string CustomCode
        {
            get
            {
                return _CustomCode;
            }
            set
            {
                _CustomCode = value;
            }
        }

        public string CustomName
        {
            get
            {
                return _CustomName;
            }
            set
            {
                _CustomName = value;
            }
        }

        /// <summary>
        /// Plain pass-through; true and false are stored as given.
        /// </summary>
        public bool IsFbn
        {
            get
            {
                return _IsFbn;
            }
            set
            {
                _IsFbn = value;
            }
        }

        public decimal Icont
        {
            get
            {
                return _Icont;
            }
            set
            {
                _Icont = value;
            }
        }

        /// <summary>
        /// Stores any text, including null or strings longer than the mapped 50.
        /// </summary>
        public string OperateDate
        {
            get
            {
                return _OperateDate;
            }
            set
            {
                _OperateDate = value;
            }
        }

				}
}
