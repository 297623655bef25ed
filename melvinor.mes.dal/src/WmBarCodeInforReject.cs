/*
 * Defines a generic data-object base for rows of the WmBarCodeInforReject table. Its protected
 * fields hold the column values, and its public properties pass them straight through to callers
 * and to data-contract serialization, with no checks or conversions. The self-referencing
 * constraint lets a concrete subclass T inherit DataObject<T> typed to itself, and new() permits
 * new T() on it. InitOrm, an override of a DataObject<T> hook, builds an Orm description that
 * pairs each column name with the name of the field storing it. It marks ID as the key and calls
 * BuildReflectinfo once every field map has been added.
 */
using System;
using ga.cache;
using ga.dal;
using System.ServiceModel;
using System.Transactions;
using ga.log;
using System.Runtime.Serialization;
#pragma warning disable 1591

namespace melvinor.mes.dal
{
	/// <summary>
	/// Data-contract serialization takes only the DataMember properties, while Serializable covers
	/// the protected fields, so renaming a field changes one serialized shape and renaming a
	/// property changes the other.
	/// </summary>
	[DataContract, Serializable]
	[CacheAttribute]
	public class WmBarCodeInforReject<T> : DataObject<T>  where T : WmBarCodeInforReject<T>, new()
	{

		 #region# 本实体在数据库中对应表、视图的Schema结构

		 /// <summary>
		 /// Decimal fields are not nullable, so a row built in code without assignment carries 0
		 /// rather than no value; the same holds for every decimal quantity below.
		 /// </summary>
		 protected decimal _Item13 ;
		
		 protected decimal _Item14 ;
		
		 /// <summary>
		 /// The lower-case d belongs to the column name dBalanceQty as mapped in InitOrm, so the
		 /// field, the column string and the field string must all keep it.
		 /// </summary>
		 protected decimal _dBalanceQty ;
		
		 protected decimal _InstoreQty ;
		
		 protected decimal _UsedQty ;
		
		 protected decimal _SpecialOutQty ;
		
		 protected decimal _CanUseQty ;
		
		 protected decimal _RequireQty ;
		
		 protected decimal _MaxCanCutQty ;
		
		 protected decimal _FromScmQty ;
		
		 protected decimal _ChangeMatQty ;
		
		 protected decimal _DefectQty ;
		
		 /// <summary>
		 /// Date-like values in this class are strings, not DateTime, so nothing here parses or
		 /// checks their format; the mapping caps CreateDate, ClearDate and AuditDate at 20
		 /// characters.
		 /// </summary>
		 protected string _CreateDate ;
		
		 protected string _ClearDate ;
		
		 /// <summary>
		 /// A plain 50-character string; nothing in this class links it to another table or checks
		 /// that it is set, so any such link is kept by callers.
		 /// </summary>
		 protected string _BarCodeInfoID ;
		
		 protected string _U8BillNo ;
		
		 /// <summary>
		 /// Bool fields default to false in a row created in code, and each maps to a bit column
		 /// described with MaxLength 1 and DataType B.
		 /// </summary>
		 protected bool _IsCanClear ;
		
		 /// <summary>
		 /// Int counts default to 0; no rule here keeps DefectSectionCnt at or below
		 /// TotalSectionCnt or non-negative, so callers must enforce any such bound.
		 /// </summary>
		 protected int _DefectSectionCnt ;
		
		 protected string _CardNo ;
		
		 protected string _LevelResult ;
		
		 protected string _UserName ;
		
		 /// <summary>
		 /// The four IsPanduan flags are separate columns declared out of numeric order;
		 /// declaration order does not affect their mapping, which pairs each column with its field
		 /// by the name strings in InitOrm.
		 /// </summary>
		 protected bool _IsPanduan3 ;
		
		 protected string _AuditID ;
		
		 /// <summary>
		 /// UID is an ordinary non-key string column; the row key is the ID column mapped in
		 /// InitOrm.
		 /// </summary>
		 protected string _UID ;
		
		 protected bool _IsPanduan4 ;
		
		 protected bool _IsHasClear ;
		
		 protected string _UserID ;
		
		 protected bool _IsPanduan1 ;
		
		 protected bool _IsPanduan2 ;
		
		 protected int _TotalSectionCnt ;
		
		 protected string _AuditDate ;
		
