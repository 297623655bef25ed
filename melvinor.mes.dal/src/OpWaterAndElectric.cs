/*
 * Maps one row of the OpWaterAndElectric table onto twenty-two protected fields plus the ID and TS
 * columns, which are named but declared outside this class. InitOrm registers the table, adds
 * twenty-four column maps with ID as the only key, and ends with BuildReflectinfo. Readings and
 * money amounts are decimals, while dates, room, people and status values are kept as strings. The
 * properties are plain pass-throughs, so no usage, total or fee is computed or cross-checked here;
 * each value is stored exactly as the caller sets it.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

using ga.dal;


namespace melvinor.mes.dal
{
	/// <summary>
	/// T is restricted to subclasses of this class that have a public parameterless constructor.
	/// </summary>
	[Serializable(), DataContract]
	[ga.cache.Cache]
	public class OpWaterAndElectric<T>:DataObject<T> where T:OpWaterAndElectric<T>,new ()
	{
		
		#region 数据成员

		/// <summary>
		/// Nothing in this class derives RelWaterNum from StarWaterNum and EndWaterNum, so setting
		/// only the two readings leaves it at 0.
		/// </summary>
		protected decimal _RelWaterNum;		
		protected decimal _RelEtrNum;		
		protected decimal _StarWaterNum;		
		protected decimal _EndWaterNum;		
		protected decimal _StarEtrNum;		
		protected decimal _EndEtrNum;		
		/// <summary>
		/// SumMoney, SumWatandetrMonney, WaterMoney, EtrMoney and RoomMoney are independent fields;
		/// changing one amount never updates another.
		/// </summary>
		protected decimal _SumMoney;		
		protected decimal _RoomMoney;		
		/// <summary>
		/// MonthDate, ResponsibleDate and SendDate are strings, so this class enforces no date
		/// format on them.
		/// </summary>
		protected string _MonthDate;		
		protected string _RoomNum;		
		/// <summary>
		/// PersonNum is a string field, so any numeric use of it needs parsing by the caller.
		/// </summary>
		protected string _PersonNum;		
		protected string _ResponsibleNo;		
		protected decimal _WaterMoney;		
		protected string _Senders;		
		/// <summary>
		/// Type and State accept any string; the class defines no allowed set of values.
		/// </summary>
		protected string _Type;		
		protected string _State;		
		protected decimal _SumWatandetrMonney;		
		protected string _ResponsibleDate;		
		protected string _SenderNo;		
		protected string _SendDate;		
		protected decimal _EtrMoney;		
		protected string _Responsible;
		#endregion 数据成员

		#region 构造函数
	
		public  OpWaterAndElectric()
		{
			
		}
        #endregion 构造函数

        #region orm 操作
        /// <summary>
        /// Each call constructs a fresh Orm and the same twenty-four maps, ending with
        /// BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("OpWaterAndElectric", this.GetType().FullName, this.GetType());

            FieldMap fMap = new FieldMap();

            //本月用水- 
            fMap = new FieldMap();
            // All eleven decimal columns use DataType N with MaxLength 18, while all eleven
            // declared string columns use S with 50.
            fMap.ColumnName = "RelWaterNum"; fMap.FieldName = "_RelWaterNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //本月用电 
            fMap = new FieldMap();
            fMap.ColumnName = "RelEtrNum"; fMap.FieldName = "_RelEtrNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //上月用水 
            fMap = new FieldMap();
            fMap.ColumnName = "StarWaterNum"; fMap.FieldName = "_StarWaterNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //本月用水 
            fMap = new FieldMap();
            fMap.ColumnName = "EndWaterNum"; fMap.FieldName = "_EndWaterNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //上月用电 
            fMap = new FieldMap();
            fMap.ColumnName = "StarEtrNum"; fMap.FieldName = "_StarEtrNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //本月用电 
            fMap = new FieldMap();
            fMap.ColumnName = "EndEtrNum"; fMap.FieldName = "_EndEtrNum";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //水电费用 
            fMap = new FieldMap();
            fMap.ColumnName = "SumMoney"; fMap.FieldName = "_SumMoney";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //房租 
            fMap = new FieldMap();
            fMap.ColumnName = "RoomMoney"; fMap.FieldName = "_RoomMoney";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //录入日期 
            fMap = new FieldMap();
            fMap.ColumnName = "MonthDate"; fMap.FieldName = "_MonthDate";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //房间编号 
            fMap = new FieldMap();
            fMap.ColumnName = "RoomNum"; fMap.FieldName = "_RoomNum";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //入住人员 
            fMap = new FieldMap();
            fMap.ColumnName = "PersonNum"; fMap.FieldName = "_PersonNum";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //负责人NO 
            fMap = new FieldMap();
            fMap.ColumnName = "ResponsibleNo"; fMap.FieldName = "_ResponsibleNo";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //水费 
            fMap = new FieldMap();
            fMap.ColumnName = "WaterMoney"; fMap.FieldName = "_WaterMoney";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //输送人 
            fMap = new FieldMap();
            fMap.ColumnName = "Senders"; fMap.FieldName = "_Senders";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //类型 
            fMap = new FieldMap();
            fMap.ColumnName = "Type"; fMap.FieldName = "_Type";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //状态 
            fMap = new FieldMap();
            fMap.ColumnName = "State"; fMap.FieldName = "_State";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //ID 
            fMap = new FieldMap();
            // ID sits among the other maps yet is the only one with IsKey true; its position in
            // the sequence does not change that.
            fMap.ColumnName = "ID"; fMap.FieldName = "_ID";
            fMap.IsKey = true; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //水电费 
            fMap = new FieldMap();
            fMap.ColumnName = "SumWatandetrMonney"; fMap.FieldName = "_SumWatandetrMonney";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //负责人时间 
            fMap = new FieldMap();
            fMap.ColumnName = "ResponsibleDate"; fMap.FieldName = "_ResponsibleDate";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //输送NO 
            fMap = new FieldMap();
            fMap.ColumnName = "SenderNo"; fMap.FieldName = "_SenderNo";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //输送时间 
            fMap = new FieldMap();
            fMap.ColumnName = "SendDate"; fMap.FieldName = "_SendDate";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);
            //电费 
            fMap = new FieldMap();
            fMap.ColumnName = "EtrMoney"; fMap.FieldName = "_EtrMoney";
            fMap.IsKey = false; fMap.MaxLength = 18; fMap.DataType = "N";
            orm.AddNewFieldMap(fMap);
            //修改时间 
            fMap = new FieldMap();
            // TS is the only DT column in this table, since every declared field is either decimal
            // or string.
            fMap.ColumnName = "TS"; fMap.FieldName = "_TS";
            fMap.IsKey = false; fMap.MaxLength = 23; fMap.DataType = "DT";
            orm.AddNewFieldMap(fMap);
            //负责人 
            fMap = new FieldMap();
            fMap.ColumnName = "Responsible"; fMap.FieldName = "_Responsible";
            fMap.IsKey = false; fMap.MaxLength = 50; fMap.DataType = "S";
            orm.AddNewFieldMap(fMap);

            orm.BuildReflectinfo();
        }
        #endregion orm 操作
		
		#region 属性
			
		/// <summary>
		/// Returns 0 until assigned, since decimal is a value type.
		/// </summary>
		public decimal RelWaterNum
		{
			get{ return _RelWaterNum;}
			set{ _RelWaterNum=value;}
		}										
				
		public decimal RelEtrNum
		{
			get{ return _RelEtrNum;}
			set{ _RelEtrNum=value;}
		}										
				
		public decimal StarWaterNum
		{
			get{ return _StarWaterNum;}
			set{ _StarWaterNum=value;}
		}										
				
		public decimal EndWaterNum
		{
			get{ return _EndWaterNum;}
			set{ _EndWaterNum=value;}
		}										
				
		public decimal StarEtrNum
		{
			get{ return _StarEtrNum;}
			set{ _StarEtrNum=value;}
		}										
				
		public decimal EndEtrNum
		{
			get{ return _EndEtrNum;}
			set{ _EndEtrNum=value;}
		}										
				
		public decimal SumMoney
		{
			get{ return _SumMoney;}
			set{ _SumMoney=value;}
		}										
				
		public decimal RoomMoney
		{
			get{ return _RoomMoney;}
			set{ _RoomMoney=value;}
		}										
				
		public string MonthDate
		{
			get{ return _MonthDate;}
			set{ _MonthDate=value;}
		}										
				
		public string RoomNum
		{
			get{ return _RoomNum;}
			set{ _RoomNum=value;}
		}										
				
		public string PersonNum
		{
			get{ return _PersonNum;}
			set{ _PersonNum=value;}
		}										
				
		public string ResponsibleNo
		{
			get{ return _ResponsibleNo;}
			set{ _ResponsibleNo=value;}
		}										
				
		public decimal WaterMoney
		{
			get{ return _WaterMoney;}
			set{ _WaterMoney=value;}
		}										
				
		public string Senders
		{
			get{ return _Senders;}
			set{ _Senders=value;}
		}										
				
		public string Type
		{
			get{ return _Type;}
			set{ _Type=value;}
		}										
				
		/// <summary>
		/// Any string, including null, is accepted and stored unchanged.
		/// </summary>
		public string State
		{
			get{ return _State;}
			set{ _State=value;}
		}										
				
		public decimal SumWatandetrMonney
		{
			get{ return _SumWatandetrMonney;}
			set{ _SumWatandetrMonney=value;}
		}										
				
		public string ResponsibleDate
		{
			get{ return _ResponsibleDate;}
			set{ _ResponsibleDate=value;}
		}										
				
		public string SenderNo
		{
			get{ return _SenderNo;}
			set{ _SenderNo=value;}
		}										
				
		public string SendDate
		{
			get{ return _SendDate;}
			set{ _SendDate=value;}
		}										
				
		public decimal EtrMoney
		{
			get{ return _EtrMoney;}
			set{ _EtrMoney=value;}
		}										
				
		/// <summary>
		/// Like the other properties, reads and writes the protected field with no check.
		/// </summary>
		public string Responsible
		{
			get{ return _Responsible;}
			set{ _Responsible=value;}
		}        
		#endregion 属性
		
	}
}
