//解决方案:mes
//模块:melvinor.mes.dal.SoOrderMoneyAudit
//描述:销售订单金额调整相关的 [销售] 功能

using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using ga.dal;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 销售订单金额调整[销售]
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class SoOrderMoneyAudit<T> : DataObject<T> where T : SoOrderMoneyAudit<T>, new()
    {
        /// <summary>
        /// Maps the SoOrderMoneyAudit table with eight FieldMaps. ID comes first and is the only
        /// one with IsKey set. BuildReflectinfo is called after the last registration.
        /// </summary>
        protected override void InitOrm()
        {
            Orm o = new Orm();
            // The runtime type from GetType() is recorded, so each concrete T registers under its
            // own full name.
            o.TableMap.Init("SoOrderMoneyAudit", GetType().FullName, GetType());
            FieldMap f = new FieldMap();

            f = new FieldMap();
            f.ColumnName = "ID";
            f.FieldName = "_ID";
            f.IsKey = true;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "AuditUserID";
            f.FieldName = "_AuditUserID";
            f.IsKey = false;
            f.MaxLength = 50;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // AuditUserName is limited to 20 characters, which is tighter than the 50 allowed for
            // AuditUserID.
            f = new FieldMap();
            f.ColumnName = "AuditUserName";
            f.FieldName = "_AuditUserName";
            f.IsKey = false;
            f.MaxLength = 20;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            // AuditDate and TS share type code DT and MaxLength 23.
            f = new FieldMap();
            f.ColumnName = "AuditDate";
            f.FieldName = "_AuditDate";
            f.IsKey = false;
            f.MaxLength = 23;
            f.DataType = "DT";
            o.AddNewFieldMap(f);

            // Both money columns use type code N with MaxLength 18 and map to non-nullable decimal
            // fields.
            f = new FieldMap();
            f.ColumnName = "AuditSrcMoney";
            f.FieldName = "_AuditSrcMoney";
            f.IsKey = false;
            f.MaxLength = 18;
            f.DataType = "N";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "AuditTargetMoney";
            f.FieldName = "_AuditTargetMoney";
            f.IsKey = false;
            f.MaxLength = 18;
            f.DataType = "N";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "Remark";
            f.FieldName = "_Remark";
            f.IsKey = false;
            f.MaxLength = 100;
            f.DataType = "S";
            o.AddNewFieldMap(f);

            f = new FieldMap();
            f.ColumnName = "TS";
            f.FieldName = "_TS";
            f.IsKey = false;
            f.MaxLength = 23;
            f.DataType = "DT";
            o.AddNewFieldMap(f);

            // Registration is finished at this point, so any new column must be added above this
            // call.
            o.BuildReflectinfo();
        }

        #region Model

        protected string _AuditUserID;
        protected string _AuditUserName;
        /// <summary>
        /// Because the field is nullable, a record with no audit time stays null instead of
        /// DateTime.MinValue.
        /// </summary>
        protected DateTime? _AuditDate;
        /// <summary>
        /// Because the field is a non-nullable decimal, an amount that was never set reads as 0,
        /// not null.
        /// </summary>
        protected decimal _AuditSrcMoney;
        protected decimal _AuditTargetMoney;
        protected string _Remark;

        public SoOrderMoneyAudit()
        {
        }

        /// <summary>
        /// 审核用户ID 【外键 Sm_User.ID】
        /// </summary>
        public string AuditUserID
        {
            set { _AuditUserID = value; }
            get { return _AuditUserID; }
        }
        /// <summary>
        /// 审核用户姓名
        /// </summary>
        public string AuditUserName
        {
            set { _AuditUserName = value; }
            get { return _AuditUserName; }
        }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? AuditDate
        {
            set { _AuditDate = value; }
            get { return _AuditDate; }
        }
        /// <summary>
        /// 调整前金额
        /// </summary>
        public decimal AuditSrcMoney
        {
            set { _AuditSrcMoney = value; }
            get { return _AuditSrcMoney; }
        }
        /// <summary>
        /// 调整金额[最终调整后的金额]
        /// </summary>
        public decimal AuditTargetMoney
        {
            // Both the before and after amounts are stored, and neither is computed from the other
            // here. For example, AuditSrcMoney 100.00 and AuditTargetMoney 85.50 are saved exactly
            // as assigned.
            set { _AuditTargetMoney = value; }
            get { return _AuditTargetMoney; }
        }
        /// <summary>
        /// 备注信息
        /// </summary>
        public string Remark
        {
            // Remark is mapped with MaxLength 100.
            set { _Remark = value; }
            get { return _Remark; }
        }
        #endregion Model
    }
}
