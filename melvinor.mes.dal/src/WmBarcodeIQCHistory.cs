/*
 * Represents one row of the WmBarcodeIQCHistory table as a generic data object, where T is the
 * concrete subclass itself, constrained to derive from this class and to offer a public
 * parameterless constructor. Column values live in protected fields, and each one is exposed by a
 * public property that only returns or stores that field. InitOrm builds an Orm that names the
 * table and registers one FieldMap for every declared field plus the ID and TS columns. Each
 * FieldMap ties a column name to a field-name string with a key flag, a MaxLength and a type code,
 * and the method finishes with BuildReflectinfo. ID is the only column marked as key.
 */
using System;
using System.ComponentModel;
using ga.dal;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 来料检验记录对象
    /// </summary>
	[Serializable]
	[DataContract]
    [Cache]
	public class WmBarcodeIQCHistory<T> : DataObject<T> where T : WmBarcodeIQCHistory<T>, new()
	{
        ///<summary>
		///Ma条码主档ID
		///</summary>
        protected string _BarCodeInfoID;
        ///<summary>
		///供应商检人员
		///</summary>
        protected string _UserName;
        ///<summary>
		///检验人员卡号
		///</summary>
        protected string _UserCardCode;
        ///<summary>
		///供应商数量
		///</summary>
        protected decimal _SupplierQty;
        ///<summary>
		///入库数
		///</summary>
        protected decimal _InstoreQty;
        ///<summary>
		///横跨
		///</summary>
        protected decimal _Breadth;
        ///<summary>
		///花牙
		///</summary>
        protected decimal _Spur;
        ///<summary>
		///计件工资
		///</summary>
        protected decimal _PieceWage;
        ///<summary>
		///计件工资
		///</summary>
        protected decimal _PieceWageDel;
        ///<summary>
		///操作人
		///</summary>
        protected string _OperatorName;
        ///<summary>
		///裁切后可用数量
		///</summary>
        protected decimal _SumCanUseQty;
        ///<summary>
		///等级结果
		///</summary>
        protected string _LevelResult;
        ///<summary>
		///检验规则值ID1
		///</summary>
        protected int _OptID1;
        ///<summary>
		///检验规则值ID2
		///</summary>
        protected int _OptID2;
        ///<summary>
		///检验规则值ID3
		///</summary>
        protected int _OptID3;
        ///<summary>
		///检验规则值ID4
		///</summary>
        protected int _OptID4;
        ///<summary>
		///检验规则值ID5
		///</summary>
        protected int _OptID5;
        ///<summary>
		///是否废弃
		///</summary>
        protected bool _IsDisable;
        ///<summary>
		///检验人员
		///</summary>
        protected string _CheckUsrNames;
        ///<summary>
		///NG原因类型
		///</summary>
        protected int _CheckResultType;
        ///<summary>
		///扣分
		///</summary>
        protected decimal _CheckNgTag;
        ///<summary>
		///到货单明细RECID
		///</summary>
        protected string _OrderRowRecordlID;
        ///<summary>
		///检验数
		///</summary>
        protected decimal _CheckedQty;
        ///<summary>
		///操作人卡号
		///</summary>
        protected string _OperatorCardCode;
        ///<summary>
		///入库明细行号
		///</summary>
        protected string _ArrBillRowNo;
        ///<summary>
		///备注
		///</summary>
        protected string _Description;
        ///<summary>
		///采购单号
		///</summary>
        protected string _OrderNo;
        ///<summary>
		///退货通知单
		///</summary>
        protected string _RejectBillNo;
        ///<summary>
		///电子检验表ID
		///</summary>
        protected string _OrderRecordlID;
        ///<summary>
		///不良数
		///</summary>
        protected decimal _CheckedNgQty;
        ///<summary>
		///到货单编号
		///</summary>
        protected string _ArrBillNo;
        ///<summary>
		///入库仓库
		///</summary>
        protected string _WarehouseID;
        ///<summary>
		///不良原因
		///</summary>
        protected string _NgReason;
        ///<summary>
		///采购入库主档RECIDI
		///</summary>
        protected string _ArrBillRowRecordlID;
        ///<summary>
		///采购通知单类型
		///</summary>
        protected string _OrderType;
        ///<summary>
		///产品检验状态状态 在初始化表的时候初始化
		///</summary>
        protected string _CheckStatusID;
        ///<summary>
		///良品数
		///</summary>
        protected decimal _CheckedOkQty;
        ///<summary>
		///操作人ID
		///</summary>
        protected string _OperatorID;
        ///<summary>
		///回写时间
		///</summary>
        protected string _OperatorDate;
        ///<summary>
		///采购入库主档Recid
		///</summary>
        protected string _ArrBillRecordlID;
        ///<summary>
		///发起人ID
		///</summary>
        protected string _UserLoginID;
        ///<summary>
		///退货通知单主档ID
		///</summary>
        protected string _RejectRecordlID;
        ///<summary>
		///回写时间
		///</summary>
        protected DateTime _CheckDate;
        ///<summary>
		///采购单行号
		///</summary>
        protected string _OrderRowNo;
        
                            
        /// <summary>
        /// The constructor assigns nothing, so a new record starts from C# defaults: every string
        /// field null, every decimal and int 0, IsDisable false and CheckDate at DateTime.MinValue.
        /// Because T carries the new() constraint, each subclass used as T must keep a public
        /// parameterless constructor like this one.
        /// </summary>
        public WmBarcodeIQCHistory()
        {
        }
        
        /// <summary>
        /// Describes the table layout to the data layer. Each call starts from a new Orm and adds
        /// the column maps in the order written below. That order is not the field declaration
        /// order: ID is added right after OrderRecordlID and TS right after CheckStatusID. The
        /// method ends with BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
			
            // Built fresh on each call, so the column set comes only from the maps added further
            // down in this method.
            Orm orm = new Orm();

            // The table name is a fixed literal, but the type name and type come from GetType(),
            // which returns the runtime subclass. For a class Foo declared as Foo :
            // WmBarcodeIQCHistory<Foo>, the map records Foo's full name and the Foo type while the
            // table stays WmBarcodeIQCHistory.
            orm.TableMap.Init(
            "WmBarcodeIQCHistory",
            this.GetType().FullName,
            this.GetType());

			
            // One variable is reused for every column, but each block below starts with its own
            // new FieldMap() before its settings are assigned and it is added.
            FieldMap columnMap;
                        
            //Ma条码主档ID
            columnMap = new FieldMap();
            // ColumnName names the database column and FieldName names the protected field as a
            // plain string. The compiler does not check that string, so renaming _BarCodeInfoID
            // without editing it here leaves the map naming a field this class no longer has.
            columnMap.ColumnName = "BarCodeInfoID";
            columnMap.FieldName = "_BarCodeInfoID";
            columnMap.IsKey = false;
            // MaxLength is only recorded in the map; no code in this class compares a value's
            // length with it.
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //供应商检人员
            columnMap = new FieldMap();
            columnMap.ColumnName = "UserName";
            columnMap.FieldName = "_UserName";
            columnMap.IsKey = false;
            // UserName, OperatorName and UserLoginID share the smallest recorded string length,
            // 10, while most other string columns such as UserCardCode and CheckUsrNames record
            // 50.
            columnMap.MaxLength = 10;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //检验人员卡号
            columnMap = new FieldMap();
            columnMap.ColumnName = "UserCardCode";
            columnMap.FieldName = "_UserCardCode";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //供应商数量
            columnMap = new FieldMap();
            columnMap.ColumnName = "SupplierQty";
            columnMap.FieldName = "_SupplierQty";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            // The decimal columns SupplierQty, InstoreQty, Breadth, Spur, SumCanUseQty,
            // CheckedQty, CheckedNgQty and CheckedOkQty are all recorded as type N with MaxLength
            // 15.
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //入库数
            columnMap = new FieldMap();
            columnMap.ColumnName = "InstoreQty";
            columnMap.FieldName = "_InstoreQty";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //横跨
            columnMap = new FieldMap();
            columnMap.ColumnName = "Breadth";
            columnMap.FieldName = "_Breadth";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //花牙
            columnMap = new FieldMap();
            columnMap.ColumnName = "Spur";
            columnMap.FieldName = "_Spur";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //计件工资
            columnMap = new FieldMap();
            columnMap.ColumnName = "PieceWage";
            columnMap.FieldName = "_PieceWage";
            columnMap.IsKey = false;
            // PieceWage, PieceWageDel and CheckNgTag are the decimal columns recorded with
            // MaxLength 18 instead of 15.
            columnMap.MaxLength = 18;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //计件工资
            columnMap = new FieldMap();
            // PieceWageDel is its own column and field, mapped apart from PieceWage although the
            // two share a summary; writing one never updates the other.
            columnMap.ColumnName = "PieceWageDel";
            columnMap.FieldName = "_PieceWageDel";
            columnMap.IsKey = false;
            columnMap.MaxLength = 18;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //操作人
            columnMap = new FieldMap();
            columnMap.ColumnName = "OperatorName";
            columnMap.FieldName = "_OperatorName";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //裁切后可用数量
            columnMap = new FieldMap();
            columnMap.ColumnName = "SumCanUseQty";
            columnMap.FieldName = "_SumCanUseQty";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //等级结果
            columnMap = new FieldMap();
            columnMap.ColumnName = "LevelResult";
            columnMap.FieldName = "_LevelResult";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //检验规则值ID1
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID1";
            columnMap.FieldName = "_OptID1";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //检验规则值ID2
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID2";
            columnMap.FieldName = "_OptID2";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //检验规则值ID3
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID3";
            columnMap.FieldName = "_OptID3";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //检验规则值ID4
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID4";
            columnMap.FieldName = "_OptID4";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //检验规则值ID5
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID5";
            columnMap.FieldName = "_OptID5";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //是否废弃
            columnMap = new FieldMap();
            columnMap.ColumnName = "IsDisable";
            columnMap.FieldName = "_IsDisable";
            columnMap.IsKey = false;
            columnMap.MaxLength = 1;
            // IsDisable is the one bool column in this map, recorded as type B with MaxLength 1.
            columnMap.DataType = "B";
            orm.AddNewFieldMap(columnMap);
                        
            //检验人员
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckUsrNames";
            columnMap.FieldName = "_CheckUsrNames";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //NG原因类型
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckResultType";
            columnMap.FieldName = "_CheckResultType";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            // CheckResultType is an int with no range check in this class; any value, including
            // the 0 of a fresh object, is mapped as is.
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //扣分
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckNgTag";
            columnMap.FieldName = "_CheckNgTag";
            columnMap.IsKey = false;
            columnMap.MaxLength = 18;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //到货单明细RECID
            columnMap = new FieldMap();
            columnMap.ColumnName = "OrderRowRecordlID";
            columnMap.FieldName = "_OrderRowRecordlID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //检验数
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckedQty";
            columnMap.FieldName = "_CheckedQty";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //操作人卡号
            columnMap = new FieldMap();
            columnMap.ColumnName = "OperatorCardCode";
            columnMap.FieldName = "_OperatorCardCode";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //入库明细行号
            columnMap = new FieldMap();
            columnMap.ColumnName = "ArrBillRowNo";
            columnMap.FieldName = "_ArrBillRowNo";
            columnMap.IsKey = false;
            columnMap.MaxLength = 20;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //备注
            columnMap = new FieldMap();
            columnMap.ColumnName = "Description";
            columnMap.FieldName = "_Description";
            columnMap.IsKey = false;
            // Description has the longest recorded length in this map, 500, followed by NgReason
            // at 100.
            columnMap.MaxLength = 500;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //采购单号
            columnMap = new FieldMap();
            columnMap.ColumnName = "OrderNo";
            columnMap.FieldName = "_OrderNo";
            columnMap.IsKey = false;
            columnMap.MaxLength = 30;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //退货通知单
            columnMap = new FieldMap();
            columnMap.ColumnName = "RejectBillNo";
            columnMap.FieldName = "_RejectBillNo";
            columnMap.IsKey = false;
            columnMap.MaxLength = 30;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //电子检验表ID
            columnMap = new FieldMap();
            columnMap.ColumnName = "OrderRecordlID";
            columnMap.FieldName = "_OrderRecordlID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //主键
            columnMap = new FieldMap();
            columnMap.ColumnName = "ID";
            columnMap.FieldName = "_ID";
            // ID is the only column with IsKey set to true; every other map in this method passes
            // false, so ID alone identifies a row in this table map. No property declared in this
            // class exposes _ID.
            columnMap.IsKey = true;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //不良数
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckedNgQty";
            columnMap.FieldName = "_CheckedNgQty";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //到货单编号
            columnMap = new FieldMap();
            columnMap.ColumnName = "ArrBillNo";
            columnMap.FieldName = "_ArrBillNo";
            columnMap.IsKey = false;
            columnMap.MaxLength = 30;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //入库仓库
            columnMap = new FieldMap();
            columnMap.ColumnName = "WarehouseID";
            columnMap.FieldName = "_WarehouseID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //不良原因
            columnMap = new FieldMap();
            columnMap.ColumnName = "NgReason";
            columnMap.FieldName = "_NgReason";
            columnMap.IsKey = false;
            columnMap.MaxLength = 100;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //采购入库主档RECIDI
            columnMap = new FieldMap();
            columnMap.ColumnName = "ArrBillRowRecordlID";
            columnMap.FieldName = "_ArrBillRowRecordlID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //采购通知单类型
            columnMap = new FieldMap();
            columnMap.ColumnName = "OrderType";
            columnMap.FieldName = "_OrderType";
            columnMap.IsKey = false;
            columnMap.MaxLength = 30;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //产品检验状态状态 在初始化表的时候初始化
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckStatusID";
            columnMap.FieldName = "_CheckStatusID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //时间戳
            columnMap = new FieldMap();
            columnMap.ColumnName = "TS";
            columnMap.FieldName = "_TS";
            columnMap.IsKey = false;
            columnMap.MaxLength = 23;
            // TS is the second DT column besides CheckDate, and like ID it is mapped here without
            // a property declared in this class.
            columnMap.DataType = "DT";
            orm.AddNewFieldMap(columnMap);
                        
            //良品数
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckedOkQty";
            columnMap.FieldName = "_CheckedOkQty";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //操作人ID
            columnMap = new FieldMap();
            columnMap.ColumnName = "OperatorID";
            columnMap.FieldName = "_OperatorID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //回写时间
            columnMap = new FieldMap();
            columnMap.ColumnName = "OperatorDate";
            columnMap.FieldName = "_OperatorDate";
            columnMap.IsKey = false;
            columnMap.MaxLength = 20;
            // OperatorDate is mapped as text of up to 20 characters, not as DT, so this class
            // never parses or formats it. The string keeps whatever form the caller wrote, unlike
            // the DateTime CheckDate mapped further down.
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //采购入库主档Recid
            columnMap = new FieldMap();
            columnMap.ColumnName = "ArrBillRecordlID";
            columnMap.FieldName = "_ArrBillRecordlID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //发起人ID
            columnMap = new FieldMap();
            columnMap.ColumnName = "UserLoginID";
            columnMap.FieldName = "_UserLoginID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //退货通知单主档ID
            columnMap = new FieldMap();
            columnMap.ColumnName = "RejectRecordlID";
            columnMap.FieldName = "_RejectRecordlID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //回写时间
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckDate";
            columnMap.FieldName = "_CheckDate";
            columnMap.IsKey = false;
            // CheckDate is a DateTime mapped as DT with MaxLength 23, the same as TS. An object
            // whose CheckDate was never set holds DateTime.MinValue in the field this column
            // names.
            columnMap.MaxLength = 23;
            columnMap.DataType = "DT";
            orm.AddNewFieldMap(columnMap);
                        
            //采购单行号
            columnMap = new FieldMap();
            columnMap.ColumnName = "OrderRowNo";
            columnMap.FieldName = "_OrderRowNo";
            columnMap.IsKey = false;
            columnMap.MaxLength = 20;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                                                                
            // Runs only after every AddNewFieldMap call above, so a new column's map has to be
            // added above this line to be in place when it runs.
            orm.BuildReflectinfo();
        }



        
		///<summary>
		///Ma条码主档ID
		///</summary>
        public string BarCodeInfoID
        {
            get
            {
                // Every property in this class is a plain pass-through: the getter returns the
                // field and the setter stores value with no null check, trimming, length check or
                // change notification. A 60-character string, for instance, is stored whole even
                // though the map above records 50 for this column.
                return _BarCodeInfoID;
            }
            set
            {
                _BarCodeInfoID = value;
            }
        }
        
                        
		///<summary>
		///供应商检人员
		///</summary>
        public string UserName
        {
            get
            {
                // Returns null until UserName is set, because the constructor leaves the field
                // unassigned.
                return _UserName;
            }
            set
            {
                _UserName = value;
            }
        }
        
                        
		///<summary>
		///检验人员卡号
		///</summary>
        public string UserCardCode
        {
            get
            {
                return _UserCardCode;
            }
            set
            {
                _UserCardCode = value;
            }
        }
        
                        
		///<summary>
		///供应商数量
		///</summary>
        public decimal SupplierQty
        {
            get
            {
                return _SupplierQty;
            }
            set
            {
                // Negative or fractional quantities are stored exactly as given. Nothing here
                // compares SupplierQty with InstoreQty or with any other quantity.
                _SupplierQty = value;
            }
        }
        
                        
		///<summary>
		///入库数
		///</summary>
        public decimal InstoreQty
        {
            get
            {
                return _InstoreQty;
            }
            set
            {
                // InstoreQty is stored on its own; no code in this class derives it from
                // CheckedOkQty or any other field.
                _InstoreQty = value;
            }
        }
        
                        
		///<summary>
		///横跨
		///</summary>
        public decimal Breadth
        {
            get
            {
                return _Breadth;
            }
            set
            {
                _Breadth = value;
            }
        }
        
                        
		///<summary>
		///花牙
		///</summary>
        public decimal Spur
        {
            get
            {
                return _Spur;
            }
            set
            {
                _Spur = value;
            }
        }
        
                        
		///<summary>
		///计件工资
		///</summary>
        public decimal PieceWage
        {
            get
            {
                return _PieceWage;
            }
            set
            {
                // Writes only _PieceWage; PieceWageDel keeps whatever value it already had.
                _PieceWage = value;
            }
        }
        
                        
		///<summary>
		///计件工资
		///</summary>
        public decimal PieceWageDel
        {
            get
            {
                return _PieceWageDel;
            }
            set
            {
                // Writes only _PieceWageDel, with no link to PieceWage or to any quantity field.
                _PieceWageDel = value;
            }
        }
        
                        
		///<summary>
		///操作人
		///</summary>
        public string OperatorName
        {
            get
            {
                return _OperatorName;
            }
            set
            {
                _OperatorName = value;
            }
        }
        
                        
		///<summary>
		///裁切后可用数量
		///</summary>
        public decimal SumCanUseQty
        {
            get
            {
                return _SumCanUseQty;
            }
            set
            {
                // SumCanUseQty is set directly by callers; no code here derives it from the
                // checked, supplier or stored quantities.
                _SumCanUseQty = value;
            }
        }
        
                        
		///<summary>
		///等级结果
		///</summary>
        public string LevelResult
        {
            get
            {
                return _LevelResult;
            }
            set
            {
                _LevelResult = value;
            }
        }
        
                        
		///<summary>
		///检验规则值ID1
		///</summary>
        public int OptID1
        {
            get
            {
                return _OptID1;
            }
            set
            {
                // Any int is accepted for OptID1, as for OptID2 through OptID5 below, and no code
                // here checks the value against a list of rule IDs.
                _OptID1 = value;
            }
        }
        
                        
		///<summary>
		///检验规则值ID2
		///</summary>
        public int OptID2
        {
            get
            {
                return _OptID2;
            }
            set
            {
                _OptID2 = value;
            }
        }
        
                        
		///<summary>
		///检验规则值ID3
		///</summary>
        public int OptID3
        {
            get
            {
                return _OptID3;
            }
            set
            {
                _OptID3 = value;
            }
        }
        
                        
		///<summary>
		///检验规则值ID4
		///</summary>
        public int OptID4
        {
            get
            {
                return _OptID4;
            }
            set
            {
                _OptID4 = value;
            }
        }
        
                        
		///<summary>
		///检验规则值ID5
		///</summary>
        public int OptID5
        {
            get
            {
                return _OptID5;
            }
            set
            {
                _OptID5 = value;
            }
        }
        
                        
		///<summary>
		///是否废弃
		///</summary>
        public bool IsDisable
        {
            get
            {
                return _IsDisable;
            }
            set
            {
                // Setting IsDisable only changes the flag; nothing in this class removes, hides or
                // locks the record when it is true.
                _IsDisable = value;
            }
        }
        
                        
		///<summary>
		///检验人员
		///</summary>
        public string CheckUsrNames
        {
            get
            {
                return _CheckUsrNames;
            }
            set
            {
                _CheckUsrNames = value;
            }
        }
        
                        
		///<summary>
		///NG原因类型
		///</summary>
        public int CheckResultType
        {
            get
            {
                return _CheckResultType;
            }
            set
            {
                // Stores any int, so a caller can write a type code that no rule elsewhere in this
                // class recognises.
                _CheckResultType = value;
            }
        }
        
                        
		///<summary>
		///扣分
		///</summary>
        public decimal CheckNgTag
        {
            get
            {
                return _CheckNgTag;
            }
            set
            {
                _CheckNgTag = value;
            }
        }
        
                        
		///<summary>
		///到货单明细RECID
		///</summary>
        public string OrderRowRecordlID
        {
            get
            {
                return _OrderRowRecordlID;
            }
            set
            {
                _OrderRowRecordlID = value;
            }
        }
        
                        
		///<summary>
		///检验数
		///</summary>
        public decimal CheckedQty
        {
            get
            {
                return _CheckedQty;
            }
            set
            {
                // CheckedQty is not tied to CheckedOkQty or CheckedNgQty, and no code here keeps
                // it equal to their sum. Values such as 100 checked, 90 good and 5 bad are stored
                // exactly as set, leaving the 5-unit gap for callers to handle.
                _CheckedQty = value;
            }
        }
        
                        
		///<summary>
		///操作人卡号
		///</summary>
        public string OperatorCardCode
        {
            get
            {
                return _OperatorCardCode;
            }
            set
            {
                _OperatorCardCode = value;
            }
        }
        
                        
		///<summary>
		///入库明细行号
		///</summary>
        public string ArrBillRowNo
        {
            get
            {
                return _ArrBillRowNo;
            }
            set
            {
                // ArrBillRowNo is a string, so row numbers keep any leading zeros or text the
                // caller gives; the map records a limit of 20.
                _ArrBillRowNo = value;
            }
        }
        
                        
		///<summary>
		///备注
		///</summary>
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                // The map records up to 500 for Description, but the setter itself takes a string
                // of any length.
                _Description = value;
            }
        }
        
                        
		///<summary>
		///采购单号
		///</summary>
        public string OrderNo
        {
            get
            {
                return _OrderNo;
            }
            set
            {
                _OrderNo = value;
            }
        }
        
                        
		///<summary>
		///退货通知单
		///</summary>
        public string RejectBillNo
        {
            get
            {
                return _RejectBillNo;
            }
            set
            {
                _RejectBillNo = value;
            }
        }
        
                        
		///<summary>
		///电子检验表ID
		///</summary>
        public string OrderRecordlID
        {
            get
            {
                return _OrderRecordlID;
            }
            set
            {
                _OrderRecordlID = value;
            }
        }
        
                        
		///<summary>
		///不良数
		///</summary>
        public decimal CheckedNgQty
        {
            get
            {
                return _CheckedNgQty;
            }
            set
            {
                // Setting CheckedNgQty leaves CheckedQty and CheckedOkQty untouched; callers that
                // need the three consistent must set all of them.
                _CheckedNgQty = value;
            }
        }
        
                        
		///<summary>
		///到货单编号
		///</summary>
        public string ArrBillNo
        {
            get
            {
                return _ArrBillNo;
            }
            set
            {
                _ArrBillNo = value;
            }
        }
        
                        
		///<summary>
		///入库仓库
		///</summary>
        public string WarehouseID
        {
            get
            {
                return _WarehouseID;
            }
            set
            {
                // WarehouseID is a free string here; nothing in this class checks it against a
                // warehouse list.
                _WarehouseID = value;
            }
        }
        
                        
		///<summary>
		///不良原因
		///</summary>
        public string NgReason
        {
            get
            {
                return _NgReason;
            }
            set
            {
                _NgReason = value;
            }
        }
        
                        
		///<summary>
		///采购入库主档RECIDI
		///</summary>
        public string ArrBillRowRecordlID
        {
            get
            {
                return _ArrBillRowRecordlID;
            }
            set
            {
                _ArrBillRowRecordlID = value;
            }
        }
        
                        
		///<summary>
		///采购通知单类型
		///</summary>
        public string OrderType
        {
            get
            {
                return _OrderType;
            }
            set
            {
                _OrderType = value;
            }
        }
        
                        
		///<summary>
		///产品检验状态状态 在初始化表的时候初始化
		///</summary>
        public string CheckStatusID
        {
            get
            {
                return _CheckStatusID;
            }
            set
            {
                // Nothing in this class assigns CheckStatusID, so a newly built object holds null
                // here until a caller sets it.
                _CheckStatusID = value;
            }
        }
        
                        
		///<summary>
		///良品数
		///</summary>
        public decimal CheckedOkQty
        {
            get
            {
                return _CheckedOkQty;
            }
            set
            {
                // CheckedOkQty is stored independently, with no check that it stays at or below
                // CheckedQty.
                _CheckedOkQty = value;
            }
        }
        
                        
		///<summary>
		///操作人ID
		///</summary>
        public string OperatorID
        {
            get
            {
                return _OperatorID;
            }
            set
            {
                _OperatorID = value;
            }
        }
        
                        
		///<summary>
		///回写时间
		///</summary>
        public string OperatorDate
        {
            get
            {
                return _OperatorDate;
            }
            set
            {
                // Takes any string, with no date validation or formatting, because OperatorDate is
                // a string and not a DateTime.
                _OperatorDate = value;
            }
        }
        
                        
		///<summary>
		///采购入库主档Recid
		///</summary>
        public string ArrBillRecordlID
        {
            get
            {
                return _ArrBillRecordlID;
            }
            set
            {
                _ArrBillRecordlID = value;
            }
        }
        
                        
		///<summary>
		///发起人ID
		///</summary>
        public string UserLoginID
        {
            get
            {
                return _UserLoginID;
            }
            set
            {
                // UserLoginID is mapped with a limit of 10, shorter than OperatorID at 50, but the
                // setter accepts any length.
                _UserLoginID = value;
            }
        }
        
                        
		///<summary>
		///退货通知单主档ID
		///</summary>
        public string RejectRecordlID
        {
            get
            {
                return _RejectRecordlID;
            }
            set
            {
                _RejectRecordlID = value;
            }
        }
        
                        
		///<summary>
		///回写时间
		///</summary>
        public DateTime CheckDate
        {
            get
            {
                // Returns DateTime.MinValue until CheckDate is set; there is no separate flag
                // recording whether it was ever assigned.
                return _CheckDate;
            }
            set
            {
                _CheckDate = value;
            }
        }
        
                        
		///<summary>
		///采购单行号
		///</summary>
        public string OrderRowNo
        {
            get
            {
                return _OrderRowNo;
            }
            set
            {
                // Last of the pass-through properties. OrderRowNo is mapped with MaxLength 20,
                // like ArrBillRowNo.
                _OrderRowNo = value;
            }
        }
        
                                                                   
	}
}
