/*
 * Maps one row of the PlOpenMaterialPlan table onto a data object built on ga.dal.DataObject<T>,
 * where T is the concrete subclass itself; the new() constraint lets generic code create instances
 * of that exact type. Each column has a protected backing field and a plain get/set property that
 * stores and returns the value as given, with no checks, trimming or conversion. InitOrm builds a
 * ga.dal.Orm description. It names the table, adds one FieldMap per column that ties the column
 * name to a backing-field name written as a string, and calls BuildReflectinfo once the last map
 * is added. Dates and most codes are held as strings, quantities as decimal, and flags as bool or
 * int.
 */
using System;

using System.ComponentModel;


using System.Runtime.Serialization;


namespace melvinor.mes.dal
{
    /// <summary>
    /// 开料计划
    /// </summary>
    [Serializable]
    [DataContract]
    [ga.cache.Cache]
    public class PlOpenMaterialPlan<T> : ga.dal.DataObject<T> where T : PlOpenMaterialPlan<T>, new()
    {
        /// <summary>
        /// Backing store for OpenPlanNo, mapped to the column of the same name as a string of at
        /// most 30 characters. Every field in this class is protected, so a subclass used as T can
        /// read and write them directly without going through the properties.
        /// </summary>
        protected string _OpenPlanNo;
        /// <summary>
        /// WorOrder is used as it stands in the field, the property and the ColumnName/FieldName
        /// strings in InitOrm, so renaming it means changing all of these together.
        /// </summary>
        protected string _WorOrder;
        /// <summary>
        /// Held as text, not DateTime. The map gives DataType S with length 30, and nothing in this
        /// class parses or checks the format of the value.
        /// </summary>
        protected string _OrderOnlineDate;
        /// <summary>
        /// Same text form as OrderOnlineDate. Comparing two of these values as strings orders them
        /// character by character, which follows time order only when every writer uses one fixed,
        /// zero-padded format.
        /// </summary>
        protected string _LatestOpenDate;
        /// <summary>
        /// FabricProperties and FabricProduct are both strings of at most 50 characters.
        /// </summary>
        protected string _FabricProperties;
        protected string _FabricProduct;
        /// <summary>
        /// A decimal mapped with DataType N and length 18. As a value type it starts at 0 on a new
        /// object, so an unset value cannot be told apart from a real zero.
        /// </summary>
        protected decimal _FoldNumber;
        /// <summary>
        /// IsLock, IsOpen and IsDelive are independent bools that all start false. Nothing in this
        /// class keeps them consistent with one another, for example by clearing IsOpen when IsLock
        /// changes.
        /// </summary>
        protected bool _IsLock;
        protected bool _IsOpen;
        protected bool _IsDelive;
        /// <summary>
        /// Item1 to Item4 map as strings of length 50, and Item10 to Item15, Item19 and Item20 as
        /// strings of length 100. Item5 (length 50) and Item16 to Item18 (length 100) are declared
        /// further down.
        /// </summary>
        protected string _Item1;
        protected string _Item2;
        protected string _Item3;
        protected string _Item4;
        protected string _Item10;
        protected string _Item11;
        protected string _Item12;
        protected string _Item13;
        protected string _Item14;
        protected string _Item15;
        protected string _Item19;
        protected string _Item20;
        /// <summary>
        /// Stored as a string of length 50. Any numeric use needs the caller to parse it, because
        /// no conversion is done here.
        /// </summary>
        protected string _e_category;
        protected int _i_cut_flag;
        /// <summary>
        /// The two d_ quantities are decimals mapped like FoldNumber, with DataType N and length
        /// 18, and both start at 0.
        /// </summary>
        protected decimal _d_max_cut_qty;
        protected decimal _d_change_material_qty;
        /// <summary>
        /// SublineCode, PreSubLineCode and NextSubLineCode are each strings of length 50. The
        /// previous and next codes are plain stored values, and nothing here checks them against
        /// other rows.
        /// </summary>
        protected string _SublineCode;
        protected int _ChanelSequence;
        protected string _PreSubLineCode;
        protected string _NextSubLineCode;
        /// <summary>
        /// IsCutIn and CutInTime are separate fields. Setting one does not change the other, so
        /// code that marks the flag must also fill the time if both are wanted.
        /// </summary>
        protected bool _IsCutIn;
        /// <summary>
        /// Another time kept as a string of length 50 rather than a date type, so no format is
        /// enforced.
        /// </summary>
        protected string _CutInTime;
        protected int _thisSubLineQty;
        protected int _cutPriceType;
        protected int? _iCutKindFlag;
        /// <summary>
        /// MaterialCode is limited to 30 characters, while BomID, MaterialName and MaterialID each
        /// allow 50.
        /// </summary>
        protected string _MaterialCode;
        protected string _BomID;
        protected string _Item16;
        /// <summary>
        /// Units allows 20 characters.
        /// </summary>
        protected string _Units;
        /// <summary>
        /// YLHB and SYLJJ are one-character string columns mapped with DataType S, not B. They hold
        /// a single character of text rather than a bool.
        /// </summary>
        protected string _YLHB;
        /// <summary>
        /// String of length 50. The map for the key column ID follows this one in InitOrm.
        /// </summary>
        protected string _CutAttachMainOrderNo;