		 /// <summary>
		 /// ClearUserID, ClearDate, IsCanClear and IsHasClear are independent columns, and nothing
		 /// here keeps them consistent. For example, setting IsHasClear to true leaves ClearDate
		 /// and ClearUserID null unless a caller sets them too.
		 /// </summary>
		 protected string _ClearUserID ;
		
		 protected string _CreateUserID ;
		
		/// <summary>
		/// 【OR-Mapping技术】，严禁随意更改。
		/// 返回本实体类型的字全面属性进行Map后的Schema结构（数据库表、视图结构）对象缓存，该缓存对象用于将对象模型类型Map到数据库结构。
		/// 一个模型类型只Map某一个数据库结构（数据库表或者数据库视图）。配主键对象通过Orm.FieldMap[].IsKey属性给出。
		/// </summary>
		protected override void InitOrm()
		{
			// A new Orm is built on each call, and every table and column setting below is written
			// into this local object.
			Orm ormData=new Orm();
			// The table name is a literal, while the type arguments come from this.GetType(),
			// which is the runtime type being initialized rather than the open generic base.
			ormData.TableMap.Init("WmBarCodeInforReject", this.GetType().FullName, this.GetType()); 
			
			FieldMap fm = new FieldMap();
			#region# 字段：Item13

			// Each region assigns a fresh FieldMap to fm before filling it, so settings from one
			// column never carry into the next.
			fm = new FieldMap();

            // FieldName is always an underscore plus ColumnName, e.g. Item13 maps to _Item13.
            // Because the field is named as a string rather than by a member reference, renaming a
            // field without updating this literal breaks the pairing for that column.
            fm.ColumnName = "Item13";
			fm.FieldName = "_Item13";
			fm.IsKey = false;
			// Every decimal column uses MaxLength 18 and DataType N; these values are written out
			// per column, not derived from the C# field type.
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：Item14

			fm = new FieldMap();

            fm.ColumnName = "Item14";
			fm.FieldName = "_Item14";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：dBalanceQty

			fm = new FieldMap();

            fm.ColumnName = "dBalanceQty";
			fm.FieldName = "_dBalanceQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：InstoreQty

			fm = new FieldMap();

            fm.ColumnName = "InstoreQty";
			fm.FieldName = "_InstoreQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：UsedQty

			fm = new FieldMap();

            // UsedQty follows the same pattern: column UsedQty, field _UsedQty, DataType N,
            // MaxLength 18.
            fm.ColumnName = "UsedQty";
			fm.FieldName = "_UsedQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：SpecialOutQty

			fm = new FieldMap();

            fm.ColumnName = "SpecialOutQty";
			fm.FieldName = "_SpecialOutQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：CanUseQty

			fm = new FieldMap();

            fm.ColumnName = "CanUseQty";
			fm.FieldName = "_CanUseQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：RequireQty

			fm = new FieldMap();

            fm.ColumnName = "RequireQty";
			fm.FieldName = "_RequireQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：MaxCanCutQty

			fm = new FieldMap();

            fm.ColumnName = "MaxCanCutQty";
			fm.FieldName = "_MaxCanCutQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：FromScmQty

			fm = new FieldMap();

            fm.ColumnName = "FromScmQty";
			fm.FieldName = "_FromScmQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：ChangeMatQty

			fm = new FieldMap();

            fm.ColumnName = "ChangeMatQty";
			fm.FieldName = "_ChangeMatQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：DefectQty

			fm = new FieldMap();

            fm.ColumnName = "DefectQty";
			fm.FieldName = "_DefectQty";
			fm.IsKey = false;
			fm.MaxLength = 18;
			fm.DataType = "N";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：CreateDate

			fm = new FieldMap();

            fm.ColumnName = "CreateDate";
			fm.FieldName = "_CreateDate";
			fm.IsKey = false;
			// String columns use DataType S with a MaxLength equal to the nvarchar maximum in the
			// matching property summary, e.g. 20 for CreateDate, 30 for LevelResult and 50 for
			// CardNo.
			fm.MaxLength = 20;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：ClearDate

			fm = new FieldMap();

            fm.ColumnName = "ClearDate";
			fm.FieldName = "_ClearDate";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：BarCodeInfoID

			fm = new FieldMap();

            fm.ColumnName = "BarCodeInfoID";
			fm.FieldName = "_BarCodeInfoID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：U8BillNo

			fm = new FieldMap();

            fm.ColumnName = "U8BillNo";
			fm.FieldName = "_U8BillNo";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：IsCanClear

			fm = new FieldMap();

            fm.ColumnName = "IsCanClear";
			fm.FieldName = "_IsCanClear";
			fm.IsKey = false;
			// Bit columns are described with MaxLength 1 and DataType B, matching the bool fields
			// they pair with.
			fm.MaxLength = 1;
			fm.DataType = "B";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：DefectSectionCnt

			fm = new FieldMap();

            fm.ColumnName = "DefectSectionCnt";
			fm.FieldName = "_DefectSectionCnt";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：CardNo

			fm = new FieldMap();

            fm.ColumnName = "CardNo";
			fm.FieldName = "_CardNo";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：LevelResult

			fm = new FieldMap();

            fm.ColumnName = "LevelResult";
			fm.FieldName = "_LevelResult";
			fm.IsKey = false;
			fm.MaxLength = 30;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：UserName

			fm = new FieldMap();

            fm.ColumnName = "UserName";
			fm.FieldName = "_UserName";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：ID

			// ID is the only column in this mapping with IsKey set to true, so it alone identifies
			// a row. Neither _ID nor _TS appears in this class's field list, so those strings must
			// match fields reachable from the runtime type.
			fm = new FieldMap();
            fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：IsPanduan3

			fm = new FieldMap();

            fm.ColumnName = "IsPanduan3";
			fm.FieldName = "_IsPanduan3";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：AuditID

			fm = new FieldMap();

            fm.ColumnName = "AuditID";
			fm.FieldName = "_AuditID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：UID

			fm = new FieldMap();

            fm.ColumnName = "UID";
			fm.FieldName = "_UID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：IsPanduan4

			fm = new FieldMap();

            fm.ColumnName = "IsPanduan4";
			fm.FieldName = "_IsPanduan4";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：IsHasClear

			fm = new FieldMap();

            fm.ColumnName = "IsHasClear";
			fm.FieldName = "_IsHasClear";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：UserID

			fm = new FieldMap();

            fm.ColumnName = "UserID";
			fm.FieldName = "_UserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：IsPanduan1

			fm = new FieldMap();

            fm.ColumnName = "IsPanduan1";
			fm.FieldName = "_IsPanduan1";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：TS

			fm = new FieldMap();

            // TS is the only column in this table typed DT, with MaxLength 23, while the other
            // date-like columns stay strings; no property in this class exposes it.
            fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：IsPanduan2

			fm = new FieldMap();

            fm.ColumnName = "IsPanduan2";
			fm.FieldName = "_IsPanduan2";
			fm.IsKey = false;
			fm.MaxLength = 1;
			fm.DataType = "B";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：TotalSectionCnt

			fm = new FieldMap();

            fm.ColumnName = "TotalSectionCnt";
			fm.FieldName = "_TotalSectionCnt";
			fm.IsKey = false;
			fm.MaxLength = 10;
			fm.DataType = "I";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：AuditDate

			fm = new FieldMap();

            fm.ColumnName = "AuditDate";
			fm.FieldName = "_AuditDate";
			fm.IsKey = false;
			fm.MaxLength = 20;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：ClearUserID

			fm = new FieldMap();

            fm.ColumnName = "ClearUserID";
			fm.FieldName = "_ClearUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：CreateUserID

			fm = new FieldMap();

            fm.ColumnName = "CreateUserID";
			fm.FieldName = "_CreateUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion

			// BuildReflectinfo is called last, after every AddNewFieldMap; any new column region
			// must go above this call.
			ormData.BuildReflectinfo();
		}
		#endregion

