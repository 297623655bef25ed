/*
 * Maps one row of the BaFQCCheckItem table onto an object. InitOrm registers one FieldMap per
 * column, giving the protected field that holds the value, a maximum length, a type code and
 * whether the column is the key. The properties below read and write those fields directly. The
 * class is generic over its own subclass, so a concrete type derives from BaFQCCheckItem<itself>
 * and the base DataObject<T> works with that type. Each FieldName must match a field name exactly,
 * so renaming a field means changing its map as well.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Common;
using ga.dal;

namespace melvinor.mes.dal
{
    [DataContract]
    [ga.cache.Cache]
    [Serializable]
    public class BaFQCCheckItem<T> : DataObject<T> where T: BaFQCCheckItem<T>,new()
    {
        public BaFQCCheckItem()
        {
        }

        #region OrmInit
        /// <summary>
        /// Builds a fresh Orm and binds it to the BaFQCCheckItem table under this runtime type's
        /// full name and Type. It then adds the column maps one after another, ten in all.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaFQCCheckItem", this.GetType().FullName, this.GetType());

            FieldMap fieldmap = new FieldMap();
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Code"; fieldmap.FieldName = "_Code"; fieldmap.IsKey = false; fieldmap.MaxLength = 100; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Name"; fieldmap.FieldName = "_Name"; fieldmap.IsKey = false; fieldmap.MaxLength = 250; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "OrdinalNo"; fieldmap.FieldName = "_OrdinalNo"; fieldmap.IsKey = false; fieldmap.MaxLength = 10; fieldmap.DataType = "I";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "IsFreeInspect"; fieldmap.FieldName = "_IsFreeInspect"; fieldmap.IsKey = false; fieldmap.MaxLength = 1; fieldmap.DataType = "B";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item1"; fieldmap.FieldName = "_Item1"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item2"; fieldmap.FieldName = "_Item2"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item3"; fieldmap.FieldName = "_Item3"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Type"; fieldmap.FieldName = "_Type"; fieldmap.IsKey = false; fieldmap.MaxLength = 10; fieldmap.DataType = "I";
            orm.AddNewFieldMap(fieldmap);
            
            // ID is the only map with IsKey set to true, and it is mapped as a string of up to 50
            // characters.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "ID"; fieldmap.FieldName = "_ID"; fieldmap.IsKey = true; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "TS"; fieldmap.FieldName = "_TS"; fieldmap.IsKey = false; fieldmap.MaxLength = 23; fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);

            // Called after the last AddNewFieldMap call, so a new column map belongs above this
            // line.
            orm.BuildReflectinfo();
        }

        #endregion

        #region Property
        /// <summary>
        /// Each property is a plain get/set over the field named in its map, with no checks. A
        /// value longer than the mapped MaxLength is accepted at this level.
        /// </summary>
        protected string _Code;
        public string Code
        {
          get{ return _Code; }
          set{ _Code=value;}
        }

        protected string _Name;
        public string Name
        {
          get{ return _Name; }
          set{ _Name=value;}
        }

        protected int _OrdinalNo;
        public int OrdinalNo
        {
          get{ return _OrdinalNo; }
          set{ _OrdinalNo=value;}
        }

        protected bool _IsFreeInspect;
        public bool IsFreeInspect
        {
          get{ return _IsFreeInspect; }
          set{ _IsFreeInspect=value;}
        }

        protected string _Item1;
        public string Item1
        {
          get{ return _Item1; }
          set{ _Item1=value;}
        }

        protected string _Item2;
        public string Item2
        {
          get{ return _Item2; }
          set{ _Item2=value;}
        }

        protected string _Item3;
        public string Item3
        {
          get{ return _Item3; }
          set{ _Item3=value;}
        }

        protected int _Type;
        public int Type
        {
          get{ return _Type; }
          set{ _Type=value;}
        }
        #endregion
    }
}
