/*
 * Maps the OpChangeHangerRecord table onto a data object used through a concrete subclass T, the
 * same way as the other record classes here. InitOrm names the table with the runtime type, adds
 * one FieldMap per column and then calls BuildReflectinfo. Each FieldMap pairs a column with a
 * backing field name, a key flag, a maximum length and a type code. The properties are plain get
 * and set wrappers over protected fields, listed in map order with ID and TS left out, since this
 * class declares no field for either.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
using System.ServiceModel;
using Mobile.ServiceModelEx;

namespace melvinor.mes.dal
{
   /// <summary>
   /// T has to derive from this class and provide a public parameterless constructor; for instances
   /// of T, GetType() in InitOrm then yields T.
   /// </summary>
   [Serializable()]
   [DataContract]
   [Cache]
   public class OpChangeHangerRecord<T> : DataObject<T> where T:OpChangeHangerRecord<T>,new()
   {
      #region  //构造方法
      public OpChangeHangerRecord() { }
      #endregion

      #region // 初始化数据
      /// <summary>
      /// Overrides the DataObject&lt;T&gt; hook that builds the column map; nothing in this class
      /// calls it.
      /// </summary>
      protected override void InitOrm()
      {
          //初始化表名
          Orm M = new Orm();

          // The table name is fixed, while the type name comes from GetType(), so each subclass T
          // is registered under its own full name against the same OpChangeHangerRecord table.
          M.TableMap.Init("OpChangeHangerRecord", this.GetType().FullName, this.GetType());

          //初始化字段与属性
          FieldMap fm = new FieldMap();

          fm = new FieldMap();
          fm.ColumnName = "CurrHanger";
          // FieldName is a literal copy of the backing field name, so renaming _CurrHanger or any
          // other field below means editing its string here as well.
          fm.FieldName = "_CurrHanger";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "NewHanger";
          fm.FieldName = "_NewHanger";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ChangeType";
          fm.FieldName = "_ChangeType";
          fm.IsKey = false;
          fm.MaxLength = 10;
          fm.DataType = "I";
          M.AddNewFieldMap(fm);

          // OrderTeamNo is given MaxLength 350, well above the 50 used by most string columns in
          // this map; the property itself accepts any length.
          fm = new FieldMap();
          fm.ColumnName = "OrderTeamNo";
          fm.FieldName = "_OrderTeamNo";
          fm.IsKey = false;
          fm.MaxLength = 350;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "OrderType";
          fm.FieldName = "_OrderType";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // OrderDate is mapped as S with length 30, not as DT, and its property is a String, so
          // this class parses and formats no dates; it holds whatever text a caller sets.
          fm = new FieldMap();
          fm.ColumnName = "OrderDate";
          fm.FieldName = "_OrderDate";
          fm.IsKey = false;
          fm.MaxLength = 30;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "CustomName";
          fm.FieldName = "_CustomName";
          fm.IsKey = false;
          fm.MaxLength = 255;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "MaterialCode";
          fm.FieldName = "_MaterialCode";
          fm.IsKey = false;
          fm.MaxLength = 30;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "MaterialName";
          fm.FieldName = "_MaterialName";
          fm.IsKey = false;
          fm.MaxLength = 100;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "RoomName";
          fm.FieldName = "_RoomName";
          fm.IsKey = false;
          fm.MaxLength = 150;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // CreateDate and TS are the only DT columns in this map; only CreateDate has a field
          // here, and that field is DateTime?, so it can stay null.
          fm = new FieldMap();
          fm.ColumnName = "CreateDate";
          fm.FieldName = "_CreateDate";
          fm.IsKey = false;
          fm.MaxLength = 23;
          fm.DataType = "DT";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "CreateUserId";
          fm.FieldName = "_CreateUserId";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "CreateUserName";
          fm.FieldName = "_CreateUserName";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "UniqueFlag";
          fm.FieldName = "_UniqueFlag";
          fm.IsKey = false;
          fm.MaxLength = 10;
          fm.DataType = "I";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "WorkerStationCode";
          fm.FieldName = "_WorkerStationCode";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item2";
          fm.FieldName = "_Item2";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "MainPlanMainId";
          fm.FieldName = "_MainPlanMainId";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // The key column ID sits in the middle of the list here, after MainPlanMainId, not
          // first; IsKey = true is the only thing in this map that singles it out, and this class
          // declares no _ID field.
          fm = new FieldMap();
          fm.ColumnName = "ID";
          fm.FieldName = "_ID";
          fm.IsKey = true;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item3";
          fm.FieldName = "_Item3";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "TS";
          fm.FieldName = "_TS";
          fm.IsKey = false;
          fm.MaxLength = 23;
          fm.DataType = "DT";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item1";
          fm.FieldName = "_Item1";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "SoOrderNo";
          fm.FieldName = "_SoOrderNo";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // Runs after the last AddNewFieldMap; new column entries go above this call.
          M.BuildReflectinfo();
      }
      #endregion

      #region // 实体属性
      /// <summary>
      /// The fields are protected, so subclass T can write them directly and bypass these
      /// properties, which do no checking anyway.
      /// </summary>
      protected String _CurrHanger;
      public String CurrHanger
      {
          get { return _CurrHanger; }
          set { _CurrHanger = value; }
      }

      protected String _NewHanger;
      public String NewHanger
      {
          get { return _NewHanger; }
          set { _NewHanger = value; }
      }

      protected Int32 _ChangeType;
      public Int32 ChangeType
      {
          get { return _ChangeType; }
          set { _ChangeType = value; }
      }

      protected String _OrderTeamNo;
      public String OrderTeamNo
      {
          get { return _OrderTeamNo; }
          set { _OrderTeamNo = value; }
      }

      protected String _OrderType;
      public String OrderType
      {
          get { return _OrderType; }
          set { _OrderType = value; }
      }

      protected String _OrderDate;
      public String OrderDate
      {
          get { return _OrderDate; }
          set { _OrderDate = value; }
      }

      protected String _CustomName;
      public String CustomName
      {
          get { return _CustomName; }
          set { _CustomName = value; }
      }

      protected String _MaterialCode;
      public String MaterialCode
      {
          get { return _MaterialCode; }
          set { _MaterialCode = value; }
      }

      protected String _MaterialName;
      public String MaterialName
      {
          get { return _MaterialName; }
          set { _MaterialName = value; }
      }

      protected String _RoomName;
      public String RoomName
      {
          get { return _RoomName; }
          set { _RoomName = value; }
      }

      /// <summary>
      /// Nullable, so readers must test HasValue before taking the date.
      /// </summary>
      protected DateTime? _CreateDate;
      public DateTime? CreateDate
      {
          get { return _CreateDate; }
          set { _CreateDate = value; }
      }

      protected String _CreateUserId;
      public String CreateUserId
      {
          get { return _CreateUserId; }
          set { _CreateUserId = value; }
      }

      protected String _CreateUserName;
      public String CreateUserName
      {
          get { return _CreateUserName; }
          set { _CreateUserName = value; }
      }

      protected Int32 _UniqueFlag;
      public Int32 UniqueFlag
      {
          get { return _UniqueFlag; }
          set { _UniqueFlag = value; }
      }

      protected String _WorkerStationCode;
      public String WorkerStationCode
      {
          get { return _WorkerStationCode; }
          set { _WorkerStationCode = value; }
      }

      protected String _Item2;
      public String Item2
      {
          get { return _Item2; }
          set { _Item2 = value; }
      }

      protected String _MainPlanMainId;
      public String MainPlanMainId
      {
          get { return _MainPlanMainId; }
          set { _MainPlanMainId = value; }
      }

      protected String _Item3;
      public String Item3
      {
          get { return _Item3; }
          set { _Item3 = value; }
      }

      protected String _Item1;
      public String Item1
      {
          get { return _Item1; }
          set { _Item1 = value; }
      }

      /// <summary>
      /// SoOrderNo is the last entry in both lists. A new column needs a FieldMap in InitOrm and a
      /// protected field here whose name matches its FieldName exactly.
      /// </summary>
      protected String _SoOrderNo;
      public String SoOrderNo
      {
          get { return _SoOrderNo; }
          set { _SoOrderNo = value; }
      }


      #endregion

   }


}
