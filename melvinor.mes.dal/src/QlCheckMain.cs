/*
 * Describes one row of the QlCheckMain table as a cached, data-contract-serializable data object
 * whose properties read and write protected fields directly. InitOrm is the only logic. It maps
 * each column to its backing field with a key flag, length cap and type code, and closes with
 * BuildReflectinfo. ID is the single key and TS the single "DT" column. PieceWage and PieceWageDel
 * are the decimal columns, mapped as "N". IsFQCCheck and IsCheckOk are separate booleans, and
 * neither field is set from the other. CheckTime and OperatorDate are stored as text of at most 20
 * characters.
 */
using System;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 检验主表
    /// </summary>
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    [ga.cache.Cache()]
    public class QlCheckMain<T> : ga.dal.DataObject<T> where T : QlCheckMain<T>, new()
    {
        protected string _MainPlanMainID;
        /// <summary>
        /// Both bools start false on a new instance, so an unset FQC flag or check result reads as
        /// false.
        /// </summary>
        protected bool _IsFQCCheck;
        /// <summary>
        /// The decimals start at 0. PieceWage and PieceWageDel are two independent values, and
        /// nothing in this class combines or converts them.
        /// </summary>
        protected decimal _PieceWage;
        protected decimal _PieceWageDel;
        protected string _Item1;
        protected bool _IsCheckOk;
        protected string _Remark;
        protected string _CheckUserCard;
        protected string _WorOrder;
        protected string _OperatorDate;
        protected string _SOOrderNo;

        protected string _Item2;
        protected string _OperatorID;
        protected string _CheckTime;
        protected string _ProductCode;
        protected string _OperatorCardCode;
        protected string _CheckUserName;
        protected string _RFIDCode;
        protected string _Description;
        protected string _CheckUserID;
        protected string _OperatorName;
        protected string _CheckResult;

        /// <summary>
        /// Parameterless constructor required by a derived T for new(). All fields keep their
        /// defaults.
        /// </summary>
        public QlCheckMain()
        {
        }

        /// <summary>
        /// Registers the columns in a fixed order unrelated to the field order; ID comes after
        /// SOOrderNo and TS after Description.
        /// </summary>
        protected override void InitOrm()
        {
            Orm _fields = new Orm();
            // GetType() gives the runtime type, so a derived class supplies its own type and full
            // name here.
            _fields.TableMap.Init("QlCheckMain", this.GetType().FullName, this.GetType());
            FieldMap _fm = new FieldMap();

            _fm = new FieldMap();
            _fm.ColumnName = "MainPlanMainID";
            _fm.FieldName = "_MainPlanMainID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "IsFQCCheck";
            _fm.FieldName = "_IsFQCCheck";
            _fm.IsKey = false;
            _fm.MaxLength = 1;
            _fm.DataType = "B";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "PieceWage";
            _fm.FieldName = "_PieceWage";
            _fm.IsKey = false;
            // Decimal columns use code "N" with a MaxLength of 18.
            _fm.MaxLength = 18;
            _fm.DataType = "N";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "PieceWageDel";
            _fm.FieldName = "_PieceWageDel";
            _fm.IsKey = false;
            _fm.MaxLength = 18;
            _fm.DataType = "N";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "Item1";
            _fm.FieldName = "_Item1";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "IsCheckOk";
            _fm.FieldName = "_IsCheckOk";
            _fm.IsKey = false;
            // IsCheckOk is registered as its own "B" column, separate from IsFQCCheck.
            _fm.MaxLength = 1;
            _fm.DataType = "B";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "Remark";
            _fm.FieldName = "_Remark";
            _fm.IsKey = false;
            // Remark is capped at 50, while Description allows 500.
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "CheckUserCard";
            _fm.FieldName = "_CheckUserCard";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // The column, field and property all use the spelling WorOrder, and all three must
            // match. The cap is 20.
            _fm.ColumnName = "WorOrder";
            _fm.FieldName = "_WorOrder";
            _fm.IsKey = false;
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorDate";
            _fm.FieldName = "_OperatorDate";
            _fm.IsKey = false;
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "SOOrderNo";
            _fm.FieldName = "_SOOrderNo";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // The only column with IsKey true; no ID property is declared in this class.
            _fm.ColumnName = "ID";
            _fm.FieldName = "_ID";
            _fm.IsKey = true;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "Item2";
            _fm.FieldName = "_Item2";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorID";
            _fm.FieldName = "_OperatorID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "CheckTime";
            _fm.FieldName = "_CheckTime";
            _fm.IsKey = false;
            // CheckTime is text of at most 20 characters, the same as OperatorDate, rather than a
            // "DT" column.
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "ProductCode";
            _fm.FieldName = "_ProductCode";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorCardCode";
            _fm.FieldName = "_OperatorCardCode";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "CheckUserName";
            _fm.FieldName = "_CheckUserName";
            _fm.IsKey = false;
            // CheckUserName and OperatorName each allow only 10 characters, while CheckUserID,
            // CheckUserCard and OperatorCardCode allow 50.
            _fm.MaxLength = 10;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "RFIDCode";
            _fm.FieldName = "_RFIDCode";
            _fm.IsKey = false;
            // RFIDCode allows 60 characters, the same cap QlBadRegAndRepair gives BarCode.
            _fm.MaxLength = 60;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "Description";
            _fm.FieldName = "_Description";
            _fm.IsKey = false;
            _fm.MaxLength = 500;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // TS is the only "DT" column in this class and has no property here.
            _fm.ColumnName = "TS";
            _fm.FieldName = "_TS";
            _fm.IsKey = false;
            _fm.MaxLength = 23;
            _fm.DataType = "DT";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "CheckUserID";
            _fm.FieldName = "_CheckUserID";
            _fm.IsKey = false;
            _fm.MaxLength = 50;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            _fm.ColumnName = "OperatorName";
            _fm.FieldName = "_OperatorName";
            _fm.IsKey = false;
            _fm.MaxLength = 10;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            _fm = new FieldMap();
            // CheckResult is an "S" column of up to 20 characters. Nothing in this class limits it
            // to particular values.
            _fm.ColumnName = "CheckResult";
            _fm.FieldName = "_CheckResult";
            _fm.IsKey = false;
            _fm.MaxLength = 20;
            _fm.DataType = "S";
            _fields.AddNewFieldMap( _fm);

            // Runs once, after all twenty-three maps are registered.
            _fields.BuildReflectinfo();
        } 	

	/// <summary>
        /// 主表ID（可空）
	/// </summary>
        public string MainPlanMainID
        {
            get { return _MainPlanMainID; }
            set { _MainPlanMainID = value; }
        }

        /// <summary>
        /// 是否FQC检验
	/// </summary>
        public bool IsFQCCheck
        {
            // An unset value reads as false, because the field is a plain bool.
            get { return _IsFQCCheck; }
            set { _IsFQCCheck = value; }
        }

        /// <summary>
        /// 计件工资（元）（可空）
	/// </summary>
        public decimal PieceWage
        {
            // Plain decimal pass-through; an unset value reads as 0.
            get { return _PieceWage; }
            set { _PieceWage = value; }
        }

        /// <summary>
        /// 计件工资（角分）（可空）
	/// </summary>
        public decimal PieceWageDel
        {
            get { return _PieceWageDel; }
            set { _PieceWageDel = value; }
        }

        /// <summary>
        /// 备用字段（可空）
	/// </summary>
        public string Item1
        {
            get { return _Item1; }
            set { _Item1 = value; }
        }

        /// <summary>
        /// FQC检验是否OK（可空）
	/// </summary>
        public bool IsCheckOk
        {
            get { return _IsCheckOk; }
            set { _IsCheckOk = value; }
        }

        /// <summary>
        /// 备注
	/// </summary>
        public string Remark
        {
            get { return _Remark; }
            set { _Remark = value; }
        }

        /// <summary>
        /// 检验者
	/// </summary>
        public string CheckUserCard
        {
            get { return _CheckUserCard; }
            set { _CheckUserCard = value; }
        }

        /// <summary>
        /// 工单号
	/// </summary>
        public string WorOrder
        {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }

        /// <summary>
        /// 操作日期（可空）
	/// </summary>
        public string OperatorDate
        {
            get { return _OperatorDate; }
            set { _OperatorDate = value; }
        }

        /// <summary>
        /// 客户订单号（可空）
	/// </summary>
        public string SOOrderNo
        {
            get { return _SOOrderNo; }
            set { _SOOrderNo = value; }
        }

        /// <summary>
        /// 备用字段2（可空）
	/// </summary>
        public string Item2
        {
            get { return _Item2; }
            set { _Item2 = value; }
        }

        /// <summary>
        /// 操作人id（可空）
	/// </summary>
        public string OperatorID
        {
            get { return _OperatorID; }
            set { _OperatorID = value; }
        }

        /// <summary>
        /// 检验时间（可空）
	/// </summary>
        public string CheckTime
        {
            get { return _CheckTime; }
            set { _CheckTime = value; }
        }

        /// <summary>
        /// 产品编码（可空）
	/// </summary>
        public string ProductCode
        {
            get { return _ProductCode; }
            set { _ProductCode = value; }
        }

        /// <summary>
        /// 操作者卡号（可空）
	/// </summary>
        public string OperatorCardCode
        {
            get { return _OperatorCardCode; }
            set { _OperatorCardCode = value; }
        }

        /// <summary>
        /// 检验人姓名
	/// </summary>
        public string CheckUserName
        {
            get { return _CheckUserName; }
            set { _CheckUserName = value; }
        }

        /// <summary>
        /// 产品条形码（可空）
	/// </summary>
        public string RFIDCode
        {
            get { return _RFIDCode; }
            set { _RFIDCode = value; }
        }

        /// <summary>
        /// 备注（可空）
	/// </summary>
        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }

        /// <summary>
        /// 检验者
	/// </summary>
        public string CheckUserID
        {
            get { return _CheckUserID; }
            set { _CheckUserID = value; }
        }

        /// <summary>
        /// 操作人姓名
	/// </summary>
        public string OperatorName
        {
            get { return _OperatorName; }
            set { _OperatorName = value; }
        }

        /// <summary>
        /// 检验结果（OK/NG）（可空）
	/// </summary>
        public string CheckResult
        {
            // Any string can be assigned, including null. The OK/NG values in its comment are not
            // checked here.
            get { return _CheckResult; }
            set { _CheckResult = value; }
        }

    }
}