        protected string _MaterialName;
        /// <summary>
        /// id_chage_record and MainPlanID are string identifiers of length 50, spelled as they
        /// stand. Neither is marked as a key in the map; only ID is.
        /// </summary>
        protected string _id_chage_record;
        protected string _MainPlanID;
        /// <summary>
        /// Item5 is the one Item column declared in this second group with length 50, matching
        /// Item1 to Item4.
        /// </summary>
        protected string _Item5;
        protected string _Item17;
        /// <summary>
        /// ProductModel allows 800 characters, the second-widest column after Reamrks.
        /// </summary>
        protected string _ProductModel;
        protected string _SYLJJ;
        /// <summary>
        /// Reamrks, spelled as it stands, maps to the widest column in the table at 2000
        /// characters.
        /// </summary>
        protected string _Reamrks;
        protected string _Item18;
        /// <summary>
        /// Decimal mapped with DataType N but length 15, narrower than the 18 used by the other
        /// decimal columns.
        /// </summary>
        protected decimal _RequireQty;
        /// <summary>
        /// SYYLDH is a string of length 30, matching MaterialCode and OpenPlanNo.
        /// </summary>
        protected string _SYYLDH;
        /// <summary>
        /// MaterialID is a string of length 50 and is the last field that InitOrm maps.
        /// </summary>
        protected string _MaterialID;
        /// <summary>
        /// 开料计划
        /// </summary>
        public PlOpenMaterialPlan()
        {
        }

