/*
 * Declares the generic base record for the SyFormTablet1 table. InitOrm registers one
 * column-to-field map per column and then builds reflection info, and the properties below read
 * and write the protected fields those maps name. The self-referencing constraint T :
 * SyFormTablet1<T>, new() lets the inherited DataObject<T> members work with the concrete derived
 * type.
 */
using System;
using System.Xml.Serialization;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 完整业务对象
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.CacheAttribute]    
    public class SyFormTablet1<T> : DataObject<T> where T : SyFormTablet1<T>, new()
	{
		public SyFormTablet1()
		{
		}

        #region OrmObject成员

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // Passes the table name, then the runtime type's full name and the type itself, so a
            // derived class registers under its own type while reading the same table.
            orm.TableMap.Init("SyFormTablet1", this.GetType().FullName, this.GetType());

            FieldMap fm = new FieldMap();
            fm = new FieldMap();
            fm.ColumnName = "FormName";
            fm.FieldName = "_FormName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "BackImage";
            fm.FieldName = "_BackImage";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "DisplayText";
            fm.FieldName = "_DisplayText";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "Sequence";
            fm.FieldName = "_Sequence";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "Enable";
            fm.FieldName = "_Enable";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "Remark";
            fm.FieldName = "_Remark";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "ParentID";
            fm.FieldName = "_ParentID";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            // ID is the only key column and is mapped as a string of up to 50 characters, unlike
            // ParentID, which is an integer.
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            fm = new FieldMap();
            fm.ColumnName = "TS";
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            // Called once after the last AddNewFieldMap, so it sees the complete set of nine maps.
            orm.BuildReflectinfo();
        }



        /// <summary>
        /// None of the setters in this class validate or compare, so values, including over-length
        /// strings, are stored as given. The MaxLength figures exist only in the maps.
        /// </summary>
        protected string _FormName;
        /// <summary>
        /// 容器名
        /// </summary>
        public string FormName
        {
            get
            {
                return _FormName;
            }
            set
            {
               _FormName = value;
            }
        }

        protected string _BackImage;
        /// <summary>
        /// 后台图片
        /// </summary>
        public string BackImage
        {
            get
            {
                return _BackImage;
            }
            set
            {
               _BackImage = value;
            }
        }

        protected string _DisplayText;
        /// <summary>
        /// 标题
        /// </summary>
        public string DisplayText
        {
            get
            {
                return _DisplayText;
            }
            set
            {
               _DisplayText = value;
            }
        }

        /// <summary>
        /// Sequence is held as text, not a number, with a mapped length of 10.
        /// </summary>
        protected string _Sequence;
        /// <summary>
        /// 标顺序号
        /// </summary>
        public string Sequence
        {
            get
            {
                return _Sequence;
            }
            set
            {
               _Sequence = value;
            }
        }

        protected Boolean _Enable;
        /// <summary>
        /// 是否有效
        /// </summary>
        public Boolean Enable
        {
            get
            {
                return _Enable;
            }
            set
            {
               _Enable = value;
            }
        }

        protected string _Remark;
        /// <summary>
        /// 备注
        /// </summary>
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

        /// <summary>
        /// Integer field, so a ParentID that was never set reads as 0.
        /// </summary>
        protected Int32 _ParentID;
        /// <summary>
        /// 所属窗体父ID
        /// </summary>
        public Int32 ParentID
        {
            get
            {
                return _ParentID;
            }
            set
            {
               _ParentID = value;
            }
        }

        #endregion





    }

    
}
