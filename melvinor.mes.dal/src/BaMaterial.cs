/*
 * Holds one material record as a generic data object: protected fields store each column value,
 * plain properties read and write them, and InitOrm builds the table mapping. InitOrm passes the
 * table name "BaMaterial" and the runtime type to TableMap.Init, then adds one FieldMap per
 * column, pairing each column name with its underscore field name, a data-type code and a length,
 * and ends with BuildReflectinfo. The mapping names fields only through FieldName strings, so
 * adding, renaming or retyping a column means editing the field, its mapping block and its
 * property together by hand.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Runtime.Serialization;
    using ga.dal;
    using melvinor.mes.setting;
    using ga;
    using ga.cache;
    using Mobile.ServiceModelEx;
    /// <summary>
    /// The constraint T : BaMaterial&lt;T&gt;, new() means T must derive from BaMaterial&lt;T&gt;
    /// itself and offer a public parameterless constructor, so a concrete type is declared as X :
    /// BaMaterial&lt;X&gt;. DataObject&lt;T&gt; then works with X rather than with this open
    /// generic base, and can create instances of X where new() is required.
    /// </summary>
    [Serializable]
    [DataContract]
    [Cache]
    public class BaMaterial<T> : DataObject<T> where T : BaMaterial<T>, new()
    {
        #region Model
        /// <summary>
        /// Fields are protected, so a derived type T can read and write them without going through
        /// the properties below. InitOrm names each one in a FieldName string, so renaming a field
        /// means editing that string too. _MaterialTypeID maps as DataType S with MaxLength 50 and
        /// is null on a new instance.
        /// </summary>
        protected String _MaterialTypeID;
        /// <summary>
        /// Maps to column MaterialCode with MaxLength 30; a 31-character code still fits in this
        /// String but exceeds the length the mapping declares.
        /// </summary>
        protected String _MaterialCode;
        /// <summary>
        /// MaxLength 100 in the mapping, one of the longer string columns alongside Spec and
        /// series.
        /// </summary>
        protected String _MaterialName;
        /// <summary>
        /// MaxLength 20, shared with _cReplaceItem; only _Unit, at 10, has a shorter string length
        /// in the map.
        /// </summary>
        protected String _Color;
        /// <summary>
        /// Decimal fields such as this map with DataType N. A new instance holds 0 here, not null,
        /// so a stored zero and a value never set look the same.
        /// </summary>
        protected Decimal _LowerFPY;
        protected String _Texture;
        protected Boolean _IsAPS;
        protected Boolean _IsAutoCall;
        /// <summary>
        /// Decimal mapped with MaxLength 18, the longest numeric length used, against 10 for
        /// _LowerFPY above.
        /// </summary>
        protected Decimal _CallLimitQty;
        protected Boolean _IsBox;
        /// <summary>
        /// String, MaxLength 100; starts null until assigned.
        /// </summary>
        protected String _Spec;
        /// <summary>
        /// MaxLength 10, the shortest string length in the map.
        /// </summary>
        protected String _Unit;
        protected Decimal _Weight;
        /// <summary>
        /// MaxLength 500, the largest length any column in this map declares.
        /// </summary>
        protected String _Remark;
        protected Boolean _IsCanChangePO;
        protected Decimal _BoxWeight;
        protected Int32? _ColorBoxCount;
        protected Decimal _PassSwitch;
        protected Decimal _ProductSwitch;
        protected String _CustMaterialCode;
        /// <summary>
        /// Boolean fields map with DataType B and MaxLength 1, and start false.
        /// </summary>
        protected Boolean _bSelf;
        protected Decimal _IQCLimtQty;
        protected Boolean _IsOrderAutoAudit;
        /// <summary>
        /// _Item10 to _Item13, like the other ItemN strings, each map with DataType S and MaxLength
        /// 50.
        /// </summary>
        protected String _Item10;
        protected String _Item11;
        protected String _Item12;
        protected String _Item13;
        /// <summary>
        /// The column name itself contains underscores; the field adds one more at the front,
        /// giving _b_high_precision.
        /// </summary>
        protected Boolean _b_high_precision;
        protected String _s_pur_person;
        protected String _s_CGY_flag;
        protected String _packWay;
        protected Int32 _InFKTypeRule;
        protected Decimal _useQty;
        protected Decimal _useQty2;
        /// <summary>
        /// Declared Decimal and mapped as N with MaxLength 18.
        /// </summary>
        protected Decimal _iSafeStockLower;
        protected String _CutType;
        protected String _sWarnRemark;
        /// <summary>
        /// The shrink fields _XShrink, _YShrink, _GLShrink and _YSJShrink are all Decimal mapped N
        /// with MaxLength 18, as are _dHorizontalShrink and _dVerticalShrink further down.
        /// </summary>
        protected Decimal _XShrink;
        protected Decimal _YShrink;
        protected Decimal _GLShrink;
        protected Decimal _YSJShrink;
        /// <summary>
        /// String with MaxLength 50 in the mapping, like _omsMaterialImg.
        /// </summary>
        protected String _RawMaterialImg;
        protected String _omsMaterialImg;
        protected Boolean _bBrandMelvinor;
        protected Boolean _bYc;
        protected Boolean _bCanMain;
        protected String _sRDWay;
        protected String _sJX;
        protected String _sBottomCloth;
        protected String _sPieceCloth;
        protected String _sRingModel;
        protected String _sDG;
        protected Decimal _dCBWD;
        protected Decimal _dHorizontalShrink;
        protected Decimal _dVerticalShrink;
        protected String _sUpJoinCloth;
        protected Boolean _bAddInsideCloth;
        protected Boolean _bChannelMelvinor;
        protected Boolean _bChannelYc;
        protected Boolean _bIgnoreStockQty;
        protected Boolean _bZQ;
        protected Boolean _bZM;
        protected Boolean _bZJ;
        protected Boolean _bZG;
        protected Boolean _bRuledFlower;
        protected Decimal _dStockThreshold;
        protected String _sNoStockReason;
        /// <summary>
        /// DateTime? so it stays null until a date is assigned; maps with DataType DT and MaxLength
        /// 23, the same pair used for the TS column.
        /// </summary>
        protected DateTime? _tOpenDate;
        protected String _sStockStatus;
        protected Boolean _bFixedMakeWay;
        protected Decimal _dFlowerHeight;
        protected Decimal _dCanUseFlowQty;
        protected Boolean _bMakeWaySame;
        protected Boolean _bNotRepair;
        protected Int32 _iDelayApsDays;
        /// <summary>
        /// Int32? like _ColorBoxCount and _BoxCount: null is kept apart from 0.
        /// </summary>
        protected Int32? _PerBoxCount;
        protected Boolean _IsJuanZhuang;
        protected String _series;
        protected Decimal _iProductSwitchLow;
        protected Decimal _useFrequecy;
        protected Boolean _IsBatch;
        protected Int32? _ColorBoxPrintNum;
        /// <summary>
        /// Int32? field whose column name keeps the same spelling; the column string and the field
        /// name must change together or not at all.
        /// </summary>
        protected Int32? _MatetialStatus;
        protected Decimal _iLowerLimit;
        protected String _Brand;
        /// <summary>
        /// Decimal with MaxLength 6 in the mapping, the shortest numeric length, shared with
        /// _InStocExcessRatio.
        /// </summary>
        protected Decimal _OutStocExcessRatio;
        protected Boolean _IsPanduan3;
        protected Decimal _UPPH;
        protected String _Item16;
        protected String _Item1;
        protected Boolean _IsInStockExcessControl;

        protected Boolean _IsPanduan4;
        protected Boolean _IsPanduan1;
        protected String _useLevel;
        protected Boolean _IsFIFO;
        protected Decimal _iProductSwitchHigh;
        /// <summary>
        /// Non-nullable Int32, so a new instance reads 0 here.
        /// </summary>
        protected Int32 _iDisplayFlag;
        protected Decimal _PalletRoughWeight;
        protected String _cReplaceItem;
        protected Boolean _IsOutStockExcessControl;
        protected String _Item14;
        protected Decimal _iPassSwitchLow;
        protected Int32? _BoxCount;
        protected String _Item17;
        protected Boolean _bSale;
        protected String _Item2;
        protected Decimal _InStocExcessRatio;
        protected Boolean _IsPanduan2;
        protected Decimal _iPassSwitchHigh;
        protected Boolean _bPurchase;
        protected String _Item3;
        protected Decimal _iTopLimit;
        protected Decimal _icptMonthUse;
        /// <summary>
        /// The spelling here matches the ColumnName, FieldName and property name in this class; all
        /// four are kept identical.
        /// </summary>
        protected Decimal _PalletSumWight;
        protected Decimal _useFrequecy2;
        protected Int32? _PersonCount;
        protected String _Item15;
        #endregion
        #region 初始化
        /// <summary>
        /// Does no work: field defaults come from the language (null for strings and nullables, 0
        /// for numbers, false for Booleans), and mapping is built in InitOrm instead. Derived types
        /// chain to this constructor.
        /// </summary>
        public BaMaterial() {}
        /// <summary>
        /// Overrides a DataObject&lt;T&gt; hook. It builds a new Orm on each call: first
        /// TableMap.Init, then one FieldMap per column in sequence, then BuildReflectinfo. A new
        /// column needs a field above, a block here before BuildReflectinfo, and a property below.
        /// </summary>
        protected override void InitOrm()
        {
            // The Orm exists only as a local here; all it knows comes from the calls that follow.
            Orm orm = new Orm();
            // GetType() returns the runtime type, not BaMaterial<T>. For a class X :
            // BaMaterial<X>, the full name and Type passed are those of X, while the table name
            // stays "BaMaterial".
            orm.TableMap.Init(@"BaMaterial", this.GetType().FullName, this.GetType());
            // One variable serves every block, and each block assigns a new FieldMap before
            // filling it. Without that, later settings would change an object already passed to
            // AddNewFieldMap. In every block the ColumnName equals the FieldName without its
            // leading underscore.
            FieldMap fieldMap = new FieldMap();
                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "MaterialTypeID";
                        fieldMap.FieldName = @"_MaterialTypeID";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // MaxLength 30 is the figure quoted beside _MaterialCode; changing the
                        // column width means updating this number.
                        fieldMap.ColumnName = "MaterialCode";
                        fieldMap.FieldName = @"_MaterialCode";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 30;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "MaterialName";
                        fieldMap.FieldName = @"_MaterialName";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 100;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Color";
                        fieldMap.FieldName = @"_Color";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 20;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // First Decimal column: N with MaxLength 10, while later quantity columns
                        // such as CallLimitQty use 18.
                        fieldMap.ColumnName = "LowerFPY";
                        fieldMap.FieldName = @"_LowerFPY";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Texture";
                        fieldMap.FieldName = @"_Texture";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 30;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // Every Boolean block in this method sets MaxLength 1 with DataType B,
                        // starting with this one.
                        fieldMap.ColumnName = "IsAPS";
                        fieldMap.FieldName = @"_IsAPS";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsAutoCall";
                        fieldMap.FieldName = @"_IsAutoCall";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // The Decimal blocks use three lengths: 6, 10 or 18. CallLimitQty takes
                        // 18.
                        fieldMap.ColumnName = "CallLimitQty";
                        fieldMap.FieldName = @"_CallLimitQty";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsBox";
                        fieldMap.FieldName = @"_IsBox";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Spec";
                        fieldMap.FieldName = @"_Spec";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 100;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Unit";
                        fieldMap.FieldName = @"_Unit";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Weight";
                        fieldMap.FieldName = @"_Weight";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // Remark, at MaxLength 500, is the widest column in the map.
                        fieldMap.ColumnName = "Remark";
                        fieldMap.FieldName = @"_Remark";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 500;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsCanChangePO";
                        fieldMap.FieldName = @"_IsCanChangePO";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "BoxWeight";
                        fieldMap.FieldName = @"_BoxWeight";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // ColorBoxCount is Int32? in C#, yet its block is the same as for the
                        // non-nullable InFKTypeRule. No block sets anything about nullability, so
                        // that difference lives only in the field's type.
                        fieldMap.ColumnName = "ColorBoxCount";
                        fieldMap.FieldName = @"_ColorBoxCount";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // PassSwitch and ProductSwitch map N with MaxLength 10. The related
                        // iPassSwitchLow/High and iProductSwitchLow/High blocks further down use
                        // 18.
                        fieldMap.ColumnName = "PassSwitch";
                        fieldMap.FieldName = @"_PassSwitch";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "ProductSwitch";
                        fieldMap.FieldName = @"_ProductSwitch";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "CustMaterialCode";
                        fieldMap.FieldName = @"_CustMaterialCode";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bSelf";
                        fieldMap.FieldName = @"_bSelf";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IQCLimtQty";
                        fieldMap.FieldName = @"_IQCLimtQty";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsOrderAutoAudit";
                        fieldMap.FieldName = @"_IsOrderAutoAudit";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // Item10 opens a run of ItemN string blocks. ItemN blocks elsewhere in the
                        // method (Item1, Item2, Item3, Item14 to Item17) use the same S and 50
                        // settings.
                        fieldMap.ColumnName = "Item10";
                        fieldMap.FieldName = @"_Item10";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item11";
                        fieldMap.FieldName = @"_Item11";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item12";
                        fieldMap.FieldName = @"_Item12";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item13";
                        fieldMap.FieldName = @"_Item13";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // The ColumnName keeps the underscores of b_high_precision; only the
                        // FieldName gains the extra leading underscore.
                        fieldMap.ColumnName = "b_high_precision";
                        fieldMap.FieldName = @"_b_high_precision";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "s_pur_person";
                        fieldMap.FieldName = @"_s_pur_person";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "s_CGY_flag";
                        fieldMap.FieldName = @"_s_CGY_flag";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "packWay";
                        fieldMap.FieldName = @"_packWay";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "InFKTypeRule";
                        fieldMap.FieldName = @"_InFKTypeRule";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "useQty";
                        fieldMap.FieldName = @"_useQty";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "useQty2";
                        fieldMap.FieldName = @"_useQty2";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iSafeStockLower";
                        fieldMap.FieldName = @"_iSafeStockLower";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "CutType";
                        fieldMap.FieldName = @"_CutType";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sWarnRemark";
                        fieldMap.FieldName = @"_sWarnRemark";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // XShrink starts a group of four shrink columns, all N with MaxLength 18.
                        fieldMap.ColumnName = "XShrink";
                        fieldMap.FieldName = @"_XShrink";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "YShrink";
                        fieldMap.FieldName = @"_YShrink";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "GLShrink";
                        fieldMap.FieldName = @"_GLShrink";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "YSJShrink";
                        fieldMap.FieldName = @"_YSJShrink";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // Image columns are plain strings of MaxLength 50; the mapping treats them
                        // no differently from any other S column.
                        fieldMap.ColumnName = "RawMaterialImg";
                        fieldMap.FieldName = @"_RawMaterialImg";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "omsMaterialImg";
                        fieldMap.FieldName = @"_omsMaterialImg";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bBrandMelvinor";
                        fieldMap.FieldName = @"_bBrandMelvinor";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bYc";
                        fieldMap.FieldName = @"_bYc";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bCanMain";
                        fieldMap.FieldName = @"_bCanMain";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sRDWay";
                        fieldMap.FieldName = @"_sRDWay";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sJX";
                        fieldMap.FieldName = @"_sJX";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sBottomCloth";
                        fieldMap.FieldName = @"_sBottomCloth";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sPieceCloth";
                        fieldMap.FieldName = @"_sPieceCloth";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sRingModel";
                        fieldMap.FieldName = @"_sRingModel";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sDG";
                        fieldMap.FieldName = @"_sDG";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // dCBWD is Decimal, N with MaxLength 18, like the two directional shrink
                        // columns that follow.
                        fieldMap.ColumnName = "dCBWD";
                        fieldMap.FieldName = @"_dCBWD";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "dHorizontalShrink";
                        fieldMap.FieldName = @"_dHorizontalShrink";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "dVerticalShrink";
                        fieldMap.FieldName = @"_dVerticalShrink";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sUpJoinCloth";
                        fieldMap.FieldName = @"_sUpJoinCloth";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bAddInsideCloth";
                        fieldMap.FieldName = @"_bAddInsideCloth";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bChannelMelvinor";
                        fieldMap.FieldName = @"_bChannelMelvinor";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bChannelYc";
                        fieldMap.FieldName = @"_bChannelYc";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bIgnoreStockQty";
                        fieldMap.FieldName = @"_bIgnoreStockQty";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bZQ";
                        fieldMap.FieldName = @"_bZQ";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bZM";
                        fieldMap.FieldName = @"_bZM";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bZJ";
                        fieldMap.FieldName = @"_bZJ";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bZG";
                        fieldMap.FieldName = @"_bZG";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bRuledFlower";
                        fieldMap.FieldName = @"_bRuledFlower";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "dStockThreshold";
                        fieldMap.FieldName = @"_dStockThreshold";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sNoStockReason";
                        fieldMap.FieldName = @"_sNoStockReason";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // tOpenDate is the only DT column besides TS; both use MaxLength 23.
                        fieldMap.ColumnName = "tOpenDate";
                        fieldMap.FieldName = @"_tOpenDate";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 23;
                    fieldMap.DataType = "DT";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "sStockStatus";
                        fieldMap.FieldName = @"_sStockStatus";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bFixedMakeWay";
                        fieldMap.FieldName = @"_bFixedMakeWay";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "dFlowerHeight";
                        fieldMap.FieldName = @"_dFlowerHeight";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "dCanUseFlowQty";
                        fieldMap.FieldName = @"_dCanUseFlowQty";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bMakeWaySame";
                        fieldMap.FieldName = @"_bMakeWaySame";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bNotRepair";
                        fieldMap.FieldName = @"_bNotRepair";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // iDelayApsDays is a non-nullable Int32 mapped as I.
                        fieldMap.ColumnName = "iDelayApsDays";
                        fieldMap.FieldName = @"_iDelayApsDays";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "PerBoxCount";
                        fieldMap.FieldName = @"_PerBoxCount";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsJuanZhuang";
                        fieldMap.FieldName = @"_IsJuanZhuang";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "series";
                        fieldMap.FieldName = @"_series";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 100;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iProductSwitchLow";
                        fieldMap.FieldName = @"_iProductSwitchLow";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "useFrequecy";
                        fieldMap.FieldName = @"_useFrequecy";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsBatch";
                        fieldMap.FieldName = @"_IsBatch";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "ColorBoxPrintNum";
                        fieldMap.FieldName = @"_ColorBoxPrintNum";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // ColumnName and FieldName use the same spelling as the field and
                        // property; an edit to one spelling must be made to all.
                        fieldMap.ColumnName = "MatetialStatus";
                        fieldMap.FieldName = @"_MatetialStatus";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iLowerLimit";
                        fieldMap.FieldName = @"_iLowerLimit";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Brand";
                        fieldMap.FieldName = @"_Brand";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 30;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // OutStocExcessRatio and InStocExcessRatio are the two columns with
                        // MaxLength 6.
                        fieldMap.ColumnName = "OutStocExcessRatio";
                        fieldMap.FieldName = @"_OutStocExcessRatio";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 6;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsPanduan3";
                        fieldMap.FieldName = @"_IsPanduan3";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "UPPH";
                        fieldMap.FieldName = @"_UPPH";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item16";
                        fieldMap.FieldName = @"_Item16";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item1";
                        fieldMap.FieldName = @"_Item1";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsInStockExcessControl";
                        fieldMap.FieldName = @"_IsInStockExcessControl";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // ID is the only block in this method with IsKey set to true. Its
                        // FieldName is a regular string literal, not a verbatim one; for "_ID"
                        // both forms give the same value.
                        fieldMap.ColumnName = "ID";
                        fieldMap.FieldName = "_ID";
                        fieldMap.IsKey = true;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsPanduan4";
                        fieldMap.FieldName = @"_IsPanduan4";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsPanduan1";
                        fieldMap.FieldName = @"_IsPanduan1";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "useLevel";
                        fieldMap.FieldName = @"_useLevel";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsFIFO";
                        fieldMap.FieldName = @"_IsFIFO";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iProductSwitchHigh";
                        fieldMap.FieldName = @"_iProductSwitchHigh";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iDisplayFlag";
                        fieldMap.FieldName = @"_iDisplayFlag";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "PalletRoughWeight";
                        fieldMap.FieldName = @"_PalletRoughWeight";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "cReplaceItem";
                        fieldMap.FieldName = @"_cReplaceItem";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 20;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsOutStockExcessControl";
                        fieldMap.FieldName = @"_IsOutStockExcessControl";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item14";
                        fieldMap.FieldName = @"_Item14";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iPassSwitchLow";
                        fieldMap.FieldName = @"_iPassSwitchLow";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "BoxCount";
                        fieldMap.FieldName = @"_BoxCount";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item17";
                        fieldMap.FieldName = @"_Item17";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bSale";
                        fieldMap.FieldName = @"_bSale";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item2";
                        fieldMap.FieldName = @"_Item2";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "InStocExcessRatio";
                        fieldMap.FieldName = @"_InStocExcessRatio";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 6;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // TS maps as DT with MaxLength 23 and sits between the InStocExcessRatio
                        // and IsPanduan2 blocks. Within this method, block order matters only in
                        // that every block must come before BuildReflectinfo.
                        fieldMap.ColumnName = "TS";
                        fieldMap.FieldName = @"_TS";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 23;
                    fieldMap.DataType = "DT";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "IsPanduan2";
                        fieldMap.FieldName = @"_IsPanduan2";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iPassSwitchHigh";
                        fieldMap.FieldName = @"_iPassSwitchHigh";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "bPurchase";
                        fieldMap.FieldName = @"_bPurchase";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 1;
                    fieldMap.DataType = "B";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item3";
                        fieldMap.FieldName = @"_Item3";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "iTopLimit";
                        fieldMap.FieldName = @"_iTopLimit";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "icptMonthUse";
                        fieldMap.FieldName = @"_icptMonthUse";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // PalletSumWight keeps the spelling used by its field and property; N with
                        // MaxLength 10.
                        fieldMap.ColumnName = "PalletSumWight";
                        fieldMap.FieldName = @"_PalletSumWight";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "useFrequecy2";
                        fieldMap.FieldName = @"_useFrequecy2";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 18;
                    fieldMap.DataType = "N";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        // PersonCount is one of the nullable int columns; the block itself is
                        // identical to a non-nullable one.
                        fieldMap.ColumnName = "PersonCount";
                        fieldMap.FieldName = @"_PersonCount";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 10;
                    fieldMap.DataType = "I";
                    orm.AddNewFieldMap(fieldMap);

                    fieldMap = new FieldMap();
                        fieldMap.ColumnName = "Item15";
                        fieldMap.FieldName = @"_Item15";
                        fieldMap.IsKey = false;
                        fieldMap.MaxLength = 50;
                    fieldMap.DataType = "S";
                    orm.AddNewFieldMap(fieldMap);

            // Runs after the last AddNewFieldMap. Any mapping added below this call would come
            // after it, so new blocks belong above.
            orm.BuildReflectinfo();
        }
        #endregion

         #region Public
        /// <summary>
        /// 物料类型ID
        ///</summary>
        public String MaterialTypeID
        {
            // The setter stores any value, null included, and does not check the 50-character
            // MaxLength from InitOrm. Logic added here would run only for callers using the
            // property, not for derived types assigning _MaterialTypeID directly.
            set { _MaterialTypeID = value;}
            get { return _MaterialTypeID;}
        }
        /// <summary>
        /// 物料代码
        ///</summary>
        public String MaterialCode
        {
            // No trimming or case change, so "A1" and "a1 " are stored as two different codes.
            set { _MaterialCode = value;}
            get { return _MaterialCode;}
        }
        /// <summary>
        /// 物料名称
        ///</summary>
        public String MaterialName
        {
            // Up to 100 characters per the mapping; nothing here enforces that limit.
            set { _MaterialName = value;}
            get { return _MaterialName;}
        }
        /// <summary>
        /// 颜色
        ///</summary>
        public String Color
        {
            // Stored as given; the mapping declares MaxLength 20.
            set { _Color = value;}
            get { return _Color;}
        }
        /// <summary>
        /// 良率
        ///</summary>
        public Decimal LowerFPY
        {
            // Decimal, so a new instance returns 0 rather than a missing value.
            set { _LowerFPY = value;}
            get { return _LowerFPY;}
        }
        /// <summary>
        /// 材质
        ///</summary>
        public String Texture
        {
            set { _Texture = value;}
            get { return _Texture;}
        }
        /// <summary>
        /// Plain Boolean pair for _IsAPS; false until set.
        /// </summary>
        public Boolean IsAPS
        {
            set { _IsAPS = value;}
            get { return _IsAPS;}
        }
        /// <summary>
        /// WMS自动叫料
        ///</summary>
        public Boolean IsAutoCall
        {
            // Boolean, false on a new instance.
            set { _IsAutoCall = value;}
            get { return _IsAutoCall;}
        }
        /// <summary>
        /// 叫料安全库存
        ///</summary>
        public Decimal CallLimitQty
        {
            // Any decimal is accepted, including negatives; no range check happens in the setter.
            set { _CallLimitQty = value;}
            get { return _CallLimitQty;}
        }
        /// <summary>
        /// IsBox
        ///</summary>
        public Boolean IsBox
        {
            // Boolean stored as given; false by default.
            set { _IsBox = value;}
            get { return _IsBox;}
        }
        /// <summary>
        /// 规格
        ///</summary>
        public String Spec
        {
            set { _Spec = value;}
            get { return _Spec;}
        }
        /// <summary>
        /// 单位
        ///</summary>
        public String Unit
        {
            // Only 10 characters are declared for this column, the shortest string length in the
            // map.
            set { _Unit = value;}
            get { return _Unit;}
        }
        /// <summary>
        /// Weight
        ///</summary>
        public Decimal Weight
        {
            // Decimal, 0 by default; no unit conversion happens here.
            set { _Weight = value;}
            get { return _Weight;}
        }
        /// <summary>
        /// 备注
        ///</summary>
        public String Remark
        {
            // The widest column in the map, at 500 characters; the setter does not truncate.
            set { _Remark = value;}
            get { return _Remark;}
        }
        /// <summary>
        /// 是否可更改工单
        ///</summary>
        public Boolean IsCanChangePO
        {
            set { _IsCanChangePO = value;}
            get { return _IsCanChangePO;}
        }
        /// <summary>
        /// 单盒物料重量
        ///</summary>
        public Decimal BoxWeight
        {
            // Decimal with mapping length 10, 0 until set.
            set { _BoxWeight = value;}
            get { return _BoxWeight;}
        }
        /// <summary>
        /// 色箱容量
        ///</summary>
        public Int32? ColorBoxCount
        {
            // Nullable: with ColorBoxCount null, ColorBoxCount * 2 is null, while with 12 it is
            // 24. Callers using the value in arithmetic or comparisons must allow for null.
            set { _ColorBoxCount = value;}
            get { return _ColorBoxCount;}
        }
        /// <summary>
        /// IQC批内验证
        ///</summary>
        public Decimal PassSwitch
        {
            // Decimal stored as given; related low and high bounds live in separate properties and
            // are not derived from this one.
            set { _PassSwitch = value;}
            get { return _PassSwitch;}
        }
        /// <summary>
        /// 首件IPQC验证
        ///</summary>
        public Decimal ProductSwitch
        {
            // Decimal, 0 on a new instance.
            set { _ProductSwitch = value;}
            get { return _ProductSwitch;}
        }
        /// <summary>
        /// 客户物料料号
        ///</summary>
        public String CustMaterialCode
        {
            // String up to 50 characters in the mapping; null until set.
            set { _CustMaterialCode = value;}
            get { return _CustMaterialCode;}
        }
        /// <summary>
        /// 是否自己单位
        ///</summary>
        public Boolean bSelf
        {
            // Boolean, false by default.
            set { _bSelf = value;}
            get { return _bSelf;}
        }
        /// <summary>
        /// IQC抽样数量
        ///</summary>
        public Decimal IQCLimtQty
        {
            // Decimal; nothing here ties it to CallLimitQty or any other quantity.
            set { _IQCLimtQty = value;}
            get { return _IQCLimtQty;}
        }
        /// <summary>
        /// Boolean pair for _IsOrderAutoAudit; false until set.
        /// </summary>
        public Boolean IsOrderAutoAudit
        {
            set { _IsOrderAutoAudit = value;}
            get { return _IsOrderAutoAudit;}
        }
        /// <summary>
        /// Item10
        ///</summary>
        public String Item10
        {
            // One of the generic ItemN strings, 50 characters in the mapping.
            set { _Item10 = value;}
            get { return _Item10;}
        }
        /// <summary>
        /// Item11
        ///</summary>
        public String Item11
        {
            // Plain string field; the value has no fixed format here.
            set { _Item11 = value;}
            get { return _Item11;}
        }
        /// <summary>
        /// Item12
        ///</summary>
        public String Item12
        {
            // Stored as given, null on a new instance.
            set { _Item12 = value;}
            get { return _Item12;}
        }
        /// <summary>
        /// Item13
        ///</summary>
        public String Item13
        {
            // Same handling as the other ItemN strings.
            set { _Item13 = value;}
            get { return _Item13;}
        }
        /// <summary>
        /// 用于判断是否需要进行OI操作
        ///</summary>
        public Boolean b_high_precision
        {
            // Boolean, false until set.
            set { _b_high_precision = value;}
            get { return _b_high_precision;}
        }
        /// <summary>
        /// 采购人员
        ///</summary>
        public String s_pur_person
        {
            // String up to 50 characters; null until assigned.
            set { _s_pur_person = value;}
            get { return _s_pur_person;}
        }
        /// <summary>
        /// 采购员标识(1是-1否)
        ///</summary>
        public String s_CGY_flag
        {
            // Held as text, so the two values the summary names are strings rather than numbers;
            // comparisons must use "1" and "-1", and null on a new instance matches neither.
            set { _s_CGY_flag = value;}
            get { return _s_CGY_flag;}
        }
        /// <summary>
        /// packWay
        ///</summary>
        public String packWay
        {
            // String of up to 50 in the mapping; no value list is enforced.
            set { _packWay = value;}
            get { return _packWay;}
        }
        /// <summary>
        /// 入库方式规则
        ///</summary>
        public Int32 InFKTypeRule
        {
            // Int32 with no null state: an unset value reads 0.
            set { _InFKTypeRule = value;}
            get { return _InFKTypeRule;}
        }
        /// <summary>
        /// 用量
        ///</summary>
        public Decimal useQty
        {
            // Decimal with mapping length 18; negatives are not rejected.
            set { _useQty = value;}
            get { return _useQty;}
        }
        /// <summary>
        /// Decimal pair for _useQty2, mapped like useQty; set independently of it.
        /// </summary>
        public Decimal useQty2
        {
            set { _useQty2 = value;}
            get { return _useQty2;}
        }
        /// <summary>
        /// Decimal pair for _iSafeStockLower; 0 until set.
        /// </summary>
        public Decimal iSafeStockLower
        {
            set { _iSafeStockLower = value;}
            get { return _iSafeStockLower;}
        }
        /// <summary>
        /// 增加按款拼裁、按颜色拼裁和按次序拼裁选项
        ///</summary>
        public String CutType
        {
            // Plain string; the setter accepts any text, not only the choices named in the
            // summary.
            set { _CutType = value;}
            get { return _CutType;}
        }
        /// <summary>
        /// 警告备注
        ///</summary>
        public String sWarnRemark
        {
            // Up to 50 characters per the mapping.
            set { _sWarnRemark = value;}
            get { return _sWarnRemark;}
        }
        /// <summary>
        /// 收缩比列
        ///</summary>
        public Decimal XShrink
        {
            // Decimal, 0 by default; set independently of YShrink.
            set { _XShrink = value;}
            get { return _XShrink;}
        }
        /// <summary>
        /// YShrink
        ///</summary>
        public Decimal YShrink
        {
            // Decimal, 0 until set.
            set { _YShrink = value;}
            get { return _YShrink;}
        }
        /// <summary>
        /// 格裡收缩比列
        ///</summary>
        public Decimal GLShrink
        {
            // Decimal stored as given.
            set { _GLShrink = value;}
            get { return _GLShrink;}
        }
        /// <summary>
        /// Decimal pair for _YSJShrink, mapped N with MaxLength 18.
        /// </summary>
        public Decimal YSJShrink
        {
            set { _YSJShrink = value;}
            get { return _YSJShrink;}
        }
        /// <summary>
        /// 原材料图片
        ///</summary>
        public String RawMaterialImg
        {
            // String, 50 characters in the mapping; stored exactly as passed.
            set { _RawMaterialImg = value;}
            get { return _RawMaterialImg;}
        }
        /// <summary>
        /// omsMaterialImg
        ///</summary>
        public String omsMaterialImg
        {
            // Same handling as RawMaterialImg.
            set { _omsMaterialImg = value;}
            get { return _omsMaterialImg;}
        }
        /// <summary>
        /// Boolean pair for _bBrandMelvinor; false on a new instance.
        /// </summary>
        public Boolean bBrandMelvinor
        {
            set { _bBrandMelvinor = value;}
            get { return _bBrandMelvinor;}
        }
        /// <summary>
        /// Boolean pair for _bYc; false until set.
        /// </summary>
        public Boolean bYc
        {
            set { _bYc = value;}
            get { return _bYc;}
        }
        /// <summary>
        /// 是否为主推品牌
        ///</summary>
        public Boolean bCanMain
        {
            // Boolean stored as given.
            set { _bCanMain = value;}
            get { return _bCanMain;}
        }
        /// <summary>
        /// 原材料制成工艺，分为织造，印染，上浆，复杂，基布
        ///</summary>
        public String sRDWay
        {
            // Plain string; any text is accepted, not only the values listed in the summary.
            set { _sRDWay = value;}
            get { return _sRDWay;}
        }
        /// <summary>
        /// 缆线，棒针，面料
        ///</summary>
        public String sJX
        {
            // String, 50 characters in the mapping.
            set { _sJX = value;}
            get { return _sJX;}
        }
        /// <summary>
        /// 原材料底边的布料，针对原材料
        ///</summary>
        public String sBottomCloth
        {
            // Stored as given; null on a new instance.
            set { _sBottomCloth = value;}
            get { return _sBottomCloth;}
        }
        /// <summary>
        /// 原材料贴片的布料，针对原材料
        ///</summary>
        public String sPieceCloth
        {
            set { _sPieceCloth = value;}
            get { return _sPieceCloth;}
        }
        /// <summary>
        /// 原材料的环扣款式，如铜扣，绳子，塑料扣等
        ///</summary>
        public String sRingModel
        {
            set { _sRingModel = value;}
            get { return _sRingModel;}
        }
        /// <summary>
        /// 原材料的蝶钉款式
        ///</summary>
        public String sDG
        {
            set { _sDG = value;}
            get { return _sDG;}
        }
        /// <summary>
        /// 原材料的布长，吊牌位置中心点
        ///</summary>
        public Decimal dCBWD
        {
            // Decimal, 0 on a new instance.
            set { _dCBWD = value;}
            get { return _dCBWD;}
        }
        /// <summary>
        /// 原材料布宽方向上的收缩比率
        ///</summary>
        public Decimal dHorizontalShrink
        {
            // Decimal, set independently of dVerticalShrink.
            set { _dHorizontalShrink = value;}
            get { return _dHorizontalShrink;}
        }
        /// <summary>
        /// 原材料布长方向上的收缩比例
        ///</summary>
        public Decimal dVerticalShrink
        {
            // Decimal, 0 until set.
            set { _dVerticalShrink = value;}
            get { return _dVerticalShrink;}
        }
        /// <summary>
        /// String pair for _sUpJoinCloth, 50 characters in the mapping.
        /// </summary>
        public String sUpJoinCloth
        {
            set { _sUpJoinCloth = value;}
            get { return _sUpJoinCloth;}
        }
        /// <summary>
        /// 夹里是否放面料
        ///</summary>
        public Boolean bAddInsideCloth
        {
            // Boolean, false by default.
            set { _bAddInsideCloth = value;}
            get { return _bAddInsideCloth;}
        }
        /// <summary>
        /// Boolean pair for _bChannelMelvinor; set independently of bBrandMelvinor.
        /// </summary>
        public Boolean bChannelMelvinor
        {
            set { _bChannelMelvinor = value;}
            get { return _bChannelMelvinor;}
        }
        /// <summary>
        /// Boolean pair for _bChannelYc; set independently of bYc.
        /// </summary>
        public Boolean bChannelYc
        {
            set { _bChannelYc = value;}
            get { return _bChannelYc;}
        }
        /// <summary>
        /// 是否是忽略库存
        ///</summary>
        public Boolean bIgnoreStockQty
        {
            // Boolean, false until set.
            set { _bIgnoreStockQty = value;}
            get { return _bIgnoreStockQty;}
        }
        /// <summary>
        /// 是否囤货
        ///</summary>
        public Boolean bZQ
        {
            // bZQ, bZM, bZJ and bZG are four separate Booleans; setting one leaves the others
            // unchanged.
            set { _bZQ = value;}
            get { return _bZQ;}
        }
        /// <summary>
        /// 是否囤面
        ///</summary>
        public Boolean bZM
        {
            set { _bZM = value;}
            get { return _bZM;}
        }
        /// <summary>
        /// 是否囤基
        ///</summary>
        public Boolean bZJ
        {
            set { _bZJ = value;}
            get { return _bZJ;}
        }
        /// <summary>
        /// 是否囤织
        ///</summary>
        public Boolean bZG
        {
            set { _bZG = value;}
            get { return _bZG;}
        }
        /// <summary>
        /// 是否允许放花头
        ///</summary>
        public Boolean bRuledFlower
        {
            // Boolean stored as given.
            set { _bRuledFlower = value;}
            get { return _bRuledFlower;}
        }
        /// <summary>
        /// Decimal pair for _dStockThreshold; 0 by default.
        /// </summary>
        public Decimal dStockThreshold
        {
            set { _dStockThreshold = value;}
            get { return _dStockThreshold;}
        }
        /// <summary>
        /// 不囤货原因
        ///</summary>
        public String sNoStockReason
        {
            // String, 50 characters in the mapping; no link to the Boolean flags is kept here.
            set { _sNoStockReason = value;}
            get { return _sNoStockReason;}
        }
        /// <summary>
        /// OpenDate
        ///</summary>
        public DateTime? tOpenDate
        {
            // Nullable DateTime, so an unset date is null rather than DateTime.MinValue; the
            // setter does not alter the value's Kind.
            set { _tOpenDate = value;}
            get { return _tOpenDate;}
        }
        /// <summary>
        /// 物料状态
        ///</summary>
        public String sStockStatus
        {
            // A string, kept apart from the int MatetialStatus; assigning one does not update the
            // other.
            set { _sStockStatus = value;}
            get { return _sStockStatus;}
        }
        /// <summary>
        /// 是否固定制程
        ///</summary>
        public Boolean bFixedMakeWay
        {
            // Boolean, false on a new instance.
            set { _bFixedMakeWay = value;}
            get { return _bFixedMakeWay;}
        }
        /// <summary>
        /// 原材料规格里面，显示的单个花头的高度
        ///</summary>
        public Decimal dFlowerHeight
        {
            // Decimal, 0 until set.
            set { _dFlowerHeight = value;}
            get { return _dFlowerHeight;}
        }
        /// <summary>
        /// Decimal pair for _dCanUseFlowQty; no relation to dFlowerHeight is computed here.
        /// </summary>
        public Decimal dCanUseFlowQty
        {
            set { _dCanUseFlowQty = value;}
            get { return _dCanUseFlowQty;}
        }
        /// <summary>
        /// 制程是否相同
        ///</summary>
        public Boolean bMakeWaySame
        {
            set { _bMakeWaySame = value;}
            get { return _bMakeWaySame;}
        }
        /// <summary>
        /// Boolean pair for _bNotRepair; false by default.
        /// </summary>
        public Boolean bNotRepair
        {
            set { _bNotRepair = value;}
            get { return _bNotRepair;}
        }
        /// <summary>
        /// 延迟排产天数
        ///</summary>
        public Int32 iDelayApsDays
        {
            // Int32; negative values are accepted as given.
            set { _iDelayApsDays = value;}
            get { return _iDelayApsDays;}
        }
        /// <summary>
        /// 单箱件数
        ///</summary>
        public Int32? PerBoxCount
        {
            // Nullable int; null is kept apart from 0.
            set { _PerBoxCount = value;}
            get { return _PerBoxCount;}
        }
        /// <summary>
        /// 是否可以捲装
        ///</summary>
        public Boolean IsJuanZhuang
        {
            set { _IsJuanZhuang = value;}
            get { return _IsJuanZhuang;}
        }
        /// <summary>
        /// 面料系列
        ///</summary>
        public String series
        {
            set { _series = value;}
            get { return _series;}
        }
        /// <summary>
        /// Decimal pair for _iProductSwitchLow, set independently of iProductSwitchHigh; this class
        /// keeps no relation between the two.
        /// </summary>
        public Decimal iProductSwitchLow
        {
            set { _iProductSwitchLow = value;}
            get { return _iProductSwitchLow;}
        }
        /// <summary>
        /// Decimal pair for _useFrequecy; set independently of useFrequecy2.
        /// </summary>
        public Decimal useFrequecy
        {
            set { _useFrequecy = value;}
            get { return _useFrequecy;}
        }
        /// <summary>
        /// 批量开工
        ///</summary>
        public Boolean IsBatch
        {
            // Boolean, false until set.
            set { _IsBatch = value;}
            get { return _IsBatch;}
        }
        /// <summary>
        /// 色箱标签打印张数
        ///</summary>
        public Int32? ColorBoxPrintNum
        {
            // Nullable int: null means no count was stored, distinct from 0.
            set { _ColorBoxPrintNum = value;}
            get { return _ColorBoxPrintNum;}
        }
        /// <summary>
        /// 物料状态（0。无订单 1。暂时无订单 2。已停产 3。 有订单/4。本月有订单/ 5 下月有订单）
        ///</summary>
        public Int32? MatetialStatus
        {
            // Nullable, so null is a separate state from the 0 the summary assigns a meaning; the
            // setter accepts values outside the listed codes.
            set { _MatetialStatus = value;}
            get { return _MatetialStatus;}
        }
        /// <summary>
        /// 在线品隔离相关-下限
        ///</summary>
        public Decimal iLowerLimit
        {
            // Decimal, set independently of iTopLimit; nothing here keeps the lower value below
            // the upper.
            set { _iLowerLimit = value;}
            get { return _iLowerLimit;}
        }
        /// <summary>
        /// 品牌
        ///</summary>
        public String Brand
        {
            set { _Brand = value;}
            get { return _Brand;}
        }
        /// <summary>
        /// 出库过剩比例
        ///</summary>
        public Decimal OutStocExcessRatio
        {
            // Decimal with mapping length 6; no range is checked.
            set { _OutStocExcessRatio = value;}
            get { return _OutStocExcessRatio;}
        }
        /// <summary>
        /// Boolean pair for _IsPanduan3; false until set.
        /// </summary>
        public Boolean IsPanduan3
        {
            set { _IsPanduan3 = value;}
            get { return _IsPanduan3;}
        }
        /// <summary>
        /// UPPH
        ///</summary>
        public Decimal UPPH
        {
            // Decimal, 0 on a new instance.
            set { _UPPH = value;}
            get { return _UPPH;}
        }
        /// <summary>
        /// 货类
        ///</summary>
        public String Item16
        {
            // String of up to 50 in the mapping.
            set { _Item16 = value;}
            get { return _Item16;}
        }
        /// <summary>
        /// 替代和被替代的关系
        ///</summary>
        public String Item1
        {
            // Plain string; no parsing of the relation it holds happens here.
            set { _Item1 = value;}
            get { return _Item1;}
        }
        /// <summary>
        /// 入库过剩是否要控制
        ///</summary>
        public Boolean IsInStockExcessControl
        {
            // Boolean, false by default; set independently of InStocExcessRatio.
            set { _IsInStockExcessControl = value;}
            get { return _IsInStockExcessControl;}
        }

        /// <summary>
        /// Boolean pair for _IsPanduan4.
        /// </summary>
        public Boolean IsPanduan4
        {
            set { _IsPanduan4 = value;}
            get { return _IsPanduan4;}
        }
        /// <summary>
        /// Boolean pair for _IsPanduan1; the four IsPanduan flags are independent.
        /// </summary>
        public Boolean IsPanduan1
        {
            set { _IsPanduan1 = value;}
            get { return _IsPanduan1;}
        }
        /// <summary>
        /// 分类：高、中、低
        ///</summary>
        public String useLevel
        {
            // Plain string; any text is accepted, not only the three levels in the summary.
            set { _useLevel = value;}
            get { return _useLevel;}
        }
        /// <summary>
        /// 是否先进先出
        ///</summary>
        public Boolean IsFIFO
        {
            // Boolean, false until set.
            set { _IsFIFO = value;}
            get { return _IsFIFO;}
        }
        public Decimal iProductSwitchHigh
        {
            // Decimal, set independently of iProductSwitchLow.
            set { _iProductSwitchHigh = value;}
            get { return _iProductSwitchHigh;}
        }
        /// <summary>
        /// 显示标记：0表示显示，1表示不显示
        ///</summary>
        public Int32 iDisplayFlag
        {
            // A new instance starts at 0, the value the summary above gives for showing; values
            // other than 0 and 1 are also accepted.
            set { _iDisplayFlag = value;}
            get { return _iDisplayFlag;}
        }
        /// <summary>
        /// NW+托盘重量
        ///</summary>
        public Decimal PalletRoughWeight
        {
            // Decimal, 0 until set; not computed from PalletSumWight or Weight here.
            set { _PalletRoughWeight = value;}
            get { return _PalletRoughWeight;}
        }
        /// <summary>
        /// 可替代物料号
        ///</summary>
        public String cReplaceItem
        {
            // String with a 20-character mapping length.
            set { _cReplaceItem = value;}
            get { return _cReplaceItem;}
        }
        /// <summary>
        /// 出库过剩是否要控制
        ///</summary>
        public Boolean IsOutStockExcessControl
        {
            // Boolean, set independently of OutStocExcessRatio.
            set { _IsOutStockExcessControl = value;}
            get { return _IsOutStockExcessControl;}
        }
        /// <summary>
        /// S1；S2；S3；S4；S5
        ///</summary>
        public String Item14
        {
            // Plain string; the setter does not limit it to the codes in the summary.
            set { _Item14 = value;}
            get { return _Item14;}
        }
        /// <summary>
        /// Decimal pair for _iPassSwitchLow; set independently of iPassSwitchHigh.
        /// </summary>
        public Decimal iPassSwitchLow
        {
            set { _iPassSwitchLow = value;}
            get { return _iPassSwitchLow;}
        }
        /// <summary>
        /// 内箱装Qty
        ///</summary>
        public Int32? BoxCount
        {
            // Nullable int; null and 0 stay distinct.
            set { _BoxCount = value;}
            get { return _BoxCount;}
        }
        /// <summary>
        /// 目标线别
        ///</summary>
        public String Item17
        {
            // String of up to 50 in the mapping.
            set { _Item17 = value;}
            get { return _Item17;}
        }
        /// <summary>
        /// 是否可售卖
        ///</summary>
        public Boolean bSale
        {
            // Boolean, false by default.
            set { _bSale = value;}
            get { return _bSale;}
        }
        /// <summary>
        /// String pair for _Item2, 50 characters in the mapping.
        /// </summary>
        public String Item2
        {
            set { _Item2 = value;}
            get { return _Item2;}
        }
        /// <summary>
        /// 入库过剩比例
        ///</summary>
        public Decimal InStocExcessRatio
        {
            // Decimal with mapping length 6.
            set { _InStocExcessRatio = value;}
            get { return _InStocExcessRatio;}
        }
        /// <summary>
        /// Boolean pair for _IsPanduan2.
        /// </summary>
        public Boolean IsPanduan2
        {
            set { _IsPanduan2 = value;}
            get { return _IsPanduan2;}
        }
        /// <summary>
        /// Decimal pair for _iPassSwitchHigh; no ordering against iPassSwitchLow is kept.
        /// </summary>
        public Decimal iPassSwitchHigh
        {
            set { _iPassSwitchHigh = value;}
            get { return _iPassSwitchHigh;}
        }
        /// <summary>
        /// Boolean pair for _bPurchase; false until set.
        /// </summary>
        public Boolean bPurchase
        {
            set { _bPurchase = value;}
            get { return _bPurchase;}
        }
        /// <summary>
        /// 工作流定义
        ///</summary>
        public String Item3
        {
            // Plain string; its content is not parsed here.
            set { _Item3 = value;}
            get { return _Item3;}
        }
        /// <summary>
        /// 在线品隔离相关-上限
        ///</summary>
        public Decimal iTopLimit
        {
            // Decimal, the counterpart field to iLowerLimit, stored independently.
            set { _iTopLimit = value;}
            get { return _iTopLimit;}
        }
        /// <summary>
        /// iCptMonthUse
        ///</summary>
        public Decimal icptMonthUse
        {
            // Decimal, 0 on a new instance.
            set { _icptMonthUse = value;}
            get { return _icptMonthUse;}
        }
        /// <summary>
        /// PalletSumWight
        ///</summary>
        public Decimal PalletSumWight
        {
            // Decimal, 0 until set.
            set { _PalletSumWight = value;}
            get { return _PalletSumWight;}
        }
        /// <summary>
        /// Decimal pair for _useFrequecy2, mapped N with MaxLength 18.
        /// </summary>
        public Decimal useFrequecy2
        {
            set { _useFrequecy2 = value;}
            get { return _useFrequecy2;}
        }
        /// <summary>
        /// 号数
        ///</summary>
        public Int32? PersonCount
        {
            // Nullable int, null until set.
            set { _PersonCount = value;}
            get { return _PersonCount;}
        }
        /// <summary>
        /// Item15
        ///</summary>
        public String Item15
        {
            // Last of the ItemN strings, 50 characters in the mapping; null on a new instance.
            set { _Item15 = value;}
            get { return _Item15;}
        }
        #endregion
    }
}