        /// <summary>
        /// Overrides the base hook that describes how this type maps to its table. It creates a
        /// fresh Orm, registers the table, adds one FieldMap per column and finishes with
        /// BuildReflectinfo. A field declared in this class but left out of this method gets no
        /// FieldMap, so each new column needs both a field and an entry here.
        /// </summary>
        protected override void InitOrm()
        {

            // Used only as a local name. Each entry below assigns a new FieldMap before setting
            // its properties, so no map object is shared or overwritten between columns.
            ga.dal.FieldMap _FieldMap;
            // A new Orm is built on every call of InitOrm, and every step below works on this one
            // instance.
            ga.dal.Orm newOrm = new ga.dal.Orm();
            // The table name is a fixed literal, but the type name and Type come from GetType() at
            // run time. For class Plan : PlOpenMaterialPlan<Plan>, this passes Plan's full name
            // and Type, not those of the generic base. This call comes before any field map is
            // added.
            newOrm.TableMap.Init("PlOpenMaterialPlan", this.GetType().FullName, this.GetType());

            // Every entry sets the same five properties. ColumnName is the table column, FieldName
            // is the exact name of the backing field as a string, IsKey marks the key, MaxLength
            // gives the size, and DataType gives a short type code. The compiler does not check
            // FieldName against the declared fields, so renaming a field also means editing its
            // string here.
            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "OpenPlanNo";
            _FieldMap.FieldName = "_OpenPlanNo";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 30;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "WorOrder";
            _FieldMap.FieldName = "_WorOrder";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 20;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "OrderOnlineDate";
            _FieldMap.FieldName = "_OrderOnlineDate";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 30;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "LatestOpenDate";
            _FieldMap.FieldName = "_LatestOpenDate";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 30;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "FabricProperties";
            _FieldMap.FieldName = "_FabricProperties";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "FabricProduct";
            _FieldMap.FieldName = "_FabricProduct";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "FoldNumber";
            _FieldMap.FieldName = "_FoldNumber";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 18;
            // The first N entry. All decimal columns use length 18 except RequireQty, which uses
            // 15.
            _FieldMap.DataType = "N";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "IsLock";
            _FieldMap.FieldName = "_IsLock";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 1;
            // B with length 1 is used for exactly the four bool fields: IsLock, IsOpen, IsDelive
            // and IsCutIn.
            _FieldMap.DataType = "B";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "IsOpen";
            _FieldMap.FieldName = "_IsOpen";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 1;
            _FieldMap.DataType = "B";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "IsDelive";
            _FieldMap.FieldName = "_IsDelive";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 1;
            _FieldMap.DataType = "B";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item1";
            _FieldMap.FieldName = "_Item1";
            _FieldMap.IsKey = false;
            // Item1 to Item4 share length 50. From Item10 onward the Item columns use 100.
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item2";
            _FieldMap.FieldName = "_Item2";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item3";
            _FieldMap.FieldName = "_Item3";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item4";
            _FieldMap.FieldName = "_Item4";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item10";
            _FieldMap.FieldName = "_Item10";
            _FieldMap.IsKey = false;
            // Item10 to Item15 and Item19 and Item20 are mapped in sequence with length 100. The
            // remaining Item columns come later in the list.
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item11";
            _FieldMap.FieldName = "_Item11";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item12";
            _FieldMap.FieldName = "_Item12";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item13";
            _FieldMap.FieldName = "_Item13";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item14";
            _FieldMap.FieldName = "_Item14";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item15";
            _FieldMap.FieldName = "_Item15";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item19";
            _FieldMap.FieldName = "_Item19";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item20";
            _FieldMap.FieldName = "_Item20";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "e_category";
            _FieldMap.FieldName = "_e_category";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "i_cut_flag";
            _FieldMap.FieldName = "_i_cut_flag";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 10;
            _FieldMap.DataType = "I";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "d_max_cut_qty";
            _FieldMap.FieldName = "_d_max_cut_qty";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 18;
            _FieldMap.DataType = "N";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "d_change_material_qty";
            _FieldMap.FieldName = "_d_change_material_qty";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 18;
            _FieldMap.DataType = "N";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "SublineCode";
            _FieldMap.FieldName = "_SublineCode";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            // The three subline code columns that follow all use length 50.
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "ChanelSequence";
            _FieldMap.FieldName = "_ChanelSequence";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 10;
            _FieldMap.DataType = "I";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "PreSubLineCode";
            _FieldMap.FieldName = "_PreSubLineCode";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "NextSubLineCode";
            _FieldMap.FieldName = "_NextSubLineCode";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "IsCutIn";
            _FieldMap.FieldName = "_IsCutIn";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 1;
            // IsCutIn is the last of the four B columns.
            _FieldMap.DataType = "B";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "CutInTime";
            _FieldMap.FieldName = "_CutInTime";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "thisSubLineQty";
            _FieldMap.FieldName = "_thisSubLineQty";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 10;
            _FieldMap.DataType = "I";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "cutPriceType";
            _FieldMap.FieldName = "_cutPriceType";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 10;
            _FieldMap.DataType = "I";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "iCutKindFlag";
            _FieldMap.FieldName = "_iCutKindFlag";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 10;
            // Identical to the maps for the non-nullable ints. The Orm entry carries no
            // nullability flag, so whether null is allowed comes only from the field's type.
            _FieldMap.DataType = "I";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "MaterialCode";
            _FieldMap.FieldName = "_MaterialCode";
            _FieldMap.IsKey = false;
            // MaterialCode uses 30 here, while the property setter accepts strings of any length.
            // The limit is recorded only in the map.
            _FieldMap.MaxLength = 30;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "BomID";
            _FieldMap.FieldName = "_BomID";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item16";
            _FieldMap.FieldName = "_Item16";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Units";
            _FieldMap.FieldName = "_Units";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 20;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "YLHB";
            _FieldMap.FieldName = "_YLHB";
            _FieldMap.IsKey = false;
            // A one-character S column. Unlike the B flags, it stores text, so any single
            // character is a valid value as far as this class goes.
            _FieldMap.MaxLength = 1;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "CutAttachMainOrderNo";
            _FieldMap.FieldName = "_CutAttachMainOrderNo";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);
            _FieldMap = new ga.dal.FieldMap();
            // The only map with IsKey set to true. Its backing field _ID is not among the fields
            // declared in this class, so the name must match a field reachable from this type.
            _FieldMap.ColumnName = "ID";
            _FieldMap.FieldName = "_ID";
            _FieldMap.IsKey = true;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "MaterialName";
            _FieldMap.FieldName = "_MaterialName";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            // Spelled id_chage_record as it stands, in both the column and field strings.
            _FieldMap.ColumnName = "id_chage_record";
            _FieldMap.FieldName = "_id_chage_record";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "MainPlanID";
            _FieldMap.FieldName = "_MainPlanID";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item5";
            _FieldMap.FieldName = "_Item5";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item17";
            _FieldMap.FieldName = "_Item17";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "ProductModel";
            _FieldMap.FieldName = "_ProductModel";
            _FieldMap.IsKey = false;
            // 800 characters, well above most of the string columns here.
            _FieldMap.MaxLength = 800;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "SYLJJ";
            _FieldMap.FieldName = "_SYLJJ";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 1;
            // SYLJJ has length 1 and DataType S, the same shape as YLHB.
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            // The only DT entry. Like _ID, the field _TS is not declared in this class, and no
            // property here exposes it.
            _FieldMap.ColumnName = "TS";
            _FieldMap.FieldName = "_TS";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 23;
            _FieldMap.DataType = "DT";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Reamrks";
            _FieldMap.FieldName = "_Reamrks";
            _FieldMap.IsKey = false;
            // 2000 characters, the largest MaxLength in this map.
            _FieldMap.MaxLength = 2000;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "Item18";
            _FieldMap.FieldName = "_Item18";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 100;
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "RequireQty";
            _FieldMap.FieldName = "_RequireQty";
            _FieldMap.IsKey = false;
            // Length 15, while every other N column uses 18.
            _FieldMap.MaxLength = 15;
            _FieldMap.DataType = "N";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "SYYLDH";
            _FieldMap.FieldName = "_SYYLDH";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 30;
            // SYYLDH uses length 30, matching MaterialCode and OpenPlanNo.
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            _FieldMap = new ga.dal.FieldMap();
            _FieldMap.ColumnName = "MaterialID";
            _FieldMap.FieldName = "_MaterialID";
            _FieldMap.IsKey = false;
            _FieldMap.MaxLength = 50;
            // MaterialID is the last map added before the Orm is finished.
            _FieldMap.DataType = "S";
            newOrm.AddNewFieldMap(_FieldMap);

