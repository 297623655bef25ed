/*
 * Maps one row of the SoOrderAndEotnStyle table onto a data object for the ga.dal ORM. The fields
 * hold the row's values. InitOrm describes each column for the ORM: its name, the field behind it,
 * whether it is the key, its length and its type code. The ORM takes these descriptions and
 * finishes with BuildReflectinfo. Each property reads a field directly and writes it only when the
 * value differs.
 */
#region 代码开始

using System;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// The self-referencing constraint means a concrete type is declared as Foo :
    /// SoOrderAndEotnStyle&lt;Foo&gt;, and new() lets generic code in DataObject&lt;T&gt; construct
    /// it.
    /// </summary>
    [Serializable]
    [DataContract]
    [global::ga.cache.Cache]
    public class SoOrderAndEotnStyle<T> : DataObject<T> where T : SoOrderAndEotnStyle<T>, new()
    {
        #region 成员变量

        /// <summary>
        /// Each field's name appears as a FieldName string in InitOrm, and that text is the map's
        /// only link to the field, so a rename must change both.
        /// </summary>
        protected string _SOOrderNo;
        protected int _UniqueFlag;
        protected string _LevelCode;
        protected bool _IsHasUsed;
        /// <summary>
        /// UsedTime is a string column (type code S, length 50), not a DT column, so any time value
        /// is stored here as text.
        /// </summary>
        protected string _UsedTime;
        protected bool _bCountHangers;

        #endregion

        #region 构造函数

        public SoOrderAndEotnStyle()
        {
        }

        #endregion

        #region 多表反射信息初始化

        /// <summary>
        /// Builds the column-to-field description: one FieldMap per column, all added to the same
        /// Orm, with only the ID map marked as key.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // GetType() returns the runtime subclass, not SoOrderAndEotnStyle<T>, so the type name
            // recorded is the concrete class while the table name stays the literal.
            orm.TableMap.Init("SoOrderAndEotnStyle", GetType().FullName, GetType());
            FieldMap fm = new FieldMap();

            fm = new FieldMap();
            fm.ColumnName = "SOOrderNo";
            fm.FieldName = "_SOOrderNo";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "UniqueFlag";
            fm.FieldName = "_UniqueFlag";
            fm.IsKey = false;
            fm.MaxLength = 10;
            fm.DataType = "I";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "LevelCode";
            fm.FieldName = "_LevelCode";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "IsHasUsed";
            fm.FieldName = "_IsHasUsed";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            fm = new FieldMap();
            fm.ColumnName = "UsedTime";
            fm.FieldName = "_UsedTime";
            fm.IsKey = false;
            fm.MaxLength = 50;
            fm.DataType = "S";
            orm.AddNewFieldMap(fm);

            // _ID and _TS are not declared in this class; these maps refer to them by name only.
            fm = new FieldMap();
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

            fm = new FieldMap();
            fm.ColumnName = "bCountHangers";
            fm.FieldName = "_bCountHangers";
            fm.IsKey = false;
            fm.MaxLength = 1;
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);

            // This call comes after every AddNewFieldMap call, so the full set of maps above is
            // present when it runs.
            orm.BuildReflectinfo();
        }
        #endregion

        #region 属性访问器

#region SOOrderNo
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set
            {
                // The guard only skips storing an equal value; the setter does nothing else, so
                // the end state is the same either way, for example assigning "A" over "A".
                if (_SOOrderNo != value)
                {
    				_SOOrderNo = value;
                }
            }
        }
        #endregion

#region UniqueFlag
        public int UniqueFlag
        {
            get { return _UniqueFlag; }
            set
            {
                if (_UniqueFlag != value)
                {
    				_UniqueFlag = value;
                }
            }
        }
        #endregion

#region LevelCode
        public string LevelCode
        {
            get { return _LevelCode; }
            set
            {
                if (_LevelCode != value)
                {
    				_LevelCode = value;
                }
            }
        }
        #endregion

#region IsHasUsed
        public bool IsHasUsed
        {
            get { return _IsHasUsed; }
            set
            {
                if (_IsHasUsed != value)
                {
    				_IsHasUsed = value;
                }
            }
        }
        #endregion

#region UsedTime
        public string UsedTime
        {
            get { return _UsedTime; }
            set
            {
                if (_UsedTime != value)
                {
    				_UsedTime = value;
                }
            }
        }
        #endregion

#region bCountHangers
        /// <summary>
        /// The bool fields use type code B with length 1 in their maps, just as IsHasUsed does.
        /// </summary>
        public bool bCountHangers
        {
            get { return _bCountHangers; }
            set
            {
                if (_bCountHangers != value)
                {
    				_bCountHangers = value;
                }
            }
        }
        #endregion

        #endregion
    }
}
#endregion 代码结束
