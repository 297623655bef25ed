/*
 * Defines a generic data-object base for rows of the WmBarcodeInfoSign table. Protected fields
 * hold the column values, public properties expose them to callers and to data-contract
 * serialization, and InitOrm tells an Orm object which field stores each column. ID is the only
 * key, and BuildReflectinfo completes the description after all field maps are added.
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
	[DataContract, Serializable]
	[CacheAttribute]
	public class WmBarcodeInfoSign<T> : DataObject<T>  where T : WmBarcodeInfoSign<T>, new()
	{

		 #region# 本实体在数据库中对应表、视图的Schema结构

		 protected string _SignUserID ;
		
		 /// <summary>
		 /// SignTime is a non-nullable DateTime, so an unset value is DateTime.MinValue, which lies
		 /// below the column minimum noted in its property summary; callers need to assign it.
		 /// </summary>
		 protected DateTime _SignTime ;
		
		 /// <summary>
		 /// This field is nullable, so it can hold no value, unlike SignTime.
		 /// </summary>
		 protected DateTime? _ModifyTime ;
		
		 /// <summary>
		 /// At 200 characters in its mapping, this is the longest text column here; the other
		 /// string columns are capped at 50.
		 /// </summary>
		 protected string _ModifyRemark ;
		
		 protected string _BarCodeInfoID ;
		
		 protected string _ModifyUserID ;
		
		 protected string _SignReason ;
		
		/// <summary>
		/// 【OR-Mapping技术】，严禁随意更改。
		/// 返回本实体类型的字全面属性进行Map后的Schema结构（数据库表、视图结构）对象缓存，该缓存对象用于将对象模型类型Map到数据库结构。
		/// 一个模型类型只Map某一个数据库结构（数据库表或者数据库视图）。配主键对象通过Orm.FieldMap[].IsKey属性给出。
		/// </summary>
		protected override void InitOrm()
		{
			Orm ormData=new Orm();
			// As in the reject entity, the table name is a literal and the type comes from
			// GetType(), the runtime type being initialized.
			ormData.TableMap.Init("WmBarcodeInfoSign", this.GetType().FullName, this.GetType()); 
			
			FieldMap fm = new FieldMap();
			#region# 字段：SignUserID

			fm = new FieldMap();

            // FieldName is always an underscore plus ColumnName, e.g. SignUserID maps to
            // _SignUserID; renaming a field requires changing this string too.
            fm.ColumnName = "SignUserID";
			fm.FieldName = "_SignUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：SignTime

			fm = new FieldMap();

            fm.ColumnName = "SignTime";
			fm.FieldName = "_SignTime";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：ModifyTime

			fm = new FieldMap();

            fm.ColumnName = "ModifyTime";
			fm.FieldName = "_ModifyTime";
			fm.IsKey = false;
			fm.MaxLength = 23;
			// SignTime, ModifyTime and TS all map as DT with MaxLength 23 whether the field is
			// DateTime or DateTime?, so nullability is carried only by the C# type.
			fm.DataType = "DT";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：ModifyRemark

			fm = new FieldMap();

            fm.ColumnName = "ModifyRemark";
			fm.FieldName = "_ModifyRemark";
			fm.IsKey = false;
			fm.MaxLength = 200;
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
			#region# 字段：ModifyUserID

			fm = new FieldMap();

            fm.ColumnName = "ModifyUserID";
			fm.FieldName = "_ModifyUserID";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：ID

			fm = new FieldMap();
            // ID is the only key column. Like _TS, the _ID string names a field not declared in
            // this class, so it must match one reachable from the runtime type.
            fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			fm.IsKey = true;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：SignReason

			fm = new FieldMap();

            fm.ColumnName = "SignReason";
			fm.FieldName = "_SignReason";
			fm.IsKey = false;
			fm.MaxLength = 50;
			fm.DataType = "S";
			ormData.AddNewFieldMap(fm);
			#endregion
			#region# 字段：TS

			fm = new FieldMap();

            fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey = false;
			fm.MaxLength = 23;
			fm.DataType = "DT";
			ormData.AddNewFieldMap(fm);
			#endregion

			// Called after the last AddNewFieldMap; new column regions must be added above it.
			ormData.BuildReflectinfo();
		}
		#endregion

		#region 属性
		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 SignUserID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string SignUserID { get { return _SignUserID; } set { _SignUserID= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 SignTime</b> 
		/// <para>列的数据类型：<b>datetime(原数据库数据类型：datetime, 最小值：&quot;1753-01-01 00:00:00&quot;, 最大值：&quot;9999-12-31 23:59:59&quot;)</b></para> 
		/// </summary>
        [DataMember]
		public DateTime SignTime { get { return _SignTime; } set { _SignTime= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 ModifyTime</b> 
		/// <para>列的数据类型：<b>datetime(原数据库数据类型：datetime, 最小值：&quot;1753-01-01 00:00:00&quot;, 最大值：&quot;9999-12-31 23:59:59&quot;)</b></para> 
		/// </summary>
        [DataMember]
		public DateTime? ModifyTime { get { return _ModifyTime; } set { _ModifyTime= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 ModifyRemark</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：200)</b></para> 
		/// </summary>
        [DataMember]
		public string ModifyRemark { get { return _ModifyRemark; } set { _ModifyRemark= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 BarCodeInfoID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string BarCodeInfoID { get { return _BarCodeInfoID; } set { _BarCodeInfoID= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 ModifyUserID</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string ModifyUserID { get { return _ModifyUserID; } set { _ModifyUserID= value; }}
			

		/// <summary>
		/// DataBase:<b>对应数据库表、视图的列名 SignReason</b> 
		/// <para>列的数据类型：<b>nvarchar(原数据库数据类型：nvarchar, 字符最大长度：50)</b></para> 
		/// </summary>
        [DataMember]
		public string SignReason { get { return _SignReason; } set { _SignReason= value; }}
			

		#endregion

	}
}
