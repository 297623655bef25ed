/*
 * Represents one row of the opShipDocPrint table as a data object whose columns are tied to fields
 * by name. InitOrm, an override of the base class hook, builds an Orm that binds the table to the
 * runtime type. It then adds one FieldMap per column, pairing each column name with a protected
 * field name, and finishes with BuildReflectinfo. The protected fields below are the targets those
 * names point at. Each public property reads or writes its field directly, with no validation and
 * no change check. ID is the only column flagged as key.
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
	/// 发货单打印主表
	/// </summary>	
	[Serializable()]
	[Cache()]
	public class OpShipDocPrint<T>:DataObject<T> where T:OpShipDocPrint<T>, new()
	{

        #region 构造函数
		///<summary>
		///构造函数
		///</summary>
		public OpShipDocPrint()   //end
		{
		}
        #endregion

        /// <summary>
        /// Builds the column map for this row type: a fresh Orm, the table binding, one FieldMap
        /// per column, then reflection info as the last step.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the concrete class at run time, so the derived class supplied as
            // T, not the generic base, is recorded against opShipDocPrint.
            orm.TableMap.Init("opShipDocPrint", this.GetType().FullName, this.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();
                        
            // Each FieldName string names a protected field declared below and must match it
            // exactly, including the lowercase _shipDate, so renaming a field means changing its
            // entry here too. The DataType codes used are I, DT, S and B. The string widths run
            // from 10 for QC to 150 for CustomerName.
            map = new ga.dal.FieldMap { ColumnName = "ID", FieldName = "_ID", IsKey = true, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "TS", FieldName = "_TS", IsKey = false, MaxLength = 8, DataType = "DT" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CardNo", FieldName = "_CardNo", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CustomerCode", FieldName = "_CustomerCode", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CustomerName", FieldName = "_CustomerName", IsKey = false, MaxLength = 150, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "shipDate", FieldName = "_shipDate", IsKey = false, MaxLength = 30, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ErpcCode", FieldName = "_ErpcCode", IsKey = false, MaxLength = 30, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "IsPrint", FieldName = "_IsPrint", IsKey = false, MaxLength = 1, DataType = "B" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "PrintDate", FieldName = "_PrintDate", IsKey = false, MaxLength = 30, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "PrintCounts", FieldName = "_PrintCounts", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CreateUserID", FieldName = "_CreateUserID", IsKey = false, MaxLength = 4, DataType = "I" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "CreateDate", FieldName = "_CreateDate", IsKey = false, MaxLength = 20, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item1", FieldName = "_Item1", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item2", FieldName = "_Item2", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item3", FieldName = "_Item3", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item4", FieldName = "_Item4", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "Item5", FieldName = "_Item5", IsKey = false, MaxLength = 50, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ShipFrom", FieldName = "_ShipFrom", IsKey = false, MaxLength = 30, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "ShipTo", FieldName = "_ShipTo", IsKey = false, MaxLength = 30, DataType = "S" };            orm.AddNewFieldMap(map);            map = new ga.dal.FieldMap { ColumnName = "QC", FieldName = "_QC", IsKey = false, MaxLength = 10, DataType = "S" };            orm.AddNewFieldMap(map);            
            // Called last, after all twenty column maps have been added to the same Orm.
            orm.BuildReflectinfo();
        }
		#region Properties

		/// <summary>
		/// Backing field for CardNo, found by the map through the literal _CardNo.
		/// </summary>
		protected string _CardNo;
        /// <summary>
        /// 发货的id集合（主句卡id集合）
        /// </summary>		
		
		public   string  CardNo
		{
			get{ return _CardNo; }
			
			// Stores the value as given, including null or a string longer than the 50 the column
			// map lists; no setter in this class checks length.
			set{  _CardNo = value; }
		}
		
		protected string _CustomerCode;
        /// <summary>
        /// 客户代码
        /// </summary>		
		
		public   string  CustomerCode
		{
			get{ return _CustomerCode; }
			
			set{  _CustomerCode = value; }
		}
		
		protected string _CustomerName;
        /// <summary>
        /// 客户名字
        /// </summary>		
		
		public   string  CustomerName
		{
			get{ return _CustomerName; }
			
			set{  _CustomerName = value; }
		}
		
		/// <summary>
		/// The lowercase name is what the map entry _shipDate refers to. All dates share one string
		/// column of at most 30 characters: three ten-character dates plus two semicolons take 32,
		/// over that width.
		/// </summary>
		protected string _shipDate;
        /// <summary>
        /// 提货日期（多个日期用分号间隔）
        /// </summary>		
		
		public   string  shipDate
		{
			get{ return _shipDate; }
			
			set{  _shipDate = value; }
		}
		
		protected string _ErpcCode;
        /// <summary>
        /// 客户出货单号
        /// </summary>		
		
		public   string  ErpcCode
		{
			get{ return _ErpcCode; }
			
			set{  _ErpcCode = value; }
		}
		
		/// <summary>
		/// Mapped with DataType B and MaxLength 1. A new object starts at false, the not-printed
		/// state.
		/// </summary>
		protected bool _IsPrint;
        /// <summary>
        /// 是否已打印(0未打印，1已打印)
        /// </summary>		
		
		public   bool  IsPrint
		{
			get{ return _IsPrint; }
			
			set{  _IsPrint = value; }
		}
		
		/// <summary>
		/// Kept as a string of up to 30 characters per the map, so nothing here parses it or
		/// compares it with CreateDate.
		/// </summary>
		protected string _PrintDate;
        /// <summary>
        /// 打印日期
        /// </summary>		
		
		public   string  PrintDate
		{
			get{ return _PrintDate; }
			
			set{  _PrintDate = value; }
		}
		
		/// <summary>
		/// Starts at 0 on a new object. Nothing in this class raises it or sets IsPrint and
		/// PrintDate, so whatever records a print must update all three itself.
		/// </summary>
		protected int _PrintCounts;
        /// <summary>
        /// 打印次数
        /// </summary>		
		public   int  PrintCounts
		{
			get{ return _PrintCounts; }
			
			set{  _PrintCounts = value; }
		}

		
		protected string _CreateUserID;
        /// <summary>
        /// 操作员ID
        /// </summary>		
		public   string  CreateUserID
		{
			get{ return _CreateUserID; }
			
			set{  _CreateUserID = value; }
		}

		
		/// <summary>
		/// A string of at most 20 characters per the map rather than a DateTime, so no format or
		/// range check applies.
		/// </summary>
		protected string _CreateDate;
        /// <summary>
        /// 日期
        /// </summary>		
		
		public   string  CreateDate
		{
			get{ return _CreateDate; }
			
			set{  _CreateDate = value; }
		}
		
		/// <summary>
		/// Item1 to Item5 are five spare string columns of up to 50 characters each in the map,
		/// stored unchecked like every field here.
		/// </summary>
		protected string _Item1;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item1
		{
			get{ return _Item1; }
			
			set{  _Item1 = value; }
		}
		
		protected string _Item2;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item2
		{
			get{ return _Item2; }
			
			set{  _Item2 = value; }
		}
		
		protected string _Item3;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item3
		{
			get{ return _Item3; }
			
			set{  _Item3 = value; }
		}
		
		protected string _Item4;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item4
		{
			get{ return _Item4; }
			
			set{  _Item4 = value; }
		}
		
		protected string _Item5;
        /// <summary>
        /// 备用
        /// </summary>		
		
		public   string  Item5
		{
			get{ return _Item5; }
			
			set{  _Item5 = value; }
		}
		
		/// <summary>
		/// ShipFrom and ShipTo each map to a 30-character string column; the setters do not enforce
		/// that width.
		/// </summary>
		protected string _ShipFrom;
        /// <summary>
        /// 装货地
        /// </summary>		
		
		public   string  ShipFrom
		{
			get{ return _ShipFrom; }
			
			set{  _ShipFrom = value; }
		}
		
		protected string _ShipTo;
        /// <summary>
        /// 卸货地
        /// </summary>		
		
		public   string  ShipTo
		{
			get{ return _ShipTo; }
			
			set{  _ShipTo = value; }
		}
		
		/// <summary>
		/// Shortest string column in the map at MaxLength 10; a longer value is still accepted by
		/// the setter.
		/// </summary>
		protected string _QC;
        /// <summary>
        /// 质量检验员
        /// </summary>		
		
		public   string  QC
		{
			get{ return _QC; }
			
			set{  _QC = value; }
		}
		

		#endregion
	}
}
