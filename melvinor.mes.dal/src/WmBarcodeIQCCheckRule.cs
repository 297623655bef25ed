/*
 * Maps rows of the WmBarcodeIQCCheckRule table onto a generic data object keyed on the concrete
 * subclass T. It holds two decimal bounds, a remark, a check type and a default flag, each behind
 * a plain get/set property. InitOrm registers these five columns plus ID and TS and then calls
 * BuildReflectinfo.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.Serialization;
using ga.dal;
using ga.cache;
namespace melvinor.mes.dal
{
    /// <summary>
    /// WmBarcodeIQCCheckRule数据访问基础类
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class WmBarcodeIQCCheckRule<T> : DataObject<T> where T : WmBarcodeIQCCheckRule<T>, new()
    {
        /// <summary>
        /// The two decimal bounds are stored independently; nothing here checks which one is
        /// larger.
        /// </summary>
        protected decimal _dMostLessThan;
        protected decimal _dMostMoreThan;
        protected String _sRemark;
        protected String _CheckType;
        /// <summary>
        /// bDefault reads false until set, and nothing in this class limits how many rows may have
        /// it true.
        /// </summary>
        protected Boolean _bDefault;

        public WmBarcodeIQCCheckRule()
        {
        }

        protected override void InitOrm()
        {
            Orm orm = new Orm();
            // The type name comes from GetType() at run time, so it is the subclass's full name.
            orm.TableMap.Init("WmBarcodeIQCCheckRule", this.GetType().FullName, this.GetType());
            FieldMap fmap = new FieldMap();
            fmap = new FieldMap();
            fmap.ColumnName = "dMostLessThan";
            fmap.FieldName = "_dMostLessThan";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "dMostMoreThan";
            fmap.FieldName = "_dMostMoreThan";
            fmap.IsKey = false;
            fmap.MaxLength = 18;
            fmap.DataType = "N";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "sRemark";
            fmap.FieldName = "_sRemark";
            fmap.IsKey = false;
            fmap.MaxLength = 100;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "CheckType";
            fmap.FieldName = "_CheckType";
            fmap.IsKey = false;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "bDefault";
            fmap.FieldName = "_bDefault";
            fmap.IsKey = false;
            fmap.MaxLength = 1;
            fmap.DataType = "B";
            orm.AddNewFieldMap(fmap);
            // ID is the only key column; TS is mapped with "DT" and MaxLength 23.
            fmap = new FieldMap();
            fmap.ColumnName = "ID";
            fmap.FieldName = "_ID";
            fmap.IsKey = true;
            fmap.MaxLength = 50;
            fmap.DataType = "S";
            orm.AddNewFieldMap(fmap);
            fmap = new FieldMap();
            fmap.ColumnName = "TS";
            fmap.FieldName = "_TS";
            fmap.IsKey = false;
            fmap.MaxLength = 23;
            fmap.DataType = "DT";
            orm.AddNewFieldMap(fmap);
            orm.BuildReflectinfo();
        }

        /// <summary>
        /// All properties below store and return their field unchanged.
        /// </summary>
        public decimal dMostLessThan
        {
            get { return this._dMostLessThan; }
            set { this._dMostLessThan = value; }
        }

        public decimal dMostMoreThan
        {
            get { return this._dMostMoreThan; }
            set { this._dMostMoreThan = value; }
        }

        public String sRemark
        {
            get { return this._sRemark; }
            set { this._sRemark = value; }
        }

        public String CheckType
        {
            get { return this._CheckType; }
            set { this._CheckType = value; }
        }

        public Boolean bDefault
        {
            get { return this._bDefault; }
            set { this._bDefault = value; }
        }

    }
}
