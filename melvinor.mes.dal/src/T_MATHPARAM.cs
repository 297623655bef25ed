/*
 * Maps the T_MATHPARAM table onto a serializable object with 70 columns. Each column is held in a
 * protected backing field and exposed through a public property of the same name without the
 * leading underscore. InitOrm overrides the base class hook and describes every column to the
 * ga.dal Orm (column name, backing-field name, key flag, maximum length and a type code), then
 * ends with BuildReflectinfo. The generic parameter T is the concrete subclass itself, so the base
 * DraraniaDataObject<T> works with that subclass type and, through the new() constraint, can
 * construct it. Apart from the mapping the class has no logic: properties store what they are
 * given, and the empty constructor leaves every number at zero, K_QTY false and every string null.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data.Common;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 计算参数
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Cache]
    public class T_MATHPARAM<T> : DraraniaDataObject<T> where T : T_MATHPARAM<T>, new()
    {
        #region Common
        /// <summary>
        /// Builds the column description in three phases. It binds the table name to the runtime
        /// type, adds one FieldMap per column, and calls BuildReflectinfo once all maps exist. The
        /// blocks follow the same sequence as the properties in the Fields region, so the two can
        /// be checked pairwise. Adding a column takes three edits: a FieldMap block here, a
        /// protected field, and a property. The FieldName string must stay identical to the field's
        /// name, because nothing links them at compile time.
        /// </summary>
        protected override void InitOrm()
        {
            // A new Orm is created on every call and nothing from an earlier call is reused, so
            // each call starts the description from an empty Orm.
            Orm tmpOrm = new Orm();
            // GetType() returns the runtime type, not T_MATHPARAM<T>. Take a subclass declared as
            // class Param : T_MATHPARAM<Param> in namespace Shop: the second argument is
            // "Shop.Param" and the third is typeof(Param). The mapping is therefore registered
            // under the concrete subclass, while the table name stays the literal "T_MATHPARAM"
            // for every subclass.
            tmpOrm.TableMap.Init("T_MATHPARAM", this.GetType().FullName, this.GetType());
            // One variable is reused for all 70 blocks, and each block begins by assigning a new
            // FieldMap to it. Keep that first line in any copied block, because the rest of a
            // block only sets members on whatever object tmpMap currently holds.
            FieldMap tmpMap;
            // This is the only map in the method with IsKey set to true; every other block sets it
            // to false. MaxLength 0 is used here and on every column whose property is numeric or
            // an identifier. The string columns further down carry limits of 1, 30, 60, 100 or
            // 200.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "MATHPARAMID";
            tmpMap.FieldName = "_MATHPARAMID";
            tmpMap.IsKey = true;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            // Each map is passed to AddNewFieldMap right after it is filled in, so the order of
            // these calls is the order in which the columns reach the Orm.
            tmpOrm.AddNewFieldMap(tmpMap);

            // SCDDPZMXID and the next column are set up like the key, with the same type code and
            // MaxLength 0. They differ only in that IsKey is false, and their properties are Int64
            // as the key's is.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "SCDDPZMXID";
            tmpMap.FieldName = "_SCDDPZMXID";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "SCDDPZMXYLMXID";
            tmpMap.FieldName = "_SCDDPZMXYLMXID";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            // From here on, type code "N" goes to exactly the columns whose property is Decimal,
            // such as WIDTH, HEIGHT and the gap and spacing columns. No other property type
            // receives that code.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "WIDTH";
            tmpMap.FieldName = "_WIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "HEIGHT";
            tmpMap.FieldName = "_HEIGHT";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            // K_QTY is the only column given type code "B", and its property is the only Boolean
            // in the class. A new instance therefore starts with it false, not null, because a
            // Boolean cannot hold null.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "K_QTY";
            tmpMap.FieldName = "_K_QTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "B";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "MULTIPLE";
            tmpMap.FieldName = "_MULTIPLE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "U_GAP";
            tmpMap.FieldName = "_U_GAP";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            // This is the first of twelve string columns limited to MaxLength 1: NORMAL,
            // CG_NORMAL, GRID, CG_FLAG, ISBCP, ZB, ZZFF, VALID, ISXCORJB, SYLJJ, WG and YLHB. The
            // limit lives only in these maps. The matching properties accept null and strings of
            // any length, so a value such as "AB" is kept on the object unchanged.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "NORMAL";
            tmpMap.FieldName = "_NORMAL";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "CG_NORMAL";
            tmpMap.FieldName = "_CG_NORMAL";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "FABRIC_WIDTH";
            tmpMap.FieldName = "_FABRIC_WIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            // Y_GAP is mapped here, while XGAP is mapped near the end of the method. The blocks
            // follow the property sequence, not any grouping by name.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "Y_GAP";
            tmpMap.FieldName = "_Y_GAP";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "CBL";
            tmpMap.FieldName = "_CBL";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ZFL";
            tmpMap.FieldName = "_ZFL";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "QBL";
            tmpMap.FieldName = "_QBL";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            // SPACING, RSPACING and MINSPACING are three independent Decimal columns. Nothing in
            // this class checks that SPACING is at least MINSPACING, so any combination can be
            // held.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "SPACING";
            tmpMap.FieldName = "_SPACING";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "RSPACING";
            tmpMap.FieldName = "_RSPACING";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "J_WIDTH";
            tmpMap.FieldName = "_J_WIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "MINSPACING";
            tmpMap.FieldName = "_MINSPACING";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ERORRANGE";
            tmpMap.FieldName = "_ERORRANGE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            // FLOWER_QTY through ZFBCFLOWERQTY are six consecutive columns whose properties are
            // all Int64. They sit between ERORRANGE and B_WIDTH both here and in the Fields
            // region. Moving them in one place without the other breaks the pairwise alignment.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "FLOWER_QTY";
            tmpMap.FieldName = "_FLOWER_QTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "V_FLOWER_QTY";
            tmpMap.FieldName = "_V_FLOWER_QTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "CLOTHFLOWER";
            tmpMap.FieldName = "_CLOTHFLOWER";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ZFFLOWERQTY";
            tmpMap.FieldName = "_ZFFLOWERQTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "BCFLOWERQTY";
            tmpMap.FieldName = "_BCFLOWERQTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ZFBCFLOWERQTY";
            tmpMap.FieldName = "_ZFBCFLOWERQTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "B_WIDTH";
            tmpMap.FieldName = "_B_WIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            // XB_WIDTH_N sits among width columns mapped with "N", but it is mapped with "S" and
            // its property is an Int64, not a Decimal.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "XB_WIDTH_N";
            tmpMap.FieldName = "_XB_WIDTH_N";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "C_WIDTH";
            tmpMap.FieldName = "_C_WIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "C_HEIGHT";
            tmpMap.FieldName = "_C_HEIGHT";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "S_WIDTH";
            tmpMap.FieldName = "_S_WIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "N_WIDTH";
            tmpMap.FieldName = "_N_WIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "DPMULTI";
            tmpMap.FieldName = "_DPMULTI";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "DPSJMULTI";
            tmpMap.FieldName = "_DPSJMULTI";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "EWMULTI";
            tmpMap.FieldName = "_EWMULTI";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "AMPLITUDE";
            tmpMap.FieldName = "_AMPLITUDE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "USEQUANTITY";
            tmpMap.FieldName = "_USEQUANTITY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "CG_NUMBER";
            tmpMap.FieldName = "_CG_NUMBER";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            // FABRICPARTS opens the run of text columns with a 60-character limit. The others are
            // FABRICCODE, HANG, CRAFTCODE, DW, ZDYXCCRAFTCODE, ZDYXCPARTS, BCPPSCODE and YLDH. As
            // with the one-character columns, the setters neither trim nor check length.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "FABRICPARTS";
            tmpMap.FieldName = "_FABRICPARTS";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "FABRICCODE";
            tmpMap.FieldName = "_FABRICCODE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "GRID";
            tmpMap.FieldName = "_GRID";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "HANG";
            tmpMap.FieldName = "_HANG";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "CRAFTCODE";
            tmpMap.FieldName = "_CRAFTCODE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            // POS, mapped here, and POSS, mapped later with a 100-character limit, are separate
            // columns. Their properties are an Int64 and a String respectively.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "POS";
            tmpMap.FieldName = "_POS";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "CG_FLAG";
            tmpMap.FieldName = "_CG_FLAG";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "DW";
            tmpMap.FieldName = "_DW";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ZDYXCCRAFTCODE";
            tmpMap.FieldName = "_ZDYXCCRAFTCODE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ZDYXCPARTS";
            tmpMap.FieldName = "_ZDYXCPARTS";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "RWIDTH";
            tmpMap.FieldName = "_RWIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "LWIDTH";
            tmpMap.FieldName = "_LWIDTH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "COMPUTEKQTY";
            tmpMap.FieldName = "_COMPUTEKQTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ISBCP";
            tmpMap.FieldName = "_ISBCP";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "BCPPSCODE";
            tmpMap.FieldName = "_BCPPSCODE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "YLDH";
            tmpMap.FieldName = "_YLDH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 60;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ZB";
            tmpMap.FieldName = "_ZB";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            // CRAFTNAME and MLXQ share the largest limit in the method, 200. POSS has 100, and
            // XCZZXZ and SYYLDH have 30. These five are the only limits other than 0, 1 and 60.
            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "CRAFTNAME";
            tmpMap.FieldName = "_CRAFTNAME";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 200;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ZZFF";
            tmpMap.FieldName = "_ZZFF";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "XJJG";
            tmpMap.FieldName = "_XJJG";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "MLXQ";
            tmpMap.FieldName = "_MLXQ";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 200;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "VALID";
            tmpMap.FieldName = "_VALID";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "ISXCORJB";
            tmpMap.FieldName = "_ISXCORJB";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "POSS";
            tmpMap.FieldName = "_POSS";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 100;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "SALEPRICE";
            tmpMap.FieldName = "_SALEPRICE";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "XCZZXZ";
            tmpMap.FieldName = "_XCZZXZ";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 30;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "XGAP";
            tmpMap.FieldName = "_XGAP";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "N";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "SYLJJ";
            tmpMap.FieldName = "_SYLJJ";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "SYYLDH";
            tmpMap.FieldName = "_SYYLDH";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 30;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "WG";
            tmpMap.FieldName = "_WG";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "SJQTY";
            tmpMap.FieldName = "_SJQTY";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 0;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            tmpMap = new FieldMap();            
            tmpMap.ColumnName = "YLHB";
            tmpMap.FieldName = "_YLHB";
            tmpMap.IsKey = false;
            tmpMap.MaxLength = 1;
            tmpMap.DataType = "S";
            tmpOrm.AddNewFieldMap(tmpMap);

            // Placed after the last AddNewFieldMap so that every map is already registered when it
            // runs; new blocks belong above this line.
            tmpOrm.BuildReflectinfo();
        }
        #endregion
        #region Fields
        /// <summary>
        /// 主键
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 MATHPARAMID
        {
            // Returns the stored field directly, with no lazy load or conversion. A read before
            // any assignment gives the type's default, which is 0 here.
            get
            {
                return _MATHPARAMID;
            }
            // The setter assigns only when the incoming value differs from the stored one. For an
            // Int64 this leaves the same end state as a plain assignment. No event, flag or other
            // member is touched either way, so nothing in this class records that a value changed.
            set
            {
                if (_MATHPARAMID != value)
                {
                    _MATHPARAMID = value;
                }
            }
        }
        /// <summary>
        /// Both this protected field and the public property above carry DataMember. The
        /// DataContractSerializer therefore writes each value under two member names, MATHPARAMID
        /// and _MATHPARAMID, and sets both on read. [Serializable] binary serialization works on
        /// fields, so it also picks this field up. The FieldName strings in InitOrm name these
        /// fields, not the properties.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        protected Int64 _MATHPARAMID;

        /// <summary>
        /// An Int64 with a zero default, like the key. Nothing here checks that it points at an
        /// existing row, and zero is stored like any other value.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 SCDDPZMXID
        {
            get
            {
                return _SCDDPZMXID;
            }
            set
            {
                if (_SCDDPZMXID != value)
                {
                    _SCDDPZMXID = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _SCDDPZMXID;

        /// <summary>
        /// Independent of SCDDPZMXID: setting one never updates the other, so code copying a row
        /// must assign both.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 SCDDPZMXYLMXID
        {
            get
            {
                return _SCDDPZMXYLMXID;
            }
            set
            {
                if (_SCDDPZMXYLMXID != value)
                {
                    _SCDDPZMXYLMXID = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _SCDDPZMXYLMXID;

        /// <summary>
        /// Decimal properties such as this one accept any value, including zero and negatives. No
        /// range check or rounding is applied before storing.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal WIDTH
        {
            get
            {
                return _WIDTH;
            }
            set
            {
                // The != test on Decimal compares numeric value, not scale. If _WIDTH holds 1.0m
                // and 1.00m is assigned, the two compare equal and the assignment is skipped. The
                // field keeps 1.0m, so ToString() still gives "1.0".
                if (_WIDTH != value)
                {
                    _WIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _WIDTH;

        /// <summary>
        /// WIDTH and HEIGHT are stored separately, and no derived value is cached from them. Each
        /// read returns exactly what was last assigned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal HEIGHT
        {
            get
            {
                return _HEIGHT;
            }
            set
            {
                if (_HEIGHT != value)
                {
                    _HEIGHT = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _HEIGHT;

        /// <summary>
        /// Holds only two states with no separate unset value. An object never assigned K_QTY
        /// cannot be told apart from one set to false.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Boolean K_QTY
        {
            get
            {
                return _K_QTY;
            }
            set
            {
                if (_K_QTY != value)
                {
                    _K_QTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Boolean _K_QTY;

        /// <summary>
        /// Int64 and Decimal properties can be mixed in arithmetic without casts, because long
        /// converts implicitly to decimal. With DPMULTI = 3 and MULTIPLE = 1.5m, DPMULTI * MULTIPLE
        /// gives 4.5m.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal MULTIPLE
        {
            get
            {
                return _MULTIPLE;
            }
            set
            {
                if (_MULTIPLE != value)
                {
                    _MULTIPLE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _MULTIPLE;

        [System.Runtime.Serialization.DataMember]
        public Decimal U_GAP
        {
            get
            {
                return _U_GAP;
            }
            set
            {
                if (_U_GAP != value)
                {
                    _U_GAP = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _U_GAP;

        /// <summary>
        /// Starts as null, not empty, on a new instance, because the constructor assigns nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String NORMAL
        {
            get
            {
                return _NORMAL;
            }
            set
            {
                // The != on String compares contents, ordinally and case-sensitively. A new string
                // "A" assigned over another instance holding "A" leaves the old instance in place.
                // null over null is skipped, null over "A" is stored, and "a" over "A" is stored.
                if (_NORMAL != value)
                {
                    _NORMAL = value;
                }
            }
        }
        /// <summary>
        /// The map for NORMAL sets MaxLength 1, but this field can hold a string of any length; the
        /// limit is only described to the Orm.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        protected String _NORMAL;

        [System.Runtime.Serialization.DataMember]
        public String CG_NORMAL
        {
            get
            {
                return _CG_NORMAL;
            }
            set
            {
                if (_CG_NORMAL != value)
                {
                    _CG_NORMAL = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _CG_NORMAL;

        [System.Runtime.Serialization.DataMember]
        public Decimal FABRIC_WIDTH
        {
            get
            {
                return _FABRIC_WIDTH;
            }
            set
            {
                if (_FABRIC_WIDTH != value)
                {
                    _FABRIC_WIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _FABRIC_WIDTH;

        [System.Runtime.Serialization.DataMember]
        public Decimal Y_GAP
        {
            get
            {
                return _Y_GAP;
            }
            set
            {
                if (_Y_GAP != value)
                {
                    _Y_GAP = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _Y_GAP;

        [System.Runtime.Serialization.DataMember]
        public Decimal CBL
        {
            get
            {
                return _CBL;
            }
            set
            {
                if (_CBL != value)
                {
                    _CBL = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _CBL;

        [System.Runtime.Serialization.DataMember]
        public Decimal ZFL
        {
            get
            {
                return _ZFL;
            }
            set
            {
                if (_ZFL != value)
                {
                    _ZFL = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _ZFL;

        [System.Runtime.Serialization.DataMember]
        public Decimal QBL
        {
            get
            {
                return _QBL;
            }
            set
            {
                if (_QBL != value)
                {
                    _QBL = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _QBL;

        /// <summary>
        /// The setters take no lock. A Decimal is 16 bytes and its writes are not atomic, so an
        /// instance written from several threads needs synchronization by the caller.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal SPACING
        {
            get
            {
                return _SPACING;
            }
            set
            {
                if (_SPACING != value)
                {
                    _SPACING = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _SPACING;

        [System.Runtime.Serialization.DataMember]
        public Decimal RSPACING
        {
            get
            {
                return _RSPACING;
            }
            set
            {
                if (_RSPACING != value)
                {
                    _RSPACING = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _RSPACING;

        [System.Runtime.Serialization.DataMember]
        public Decimal J_WIDTH
        {
            get
            {
                return _J_WIDTH;
            }
            set
            {
                if (_J_WIDTH != value)
                {
                    _J_WIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _J_WIDTH;

        [System.Runtime.Serialization.DataMember]
        public Decimal MINSPACING
        {
            get
            {
                return _MINSPACING;
            }
            set
            {
                if (_MINSPACING != value)
                {
                    _MINSPACING = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _MINSPACING;

        [System.Runtime.Serialization.DataMember]
        public Decimal ERORRANGE
        {
            get
            {
                return _ERORRANGE;
            }
            set
            {
                if (_ERORRANGE != value)
                {
                    _ERORRANGE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _ERORRANGE;

        /// <summary>
        /// Int64 counts start at zero, and negative values are stored as given, because the setter
        /// only compares before assigning.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 FLOWER_QTY
        {
            get
            {
                return _FLOWER_QTY;
            }
            set
            {
                if (_FLOWER_QTY != value)
                {
                    _FLOWER_QTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _FLOWER_QTY;

        [System.Runtime.Serialization.DataMember]
        public Int64 V_FLOWER_QTY
        {
            get
            {
                return _V_FLOWER_QTY;
            }
            set
            {
                if (_V_FLOWER_QTY != value)
                {
                    _V_FLOWER_QTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _V_FLOWER_QTY;

        [System.Runtime.Serialization.DataMember]
        public Int64 CLOTHFLOWER
        {
            get
            {
                return _CLOTHFLOWER;
            }
            set
            {
                if (_CLOTHFLOWER != value)
                {
                    _CLOTHFLOWER = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _CLOTHFLOWER;

        [System.Runtime.Serialization.DataMember]
        public Int64 ZFFLOWERQTY
        {
            get
            {
                return _ZFFLOWERQTY;
            }
            set
            {
                if (_ZFFLOWERQTY != value)
                {
                    _ZFFLOWERQTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _ZFFLOWERQTY;

        [System.Runtime.Serialization.DataMember]
        public Int64 BCFLOWERQTY
        {
            get
            {
                return _BCFLOWERQTY;
            }
            set
            {
                if (_BCFLOWERQTY != value)
                {
                    _BCFLOWERQTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _BCFLOWERQTY;

        [System.Runtime.Serialization.DataMember]
        public Int64 ZFBCFLOWERQTY
        {
            get
            {
                return _ZFBCFLOWERQTY;
            }
            set
            {
                if (_ZFBCFLOWERQTY != value)
                {
                    _ZFBCFLOWERQTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _ZFBCFLOWERQTY;

        [System.Runtime.Serialization.DataMember]
        public Decimal B_WIDTH
        {
            get
            {
                return _B_WIDTH;
            }
            set
            {
                if (_B_WIDTH != value)
                {
                    _B_WIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _B_WIDTH;

        /// <summary>
        /// Unlike the surrounding width properties this is an Int64. A decimal must be cast
        /// explicitly before assignment, and the cast truncates toward zero: (long)2.7m stores 2
        /// and (long)-2.7m stores -2.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 XB_WIDTH_N
        {
            get
            {
                return _XB_WIDTH_N;
            }
            set
            {
                if (_XB_WIDTH_N != value)
                {
                    _XB_WIDTH_N = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _XB_WIDTH_N;

        [System.Runtime.Serialization.DataMember]
        public Decimal C_WIDTH
        {
            get
            {
                return _C_WIDTH;
            }
            set
            {
                if (_C_WIDTH != value)
                {
                    _C_WIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _C_WIDTH;

        [System.Runtime.Serialization.DataMember]
        public Decimal C_HEIGHT
        {
            get
            {
                return _C_HEIGHT;
            }
            set
            {
                if (_C_HEIGHT != value)
                {
                    _C_HEIGHT = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _C_HEIGHT;

        [System.Runtime.Serialization.DataMember]
        public Decimal S_WIDTH
        {
            get
            {
                return _S_WIDTH;
            }
            set
            {
                if (_S_WIDTH != value)
                {
                    _S_WIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _S_WIDTH;

        [System.Runtime.Serialization.DataMember]
        public Decimal N_WIDTH
        {
            get
            {
                return _N_WIDTH;
            }
            set
            {
                if (_N_WIDTH != value)
                {
                    _N_WIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _N_WIDTH;

        /// <summary>
        /// DPMULTI, DPSJMULTI, EWMULTI and AMPLITUDE are four consecutive Int64 properties. Int64
        /// arithmetic wraps silently on overflow in the default unchecked context, while Decimal
        /// arithmetic on the neighbouring properties throws OverflowException instead.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 DPMULTI
        {
            get
            {
                return _DPMULTI;
            }
            set
            {
                if (_DPMULTI != value)
                {
                    _DPMULTI = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _DPMULTI;

        [System.Runtime.Serialization.DataMember]
        public Int64 DPSJMULTI
        {
            get
            {
                return _DPSJMULTI;
            }
            set
            {
                if (_DPSJMULTI != value)
                {
                    _DPSJMULTI = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _DPSJMULTI;

        [System.Runtime.Serialization.DataMember]
        public Int64 EWMULTI
        {
            get
            {
                return _EWMULTI;
            }
            set
            {
                if (_EWMULTI != value)
                {
                    _EWMULTI = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _EWMULTI;

        [System.Runtime.Serialization.DataMember]
        public Int64 AMPLITUDE
        {
            get
            {
                return _AMPLITUDE;
            }
            set
            {
                if (_AMPLITUDE != value)
                {
                    _AMPLITUDE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _AMPLITUDE;

        [System.Runtime.Serialization.DataMember]
        public Decimal USEQUANTITY
        {
            get
            {
                return _USEQUANTITY;
            }
            set
            {
                if (_USEQUANTITY != value)
                {
                    _USEQUANTITY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _USEQUANTITY;

        /// <summary>
        /// CG_NUMBER is a Decimal, while CG_FLAG and CG_NORMAL are one-character strings. The
        /// shared prefix gives them no shared storage or validation.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal CG_NUMBER
        {
            get
            {
                return _CG_NUMBER;
            }
            set
            {
                if (_CG_NUMBER != value)
                {
                    _CG_NUMBER = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _CG_NUMBER;

        [System.Runtime.Serialization.DataMember]
        public String FABRICPARTS
        {
            get
            {
                return _FABRICPARTS;
            }
            set
            {
                if (_FABRICPARTS != value)
                {
                    _FABRICPARTS = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _FABRICPARTS;

        /// <summary>
        /// Because the comparison is ordinal and case-sensitive, changing "ab" to "AB" counts as a
        /// change and the new string is stored.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String FABRICCODE
        {
            get
            {
                return _FABRICCODE;
            }
            set
            {
                if (_FABRICCODE != value)
                {
                    _FABRICCODE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _FABRICCODE;

        [System.Runtime.Serialization.DataMember]
        public String GRID
        {
            get
            {
                return _GRID;
            }
            set
            {
                if (_GRID != value)
                {
                    _GRID = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _GRID;

        [System.Runtime.Serialization.DataMember]
        public String HANG
        {
            get
            {
                return _HANG;
            }
            set
            {
                if (_HANG != value)
                {
                    _HANG = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _HANG;

        [System.Runtime.Serialization.DataMember]
        public String CRAFTCODE
        {
            get
            {
                return _CRAFTCODE;
            }
            set
            {
                if (_CRAFTCODE != value)
                {
                    _CRAFTCODE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _CRAFTCODE;

        [System.Runtime.Serialization.DataMember]
        public Int64 POS
        {
            get
            {
                return _POS;
            }
            set
            {
                if (_POS != value)
                {
                    _POS = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _POS;

        [System.Runtime.Serialization.DataMember]
        public String CG_FLAG
        {
            get
            {
                return _CG_FLAG;
            }
            set
            {
                if (_CG_FLAG != value)
                {
                    _CG_FLAG = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _CG_FLAG;

        /// <summary>
        /// No trimming happens on assignment: "A " and "A" differ, and whichever is assigned is
        /// kept exactly.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String DW
        {
            get
            {
                return _DW;
            }
            set
            {
                if (_DW != value)
                {
                    _DW = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _DW;

        [System.Runtime.Serialization.DataMember]
        public String ZDYXCCRAFTCODE
        {
            get
            {
                return _ZDYXCCRAFTCODE;
            }
            set
            {
                if (_ZDYXCCRAFTCODE != value)
                {
                    _ZDYXCCRAFTCODE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _ZDYXCCRAFTCODE;

        [System.Runtime.Serialization.DataMember]
        public String ZDYXCPARTS
        {
            get
            {
                return _ZDYXCPARTS;
            }
            set
            {
                if (_ZDYXCPARTS != value)
                {
                    _ZDYXCPARTS = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _ZDYXCPARTS;

        /// <summary>
        /// RWIDTH and LWIDTH are separate Decimal values. Nothing in this class adds them or
        /// compares them with WIDTH.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal RWIDTH
        {
            get
            {
                return _RWIDTH;
            }
            set
            {
                if (_RWIDTH != value)
                {
                    _RWIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _RWIDTH;

        [System.Runtime.Serialization.DataMember]
        public Decimal LWIDTH
        {
            get
            {
                return _LWIDTH;
            }
            set
            {
                if (_LWIDTH != value)
                {
                    _LWIDTH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _LWIDTH;

        /// <summary>
        /// An Int64 with no link to the Boolean K_QTY in this class; setting one does not change
        /// the other.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 COMPUTEKQTY
        {
            get
            {
                return _COMPUTEKQTY;
            }
            set
            {
                if (_COMPUTEKQTY != value)
                {
                    _COMPUTEKQTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _COMPUTEKQTY;

        /// <summary>
        /// ISBCP holds a one-character string and BCPPSCODE a code of up to 60 characters by its
        /// map. The class does not require one to be set when the other is.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String ISBCP
        {
            get
            {
                return _ISBCP;
            }
            set
            {
                if (_ISBCP != value)
                {
                    _ISBCP = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _ISBCP;

        [System.Runtime.Serialization.DataMember]
        public String BCPPSCODE
        {
            get
            {
                return _BCPPSCODE;
            }
            set
            {
                if (_BCPPSCODE != value)
                {
                    _BCPPSCODE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _BCPPSCODE;

        /// <summary>
        /// YLDH (limit 60) and SYYLDH (limit 30) are separate strings with different map limits,
        /// even though the properties accept any length for both.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YLDH
        {
            get
            {
                return _YLDH;
            }
            set
            {
                if (_YLDH != value)
                {
                    _YLDH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _YLDH;

        [System.Runtime.Serialization.DataMember]
        public String ZB
        {
            get
            {
                return _ZB;
            }
            set
            {
                if (_ZB != value)
                {
                    _ZB = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _ZB;

        [System.Runtime.Serialization.DataMember]
        public String CRAFTNAME
        {
            get
            {
                return _CRAFTNAME;
            }
            set
            {
                if (_CRAFTNAME != value)
                {
                    _CRAFTNAME = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _CRAFTNAME;

        [System.Runtime.Serialization.DataMember]
        public String ZZFF
        {
            get
            {
                return _ZZFF;
            }
            set
            {
                if (_ZZFF != value)
                {
                    _ZZFF = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _ZZFF;

        [System.Runtime.Serialization.DataMember]
        public Decimal XJJG
        {
            get
            {
                return _XJJG;
            }
            set
            {
                if (_XJJG != value)
                {
                    _XJJG = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _XJJG;

        [System.Runtime.Serialization.DataMember]
        public String MLXQ
        {
            get
            {
                return _MLXQ;
            }
            set
            {
                if (_MLXQ != value)
                {
                    _MLXQ = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _MLXQ;

        /// <summary>
        /// No member of this class branches on VALID or on any other column. Every value is only
        /// stored and returned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String VALID
        {
            get
            {
                return _VALID;
            }
            set
            {
                if (_VALID != value)
                {
                    _VALID = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _VALID;

        [System.Runtime.Serialization.DataMember]
        public String ISXCORJB
        {
            get
            {
                return _ISXCORJB;
            }
            set
            {
                if (_ISXCORJB != value)
                {
                    _ISXCORJB = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _ISXCORJB;

        [System.Runtime.Serialization.DataMember]
        public String POSS
        {
            get
            {
                return _POSS;
            }
            set
            {
                if (_POSS != value)
                {
                    _POSS = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _POSS;

        /// <summary>
        /// Decimal keeps exact base-10 values, so 0.1m + 0.2m equals 0.3m exactly, which a double
        /// sum would not.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Decimal SALEPRICE
        {
            get
            {
                return _SALEPRICE;
            }
            set
            {
                if (_SALEPRICE != value)
                {
                    _SALEPRICE = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _SALEPRICE;

        [System.Runtime.Serialization.DataMember]
        public String XCZZXZ
        {
            get
            {
                return _XCZZXZ;
            }
            set
            {
                if (_XCZZXZ != value)
                {
                    _XCZZXZ = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _XCZZXZ;

        [System.Runtime.Serialization.DataMember]
        public Decimal XGAP
        {
            get
            {
                return _XGAP;
            }
            set
            {
                if (_XGAP != value)
                {
                    _XGAP = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Decimal _XGAP;

        [System.Runtime.Serialization.DataMember]
        public String SYLJJ
        {
            get
            {
                return _SYLJJ;
            }
            set
            {
                if (_SYLJJ != value)
                {
                    _SYLJJ = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _SYLJJ;

        [System.Runtime.Serialization.DataMember]
        public String SYYLDH
        {
            get
            {
                return _SYYLDH;
            }
            set
            {
                if (_SYYLDH != value)
                {
                    _SYYLDH = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _SYYLDH;

        [System.Runtime.Serialization.DataMember]
        public String WG
        {
            get
            {
                return _WG;
            }
            set
            {
                if (_WG != value)
                {
                    _WG = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _WG;

        /// <summary>
        /// The last Int64 in the class. Like the others it defaults to 0, so reading back 0 cannot
        /// tell an unset value from a stored zero.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public Int64 SJQTY
        {
            get
            {
                return _SJQTY;
            }
            set
            {
                if (_SJQTY != value)
                {
                    _SJQTY = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected Int64 _SJQTY;

        /// <summary>
        /// The final property, matching the final block in InitOrm. A column added after it should
        /// also be added as the last block of InitOrm, ahead of BuildReflectinfo, so both sequences
        /// stay aligned.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public String YLHB
        {
            get
            {
                return _YLHB;
            }
            set
            {
                if (_YLHB != value)
                {
                    _YLHB = value;
                }
            }
        }
        [System.Runtime.Serialization.DataMember]
        protected String _YLHB;


        #endregion

        #region Methods
        /// <summary>
        /// This public parameterless constructor lets a subclass satisfy the new() constraint that
        /// T places on it. It sets nothing, so every field keeps its default. The
        /// DataContractSerializer does not call constructors when reading, so any member absent
        /// from the incoming data also stays at its default.
        /// </summary>
        public T_MATHPARAM(){}
        #endregion
    }
}
