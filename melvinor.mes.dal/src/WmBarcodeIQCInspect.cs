/*
 * Represents one row of the WmBarcodeIQCInspect table with the same pattern as
 * WmBarcodeIQCHistory. It is a generic data object whose T is the concrete subclass, with
 * protected fields behind pass-through properties, and an InitOrm that registers one FieldMap per
 * field before calling BuildReflectinfo. Here the columns are added in field declaration order,
 * with ID, the only key, and TS added last. Several fields carry numeric codes in their summaries,
 * such as IQCType and NextStepType, but the code stores these values without checking them.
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
    /// 来料明细对象检验对象
    /// </summary>
	[Serializable]
	[DataContract]
    [Cache]
	public class WmBarcodeIQCInspect<T> : DataObject<T> where T : WmBarcodeIQCInspect<T>, new()
	{
        ///<summary>
		///条码主档Id
		///</summary>
        protected string _BarcodeInfoID;
        ///<summary>
		///创建时间
		///</summary>
        protected DateTime _CreateDate;
        ///<summary>
		///创建人ID
		///</summary>
        protected string _CreateUserID;
        ///<summary>
		///创建人姓名
		///</summary>
        protected string _CreateUserName;
        ///<summary>
		///检验类型10：裁切检验，20：复检检验
		///</summary>
        protected int _IQCType;
        ///<summary>
		///横跨  不传谁
		///</summary>
        protected decimal _HSpur;
        ///<summary>
		///花牙 不传谁
		///</summary>
        protected decimal _VSpur;
        protected decimal _Breadth;
        protected string _Remark;
        ///<summary>
		///检验数量
		///</summary>
        protected decimal _Qty;
        ///<summary>
		///扫码端页面检验规则ID1
		///</summary>
        protected string _OptID1;
        ///<summary>
		///扫码端页面检验规则ID2
		///</summary>
        protected string _OptID2;
        ///<summary>
		///扫码端页面检验规则ID3
		///</summary>
        protected string _OptID3;
        ///<summary>
		///扫码端页面检验规则ID4
		///</summary>
        protected string _OptID4;
        ///<summary>
		///扫码端页面检验规则ID5
		///</summary>
        protected string _OptID5;
        ///<summary>
		///扫码端类型
		///</summary>
        protected string _SecondaryType;
        ///<summary>
		///扫码端类型下的显示处理
		///</summary>
        protected string _SecondaryTag;
        ///<summary>
		///是否废弃
		///</summary>
        protected bool _IsDisable;
        ///<summary>
		///检验人员
		///</summary>
        protected string _CheckUsrNames;
        ///<summary>
		///处置类型：10：入库，20：退货；24：报废；30:特采
		///</summary>
        protected int _NextStepType;
        protected decimal _XShrink;
        protected decimal _Yshrink;
        protected decimal _temper;
        protected decimal _speed;
        protected decimal _rate;
        ///<summary>
		///不良原因
		///</summary>
        protected int _CheckReasonType;
        ///<summary>
		///是否是OK的 true是ok,false是NG
		///</summary>
        protected bool _IsOK;
        
                            
        /// <summary>
        /// Assigns nothing, so a new object has IsOK false, which its summary reads as NG. IQCType
        /// and NextStepType start at 0, which matches none of the codes their summaries list.
        /// CreateDate starts at DateTime.MinValue and every string is null.
        /// </summary>
        public WmBarcodeIQCInspect()
        {
        }
        
        /// <summary>
        /// Builds a fresh Orm on each call, maps every field in the order the fields are declared,
        /// then adds ID and TS and calls BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
			
            Orm orm = new Orm();

            // GetType() gives the runtime subclass, so the map records that subclass's full name
            // while the table name stays the literal WmBarcodeIQCInspect.
            orm.TableMap.Init(
            "WmBarcodeIQCInspect",
            this.GetType().FullName,
            this.GetType());

			
            // Each block below assigns its own new FieldMap() to this one reused variable before
            // setting and adding it.
            FieldMap columnMap;
                        
            //条码主档Id
            columnMap = new FieldMap();
            // Spelled BarcodeInfoID here and BarCodeInfoID in WmBarcodeIQCHistory. A
            // case-sensitive comparison of the two names treats them as different, and the
            // FieldName string must keep this exact spelling.
            columnMap.ColumnName = "BarcodeInfoID";
            columnMap.FieldName = "_BarcodeInfoID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //创建时间
            columnMap = new FieldMap();
            columnMap.ColumnName = "CreateDate";
            columnMap.FieldName = "_CreateDate";
            columnMap.IsKey = false;
            columnMap.MaxLength = 23;
            // CreateDate is a DT column with MaxLength 23; nothing in this class fills it when an
            // object is constructed.
            columnMap.DataType = "DT";
            orm.AddNewFieldMap(columnMap);
                        
            //创建人ID
            columnMap = new FieldMap();
            columnMap.ColumnName = "CreateUserID";
            columnMap.FieldName = "_CreateUserID";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //创建人姓名
            columnMap = new FieldMap();
            columnMap.ColumnName = "CreateUserName";
            columnMap.FieldName = "_CreateUserName";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //检验类型10：裁切检验，20：复检检验
            columnMap = new FieldMap();
            columnMap.ColumnName = "IQCType";
            columnMap.FieldName = "_IQCType";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            // IQCType is an int column, and the codes 10 and 20 in its summary are not enforced
            // anywhere in this class.
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //横跨  不传谁
            columnMap = new FieldMap();
            columnMap.ColumnName = "HSpur";
            columnMap.FieldName = "_HSpur";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            // HSpur and VSpur are decimals of type N with MaxLength 15, as are Breadth, Qty,
            // XShrink and Yshrink.
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //花牙 不传谁
            columnMap = new FieldMap();
            columnMap.ColumnName = "VSpur";
            columnMap.FieldName = "_VSpur";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            // Breadth has no summary. Its column name matches the Breadth column of
            // WmBarcodeIQCHistory, with the same N type and length 15.
            columnMap = new FieldMap();
            columnMap.ColumnName = "Breadth";
            columnMap.FieldName = "_Breadth";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            // Remark is a string column recorded with a limit of 50, far shorter than the 500
            // recorded for Description in WmBarcodeIQCHistory.
            columnMap = new FieldMap();
            columnMap.ColumnName = "Remark";
            columnMap.FieldName = "_Remark";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //检验数量
            columnMap = new FieldMap();
            columnMap.ColumnName = "Qty";
            columnMap.FieldName = "_Qty";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //扫码端页面检验规则ID1
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID1";
            columnMap.FieldName = "_OptID1";
            columnMap.IsKey = false;
            // Unlike the int OptID columns of WmBarcodeIQCHistory, the five OptID columns here are
            // strings of up to 50, so an unset one is null rather than 0.
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //扫码端页面检验规则ID2
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID2";
            columnMap.FieldName = "_OptID2";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //扫码端页面检验规则ID3
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID3";
            columnMap.FieldName = "_OptID3";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //扫码端页面检验规则ID4
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID4";
            columnMap.FieldName = "_OptID4";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //扫码端页面检验规则ID5
            columnMap = new FieldMap();
            columnMap.ColumnName = "OptID5";
            columnMap.FieldName = "_OptID5";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //扫码端类型
            columnMap = new FieldMap();
            // SecondaryType and SecondaryTag are plain strings of up to 50, and nothing in this
            // class relates one value to the other.
            columnMap.ColumnName = "SecondaryType";
            columnMap.FieldName = "_SecondaryType";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //扫码端类型下的显示处理
            columnMap = new FieldMap();
            columnMap.ColumnName = "SecondaryTag";
            columnMap.FieldName = "_SecondaryTag";
            columnMap.IsKey = false;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //是否废弃
            columnMap = new FieldMap();
            columnMap.ColumnName = "IsDisable";
            columnMap.FieldName = "_IsDisable";
            columnMap.IsKey = false;
            columnMap.MaxLength = 1;
            // IsDisable and IsOK are the two bool columns here, both type B with MaxLength 1.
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
                        
            //处置类型：10：入库，20：退货；24：报废；30:特采
            columnMap = new FieldMap();
            columnMap.ColumnName = "NextStepType";
            columnMap.FieldName = "_NextStepType";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            // NextStepType is an int column, and the codes 10, 20, 24 and 30 in its summary are
            // not checked in this class.
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            columnMap = new FieldMap();
            columnMap.ColumnName = "XShrink";
            columnMap.FieldName = "_XShrink";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            columnMap = new FieldMap();
            // Yshrink has a lower-case s in its column, field and property names, while XShrink
            // uses an upper-case S. The FieldName string must match that exact spelling.
            columnMap.ColumnName = "Yshrink";
            columnMap.FieldName = "_Yshrink";
            columnMap.IsKey = false;
            columnMap.MaxLength = 15;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            columnMap = new FieldMap();
            // temper, speed and rate are lower-case in their column, field and property names, and
            // are the decimal columns recorded with MaxLength 18.
            columnMap.ColumnName = "temper";
            columnMap.FieldName = "_temper";
            columnMap.IsKey = false;
            columnMap.MaxLength = 18;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            columnMap = new FieldMap();
            columnMap.ColumnName = "speed";
            columnMap.FieldName = "_speed";
            columnMap.IsKey = false;
            columnMap.MaxLength = 18;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            columnMap = new FieldMap();
            columnMap.ColumnName = "rate";
            columnMap.FieldName = "_rate";
            columnMap.IsKey = false;
            columnMap.MaxLength = 18;
            columnMap.DataType = "N";
            orm.AddNewFieldMap(columnMap);
                        
            //不良原因
            columnMap = new FieldMap();
            columnMap.ColumnName = "CheckReasonType";
            columnMap.FieldName = "_CheckReasonType";
            columnMap.IsKey = false;
            columnMap.MaxLength = 10;
            // CheckReasonType is an int column with no link to IsOK in this class, so a record can
            // be marked OK and still carry a nonzero reason type.
            columnMap.DataType = "I";
            orm.AddNewFieldMap(columnMap);
                        
            //是否是OK的 true是ok,false是NG
            columnMap = new FieldMap();
            columnMap.ColumnName = "IsOK";
            columnMap.FieldName = "_IsOK";
            columnMap.IsKey = false;
            columnMap.MaxLength = 1;
            columnMap.DataType = "B";
            orm.AddNewFieldMap(columnMap);
                        
            //主键
            columnMap = new FieldMap();
            columnMap.ColumnName = "ID";
            columnMap.FieldName = "_ID";
            // ID is the only column with IsKey true; every other map in this method passes false.
            columnMap.IsKey = true;
            columnMap.MaxLength = 50;
            columnMap.DataType = "S";
            orm.AddNewFieldMap(columnMap);
                        
            //时间戳
            columnMap = new FieldMap();
            // TS is added last, after the key, and is the second DT column besides CreateDate.
            columnMap.ColumnName = "TS";
            columnMap.FieldName = "_TS";
            columnMap.IsKey = false;
            columnMap.MaxLength = 23;
            columnMap.DataType = "DT";
            orm.AddNewFieldMap(columnMap);
                                                                
            // Runs after the final AddNewFieldMap, so any new column must be added above this
            // call.
            orm.BuildReflectinfo();
        }



        
		///<summary>
		///条码主档Id
		///</summary>
        public string BarcodeInfoID
        {
            get
            {
                return _BarcodeInfoID;
            }
            set
            {
                // Each property here only returns or stores its field, with no checks or
                // conversions. For example, an 80-character Remark is stored whole even though its
                // column records 50.
                _BarcodeInfoID = value;
            }
        }
        
                        
		///<summary>
		///创建时间
		///</summary>
        public DateTime CreateDate
        {
            get
            {
                return _CreateDate;
            }
            set
            {
                // CreateDate keeps whatever the caller sets, and stays at DateTime.MinValue until
                // then.
                _CreateDate = value;
            }
        }
        
                        
		///<summary>
		///创建人ID
		///</summary>
        public string CreateUserID
        {
            get
            {
                return _CreateUserID;
            }
            set
            {
                _CreateUserID = value;
            }
        }
        
                        
		///<summary>
		///创建人姓名
		///</summary>
        public string CreateUserName
        {
            get
            {
                return _CreateUserName;
            }
            set
            {
                _CreateUserName = value;
            }
        }
        
                        
		///<summary>
		///检验类型10：裁切检验，20：复检检验
		///</summary>
        public int IQCType
        {
            get
            {
                return _IQCType;
            }
            set
            {
                // Stores any int, so values other than 10 and 20 pass through unchanged.
                _IQCType = value;
            }
        }
        
                        
		///<summary>
		///横跨  不传谁
		///</summary>
        public decimal HSpur
        {
            get
            {
                return _HSpur;
            }
            set
            {
                _HSpur = value;
            }
        }
        
                        
		///<summary>
		///花牙 不传谁
		///</summary>
        public decimal VSpur
        {
            get
            {
                return _VSpur;
            }
            set
            {
                _VSpur = value;
            }
        }
        
                        
        public decimal Breadth
        {
            get
            {
                return _Breadth;
            }
            set
            {
                // Breadth is written directly and not derived from HSpur, VSpur or the shrink
                // values.
                _Breadth = value;
            }
        }
        
                        
        public string Remark
        {
            get
            {
                return _Remark;
            }
            set
            {
                _Remark = value;
            }
        }
        
                        
		///<summary>
		///检验数量
		///</summary>
        public decimal Qty
        {
            get
            {
                return _Qty;
            }
            set
            {
                _Qty = value;
            }
        }
        
                        
		///<summary>
		///扫码端页面检验规则ID1
		///</summary>
        public string OptID1
        {
            get
            {
                return _OptID1;
            }
            set
            {
                // An OptID string is stored as given, with no length check against the 50 recorded
                // in the map.
                _OptID1 = value;
            }
        }
        
                        
		///<summary>
		///扫码端页面检验规则ID2
		///</summary>
        public string OptID2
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
		///扫码端页面检验规则ID3
		///</summary>
        public string OptID3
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
		///扫码端页面检验规则ID4
		///</summary>
        public string OptID4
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
		///扫码端页面检验规则ID5
		///</summary>
        public string OptID5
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
		///扫码端类型
		///</summary>
        public string SecondaryType
        {
            get
            {
                return _SecondaryType;
            }
            set
            {
                // Stores the type string only; SecondaryTag is not updated to follow a change
                // here.
                _SecondaryType = value;
            }
        }
        
                        
		///<summary>
		///扫码端类型下的显示处理
		///</summary>
        public string SecondaryTag
        {
            get
            {
                return _SecondaryTag;
            }
            set
            {
                _SecondaryTag = value;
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
		///处置类型：10：入库，20：退货；24：报废；30:特采
		///</summary>
        public int NextStepType
        {
            get
            {
                return _NextStepType;
            }
            set
            {
                // Stores any int as the disposal type, and no code in this class reacts when the
                // value changes.
                _NextStepType = value;
            }
        }
        
                        
        public decimal XShrink
        {
            get
            {
                return _XShrink;
            }
            set
            {
                _XShrink = value;
            }
        }
        
                        
        public decimal Yshrink
        {
            get
            {
                return _Yshrink;
            }
            set
            {
                // Writes _Yshrink, keeping the same lower-case s as its field and column.
                _Yshrink = value;
            }
        }
        
                        
        public decimal temper
        {
            get
            {
                return _temper;
            }
            set
            {
                // Writes only _temper; speed and rate are separate fields with their own setters.
                _temper = value;
            }
        }
        
                        
        public decimal speed
        {
            get
            {
                return _speed;
            }
            set
            {
                _speed = value;
            }
        }
        
                        
        public decimal rate
        {
            get
            {
                return _rate;
            }
            set
            {
                _rate = value;
            }
        }
        
                        
		///<summary>
		///不良原因
		///</summary>
        public int CheckReasonType
        {
            get
            {
                return _CheckReasonType;
            }
            set
            {
                // Stores any int as the reason type, including 0, whatever the value of IsOK.
                _CheckReasonType = value;
            }
        }
        
                        
		///<summary>
		///是否是OK的 true是ok,false是NG
		///</summary>
        public bool IsOK
        {
            get
            {
                return _IsOK;
            }
            set
            {
                // Setting IsOK does not change CheckReasonType or any other field, so callers keep
                // the two consistent themselves.
                _IsOK = value;
            }
        }
        
                                                                   
	}
}