		#region 属性
		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 Item13</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal Item13 { get { return _Item13; } set { _Item13= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 Item14</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal Item14 { get { return _Item14; } set { _Item14= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 dBalanceQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal dBalanceQty { get { return _dBalanceQty; } set { _dBalanceQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 InstoreQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal InstoreQty { get { return _InstoreQty; } set { _InstoreQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 UsedQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal UsedQty { get { return _UsedQty; } set { _UsedQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 SpecialOutQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal SpecialOutQty { get { return _SpecialOutQty; } set { _SpecialOutQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 CanUseQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal CanUseQty { get { return _CanUseQty; } set { _CanUseQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 RequireQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal RequireQty { get { return _RequireQty; } set { _RequireQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 MaxCanCutQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal MaxCanCutQty { get { return _MaxCanCutQty; } set { _MaxCanCutQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 FromScmQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal FromScmQty { get { return _FromScmQty; } set { _FromScmQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 ChangeMatQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal ChangeMatQty { get { return _ChangeMatQty; } set { _ChangeMatQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 DefectQty</b> 
		/// <para>列的数据类型：<b>decimal(原数据库数据类型：decimal, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public decimal DefectQty { get { return _DefectQty; } set { _DefectQty= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 CreateDate</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：20)</b></para> 
		/// </summary>
        [DataMember]
		public string CreateDate { get { return _CreateDate; } set { _CreateDate= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 ClearDate</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：20)</b></para> 
		/// </summary>
        [DataMember]
		public string ClearDate { get { return _ClearDate; } set { _ClearDate= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 BarCodeInfoID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string BarCodeInfoID { get { return _BarCodeInfoID; } set { _BarCodeInfoID= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 U8BillNo</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string U8BillNo { get { return _U8BillNo; } set { _U8BillNo= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 IsCanClear</b> 
		/// <para>列的数据类型：<b>bit(原数据库数据类型：bit, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public bool IsCanClear { get { return _IsCanClear; } set { _IsCanClear= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 DefectSectionCnt</b> 
		/// <para>列的数据类型：<b>int(原数据库数据类型：int, 最小值：-2147483648, 最大值：2147483647)</b></para> 
		/// </summary>
        [DataMember]
		public int DefectSectionCnt { get { return _DefectSectionCnt; } set { _DefectSectionCnt= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 CardNo</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string CardNo { get { return _CardNo; } set { _CardNo= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 LevelResult</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：30)</b></para> 
		/// </summary>
        [DataMember]
		public string LevelResult { get { return _LevelResult; } set { _LevelResult= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 UserName</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string UserName { get { return _UserName; } set { _UserName= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 IsPanduan3</b> 
		/// <para>列的数据类型：<b>bit(原数据库数据类型：bit, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public bool IsPanduan3 { get { return _IsPanduan3; } set { _IsPanduan3= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 AuditID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string AuditID { get { return _AuditID; } set { _AuditID= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 UID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string UID { get { return _UID; } set { _UID= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 IsPanduan4</b> 
		/// <para>列的数据类型：<b>bit(原数据库数据类型：bit, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public bool IsPanduan4 { get { return _IsPanduan4; } set { _IsPanduan4= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 IsHasClear</b> 
		/// <para>列的数据类型：<b>bit(原数据库数据类型：bit, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public bool IsHasClear { get { return _IsHasClear; } set { _IsHasClear= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 UserID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string UserID { get { return _UserID; } set { _UserID= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 IsPanduan1</b> 
		/// <para>列的数据类型：<b>bit(原数据库数据类型：bit, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public bool IsPanduan1 { get { return _IsPanduan1; } set { _IsPanduan1= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 IsPanduan2</b> 
		/// <para>列的数据类型：<b>bit(原数据库数据类型：bit, 最小值：0, 最大值：0)</b></para> 
		/// </summary>
        [DataMember]
		public bool IsPanduan2 { get { return _IsPanduan2; } set { _IsPanduan2= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 TotalSectionCnt</b> 
		/// <para>列的数据类型：<b>int(原数据库数据类型：int, 最小值：-2147483648, 最大值：2147483647)</b></para> 
		/// </summary>
        [DataMember]
		public int TotalSectionCnt { get { return _TotalSectionCnt; } set { _TotalSectionCnt= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 AuditDate</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：20)</b></para> 
		/// </summary>
        [DataMember]
		public string AuditDate { get { return _AuditDate; } set { _AuditDate= value; }}
			

		/// <summary>
		/// DataBase:<b>数据库表、视图的列名 ClearUserID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
		[DataMember]
		public string ClearUserID { get { return _ClearUserID; } set { _ClearUserID= value; }}


		/// <summary>
		/// DataBase:<b>数据库表、视图的列名 CreateUserID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
		[DataMember]
		public string CreateUserID { get { return _CreateUserID; } set { _CreateUserID= value; }}


		#endregion

	}
}
