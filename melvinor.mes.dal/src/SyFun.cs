/*
 * Holds one row of the SyFun table and describes how it maps to columns. InitOrm builds an Orm
 * that ties the table name and the runtime type to one FieldMap per column, pairing each column
 * with a protected field named as a string, and then calls BuildReflectinfo. The public properties
 * read and write those same protected fields with no checks, so the mapped fields hold exactly
 * what callers set. ID and TS are mapped by name to _ID and _TS, which this class does not
 * declare.
 */
using System;
using ga.dal;
using ga.validation;
using ga.cache;
using System.Runtime.Serialization;
namespace melvinor.mes.dal {
    /// <summary>
    /// 职能
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SyFun<T> : DataObject<T> where T : SyFun<T>, new() {
        /// <summary>
        /// These protected fields are what the ORM maps to. Each FieldName string in InitOrm names
        /// one of them exactly, underscore included. The compiler does not check those strings, so
        /// renaming a field also means editing its map.
        /// </summary>
        protected string _FunCode;
        /// <summary>
        /// IsOnlyText and IsOnlyImage are separate bools, and nothing here stops both being true at
        /// once.
        /// </summary>
        protected bool _IsOnlyText;
        /// <summary>
        /// GroupOrder and SerialNumber are plain ints that start at 0 on a new instance; any int is
        /// accepted.
        /// </summary>
        protected int _GroupOrder;
        protected bool _IsEveryone;
        protected string _Tag;
        protected string _Text;
        protected bool _IsOnlyImage;
        protected int _SerialNumber;
        protected string _MethodName;
        protected string _Code;
        protected bool _IsDefaultEnable;
        protected string _ImageName;
        /// <summary>
        /// The empty public constructor lets the concrete T, which must satisfy new(), chain to it.
        /// Fields start at their C# defaults: null, false or 0.
        /// </summary>
        public SyFun() {
        }

        /// <summary>
        /// Columns are added in the order written here, so the key ID sits in the middle of the
        /// list, not first.
        /// </summary>
        protected override void InitOrm() {
            Orm orm = new Orm();
            // this.GetType() returns the concrete subclass passed as T, so the map registers that
            // subclass's full name rather than SyFun<T>.
            orm.TableMap.Init("SyFun", this.GetType().FullName, this.GetType());
            FieldMap fm = new FieldMap();
            #region 功能编码 FunCode
            fm = new FieldMap();
            fm.ColumnName = "FunCode";
            fm.FieldName = "_FunCode";
            fm.IsKey = false;
            // The 30-character size lives only in this map; the FunCode setter does not enforce
            // it.
            fm.MaxLength = 30;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 只显示文字 IsOnlyText
            fm = new FieldMap();
            fm.ColumnName = "IsOnlyText";
            fm.FieldName = "_IsOnlyText";
            fm.IsKey = false;
            // Every bool field in this class is mapped with code "B" and MaxLength 1.
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 组排序 GroupOrder
            fm = new FieldMap();
            fm.ColumnName = "GroupOrder";
            fm.FieldName = "_GroupOrder";
            fm.IsKey = false;
            // Every int field in this class is mapped with code "I" and MaxLength 10.
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 个人收藏 IsEveryone
            fm = new FieldMap();
            fm.ColumnName = "IsEveryone";
            fm.FieldName = "_IsEveryone";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 标签 Tag
            fm = new FieldMap();
            fm.ColumnName = "Tag";
            fm.FieldName = "_Tag";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 名称 Text
            fm = new FieldMap();
            fm.ColumnName = "Text";
            fm.FieldName = "_Text";
            fm.IsKey = false;
            // Text is limited to 10 characters in the map only; the Text setter takes strings of
            // any length.
            fm.MaxLength = 10;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 开关  ID
            fm = new FieldMap();
            fm.ColumnName = "ID";
            fm.FieldName = "_ID";
            // ID is the only map with IsKey set to true. Here it is a string of up to 50
            // characters.
            fm.IsKey = true;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 届只显示图片 IsOnlyImage
            fm = new FieldMap();
            fm.ColumnName = "IsOnlyImage";
            fm.FieldName = "_IsOnlyImage";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 序号 SerialNumber
            fm = new FieldMap();
            fm.ColumnName = "SerialNumber";
            fm.FieldName = "_SerialNumber";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 描述 MethodName
            fm = new FieldMap();
            fm.ColumnName = "MethodName";
            fm.FieldName = "_MethodName";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region  Code
            fm = new FieldMap();
            fm.ColumnName = "Code";
            fm.FieldName = "_Code";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            #region  TS
            fm = new FieldMap();
            fm.ColumnName = "TS";
            // _TS is not declared in this class; only this string ties the TS column to a field of
            // that name.
            fm.FieldName = "_TS";
            fm.IsKey = false;
            fm.MaxLength = 23;
            // The "DT" code with MaxLength 23 is used here only for TS.
            fm.DataType = "DT";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 默认可用 IsDefaultEnable
            fm = new FieldMap();
            fm.ColumnName = "IsDefaultEnable";
            fm.FieldName = "_IsDefaultEnable";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
            #endregion
            #region 导航树图片 ImageName
            fm = new FieldMap();
            fm.ColumnName = "ImageName";
            fm.FieldName = "_ImageName";
            fm.IsKey = false;
            fm.MaxLength = 20;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);
            #endregion
            // BuildReflectinfo comes after the last AddNewFieldMap, so any new column map belongs
            // above this call.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// 功能编码 SyFun.FunCode
        /// </summary>
        public string FunCode {
            get {
                return _FunCode;
            }
            // Setters store the value as given, including null or a string longer than the mapped
            // column.
            set {
               _FunCode = value;
            }
        }
        /// <summary>
        /// 只显示文字 SyFun.IsOnlyText
        /// </summary>
        public bool IsOnlyText {
            get {
                return _IsOnlyText;
            }
            set {
               _IsOnlyText = value;
            }
        }
        /// <summary>
        /// 组排序 SyFun.GroupOrder
        /// </summary>
        public int GroupOrder {
            get {
                return _GroupOrder;
            }
            set {
               _GroupOrder = value;
            }
        }
        /// <summary>
        /// 个人收藏 SyFun.IsEveryone
        /// </summary>
        public bool IsEveryone {
            get {
                return _IsEveryone;
            }
            set {
               _IsEveryone = value;
            }
        }
        /// <summary>
        /// 标签 SyFun.Tag
        /// </summary>
        public string Tag {
            get {
                return _Tag;
            }
            set {
               _Tag = value;
            }
        }
        /// <summary>
        /// 名称 SyFun.Text
        /// </summary>
        public string Text {
            get {
                return _Text;
            }
            set {
               _Text = value;
            }
        }
        /// <summary>
        /// 届只显示图片 SyFun.IsOnlyImage
        /// </summary>
        public bool IsOnlyImage {
            get {
                return _IsOnlyImage;
            }
            set {
               _IsOnlyImage = value;
            }
        }
        /// <summary>
        /// 序号 SyFun.SerialNumber
        /// </summary>
        public int SerialNumber {
            get {
                return _SerialNumber;
            }
            set {
               _SerialNumber = value;
            }
        }
        /// <summary>
        /// 描述 SyFun.MethodName
        /// </summary>
        public string MethodName {
            get {
                return _MethodName;
            }
            set {
               _MethodName = value;
            }
        }
        /// <summary>
        ///  SyFun.Code
        /// </summary>
        public string Code {
            get {
                return _Code;
            }
            set {
               _Code = value;
            }
        }
        /// <summary>
        /// 默认可用 SyFun.IsDefaultEnable
        /// </summary>
        public bool IsDefaultEnable {
            get {
                return _IsDefaultEnable;
            }
            set {
               _IsDefaultEnable = value;
            }
        }
        /// <summary>
        /// 导航树图片 SyFun.ImageName
        /// </summary>
        public string ImageName {
            get {
                return _ImageName;
            }
            set {
               _ImageName = value;
            }
        }
    } 
} // end namespace melvinor.mes.dal
