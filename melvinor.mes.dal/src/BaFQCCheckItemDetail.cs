/*
 * Maps one row of the BaFQCCheckItemDetail table onto an object. InitOrm registers a FieldMap for
 * each column, naming the protected field that holds it, its maximum length, a type code and the
 * key flag. The properties read and write those fields directly. CheckMainID and CheckMainCode are
 * kept as plain strings, and nothing in this class checks them or loads the row they refer to.
 * Derive a concrete type as BaFQCCheckItemDetail<itself> so the base DataObject<T> works with it.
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
    public class BaFQCCheckItemDetail<T> : DataObject<T> where T: BaFQCCheckItemDetail<T>,new()
    {
        public BaFQCCheckItemDetail()
        {
        }

        #region OrmInit
        /// <summary>
        /// Creates a new Orm bound to the BaFQCCheckItemDetail table and this runtime type, then
        /// adds eleven column maps in the order listed. Each FieldName must equal a field name
        /// exactly, so a renamed field needs its map changed too.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaFQCCheckItemDetail", this.GetType().FullName, this.GetType());

            FieldMap fieldmap = new FieldMap();
            
            // The Detail prefix appears in both the column and the field name, so the map pairs
            // column DetailCode with field _DetailCode. This column allows up to 20 characters.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "DetailCode"; fieldmap.FieldName = "_DetailCode"; fieldmap.IsKey = false; fieldmap.MaxLength = 20; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "DetailName"; fieldmap.FieldName = "_DetailName"; fieldmap.IsKey = false; fieldmap.MaxLength = 100; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "DetailOrdinalNo"; fieldmap.FieldName = "_DetailOrdinalNo"; fieldmap.IsKey = false; fieldmap.MaxLength = 10; fieldmap.DataType = "I";
            orm.AddNewFieldMap(fieldmap);
            
            // The B type code sits on the bool field _DetailIsFreeInspect, with a length of 1.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "DetailIsFreeInspect"; fieldmap.FieldName = "_DetailIsFreeInspect"; fieldmap.IsKey = false; fieldmap.MaxLength = 1; fieldmap.DataType = "B";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item1"; fieldmap.FieldName = "_Item1"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item2"; fieldmap.FieldName = "_Item2"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item3"; fieldmap.FieldName = "_Item3"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            // CheckMainID is mapped as S with length 50, matching the string ID column below.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "CheckMainID"; fieldmap.FieldName = "_CheckMainID"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            // ID is the only map with IsKey set to true.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "ID"; fieldmap.FieldName = "_ID"; fieldmap.IsKey = true; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "CheckMainCode"; fieldmap.FieldName = "_CheckMainCode"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "TS"; fieldmap.FieldName = "_TS"; fieldmap.IsKey = false; fieldmap.MaxLength = 23; fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);

            // Called once after every column map is added, so new maps go above it.
            orm.BuildReflectinfo();
        }

        #endregion

        #region Property
        protected string _DetailCode;
        public string DetailCode
        {
          get{ return _DetailCode; }
          set{ _DetailCode=value;}
        }

        protected string _DetailName;
        public string DetailName
        {
          get{ return _DetailName; }
          set{ _DetailName=value;}
        }

        protected int _DetailOrdinalNo;
        public int DetailOrdinalNo
        {
          get{ return _DetailOrdinalNo; }
          set{ _DetailOrdinalNo=value;}
        }

        protected bool _DetailIsFreeInspect;
        public bool DetailIsFreeInspect
        {
          get{ return _DetailIsFreeInspect; }
          set{ _DetailIsFreeInspect=value;}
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

        /// <summary>
        /// Plain string setter: a CheckMainID is stored as given and is not checked against any
        /// other row.
        /// </summary>
        protected string _CheckMainID;
        public string CheckMainID
        {
          get{ return _CheckMainID; }
          set{ _CheckMainID=value;}
        }

        protected string _CheckMainCode;
        public string CheckMainCode
        {
          get{ return _CheckMainCode; }
          set{ _CheckMainCode=value;}
        }
        #endregion
    }
}
