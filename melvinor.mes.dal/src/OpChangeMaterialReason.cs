/*
 * Maps the OpChangeMaterialReason table for a concrete subclass T. InitOrm registers the table
 * under the runtime type, adds FieldMaps for Layer, Reason, OrderID, ID and TS, and then calls
 * BuildReflectinfo. Only Layer, Reason and OrderID have fields here.
 */
using System;
using ga.dal;
using System.Runtime.Serialization;
using ga.cache;
using System.ServiceModel;
using Mobile.ServiceModelEx;

namespace melvinor.mes.dal
{
   [Serializable()]
   [DataContract]
   [Cache]
   public class OpChangeMaterialReason<T> : DataObject<T> where T:OpChangeMaterialReason<T>,new()
   {
      #region  //构造方法
      public OpChangeMaterialReason() { }
      #endregion

      #region // 初始化数据
      protected override void InitOrm()
      {
          //初始化表名
          Orm M = new Orm();

          M.TableMap.Init("OpChangeMaterialReason", this.GetType().FullName, this.GetType());

          //初始化字段与属性
          FieldMap fm = new FieldMap();

          fm = new FieldMap();
          fm.ColumnName = "Layer";
          fm.FieldName = "_Layer";
          fm.IsKey = false;
          fm.MaxLength = 10;
          fm.DataType = "I";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "Reason";
          fm.FieldName = "_Reason";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          fm = new FieldMap();
          fm.ColumnName = "OrderID";
          fm.FieldName = "_OrderID";
          fm.IsKey = false;
          fm.MaxLength = 50;
          fm.DataType = "S";
          M.AddNewFieldMap(fm);

          // ID is the only column with IsKey set; like TS, it has no field in this class.
          fm = new FieldMap();
          fm.ColumnName = "ID";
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

          M.BuildReflectinfo();
      }
      #endregion

      #region // 实体属性
      protected Int32 _Layer;
      public Int32 Layer
      {
          get { return _Layer; }
          set { _Layer = value; }
      }

      protected String _Reason;
      public String Reason
      {
          get { return _Reason; }
          set { _Reason = value; }
      }

      /// <summary>
      /// OrderID is a plain string that this class neither checks nor resolves; its length limit of
      /// 50 appears only in InitOrm.
      /// </summary>
      protected String _OrderID;
      public String OrderID
      {
          get { return _OrderID; }
          set { _OrderID = value; }
      }


      #endregion

   }


}
