/*
 * Maps one row of the BaFQCCheckItem-style BaFranchise table onto an object with code, names, two
 * phone numbers, Adress, Receiver, SysAccount and three Item columns. InitOrm builds the
 * column-to-field maps, and the properties read and write those protected fields directly. A
 * concrete type derives from BaFranchise<itself>, and the self-referencing constraint lets the
 * base DataObject<T> create and return that type. Column lengths and type codes are set only in
 * InitOrm, so a change to the table's columns means editing the matching map line and field
 * together.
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
    public class BaFranchise<T> : DataObject<T> where T: BaFranchise<T>,new()
    {
        public BaFranchise()
        {
        }

        #region OrmInit
        /// <summary>
        /// Creates a fresh Orm bound to the BaFranchise table and this runtime type, then adds
        /// thirteen column maps, one per column.
        /// </summary>
        protected override void InitOrm()
        {
            Orm orm = new Orm();
            orm.TableMap.Init("BaFranchise", this.GetType().FullName, this.GetType());

            FieldMap fieldmap = new FieldMap();
            
            // Code is capped at 30 characters here. Lengths are set per table, so a map copied
            // from another class needs its MaxLength checked.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Code"; fieldmap.FieldName = "_Code"; fieldmap.IsKey = false; fieldmap.MaxLength = 30; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Name"; fieldmap.FieldName = "_Name"; fieldmap.IsKey = false; fieldmap.MaxLength = 250; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "ShortName"; fieldmap.FieldName = "_ShortName"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            // Tel1 and Tel2 are mapped as strings of up to 30 characters, so phone values keep
            // leading zeros and symbols as entered.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Tel1"; fieldmap.FieldName = "_Tel1"; fieldmap.IsKey = false; fieldmap.MaxLength = 30; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Tel2"; fieldmap.FieldName = "_Tel2"; fieldmap.IsKey = false; fieldmap.MaxLength = 30; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            // The column name and the field name must be spelled identically to the table column
            // and the protected field for the map to bind.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Adress"; fieldmap.FieldName = "_Adress"; fieldmap.IsKey = false; fieldmap.MaxLength = 200; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Receiver"; fieldmap.FieldName = "_Receiver"; fieldmap.IsKey = false; fieldmap.MaxLength = 30; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            // SysAccount is a plain string of up to 30 characters; nothing here links it to any
            // other table.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "SysAccount"; fieldmap.FieldName = "_SysAccount"; fieldmap.IsKey = false; fieldmap.MaxLength = 30; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item1"; fieldmap.FieldName = "_Item1"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item2"; fieldmap.FieldName = "_Item2"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "Item3"; fieldmap.FieldName = "_Item3"; fieldmap.IsKey = false; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            // ID is the only map whose IsKey is true, and it is mapped as a string of up to 50
            // characters.
            fieldmap = new FieldMap(); fieldmap.ColumnName = "ID"; fieldmap.FieldName = "_ID"; fieldmap.IsKey = true; fieldmap.MaxLength = 50; fieldmap.DataType = "S";
            orm.AddNewFieldMap(fieldmap);
            
            fieldmap = new FieldMap(); fieldmap.ColumnName = "TS"; fieldmap.FieldName = "_TS"; fieldmap.IsKey = false; fieldmap.MaxLength = 23; fieldmap.DataType = "DT";
            orm.AddNewFieldMap(fieldmap);

            // Called after the last AddNewFieldMap, so a new column map belongs above this line.
            orm.BuildReflectinfo();
        }

        #endregion

        #region Property
        /// <summary>
        /// Properties are plain get/set pairs with no length or null checks, so the MaxLength
        /// values above are not enforced here.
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

        protected string _ShortName;
        public string ShortName
        {
          get{ return _ShortName; }
          set{ _ShortName=value;}
        }

        protected string _Tel1;
        public string Tel1
        {
          get{ return _Tel1; }
          set{ _Tel1=value;}
        }

        protected string _Tel2;
        public string Tel2
        {
          get{ return _Tel2; }
          set{ _Tel2=value;}
        }

        protected string _Adress;
        public string Adress
        {
          get{ return _Adress; }
          set{ _Adress=value;}
        }

        protected string _Receiver;
        public string Receiver
        {
          get{ return _Receiver; }
          set{ _Receiver=value;}
        }

        protected string _SysAccount;
        public string SysAccount
        {
          get{ return _SysAccount; }
          set{ _SysAccount=value;}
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
        #endregion
    }
}
