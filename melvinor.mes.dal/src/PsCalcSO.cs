/*
 * Holds one row of the PsCalcSO table with three sales order strings, SOID, SOOrderNo and
 * OrderTeamNo, each mapped with a 50-character limit. InitOrm maps these plus _ID, the only key,
 * and calls BuildReflectinfo after all four. The properties are unchecked pass-throughs.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using ga.cache;
using ga.dal;
namespace melvinor.mes.dal
{
	/// <summary>
	/// PsCalcSO数据访问类。
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class PsCalcSO<T> : DataObject<T> where T : PsCalcSO<T>,new()
	{
        #region 构造函数

		public PsCalcSO()
		{
		}
        #endregion

		#region 成员变量
        /// <summary>
        /// SOID is a string here while PsCalcPV maps SOID as an int, so moving a value between the
        /// two types changes its C# type.
        /// </summary>
        protected string _SOID;
	
		protected string _SOOrderNo;
	
		protected string _OrderTeamNo;

		#endregion
        #region orm

        /// <summary>
        /// Four mappings, all "S" of length 50. This table's map has no TS column, unlike the other
        /// types shown.
        /// </summary>
        protected override void InitOrm()
        {
	        Orm orm = new Orm ();
            orm.TableMap.Init("PsCalcSO", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            
            fm = new FieldMap();
            fm.ColumnName = "SOID";
            fm.FieldName = "_SOID";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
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
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            orm.BuildReflectinfo();
            
        }
        #endregion

        #region 接口

        /// <summary>
        /// Plain get/set with no length check, despite the 50-character mapping.
        /// </summary>
        public string SOID 
        {
            get
            {
                return _SOID;
            }
            set
            {
                _SOID=value; 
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
                _SOOrderNo=value; 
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
                _OrderTeamNo=value; 
            }
        }
        #endregion
	}
}