            // Called once, after the last AddNewFieldMap. Any new column's map must be added above
            // this call so it is registered before BuildReflectinfo runs.
            newOrm.BuildReflectinfo();
        }

        /// <summary>
        /// 总布料计划ID
        /// </summary>
        public string OpenPlanNo { get { return _OpenPlanNo; } set { _OpenPlanNo = value; } }
        /// <summary>
        /// 订单ID
        /// </summary>
        public string WorOrder { get { return _WorOrder; } set { _WorOrder = value; } }
        /// <summary>
        /// 订单上线时间
        /// </summary>
        public string OrderOnlineDate { get { return _OrderOnlineDate; } set { _OrderOnlineDate = value; } }
        /// <summary>
        /// 最晚开料时间
        /// </summary>
        public string LatestOpenDate { get { return _LatestOpenDate; } set { _LatestOpenDate = value; } }
        /// <summary>
        /// 面料属性(颜色)
        /// </summary>
        public string FabricProperties { get { return _FabricProperties; } set { _FabricProperties = value; } }
        /// <summary>
        /// 面料品名
        /// </summary>
        public string FabricProduct { get { return _FabricProduct; } set { _FabricProduct = value; } }
        /// <summary>
        /// 折层数
        /// </summary>
        public decimal FoldNumber { get { return _FoldNumber; } set { _FoldNumber = value; } }
        /// <summary>
        /// 是否锁定
        /// </summary>
        public bool IsLock { get { return _IsLock; } set { _IsLock = value; } }
        /// <summary>
        /// 是否开料
        /// </summary>
        public bool IsOpen { get { return _IsOpen; } set { _IsOpen = value; } }
        /// <summary>
        /// 是否出库
        /// </summary>
        public bool IsDelive { get { return _IsDelive; } set { _IsDelive = value; } }
        /// <summary>
        /// 备注1
        /// </summary>
        public string Item1 { get { return _Item1; } set { _Item1 = value; } }
        /// <summary>
        /// 备注2
        /// </summary>
        public string Item2 { get { return _Item2; } set { _Item2 = value; } }
        /// <summary>
        /// 备注3
        /// </summary>
        public string Item3 { get { return _Item3; } set { _Item3 = value; } }
        /// <summary>
        /// 备注4
        /// </summary>
        public string Item4 { get { return _Item4; } set { _Item4 = value; } }
        /// <summary>
        /// 备注10
        /// </summary>
        public string Item10 { get { return _Item10; } set { _Item10 = value; } }
        /// <summary>
        /// 备注11
        /// </summary>
        public string Item11 { get { return _Item11; } set { _Item11 = value; } }
        /// <summary>
        /// 备注12
        /// </summary>
        public string Item12 { get { return _Item12; } set { _Item12 = value; } }
        /// <summary>
        /// 备注13
        /// </summary>
        public string Item13 { get { return _Item13; } set { _Item13 = value; } }
        /// <summary>
        /// 备注14
        /// </summary>
        public string Item14 { get { return _Item14; } set { _Item14 = value; } }
        /// <summary>
        /// 备注15
        /// </summary>
        public string Item15 { get { return _Item15; } set { _Item15 = value; } }
        /// <summary>
        /// 备注19
        /// </summary>
        public string Item19 { get { return _Item19; } set { _Item19 = value; } }
        /// <summary>
        /// 备注20
        /// </summary>
        public string Item20 { get { return _Item20; } set { _Item20 = value; } }
        /// <summary>
        /// 修边量
        /// </summary>
        public string e_category { get { return _e_category; } set { _e_category = value; } }
        /// <summary>
        /// 是否开切料
        /// </summary>
        public int i_cut_flag { get { return _i_cut_flag; } set { _i_cut_flag = value; } }
        /// <summary>
        /// 切出最大量
        /// </summary>
        public decimal d_max_cut_qty { get { return _d_max_cut_qty; } set { _d_max_cut_qty = value; } }
        /// <summary>
        /// 换料量
        /// </summary>
        public decimal d_change_material_qty { get { return _d_change_material_qty; } set { _d_change_material_qty = value; } }
        /// <summary>
        /// 所在分线编号
        /// </summary>
        public string SublineCode { get { return _SublineCode; } set { _SublineCode = value; } }
        /// <summary>
        /// 分线排序
        /// </summary>
        public int ChanelSequence { get { return _ChanelSequence; } set { _ChanelSequence = value; } }
        /// <summary>
        /// 上一分线编号
        /// </summary>
        public string PreSubLineCode { get { return _PreSubLineCode; } set { _PreSubLineCode = value; } }
        /// <summary>
        /// 下一分线编号
        /// </summary>
        public string NextSubLineCode { get { return _NextSubLineCode; } set { _NextSubLineCode = value; } }
        /// <summary>
        /// 是否进入了切料道
        /// </summary>
        public bool IsCutIn { get { return _IsCutIn; } set { _IsCutIn = value; } }
        /// <summary>
        /// 切料道开料时间
        /// </summary>
        public string CutInTime { get { return _CutInTime; } set { _CutInTime = value; } }
        /// <summary>
        /// 本层分线数
        /// </summary>
        public int thisSubLineQty { get { return _thisSubLineQty; } set { _thisSubLineQty = value; } }
        /// <summary>
        /// 切料价格类型
        /// </summary>
        public int cutPriceType { get { return _cutPriceType; } set { _cutPriceType = value; } }
        /// <summary>
        /// 切料种类标记，1表示主料切料，值为空表示不是主料切料
        /// </summary>
        public int? iCutKindFlag { get { return _iCutKindFlag; } set { _iCutKindFlag = value; } }
        /// <summary>
        /// 物料编码，可能还会包含货主标识
        /// </summary>
        public string MaterialCode { get { return _MaterialCode; } set { _MaterialCode = value; } }
        /// <summary>
        /// 形成这个物料LINE的BOMID
        /// </summary>
        public string BomID { get { return _BomID; } set { _BomID = value; } }
        /// <summary>
        /// 补料主料编号
        /// </summary>
        public string Item16 { get { return _Item16; } set { _Item16 = value; } }
        /// <summary>
        /// 用量单位
        /// </summary>
        public string Units { get { return _Units; } set { _Units = value; } }
        /// <summary>
        /// 样料汇报标志
        /// </summary>
        public string YLHB { get { return _YLHB; } set { _YLHB = value; } }
        /// <summary>
        /// 切料带的主料单号(包含样料)
        /// </summary>
        public string CutAttachMainOrderNo { get { return _CutAttachMainOrderNo; } set { _CutAttachMainOrderNo = value; } }
        /// <summary>
        /// 物料名称
        /// </summary>
        public string MaterialName { get { return _MaterialName; } set { _MaterialName = value; } }
        /// <summary>
        /// 修改记录ID
        /// </summary>
        public string id_chage_record { get { return _id_chage_record; } set { _id_chage_record = value; } }
        /// <summary>
        /// 主计划ID
        /// </summary>
        public string MainPlanID { get { return _MainPlanID; } set { _MainPlanID = value; } }
        /// <summary>
        /// 核价信息
        /// </summary>
        public string Item5 { get { return _Item5; } set { _Item5 = value; } }
        /// <summary>
        /// 样料汇报量
        /// </summary>
        public string Item17 { get { return _Item17; } set { _Item17 = value; } }
        /// <summary>
        /// 产品型号
        /// </summary>
        public string ProductModel { get { return _ProductModel; } set { _ProductModel = value; } }
        /// <summary>
        /// 锁样量进度
        /// </summary>
        public string SYLJJ { get { return _SYLJJ; } set { _SYLJJ = value; } }
        /// <summary>
        /// 成品色号
        /// </summary>
        public string Reamrks { get { return _Reamrks; } set { _Reamrks = value; } }
        /// <summary>
        /// 是否备料外备品
        /// </summary>
        public string Item18 { get { return _Item18; } set { _Item18 = value; } }
        /// <summary>
        /// 开料计划用量
        /// </summary>
        public decimal RequireQty { get { return _RequireQty; } set { _RequireQty = value; } }
        /// <summary>
        /// 所用预裂单号
        /// </summary>
        public string SYYLDH { get { return _SYYLDH; } set { _SYYLDH = value; } }
        /// <summary>
        /// 样料物料
        /// </summary>
        public string MaterialID { get { return _MaterialID; } set { _MaterialID = value; } }
    }
}
