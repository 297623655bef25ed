/*
 * Describes how records of the OpCallRecord table map onto a generic data object that is used
 * through a concrete subclass T. InitOrm builds an Orm description in one pass. It names the table
 * together with the runtime type, adds one FieldMap per column and then calls BuildReflectinfo.
 * Each FieldMap pairs a column name with a backing field name, a key flag, a maximum length and a
 * type code. The protected fields below hold the mapped values, and the public properties only
 * read and write them, with no checks or conversions. ID and TS are mapped, but this class
 * declares no field for either.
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
   /// T must be a class derived from this one with a public parameterless constructor, so
   /// DataObject&lt;T&gt; is typed by the concrete subclass; naming this type always needs such a
   /// subclass as T.
   /// </summary>
   [Serializable()]
   [DataContract]
   [Cache]
   public class OpCallRecord<T> : DataObject<T> where T:OpCallRecord<T>,new()
   {
      #region  //构造方法
      /// <summary>
      /// Does no work itself; a subclass constructor chains here, and the new() constraint on T
      /// requires that subclass to have a public parameterless constructor.
      /// </summary>
      public OpCallRecord() { }
      #endregion

      #region // 初始化数据
      /// <summary>
      /// Overrides a DataObject&lt;T&gt; hook and builds the column map for this record type;
      /// nothing in this class calls it, so when it runs is up to the base class.
      /// </summary>
      protected override void InitOrm()
      {
          //初始化表名
          Orm M = new Orm();

          // GetType() returns the runtime type, which for an instance of subclass T is T, so the
          // map is registered under the subclass's full name while the table name stays fixed.
          M.TableMap.Init("OpCallRecord", this.GetType().FullName, this.GetType());

          //初始化字段与属性
          FieldMap fm = new FieldMap();

          // ID is the only column here with IsKey set to true; its FieldName _ID, like _TS below,
          // names no field declared in this class.
          fm = new FieldMap();
          fm.ColumnName = "ID";
          // FieldName holds the backing field's name as a string literal, so renaming a field
          // below must be mirrored here by hand; the compiler cannot catch a mismatch.
          fm.FieldName = "_ID";
          fm.IsKey = true;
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
          fm.ColumnName = "CauseID";
          fm.FieldName = "_CauseID";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Senders";
          fm.FieldName = "_Senders";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "SenderNo";
          fm.FieldName = "_SenderNo";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Receiver";
          fm.FieldName = "_Receiver";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ReceiverNo";
          fm.FieldName = "_ReceiverNo";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Receiver1";
          fm.FieldName = "_Receiver1";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ReceiverNo1";
          fm.FieldName = "_ReceiverNo1";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Receiver2";
          fm.FieldName = "_Receiver2";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ReceiverNo2";
          fm.FieldName = "_ReceiverNo2";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "SendDate";
          fm.FieldName = "_SendDate";
          fm.IsKey = false;
          fm.MaxLength = 23;
          fm.DataType = "DT";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ReceiveDate";
          fm.FieldName = "_ReceiveDate";
          fm.IsKey = false;
          fm.MaxLength = 23;
          fm.DataType = "DT";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "State";
          fm.FieldName = "_State";
          fm.IsKey = false;
          fm.MaxLength = 10;
          fm.DataType = "I";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Remark";
          fm.FieldName = "_Remark";
          fm.IsKey = false;
          fm.MaxLength = 100;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ParentId";
          fm.FieldName = "_ParentId";
          fm.IsKey = false;
          fm.MaxLength = 10;
          fm.DataType = "I";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ConvertPosition";
          fm.FieldName = "_ConvertPosition";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "IsClearStation";
          fm.FieldName = "_IsClearStation";
          fm.IsKey = false;
          fm.MaxLength = 10;
          fm.DataType = "I";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ReceiveDate1";
          fm.FieldName = "_ReceiveDate1";
          fm.IsKey = false;
          fm.MaxLength = 23;
          fm.DataType = "DT";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item4";
          fm.FieldName = "_Item4";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item7";
          fm.FieldName = "_Item7";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // Item2 is declared with MaxLength 2000, while every other ItemN column in this map uses
          // 50, so don't copy lengths between these entries.
          fm = new FieldMap();
          fm.ColumnName = "Item2";
          fm.FieldName = "_Item2";
          fm.IsKey = false;
          fm.MaxLength = 2000;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item8";
          fm.FieldName = "_Item8";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item5";
          fm.FieldName = "_Item5";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Item6";
          fm.FieldName = "_Item6";
          fm.IsKey = false;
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
          fm.ColumnName = "Item1";
          fm.FieldName = "_Item1";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // Runs last, after all the FieldMaps have been added; keep new column entries above this
          // call.
          M.BuildReflectinfo();
      }
      #endregion

      #region // 实体属性
      /// <summary>
      /// Properties follow the same order as the FieldMaps above, with ID and TS left out. The
      /// fields are protected, so subclass T can also set them directly and bypass the properties.
      /// </summary>
      protected String _CauseID;
      public String CauseID
      {
          get { return _CauseID; }
          set { _CauseID = value; }
      }

      protected String _Senders;
      public String Senders
      {
          get { return _Senders; }
          set { _Senders = value; }
      }

      protected String _SenderNo;
      public String SenderNo
      {
          get { return _SenderNo; }
          set { _SenderNo = value; }
      }

      protected String _Receiver;
      public String Receiver
      {
          get { return _Receiver; }
          set { _Receiver = value; }
      }

      protected String _ReceiverNo;
      public String ReceiverNo
      {
          get { return _ReceiverNo; }
          set { _ReceiverNo = value; }
      }

      protected String _Receiver1;
      public String Receiver1
      {
          get { return _Receiver1; }
          set { _Receiver1 = value; }
      }

      protected String _ReceiverNo1;
      public String ReceiverNo1
      {
          get { return _ReceiverNo1; }
          set { _ReceiverNo1 = value; }
      }

      protected String _Receiver2;
      public String Receiver2
      {
          get { return _Receiver2; }
          set { _Receiver2 = value; }
      }

      protected String _ReceiverNo2;
      public String ReceiverNo2
      {
          get { return _ReceiverNo2; }
          set { _ReceiverNo2 = value; }
      }

      /// <summary>
      /// A non-nullable DateTime, unlike ReceiveDate and ReceiveDate1, so a record whose SendDate
      /// was never set carries DateTime.MinValue rather than null.
      /// </summary>
      protected DateTime _SendDate;
      public DateTime SendDate
      {
          get { return _SendDate; }
          set { _SendDate = value; }
      }

      /// <summary>
      /// Can be null, so readers must check HasValue before using the date; ReceiveDate1 below
      /// behaves the same way and is stored separately.
      /// </summary>
      protected DateTime? _ReceiveDate;
      public DateTime? ReceiveDate
      {
          get { return _ReceiveDate; }
          set { _ReceiveDate = value; }
      }

      /// <summary>
      /// Int32 cannot be null, so an unassigned State reads as 0, whereas ParentId and
      /// IsClearStation can hold null.
      /// </summary>
      protected Int32 _State;
      public Int32 State
      {
          get { return _State; }
          set { _State = value; }
      }

      /// <summary>
      /// The length limit of 100 exists only in InitOrm; this setter accepts a string of any
      /// length, or null.
      /// </summary>
      protected String _Remark;
      public String Remark
      {
          get { return _Remark; }
          set { _Remark = value; }
      }

      protected Int32? _ParentId;
      public Int32? ParentId
      {
          get { return _ParentId; }
          set { _ParentId = value; }
      }

      protected String _ConvertPosition;
      public String ConvertPosition
      {
          get { return _ConvertPosition; }
          set { _ConvertPosition = value; }
      }

      protected Int32? _IsClearStation;
      public Int32? IsClearStation
      {
          get { return _IsClearStation; }
          set { _IsClearStation = value; }
      }

      protected DateTime? _ReceiveDate1;
      public DateTime? ReceiveDate1
      {
          get { return _ReceiveDate1; }
          set { _ReceiveDate1 = value; }
      }

      protected String _Item4;
      public String Item4
      {
          get { return _Item4; }
          set { _Item4 = value; }
      }

      protected String _Item7;
      public String Item7
      {
          get { return _Item7; }
          set { _Item7 = value; }
      }

      /// <summary>
      /// The 2000 MaxLength in InitOrm is the only place Item2's larger size appears; like every
      /// property here, the setter enforces no length.
      /// </summary>
      protected String _Item2;
      public String Item2
      {
          get { return _Item2; }
          set { _Item2 = value; }
      }

      protected String _Item8;
      public String Item8
      {
          get { return _Item8; }
          set { _Item8 = value; }
      }

      protected String _Item5;
      public String Item5
      {
          get { return _Item5; }
          set { _Item5 = value; }
      }

      protected String _Item6;
      public String Item6
      {
          get { return _Item6; }
          set { _Item6 = value; }
      }

      protected String _Item3;
      public String Item3
      {
          get { return _Item3; }
          set { _Item3 = value; }
      }

      /// <summary>
      /// Item1 is last both here and in InitOrm. To add a column, add a FieldMap above
      /// BuildReflectinfo and a protected field whose name matches its FieldName exactly.
      /// </summary>
      protected String _Item1;
      public String Item1
      {
          get { return _Item1; }
          set { _Item1 = value; }
      }


      #endregion

   }


}
