/*
 * Maps the OpChangeMaterialAuth table for a concrete subclass T. InitOrm registers the table under
 * the runtime type, adds one FieldMap per column and calls BuildReflectinfo last. Every column
 * that has a field here is a string. ID carries the key flag and, like TS, has no field in this
 * class.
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
   /// T must derive from this class and have a public parameterless constructor.
   /// </summary>
   [Serializable()]
   [DataContract]
   [Cache]
   public class OpChangeMaterialAuth<T> : DataObject<T> where T:OpChangeMaterialAuth<T>,new()
   {
      #region  //构造方法
      public OpChangeMaterialAuth() { }
      #endregion

      #region // 初始化数据
      protected override void InitOrm()
      {
          //初始化表名
          Orm M = new Orm();

          // GetType() yields the runtime subclass, so each T is registered under its own full name
          // against the same table.
          M.TableMap.Init("OpChangeMaterialAuth", this.GetType().FullName, this.GetType());

          //初始化字段与属性
          FieldMap fm = new FieldMap();

          fm = new FieldMap();
          fm.ColumnName = "UserID";
          fm.FieldName = "_UserID";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ReasonID1";
          fm.FieldName = "_ReasonID1";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "ReasonID2";
          fm.FieldName = "_ReasonID2";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // The only key column here, registered between ReasonID2 and UserAccount; this class
          // declares no _ID field.
          fm = new FieldMap();
          fm.ColumnName = "ID";
          fm.FieldName = "_ID";
          fm.IsKey = true;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "UserAccount";
          fm.FieldName = "_UserAccount";
          fm.IsKey = false;
          fm.MaxLength = 30;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "UserName";
          fm.FieldName = "_UserName";
          fm.IsKey = false;
          fm.MaxLength = 100;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "TS";
          fm.FieldName = "_TS";
          fm.IsKey = false;
          fm.MaxLength = 23;
          fm.DataType = "DT";
          M.AddNewFieldMap(fm);

          // ReasonID3 comes after TS, apart from ReasonID1 and ReasonID2; the properties below
          // follow this same order.
          fm = new FieldMap();
          fm.ColumnName = "ReasonID3";
          fm.FieldName = "_ReasonID3";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          M.BuildReflectinfo();
      }
      #endregion

      #region // 实体属性
      protected String _UserID;
      public String UserID
      {
          get { return _UserID; }
          set { _UserID = value; }
      }

      /// <summary>
      /// The three ReasonID fields are independent strings, and nothing in this class relates them
      /// to one another.
      /// </summary>
      protected String _ReasonID1;
      public String ReasonID1
      {
          get { return _ReasonID1; }
          set { _ReasonID1 = value; }
      }

      protected String _ReasonID2;
      public String ReasonID2
      {
          get { return _ReasonID2; }
          set { _ReasonID2 = value; }
      }

      protected String _UserAccount;
      public String UserAccount
      {
          get { return _UserAccount; }
          set { _UserAccount = value; }
      }

      protected String _UserName;
      public String UserName
      {
          get { return _UserName; }
          set { _UserName = value; }
      }

      protected String _ReasonID3;
      public String ReasonID3
      {
          get { return _ReasonID3; }
          set { _ReasonID3 = value; }
      }


      #endregion

   }


}
