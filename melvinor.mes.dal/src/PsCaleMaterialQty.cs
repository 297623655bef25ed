/*
 * Holds one row of the PsCaleMaterialQty table: a material code string of up to 50 characters and
 * an integer quantity. InitOrm maps only these two columns, neither marked as key, then calls
 * BuildReflectinfo. The two properties read and write the fields unchecked.
 */
using System;
using System.Xml.Serialization;
using ga.dal;
using ga.cache;
using ga.validation;
namespace melvinor.mes.dal
{
	/// <summary>
	/// PsCaleMaterialQty数据访问类。
	/// </summary>
	[Serializable]
    [System.Runtime.Serialization.DataContractAttribute]
	[Cache]
	public class PsCaleMaterialQty<T> : DataObject<T> where T : PsCaleMaterialQty<T>,new()
	{
        #region 构造函数

		public PsCaleMaterialQty()
		{
		}
        #endregion

		#region 成员变量
        protected string _MaterialCode;

		/// <summary>
		/// Qty is an int, so fractional quantities cannot be held. Any int, negatives included, is
		/// accepted by the setter.
		/// </summary>
		protected int _Qty;

		#endregion
        #region orm

        /// <summary>
        /// Builds a fresh Orm on each call, with the two mappings added in declaration order.
        /// </summary>
        protected override void InitOrm()
        {
	        Orm orm = new Orm ();
            orm.TableMap.Init("PsCaleMaterialQty", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
            fm.ColumnName = "MaterialCode";
            fm.FieldName = "_MaterialCode";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            
            fm = new FieldMap();
            fm.ColumnName = "Qty";
            fm.FieldName = "_Qty";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
            
        }
        #endregion

        #region 接口

        public string MaterialCode 
        {
            get
            {
                return _MaterialCode;
            }
            set
            {
                _MaterialCode=value; 
            }
        }

        public int Qty 
        {
            get
            {
                return _Qty;
            }
            set
            {
                _Qty=value; 
            }
        }

		#endregion
	}
}
