/*
 * Maps the PlOpenMaterialPlanChange table onto a generic data object. Each column gets a protected
 * backing field, a FieldMap entry registered in InitOrm, and a public property that reads and
 * writes the field with no extra logic. InitOrm builds one Orm and initialises its table map from
 * the table name and the runtime type. It then adds one FieldMap per column, giving the column
 * name, the field name as a string, a key flag, a length and a type code, and ends with
 * BuildReflectinfo. The pieces are linked only by matching names, so adding or renaming a column
 * means editing the field, its FieldMap and its property together.
 */
using System;
using System.Data.Common;
using ga;
using ga.cache;
using ga.dal;
using System.Transactions;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    //表名:PlOpenMaterialPlanChange

    [DataContract, Serializable]
    [Cache]
    public class PlOpenMaterialPlanChange<T> : DataObject<T>
        where T : PlOpenMaterialPlanChange<T>, new()
    {
        #region ORM相关
        /// <summary>
        /// Backing fields for the mapped columns, kept protected so the concrete T can reach them
        /// directly. Each name here appears, spelled exactly and with its leading underscore, as a
        /// FieldName string in InitOrm. The compiler does not check those strings, so renaming a
        /// field here without changing its string leaves the two out of step.
        /// </summary>
        protected String _OpenPlanNo;
        protected String _WorOrder;
        /// <summary>
        /// Date-like values such as this one, _LatestOpenDate and _CutInTime are held as plain
        /// strings, so nothing in this class parses or checks their format; whatever text is
        /// assigned is what the mapped field carries.
        /// </summary>
        protected String _OrderOnlineDate;
        protected String _LatestOpenDate;
        protected String _FabricProperties;
        protected String _FabricProduct;
        /// <summary>
        /// Decimal fields start at 0 on a new instance, so an unset quantity and an explicit zero
        /// look the same; _d_max_cut_qty, _d_change_material_qty and _RequireQty behave the same
        /// way.
        /// </summary>
        protected Decimal _FoldNumber;
        /// <summary>
        /// Boolean flags start false, so a new object has _IsLock, _IsOpen, _IsDelive and _IsCutIn
        /// all off until they are set.
        /// </summary>
        protected Boolean _IsLock;
        protected Boolean _IsOpen;
        protected Boolean _IsDelive;
        protected String _Item1;
        protected String _Item2;
        protected String _Item3;
        protected String _Item4;
        protected String _Item10;
        protected String _Item11;
        protected String _Item12;
        protected String _Item13;
        protected String _Item14;
        protected String _Item15;
        protected String _Item19;
        protected String _Item20;
        protected String _e_category;
        /// <summary>
        /// Int32 values such as this one, _ChanelSequence, _thisSubLineQty, _cutPriceType and
        /// _id_chage_record start at 0 and cannot hold null, so 0 also stands for "never set".
        /// </summary>
        protected Int32 _i_cut_flag;
        protected Decimal _d_max_cut_qty;
        protected Decimal _d_change_material_qty;
        protected String _SublineCode;
        protected Int32 _ChanelSequence;
        /// <summary>
        /// _PreSubLineCode and _NextSubLineCode are free strings; nothing in this class checks that
        /// they match an existing sub line code or differ from _SublineCode.
        /// </summary>
        protected String _PreSubLineCode;
        protected String _NextSubLineCode;
        protected Boolean _IsCutIn;
        protected String _CutInTime;
        protected Int32 _thisSubLineQty;
        protected Int32 _cutPriceType;
        /// <summary>
        /// The only nullable value field in this class: unlike the other Int32 fields, it starts as
        /// null, which stays distinct from 0.
        /// </summary>
        protected Int32? _iCutKindFlag;
        protected String _MaterialID;
        protected String _SoorderNo;
        protected String _Item5;
        protected Decimal _RequireQty;
        protected String _Item18;
        protected String _SYYLDH;
        protected String _Reamrks;
        protected String _MaterialCode;
        protected String _Units;
        /// <summary>
        /// _MaterialID, _MaterialCode and _MaterialName are separate columns, and this class keeps
        /// no link or consistency check between them.
        /// </summary>
        protected Int32 _id_chage_record;
        protected String _MainPlanID;
        protected String _YLHB;
        protected String _Item16;
        protected String _BomID;
        protected String _CutAttachMainOrderNo;
        protected String _ProductModel;
        protected String _Item17;
        protected String _MaterialName;
        protected String _SYLJJ;
        protected String _CreateUser;
        /// <summary>
        /// The constraint T : PlOpenMaterialPlanChange&lt;T&gt; makes T the concrete subclass
        /// itself, so the DataObject&lt;T&gt; base works in terms of that subclass. A subclass
        /// needs a default constructor to satisfy new(), and an accessible parameterless
        /// constructor here lets it have one.
        /// </summary>
        public PlOpenMaterialPlanChange() { }

        /// <summary>
        /// Overrides the DataObject&lt;T&gt; hook that describes the table layout. It registers one
        /// map for each backing field declared above, plus maps for ID and TS, and then hands the
        /// finished set to BuildReflectinfo.
        /// </summary>
        protected override void InitOrm()
        {
            // A fresh Orm is built on each call, and every statement below configures this one
            // instance.
            Orm orm = new Orm();
            // GetType() returns the runtime type, not PlOpenMaterialPlanChange<T>. For a subclass
            // Foo declared as PlOpenMaterialPlanChange<Foo>, the table map records Foo's full name
            // and type against the PlOpenMaterialPlanChange table name.
            orm.TableMap.Init("PlOpenMaterialPlanChange", this.GetType().FullName, this.GetType());

            // Each block creates a FieldMap and sets the column name, backing field name, key
            // flag, length and type code before registering it with AddNewFieldMap. When copying a
            // block to add a column, change all five values.
            FieldMap map = new FieldMap();
            map = new FieldMap();
            map.ColumnName = "OpenPlanNo";
            map.FieldName = "_OpenPlanNo";
            map.IsKey = false;
            // MaxLength is the width the mapping declares for the column; the property setters do
            // not enforce it, so a longer string reaches the mapped field unchanged.
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "WorOrder";
            map.FieldName = "_WorOrder";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            // Mapped with code S rather than DT, so the mapping layer treats this date-like value
            // as text of at most 30 characters; only TS uses the DT code in this table.
            map.ColumnName = "OrderOnlineDate";
            map.FieldName = "_OrderOnlineDate";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "LatestOpenDate";
            map.FieldName = "_LatestOpenDate";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "FabricProperties";
            map.FieldName = "_FabricProperties";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "FabricProduct";
            map.FieldName = "_FabricProduct";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "FoldNumber";
            map.FieldName = "_FoldNumber";
            map.IsKey = false;
            // Decimal columns such as FoldNumber, d_max_cut_qty and d_change_material_qty declare
            // code N with length 18.
            map.MaxLength = 18;
            map.DataType = "N";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "IsLock";
            map.FieldName = "_IsLock";
            map.IsKey = false;
            // Boolean columns declare length 1 with code B, and IsLock, IsOpen, IsDelive and
            // IsCutIn all use these same values.
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "IsOpen";
            map.FieldName = "_IsOpen";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "IsDelive";
            map.FieldName = "_IsDelive";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item1";
            map.FieldName = "_Item1";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item2";
            map.FieldName = "_Item2";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item3";
            map.FieldName = "_Item3";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item4";
            map.FieldName = "_Item4";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item10";
            map.FieldName = "_Item10";
            map.IsKey = false;
            // Item10 through Item20 declare 100 characters, while Item1 to Item5 declare 50; check
            // the width of the specific ItemN before storing longer text in it.
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item11";
            map.FieldName = "_Item11";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item12";
            map.FieldName = "_Item12";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item13";
            map.FieldName = "_Item13";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item14";
            map.FieldName = "_Item14";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item15";
            map.FieldName = "_Item15";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item19";
            map.FieldName = "_Item19";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item20";
            map.FieldName = "_Item20";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "e_category";
            map.FieldName = "_e_category";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "i_cut_flag";
            map.FieldName = "_i_cut_flag";
            map.IsKey = false;
            // Int32 columns declare length 10, the number of digits in the largest Int32 value,
            // 2147483647.
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "d_max_cut_qty";
            map.FieldName = "_d_max_cut_qty";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "d_change_material_qty";
            map.FieldName = "_d_change_material_qty";
            map.IsKey = false;
            map.MaxLength = 18;
            map.DataType = "N";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "SublineCode";
            map.FieldName = "_SublineCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "ChanelSequence";
            map.FieldName = "_ChanelSequence";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "PreSubLineCode";
            map.FieldName = "_PreSubLineCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "NextSubLineCode";
            map.FieldName = "_NextSubLineCode";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "IsCutIn";
            map.FieldName = "_IsCutIn";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "B";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "CutInTime";
            map.FieldName = "_CutInTime";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "thisSubLineQty";
            map.FieldName = "_thisSubLineQty";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "cutPriceType";
            map.FieldName = "_cutPriceType";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "iCutKindFlag";
            map.FieldName = "_iCutKindFlag";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "MaterialID";
            map.FieldName = "_MaterialID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "SoorderNo";
            map.FieldName = "_SoorderNo";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item5";
            map.FieldName = "_Item5";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "RequireQty";
            map.FieldName = "_RequireQty";
            map.IsKey = false;
            // RequireQty is a Decimal column like the other N columns, but it declares length 15
            // instead of 18.
            map.MaxLength = 15;
            map.DataType = "N";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item18";
            map.FieldName = "_Item18";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "SYYLDH";
            map.FieldName = "_SYYLDH";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            // ID is the only map in this method with IsKey set to true, which makes it a string
            // key of up to 50 characters.
            map = new FieldMap();
            map.ColumnName = "ID";
            map.FieldName = "_ID";
            map.IsKey = true;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Reamrks";
            map.FieldName = "_Reamrks";
            map.IsKey = false;
            // Reamrks is the widest column at 2000 characters. The column and field names share
            // this exact spelling, so changing it on one side alone breaks the match.
            map.MaxLength = 2000;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "MaterialCode";
            map.FieldName = "_MaterialCode";
            map.IsKey = false;
            map.MaxLength = 30;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Units";
            map.FieldName = "_Units";
            map.IsKey = false;
            map.MaxLength = 20;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            // id_chage_record is an ordinary integer column with IsKey false; it does not act as a
            // key in this mapping.
            map = new FieldMap();
            map.ColumnName = "id_chage_record";
            map.FieldName = "_id_chage_record";
            map.IsKey = false;
            map.MaxLength = 10;
            map.DataType = "I";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "MainPlanID";
            map.FieldName = "_MainPlanID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "YLHB";
            map.FieldName = "_YLHB";
            map.IsKey = false;
            // YLHB and SYLJJ are single-character string columns (code S, length 1), not Boolean
            // ones, so they hold text rather than true or false.
            map.MaxLength = 1;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item16";
            map.FieldName = "_Item16";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "BomID";
            map.FieldName = "_BomID";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "CutAttachMainOrderNo";
            map.FieldName = "_CutAttachMainOrderNo";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "TS";
            map.FieldName = "_TS";
            map.IsKey = false;
            map.MaxLength = 23;
            // TS is the only column in this table map with the DT code.
            map.DataType = "DT";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "ProductModel";
            map.FieldName = "_ProductModel";
            map.IsKey = false;
            // ProductModel allows 800 characters, the second widest column here after Reamrks.
            map.MaxLength = 800;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "Item17";
            map.FieldName = "_Item17";
            map.IsKey = false;
            map.MaxLength = 100;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "MaterialName";
            map.FieldName = "_MaterialName";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "SYLJJ";
            map.FieldName = "_SYLJJ";
            map.IsKey = false;
            map.MaxLength = 1;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            map = new FieldMap();
            map.ColumnName = "CreateUser";
            map.FieldName = "_CreateUser";
            map.IsKey = false;
            map.MaxLength = 50;
            map.DataType = "S";
            orm.AddNewFieldMap(map);

            // Runs after every field map has been added. Keep any new AddNewFieldMap call above
            // this line so its map is registered before BuildReflectinfo runs.
            orm.BuildReflectinfo();
        }

        #endregion
        #region Model's Properties

        /// <summary>
        /// Every property in this region is a plain pass-through to its protected field, with no
        /// validation, trimming, null handling or length check. Values reach the mapped fields
        /// exactly as they are assigned.
        /// </summary>
        public String OpenPlanNo
        {
            get { return _OpenPlanNo; }
            set { _OpenPlanNo = value; }
        }

        public String WorOrder
        {
            get { return _WorOrder; }
            set { _WorOrder = value; }
        }

        public String OrderOnlineDate
        {
            get { return _OrderOnlineDate; }
            set { _OrderOnlineDate = value; }
        }

        public String LatestOpenDate
        {
            get { return _LatestOpenDate; }
            set { _LatestOpenDate = value; }
        }

        public String FabricProperties
        {
            get { return _FabricProperties; }
            set { _FabricProperties = value; }
        }

        public String FabricProduct
        {
            get { return _FabricProduct; }
            set { _FabricProduct = value; }
        }

        public Decimal FoldNumber
        {
            get { return _FoldNumber; }
            set { _FoldNumber = value; }
        }

        public Boolean IsLock
        {
            get { return _IsLock; }
            set { _IsLock = value; }
        }

        public Boolean IsOpen
        {
            get { return _IsOpen; }
            set { _IsOpen = value; }
        }

        public Boolean IsDelive
        {
            get { return _IsDelive; }
            set { _IsDelive = value; }
        }

        public String Item1
        {
            get { return _Item1; }
            set { _Item1 = value; }
        }

        public String Item2
        {
            get { return _Item2; }
            set { _Item2 = value; }
        }

        public String Item3
        {
            get { return _Item3; }
            set { _Item3 = value; }
        }

        public String Item4
        {
            get { return _Item4; }
            set { _Item4 = value; }
        }

        public String Item10
        {
            get { return _Item10; }
            set { _Item10 = value; }
        }

        public String Item11
        {
            get { return _Item11; }
            set { _Item11 = value; }
        }

        public String Item12
        {
            get { return _Item12; }
            set { _Item12 = value; }
        }

        public String Item13
        {
            get { return _Item13; }
            set { _Item13 = value; }
        }

        public String Item14
        {
            get { return _Item14; }
            set { _Item14 = value; }
        }

        public String Item15
        {
            get { return _Item15; }
            set { _Item15 = value; }
        }

        public String Item19
        {
            get { return _Item19; }
            set { _Item19 = value; }
        }

        public String Item20
        {
            get { return _Item20; }
            set { _Item20 = value; }
        }

        public String e_category
        {
            get { return _e_category; }
            set { _e_category = value; }
        }

        public Int32 i_cut_flag
        {
            get { return _i_cut_flag; }
            set { _i_cut_flag = value; }
        }

        public Decimal d_max_cut_qty
        {
            get { return _d_max_cut_qty; }
            set { _d_max_cut_qty = value; }
        }

        public Decimal d_change_material_qty
        {
            get { return _d_change_material_qty; }
            set { _d_change_material_qty = value; }
        }

        public String SublineCode
        {
            get { return _SublineCode; }
            set { _SublineCode = value; }
        }

        public Int32 ChanelSequence
        {
            get { return _ChanelSequence; }
            set { _ChanelSequence = value; }
        }

        public String PreSubLineCode
        {
            get { return _PreSubLineCode; }
            set { _PreSubLineCode = value; }
        }

        public String NextSubLineCode
        {
            get { return _NextSubLineCode; }
            set { _NextSubLineCode = value; }
        }

        public Boolean IsCutIn
        {
            get { return _IsCutIn; }
            set { _IsCutIn = value; }
        }

        public String CutInTime
        {
            get { return _CutInTime; }
            set { _CutInTime = value; }
        }

        public Int32 thisSubLineQty
        {
            get { return _thisSubLineQty; }
            set { _thisSubLineQty = value; }
        }

        public Int32 cutPriceType
        {
            get { return _cutPriceType; }
            set { _cutPriceType = value; }
        }

        /// <summary>
        /// Returns null until a value is set, unlike the neighbouring Int32 properties, which
        /// return 0. Callers that compare it with a number must handle the null case first.
        /// </summary>
        public Int32? iCutKindFlag
        {
            get { return _iCutKindFlag; }
            set { _iCutKindFlag = value; }
        }

        public String MaterialID
        {
            get { return _MaterialID; }
            set { _MaterialID = value; }
        }

        public String SoorderNo
        {
            get { return _SoorderNo; }
            set { _SoorderNo = value; }
        }

        public String Item5
        {
            get { return _Item5; }
            set { _Item5 = value; }
        }

        public Decimal RequireQty
        {
            get { return _RequireQty; }
            set { _RequireQty = value; }
        }

        public String Item18
        {
            get { return _Item18; }
            set { _Item18 = value; }
        }

        public String SYYLDH
        {
            get { return _SYYLDH; }
            set { _SYYLDH = value; }
        }

        public String Reamrks
        {
            get { return _Reamrks; }
            set { _Reamrks = value; }
        }

        public String MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }

        public String Units
        {
            get { return _Units; }
            set { _Units = value; }
        }

        /// <summary>
        /// A plain Int32, so a record whose value was never set reads as 0 here.
        /// </summary>
        public Int32 id_chage_record
        {
            get { return _id_chage_record; }
            set { _id_chage_record = value; }
        }

        public String MainPlanID
        {
            get { return _MainPlanID; }
            set { _MainPlanID = value; }
        }

        public String YLHB
        {
            get { return _YLHB; }
            set { _YLHB = value; }
        }

        public String Item16
        {
            get { return _Item16; }
            set { _Item16 = value; }
        }

        public String BomID
        {
            get { return _BomID; }
            set { _BomID = value; }
        }

        public String CutAttachMainOrderNo
        {
            get { return _CutAttachMainOrderNo; }
            set { _CutAttachMainOrderNo = value; }
        }

        public String ProductModel
        {
            get { return _ProductModel; }
            set { _ProductModel = value; }
        }

        public String Item17
        {
            get { return _Item17; }
            set { _Item17 = value; }
        }

        public String MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }

        public String SYLJJ
        {
            get { return _SYLJJ; }
            set { _SYLJJ = value; }
        }

        public String CreateUser
        {
            get { return _CreateUser; }
            set { _CreateUser = value; }
        }

        #endregion

    }

}
