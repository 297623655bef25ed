/*
 * Generic entity base for table T_SCDDHXPPJGGXXX, holding its seven columns in protected fields
 * and exposing them as public properties. The self-referencing type parameter lets a subclass such
 * as T_SCDDHXPPJGGXXXEx receive its own type from inherited loaders. InitOrm describes, column by
 * column, how the table maps onto the fields, and ends by building reflection data from that map.
 */
using System;
using ga.dal;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
	/// T_SCDDHXPPJGGXXX:实体类(属性说明自动提取数据库字段的描述信息)
	/// </summary>
	[Serializable]
    [DataContract]
    [CacheAttribute]
    public class T_SCDDHXPPJGGXXX<T> : DraraniaDataObject<T> where T : T_SCDDHXPPJGGXXX<T>, new()
    {
		/// <summary>
        /// 工艺参数ID
		/// </summary>
        [DataMember]
        protected Int64 _SCDDHXPPJGGXXXID;
		/// <summary>
		/// 工序ID
		/// </summary>
        [DataMember]
        protected Int64 _GXID;
		/// <summary>
		/// 工艺分类ID
		/// </summary>
        [DataMember]
        protected Int64 _GYFLSJXXID;
		/// <summary>
		/// 交接信息
		/// </summary>
        [DataMember]
        protected String _TRANMEMO;
		/// <summary>
		/// 销售围长
		/// </summary>
        [DataMember]
        protected String _SOURCE;
		/// <summary>
		/// 部位
		/// </summary>
        [DataMember]
        protected String _SUBORDINATEPART;
		/// <summary>
		/// 生产订单品种明细ID
		/// </summary>
        [DataMember]
        protected Int64 _SCDDPZMXID;

		/// <summary>
		/// 初始化
		/// </summary>
        public T_SCDDHXPPJGGXXX()
        {
	
        }

        /// <summary>
        /// Each FieldMap ties a column to a field by the field's name as a string. Renaming a
        /// protected field without also changing its FieldName breaks that column's mapping. All
        /// seven entries use DataType "S", including the Int64 columns.
        /// </summary>
        protected override void InitOrm()
        {
            Orm Orm = new Orm();
            // GetType() returns the runtime subclass, so a T_SCDDHXPPJGGXXXEx instance registers
            // its own full type name against the table.
            Orm.TableMap.Init("T_SCDDHXPPJGGXXX", GetType().FullName, GetType());
			FieldMap fm;
	
			fm = new FieldMap();
			fm.ColumnName = "SCDDHXPPJGGXXXID";
			fm.FieldName = "_SCDDHXPPJGGXXXID";
			// SCDDHXPPJGGXXXID is the only column marked as key; the other six set IsKey to false.
			fm.IsKey = true;
			// The Int64 columns use MaxLength 0. The string columns use 600, 60 and 100, matching
			// TRANMEMO, SOURCE and SUBORDINATEPART below.
			fm.MaxLength = 0;
			fm.DataType = "S";
			Orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "GXID";
			fm.FieldName = "_GXID";
			fm.IsKey = false;
			fm.MaxLength = 0;
			fm.DataType = "S";
			Orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "GYFLSJXXID";
			fm.FieldName = "_GYFLSJXXID";
			fm.IsKey = false;
			fm.MaxLength = 0;
			fm.DataType = "S";
			Orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "TRANMEMO";
			fm.FieldName = "_TRANMEMO";
			fm.IsKey = false;
			fm.MaxLength = 600;
			fm.DataType = "S";
			Orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "SOURCE";
			fm.FieldName = "_SOURCE";
			fm.IsKey = false;
			fm.MaxLength = 60;
			fm.DataType = "S";
			Orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "SUBORDINATEPART";
			fm.FieldName = "_SUBORDINATEPART";
			fm.IsKey = false;
			fm.MaxLength = 100;
			fm.DataType = "S";
			Orm.AddNewFieldMap(fm);

			fm = new FieldMap();
			fm.ColumnName = "SCDDPZMXID";
			fm.FieldName = "_SCDDPZMXID";
			fm.IsKey = false;
			fm.MaxLength = 0;
			fm.DataType = "S";
			Orm.AddNewFieldMap(fm);

            // Runs only after all seven field maps have been added, so the reflection data covers
            // the whole map.
            Orm.BuildReflectinfo();
        }

		#region 属性

		/// <summary>
        /// 工艺参数ID
		/// </summary>
        [DataMember]
        public Int64 SCDDHXPPJGGXXXID
		{
			get { return _SCDDHXPPJGGXXXID; }
            set
            {
                // Assigns only when the value differs. This setter has no other side effect, so
                // the result is the same as a plain assignment; the other six properties follow
                // the same pattern.
                if (_SCDDHXPPJGGXXXID != value)
                {
                    _SCDDHXPPJGGXXXID = value;
                }
            }
		}

		/// <summary>
		/// 工序ID
		/// </summary>
        [DataMember]
        public Int64 GXID
		{
			get { return _GXID; }
            set
            {
                if (_GXID != value)
                {
                    _GXID = value;
                }
            }
		}

		/// <summary>
		/// 工艺分类ID
		/// </summary>
        [DataMember]
        public Int64 GYFLSJXXID
		{
			get { return _GYFLSJXXID; }
            set
            {
                if (_GYFLSJXXID != value)
                {
                    _GYFLSJXXID = value;
                }
            }
		}

		/// <summary>
		/// 交接信息
		/// </summary>
        [DataMember]
        public String TRANMEMO
		{
			get { return _TRANMEMO; }
            set
            {
                if (_TRANMEMO != value)
                {
                    _TRANMEMO = value;
                }
            }
		}

		/// <summary>
		/// 销售围长
		/// </summary>
        [DataMember]
        public String SOURCE
		{
			get { return _SOURCE; }
            set
            {
                if (_SOURCE != value)
                {
                    _SOURCE = value;
                }
            }
		}

		/// <summary>
		/// 部位
		/// </summary>
        [DataMember]
        public String SUBORDINATEPART
		{
			get { return _SUBORDINATEPART; }
            set
            {
                if (_SUBORDINATEPART != value)
                {
                    _SUBORDINATEPART = value;
                }
            }
		}

		/// <summary>
		/// 生产订单品种明细ID
		/// </summary>
        [DataMember]
        public Int64 SCDDPZMXID
		{
			get { return _SCDDPZMXID; }
            set
            {
                if (_SCDDPZMXID != value)
                {
                    _SCDDPZMXID = value;
                }
            }
		}
		#endregion 属性
    }
}
