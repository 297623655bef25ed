/*
 * Maps the Usertext table onto a generic data object. InitOrm links the loginID, ID, UserName and
 * TS columns to fields, with ID as the only key column.
 */
using System;
using System.Runtime.Serialization;
namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [ga.cache.Cache()]
    public class Usertext<T> : ga.dal.DataObject<T> where T : Usertext<T>, new ()
    {
        /// <summary>
        /// InitOrm names these fields by their exact strings, so a rename has to be repeated in the
        /// FieldName values.
        /// </summary>
        protected string _loginID;
        protected string _UserName;
        public Usertext()
            : base()
        {
        }
        protected override void InitOrm()
        {
            ga.dal.Orm orm = new ga.dal.Orm();
            // GetType gives the runtime subclass, so the mapping is registered under the concrete
            // type's name.
            orm.TableMap.Init("Usertext", base.GetType().FullName, base.GetType());
            ga.dal.FieldMap map = new ga.dal.FieldMap();

            map = new ga.dal.FieldMap();
            map.ColumnName = @"loginID";
            map.FieldName = @"_loginID";
            map.IsKey = false;
            // loginID and UserName are both capped at 10 characters in the mapping.
            map.MaxLength = 10;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"ID";
            map.FieldName = @"_ID";
            // ID is the only column with IsKey set to true.
            map.IsKey = true;
            map.MaxLength = 10;
            map.DataType = @"I";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"UserName";
            map.FieldName = @"_UserName";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = @"S";
            orm.AddNewFieldMap(map);

            map = new ga.dal.FieldMap();
            map.ColumnName = @"TS";
            map.FieldName = @"_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            map.DataType = @"DT";
            orm.AddNewFieldMap(map);

            orm.BuildReflectinfo();
        }
        public string loginID { get { return _loginID; } set { _loginID = value; } }
        public string UserName { get { return _UserName; } set { _UserName = value; } }
    }
}
