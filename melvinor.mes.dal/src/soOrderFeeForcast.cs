/*
 * Maps a SoOrderFeeForcast row for the ga.dal ORM: an order id, an integer fee type and a decimal
 * amount. InitOrm registers these columns, plus the ID key and TS, then calls BuildReflectinfo.
 * The properties are plain pass-throughs.
 */
#region 代码开始

using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-bound T : SoOrderFeeForcast&lt;T&gt;, new() means a concrete subclass names itself
    /// as T.
    /// </summary>
    [Serializable]
    [DataContract]
    [global::ga.cache.Cache]
    public class SoOrderFeeForcast<T>: DataObject<T> where T : SoOrderFeeForcast<T>, new()
    {
        #region 成员变量

        protected string _OrderID;
        /// <summary>
        /// Being value types, FeeType and FeeMoney default to 0 and 0m when a row value is never
        /// assigned.
        /// </summary>
        protected int _FeeType;
        protected decimal _FeeMoney;

        #endregion

        #region 构造函数

        public SoOrderFeeForcast()
        {
        }

        #endregion

        #region 多表反射信息初始化

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("SoOrderFeeForcast", GetType().FullName, GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
			fm.ColumnName = "OrderID";
			fm.FieldName = "_OrderID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "FeeType";
			fm.FieldName = "_FeeType";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			orm.AddNewFieldMap(fm);

			// The decimal field is paired with type code N and MaxLength 18. It is the only N map
			// in these classes.
			fm = new FieldMap();
			fm.ColumnName = "FeeMoney";
			fm.FieldName = "_FeeMoney";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			orm.AddNewFieldMap(fm);

            // Called once all five maps are in place.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性访问器

#region OrderID
		public string OrderID
		{
            get { return _OrderID; }
            set { _OrderID = value; }
        }
        #endregion

#region FeeType
		public int FeeType
		{
            get { return _FeeType; }
            set { _FeeType = value; }
        }
        #endregion

#region FeeMoney
		/// <summary>
		/// There is no range or sign check, so any decimal, including a negative one, is stored as
		/// given.
		/// </summary>
		public decimal FeeMoney
		{
            get { return _FeeMoney; }
            set { _FeeMoney = value; }
        }
        #endregion

        #endregion
    }
}
#endregion 代码结束
