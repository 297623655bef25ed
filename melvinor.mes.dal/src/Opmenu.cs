/*
 * Defines a generic data object mapped to Opmenu, holding op_rights, a menu_id number,
 * permit_times and occur_times text, and an op_code. InitOrm registers the five columns, none
 * flagged as key, then calls BuildReflectinfo. The properties are plain get/set pairs with no
 * checks.
 */
using System;
using System.Runtime.Serialization;
using ga.validation;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 菜单è§†å›¾
    /// </summary>
	[Serializable]
	[DataContract]
	[ga.cache.Cache]
    public class Opmenu<T> :  DataObject<T> where T: Opmenu<T>, new()
    {
		#region fields
        /// <summary>
        /// Unlike the pay deduction and nest cut mappings, this one has no ID field or ID column
        /// map, and no column is marked as key.
        /// </summary>
        protected string _op_rights;
        protected int _menu_id;
        protected string _permit_times;
        protected string _occur_times;
        protected string _op_code;
		#endregion fields

		public Opmenu()
        {
        }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("Opmenu", this.GetType().FullName, this.GetType());

            FieldMap fmap = new FieldMap();
            fmap = new FieldMap();
            fmap.ColumnName = "op_rights";
            fmap.FieldName = "_op_rights";
            fmap.IsKey = false;     // 是否对象键
            fmap.MaxLength = 32;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "menu_id";
            fmap.FieldName = "_menu_id";
            fmap.IsKey = false;     // 是否对象键
            fmap.MaxLength = 10;
            fmap.DataType = "I";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "permit_times";
            fmap.FieldName = "_permit_times";
            fmap.IsKey = false;     // 是否对象键
            // The map gives permit_times and occur_times as text of at most 5 characters, not
            // numbers, and the setters do not enforce that limit.
            fmap.MaxLength = 5;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "occur_times";
            fmap.FieldName = "_occur_times";
            fmap.IsKey = false;     // 是否对象键
            fmap.MaxLength = 5;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            fmap = new FieldMap();
            fmap.ColumnName = "op_code";
            fmap.FieldName = "_op_code";
            fmap.IsKey = false;     // 是否对象键
            fmap.MaxLength = 30;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);

            orm.BuildReflectinfo();
        }

        #region Properties
 		#region Field Properties
        public string op_rights
		{
			get
			{
				return _op_rights;
			}
			set
			{
				// Values are stored as given, and the 32-character limit in the op_rights map is
				// not checked on assignment.
				_op_rights = value;
			}
		}


        /// <summary>
        /// menu_id is a plain int with no key flag in the map.
        /// </summary>
        public int menu_id
		{
			get
			{
				return _menu_id;
			}
			set
			{
				_menu_id = value;
			}
		}


        public string permit_times
		{
			get
			{
				return _permit_times;
			}
			set
			{
				_permit_times = value;
			}
		}


        public string occur_times
		{
			get
			{
				return _occur_times;
			}
			set
			{
				_occur_times = value;
			}
		}


        public string op_code
		{
			get
			{
				return _op_code;
			}
			set
			{
				_op_code = value;
			}
		}

		#endregion Field Properties
        #endregion Properties
    }
}
