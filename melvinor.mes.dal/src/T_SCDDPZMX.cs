/*
 * Represents one row of the T_SCDDPZMX table as a serializable data object, and tells the ga.dal
 * ORM how that row maps onto the class. Each column has a protected backing field and a public
 * property over it. A setter writes only when the new value differs, which stores the same result
 * as a plain assignment and has no other side effect. InitOrm builds the column map: it registers
 * the table against the runtime type, adds one field map per backing field in declaration order,
 * and calls BuildReflectinfo last. The class is generic over its own derived type, so a usable
 * data object is a subclass that names itself as T.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using ga.cache;
namespace melvinor.mes.dal
{
  /// <summary>
  /// DataMember sits on both the protected fields and the public properties, so both kinds of
  /// member are part of the data contract. Serializable covers formatters that work on fields. The
  /// constraint on T means a concrete type derives from this class with itself as the argument, as
  /// in class Row : T_SCDDPZMX&lt;Row&gt;, and has a public parameterless constructor.
  /// </summary>
  [DataContract, Serializable,Cache]
  public class T_SCDDPZMX<T>:DraraniaDataObject<T> where T : T_SCDDPZMX<T>, new()
  {
    /// <summary>
    /// Key column. SCDDPZMXID is the only field whose map sets IsKey = true, so this value
    /// identifies the row. As a long it is 0 on a fresh instance until it is set or loaded.
    /// </summary>
    [DataMember]
    protected long _SCDDPZMXID;
    /// <summary>
    /// A non-nullable long with no key flag in the map. It defaults to 0, so an unset value cannot
    /// be told apart from a stored 0.
    /// </summary>
    [DataMember]
    protected long _CPFLGLID;
    /// <summary>
    /// Held as a non-nullable long like the other ID-style columns. It is mapped with DataType S
    /// and MaxLength 0, as every long in this class is.
    /// </summary>
    [DataMember]
    protected long _SCDDID;
    /// <summary>
    /// Long column mapped with DataType S and no length limit. Like the other longs, a fresh
    /// instance holds 0 here.
    /// </summary>
    [DataMember]
    protected long _XH;
    /// <summary>
    /// String column. The map caps it at 510, the largest limit any column gets here, shared with
    /// PRODUCTNAME, ATTACHMENTLOCATION, PARTITION and ATTACHMENT.
    /// </summary>
    [DataMember]
    protected string _TRANMEMO;
    /// <summary>
    /// Mapped with MaxLength 1, the only column limited to a single character. A value of two or
    /// more characters exceeds the limit the map declares.
    /// </summary>
    [DataMember]
    protected string _XSTATUS;
    /// <summary>
    /// The user-name strings MODIFYBY, CREATEBY, AUDITBY, CLOSEBY, LOCKBY and CADBY are all mapped
    /// with MaxLength 60.
    /// </summary>
    [DataMember]
    protected string _MODIFYBY;
    /// <summary>
    /// Non-nullable DateTime. A new instance holds DateTime.MinValue here until it is set or
    /// loaded, whereas the nullable audit, close and lock times start as null.
    /// </summary>
    [DataMember]
    protected DateTime _MODIFYTIME;
    /// <summary>
    /// Nothing in this class fills this value or CREATETIME. Both stay at their defaults, null and
    /// DateTime.MinValue, until a caller or a load sets them.
    /// </summary>
    [DataMember]
    protected string _CREATEBY;
    /// <summary>
    /// A short status code. ESTATUS, CLOSESTATUS and LOCKSTATUS are each mapped with MaxLength 2.
    /// </summary>
    [DataMember]
    protected string _ESTATUS;
    [DataMember]
    protected string _AUDITBY;
    /// <summary>
    /// Nullable, so a row without a recorded audit time carries null instead of a sentinel date.
    /// The map still tags it DT, the same tag the non-nullable times get.
    /// </summary>
    [DataMember]
    protected DateTime? _AUDITTIME;
    /// <summary>
    /// The close fields follow the audit pattern: a two-character status, a 60-character user
    /// string and a nullable time. The three are stored independently, and no code here keeps them
    /// consistent.
    /// </summary>
    [DataMember]
    protected string _CLOSESTATUS;
    [DataMember]
    protected string _CLOSEBY;
    /// <summary>
    /// Nullable time; null is the default on a new instance. The setter compares with the lifted !=
    /// operator, so null to null leaves the field untouched and null to a date assigns it.
    /// </summary>
    [DataMember]
    protected DateTime? _CLOSETIME;
    /// <summary>
    /// The lock fields repeat the status, user and nullable-time triple, with the same map limits
    /// as the audit and close groups.
    /// </summary>
    [DataMember]
    protected string _LOCKSTATUS;
    [DataMember]
    protected string _LOCKBY;
    [DataMember]
    protected DateTime? _LOCKTIME;
    /// <summary>
    /// Non-nullable like MODIFYTIME. If it is never assigned, DateTime.MinValue is what the field
    /// holds when the object is written.
    /// </summary>
    [DataMember]
    protected DateTime _CREATETIME;
    [DataMember]
    protected string _PRODUCTNUMBER;
    [DataMember]
    protected string _MAINFABRIC;
    /// <summary>
    /// Decimal column. Every decimal here is tagged N with MaxLength 0. The map carries no
    /// precision or scale, only the tag.
    /// </summary>
    [DataMember]
    protected Decimal _SALENUITPRICE;
    /// <summary>
    /// Second price column, also decimal and tagged N. This class does no arithmetic between it and
    /// SALENUITPRICE.
    /// </summary>
    [DataMember]
    protected Decimal _PRODUCTNUITPRICE;
    [DataMember]
    protected string _STYLENUMBER;
    /// <summary>
    /// A count held as long but mapped with DataType S, the same tag the string columns use. Every
    /// long field in this class is mapped that way.
    /// </summary>
    [DataMember]
    protected long _PRODUCTQUANTITY;
    [DataMember]
    protected string _PRODUCTNAME;
    /// <summary>
    /// Decimal dimension that defaults to 0m. WINDOWHEIGHT below is mapped identically, and neither
    /// is validated here, so zero or negative values pass through the setter.
    /// </summary>
    [DataMember]
    protected Decimal _WINDOWWIDTH;
    [DataMember]
    protected Decimal _WINDOWHEIGHT;
    [DataMember]
    protected string _WHETHERFLOWER;
    /// <summary>
    /// Declared as long and mapped as S, so it holds whole numbers only, whatever the property
    /// comment suggests.
    /// </summary>
    [DataMember]
    protected long _OPENNUMBER;
    /// <summary>
    /// Decimal, tagged N, unlike the neighbouring OPENNUMBER and PLEATSNUMBER, which are
    /// whole-number longs.
    /// </summary>
    [DataMember]
    protected Decimal _FLOWERSPACING;
    [DataMember]
    protected long _PLEATSNUMBER;
    [DataMember]
    protected string _ATTACHMENTLOCATION;
    [DataMember]
    protected string _WHETHERALIENCURTAIN;
    /// <summary>
    /// MaxLength 20, the only column with that limit. It allows longer text than the two-character
    /// flag strings declared around it.
    /// </summary>
    [DataMember]
    protected string _INSIDEOROUTSIDE;
    /// <summary>
    /// One of the flag-style strings mapped with MaxLength 2, along with WHETHERFLOWER,
    /// WHETHERALIENCURTAIN, VERTICALPROCESS, EXISTINNER, SFYBD, ALLOWEDERROR, SFXGL and SFYLD.
    /// </summary>
    [DataMember]
    protected string _WHETHERUSERDEFINEDORDER;
    [DataMember]
    protected string _ROOMNUMBER;
    [DataMember]
    protected string _ORIGINALCUSTORDEN;
    [DataMember]
    protected string _DELIVERYTYPE;
    [DataMember]
    protected string _PARTITION;
    [DataMember]
    protected string _ATTACHMENT;
    /// <summary>
    /// Decimal factor tagged N. RMULTIPLE further down is a separate decimal column, and this class
    /// links the two in no way.
    /// </summary>
    [DataMember]
    protected Decimal _MULTIPLE;
    [DataMember]
    protected string _VERTICALPROCESS;
    /// <summary>
    /// Nullable time like CADTIME below. Both start null and are mapped DT.
    /// </summary>
    [DataMember]
    protected DateTime? _MESTIME;
    [DataMember]
    protected DateTime? _CADTIME;
    [DataMember]
    protected string _CADBY;
    [DataMember]
    protected string _STYLESOURCE;
    [DataMember]
    protected string _STYLETYPE;
    [DataMember]
    protected string _ORDERSTATUS;
    [DataMember]
    protected long _ORDERSEQUENCE;
    [DataMember]
    protected string _STYLENAME;
    /// <summary>
    /// MaxLength 200, the only column with that limit. It sits between the common 60 and the
    /// largest 510.
    /// </summary>
    [DataMember]
    protected string _STYLEIMAGE;
    /// <summary>
    /// Although the property comment reads like a yes/no flag, this column is mapped with MaxLength
    /// 60, not the 2 the other flag-style strings get.
    /// </summary>
    [DataMember]
    protected string _WHETHERPART;
    /// <summary>
    /// Whole-number count, long and mapped S. Nothing here compares it with PRODUCTQUANTITY.
    /// </summary>
    [DataMember]
    protected long _SPLITQUANTITY;
    /// <summary>
    /// LWIDTH and RWIDTH are decimals stored independently. This class neither adds them nor checks
    /// them against WINDOWWIDTH.
    /// </summary>
    [DataMember]
    protected Decimal _LWIDTH;
    [DataMember]
    protected Decimal _RWIDTH;
    [DataMember]
    protected string _EXISTINNER;
    [DataMember]
    protected string _BOTTOMNAME;
    [DataMember]
    protected string _BOTTOMCODE;
    [DataMember]
    protected string _HANGNAME;
    [DataMember]
    protected string _HANGCODE;
    /// <summary>
    /// Nullable time, default null, mapped DT like the other times.
    /// </summary>
    [DataMember]
    protected DateTime? _SHIPMENTSTIME;
    [DataMember]
    protected Decimal _RMULTIPLE;
    /// <summary>
    /// Two-character string mapped with MaxLength 2, like the other flag-style columns.
    /// </summary>
    [DataMember]
    protected string _SFYBD;
    [DataMember]
    protected string _ALLOWEDERROR;
    /// <summary>
    /// Long mapped with DataType S and no key flag, so the map declares no relation between it and
    /// any other column.
    /// </summary>
    [DataMember]
    protected long _CPBDGLID;
    [DataMember]
    protected string _SUPPLIER;
    /// <summary>
    /// Decimal tagged N, defaulting to 0m when never set.
    /// </summary>
    [DataMember]
    protected Decimal _UGAP;
    [DataMember]
    protected string _SFXGL;
    /// <summary>
    /// String mapped with MaxLength 60.
    /// </summary>
    [DataMember]
    protected string _PP;
    [DataMember]
    protected string _YLDH;
    [DataMember]
    protected string _SFYLD;
    /// <summary>
    /// Long with no key flag; it defaults to 0 like the other ID-style fields.
    /// </summary>
    [DataMember]
    protected long _KHID;
    /// <summary>
    /// Last field. Its map entry is also last, and the map lines follow the field order one to one:
    /// 74 fields, 74 AddNewFieldMap calls.
    /// </summary>
    [DataMember]
    protected string _ORDERTYPE;
    /// <summary>
    /// Empty parameterless constructor. Derived types chain to it, and the new() constraint on T
    /// requires them to expose a public parameterless constructor of their own.
    /// </summary>
    public T_SCDDPZMX(){}
    /// <summary>
    /// Overrides the base class's InitOrm to describe this table. It builds a new Orm, names the
    /// table and type, adds one FieldMap per backing field, and finishes with BuildReflectinfo.
    /// </summary>
    protected override void InitOrm()
    {
      // A new Orm is created on each call; every following statement configures this one instance.
      ga.dal.Orm FMap = new ga.dal.Orm();
     // GetType() resolves at run time, so for class Row : T_SCDDPZMX<Row> the map records Row's
     // full name and type, not the generic base.
     FMap.TableMap.Init("T_SCDDPZMX", this.GetType().FullName,this.GetType());
// FieldName holds the backing field's identifier exactly, not the property's name, so renaming a
// field means changing this string as well to keep them matching.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SCDDPZMXID"                   ,FieldName = "_SCDDPZMXID"                   ,IsKey = true ,MaxLength = 0   ,DataType = "S"});    
// Long columns use DataType S and MaxLength 0, the same tag as strings. The tag alone does not
// separate numbers from text here.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CPFLGLID"                     ,FieldName = "_CPFLGLID"                     ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SCDDID"                       ,FieldName = "_SCDDID"                       ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "XH"                           ,FieldName = "_XH"                           ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
// String maps carry a nonzero MaxLength (1, 2, 20, 60, 200 or 510); every non-string map uses 0.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "TRANMEMO"                     ,FieldName = "_TRANMEMO"                     ,IsKey = false,MaxLength = 510 ,DataType = "S"});    
// The only map with MaxLength 1.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "XSTATUS"                      ,FieldName = "_XSTATUS"                      ,IsKey = false,MaxLength = 1   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "MODIFYBY"                     ,FieldName = "_MODIFYBY"                     ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
// First DT map. Both DateTime and DateTime? fields get DT; nullability is not shown in the map.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "MODIFYTIME"                   ,FieldName = "_MODIFYTIME"                   ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CREATEBY"                     ,FieldName = "_CREATEBY"                     ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ESTATUS"                      ,FieldName = "_ESTATUS"                      ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "AUDITBY"                      ,FieldName = "_AUDITBY"                      ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "AUDITTIME"                    ,FieldName = "_AUDITTIME"                    ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CLOSESTATUS"                  ,FieldName = "_CLOSESTATUS"                  ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CLOSEBY"                      ,FieldName = "_CLOSEBY"                      ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CLOSETIME"                    ,FieldName = "_CLOSETIME"                    ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "LOCKSTATUS"                   ,FieldName = "_LOCKSTATUS"                   ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "LOCKBY"                       ,FieldName = "_LOCKBY"                       ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "LOCKTIME"                     ,FieldName = "_LOCKTIME"                     ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CREATETIME"                   ,FieldName = "_CREATETIME"                   ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "PRODUCTNUMBER"                ,FieldName = "_PRODUCTNUMBER"                ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "MAINFABRIC"                   ,FieldName = "_MAINFABRIC"                   ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
// First N map; every decimal field is tagged N with MaxLength 0.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SALENUITPRICE"                ,FieldName = "_SALENUITPRICE"                ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "PRODUCTNUITPRICE"             ,FieldName = "_PRODUCTNUITPRICE"             ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "STYLENUMBER"                  ,FieldName = "_STYLENUMBER"                  ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "PRODUCTQUANTITY"              ,FieldName = "_PRODUCTQUANTITY"              ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "PRODUCTNAME"                  ,FieldName = "_PRODUCTNAME"                  ,IsKey = false,MaxLength = 510 ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "WINDOWWIDTH"                  ,FieldName = "_WINDOWWIDTH"                  ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "WINDOWHEIGHT"                 ,FieldName = "_WINDOWHEIGHT"                 ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "WHETHERFLOWER"                ,FieldName = "_WHETHERFLOWER"                ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "OPENNUMBER"                   ,FieldName = "_OPENNUMBER"                   ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "FLOWERSPACING"                ,FieldName = "_FLOWERSPACING"                ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "PLEATSNUMBER"                 ,FieldName = "_PLEATSNUMBER"                 ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ATTACHMENTLOCATION"           ,FieldName = "_ATTACHMENTLOCATION"           ,IsKey = false,MaxLength = 510 ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "WHETHERALIENCURTAIN"          ,FieldName = "_WHETHERALIENCURTAIN"          ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
// The only map with MaxLength 20.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "INSIDEOROUTSIDE"              ,FieldName = "_INSIDEOROUTSIDE"              ,IsKey = false,MaxLength = 20  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "WHETHERUSERDEFINEDORDER"      ,FieldName = "_WHETHERUSERDEFINEDORDER"      ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ROOMNUMBER"                   ,FieldName = "_ROOMNUMBER"                   ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ORIGINALCUSTORDEN"            ,FieldName = "_ORIGINALCUSTORDEN"            ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "DELIVERYTYPE"                 ,FieldName = "_DELIVERYTYPE"                 ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "PARTITION"                    ,FieldName = "_PARTITION"                    ,IsKey = false,MaxLength = 510 ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ATTACHMENT"                   ,FieldName = "_ATTACHMENT"                   ,IsKey = false,MaxLength = 510 ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "MULTIPLE"                     ,FieldName = "_MULTIPLE"                     ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "VERTICALPROCESS"              ,FieldName = "_VERTICALPROCESS"              ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "MESTIME"                      ,FieldName = "_MESTIME"                      ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CADTIME"                      ,FieldName = "_CADTIME"                      ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CADBY"                        ,FieldName = "_CADBY"                        ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "STYLESOURCE"                  ,FieldName = "_STYLESOURCE"                  ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "STYLETYPE"                    ,FieldName = "_STYLETYPE"                    ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ORDERSTATUS"                  ,FieldName = "_ORDERSTATUS"                  ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ORDERSEQUENCE"                ,FieldName = "_ORDERSEQUENCE"                ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "STYLENAME"                    ,FieldName = "_STYLENAME"                    ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
// The only map with MaxLength 200.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "STYLEIMAGE"                   ,FieldName = "_STYLEIMAGE"                   ,IsKey = false,MaxLength = 200 ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "WHETHERPART"                  ,FieldName = "_WHETHERPART"                  ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SPLITQUANTITY"                ,FieldName = "_SPLITQUANTITY"                ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "LWIDTH"                       ,FieldName = "_LWIDTH"                       ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "RWIDTH"                       ,FieldName = "_RWIDTH"                       ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "EXISTINNER"                   ,FieldName = "_EXISTINNER"                   ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "BOTTOMNAME"                   ,FieldName = "_BOTTOMNAME"                   ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "BOTTOMCODE"                   ,FieldName = "_BOTTOMCODE"                   ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "HANGNAME"                     ,FieldName = "_HANGNAME"                     ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "HANGCODE"                     ,FieldName = "_HANGCODE"                     ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SHIPMENTSTIME"                ,FieldName = "_SHIPMENTSTIME"                ,IsKey = false,MaxLength = 0   ,DataType = "DT"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "RMULTIPLE"                    ,FieldName = "_RMULTIPLE"                    ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SFYBD"                        ,FieldName = "_SFYBD"                        ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ALLOWEDERROR"                 ,FieldName = "_ALLOWEDERROR"                 ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "CPBDGLID"                     ,FieldName = "_CPBDGLID"                     ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SUPPLIER"                     ,FieldName = "_SUPPLIER"                     ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "UGAP"                         ,FieldName = "_UGAP"                         ,IsKey = false,MaxLength = 0   ,DataType = "N"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SFXGL"                        ,FieldName = "_SFXGL"                        ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "PP"                           ,FieldName = "_PP"                           ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "YLDH"                         ,FieldName = "_YLDH"                         ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "SFYLD"                        ,FieldName = "_SFYLD"                        ,IsKey = false,MaxLength = 2   ,DataType = "S"});    
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "KHID"                         ,FieldName = "_KHID"                         ,IsKey = false,MaxLength = 0   ,DataType = "S"});    
// Last entry. A new column needs a field, a property and a map line added together, with the map
// line placed before BuildReflectinfo.
FMap.AddNewFieldMap(new ga.dal.FieldMap { ColumnName = "ORDERTYPE"                    ,FieldName = "_ORDERTYPE"                    ,IsKey = false,MaxLength = 60  ,DataType = "S"});    
      // Runs after all 74 field maps have been added and is the last step of InitOrm. New maps
      // belong above it, so that it stays the final call.
      FMap.BuildReflectinfo();
    }
    /// <summary>
    /// 生产订单凭证明细ID
    /// </summary>
    [DataMember]
    public long SCDDPZMXID { get { return this._SCDDPZMXID; } set { if (this._SCDDPZMXID != value) { this._SCDDPZMXID = value; } } }
    /// <summary>
    /// 产品类规流程ID
    /// </summary>
    [DataMember]
    public long CPFLGLID { get { return this._CPFLGLID; } set { if (this._CPFLGLID != value) { this._CPFLGLID = value; } } }
    /// <summary>
    /// 生产订单ID
    /// </summary>
    [DataMember]
    public long SCDDID { get { return this._SCDDID; } set { if (this._SCDDID != value) { this._SCDDID = value; } } }
    /// <summary>
    /// 序号
    /// </summary>
    [DataMember]
    public long XH { get { return this._XH; } set { if (this._XH != value) { this._XH = value; } } }
    /// <summary>
    /// 备注
    /// </summary>
    [DataMember]
    public string TRANMEMO { get { return this._TRANMEMO; } set { if (this._TRANMEMO != value) { this._TRANMEMO = value; } } }
    /// <summary>
    /// 作废状态
    /// </summary>
    [DataMember]
    public string XSTATUS { get { return this._XSTATUS; } set { if (this._XSTATUS != value) { this._XSTATUS = value; } } }
    /// <summary>
    /// 修改者
    /// </summary>
    [DataMember]
    public string MODIFYBY { get { return this._MODIFYBY; } set { if (this._MODIFYBY != value) { this._MODIFYBY = value; } } }
    /// <summary>
    /// 修改时间
    /// </summary>
    [DataMember]
    public DateTime MODIFYTIME { get { return this._MODIFYTIME; } set { if (this._MODIFYTIME != value) { this._MODIFYTIME = value; } } }
    /// <summary>
    /// 创建者
    /// </summary>
    [DataMember]
    public string CREATEBY { get { return this._CREATEBY; } set { if (this._CREATEBY != value) { this._CREATEBY = value; } } }
    /// <summary>
    /// 审核状态
    /// </summary>
    [DataMember]
    public string ESTATUS { get { return this._ESTATUS; } set { if (this._ESTATUS != value) { this._ESTATUS = value; } } }
    /// <summary>
    /// 审核人
    /// </summary>
    [DataMember]
    public string AUDITBY { get { return this._AUDITBY; } set { if (this._AUDITBY != value) { this._AUDITBY = value; } } }
    /// <summary>
    /// 审核时间
    /// </summary>
     [DataMember]
    public DateTime? AUDITTIME { get { return this._AUDITTIME; } set { if (this._AUDITTIME != value) { this._AUDITTIME = value; } } }
    /// <summary>
    /// 结案状态
    /// </summary>
    [DataMember]
    public string CLOSESTATUS { get { return this._CLOSESTATUS; } set { if (this._CLOSESTATUS != value) { this._CLOSESTATUS = value; } } }
    /// <summary>
    /// 结案人
    /// </summary>
    [DataMember]
    public string CLOSEBY { get { return this._CLOSEBY; } set { if (this._CLOSEBY != value) { this._CLOSEBY = value; } } }
    /// <summary>
    /// 结案时间
    /// </summary>
     [DataMember]
    public DateTime? CLOSETIME { get { return this._CLOSETIME; } set { if (this._CLOSETIME != value) { this._CLOSETIME = value; } } }
    /// <summary>
    /// 锁定状态
    /// </summary>
    [DataMember]
    public string LOCKSTATUS { get { return this._LOCKSTATUS; } set { if (this._LOCKSTATUS != value) { this._LOCKSTATUS = value; } } }
    /// <summary>
    /// 锁定人
    /// </summary>
    [DataMember]
    public string LOCKBY { get { return this._LOCKBY; } set { if (this._LOCKBY != value) { this._LOCKBY = value; } } }
    /// <summary>
    /// 锁定时间
    /// </summary>
     [DataMember]
    public DateTime? LOCKTIME { get { return this._LOCKTIME; } set { if (this._LOCKTIME != value) { this._LOCKTIME = value; } } }
    /// <summary>
    /// 创建时间
    /// </summary>
    [DataMember]
    public DateTime CREATETIME { get { return this._CREATETIME; } set { if (this._CREATETIME != value) { this._CREATETIME = value; } } }
    /// <summary>
    /// 产品编号
    /// </summary>
    [DataMember]
    public string PRODUCTNUMBER { get { return this._PRODUCTNUMBER; } set { if (this._PRODUCTNUMBER != value) { this._PRODUCTNUMBER = value; } } }
    /// <summary>
    /// 主布料
    /// </summary>
    [DataMember]
    public string MAINFABRIC { get { return this._MAINFABRIC; } set { if (this._MAINFABRIC != value) { this._MAINFABRIC = value; } } }
    /// <summary>
    /// 销售单价
    /// </summary>
    [DataMember]
    public Decimal SALENUITPRICE { get { return this._SALENUITPRICE; } set { if (this._SALENUITPRICE != value) { this._SALENUITPRICE = value; } } }
    /// <summary>
    /// 成本单价
    /// </summary>
    [DataMember]
    public Decimal PRODUCTNUITPRICE { get { return this._PRODUCTNUITPRICE; } set { if (this._PRODUCTNUITPRICE != value) { this._PRODUCTNUITPRICE = value; } } }
    /// <summary>
    /// 款式编号
    /// </summary>
    [DataMember]
    public string STYLENUMBER { get { return this._STYLENUMBER; } set { if (this._STYLENUMBER != value) { this._STYLENUMBER = value; } } }
    /// <summary>
    /// 数量
    /// </summary>
    [DataMember]
    public long PRODUCTQUANTITY { get { return this._PRODUCTQUANTITY; } set { if (this._PRODUCTQUANTITY != value) { this._PRODUCTQUANTITY = value; } } }
    /// <summary>
    /// 名称
    /// </summary>
    [DataMember]
    public string PRODUCTNAME { get { return this._PRODUCTNAME; } set { if (this._PRODUCTNAME != value) { this._PRODUCTNAME = value; } } }
    /// <summary>
    /// 窗宽
    /// </summary>
    [DataMember]
    public Decimal WINDOWWIDTH { get { return this._WINDOWWIDTH; } set { if (this._WINDOWWIDTH != value) { this._WINDOWWIDTH = value; } } }
    /// <summary>
    /// 窗高
    /// </summary>
    [DataMember]
    public Decimal WINDOWHEIGHT { get { return this._WINDOWHEIGHT; } set { if (this._WINDOWHEIGHT != value) { this._WINDOWHEIGHT = value; } } }
    /// <summary>
    /// 是否带花
    /// </summary>
    [DataMember]
    public string WHETHERFLOWER { get { return this._WHETHERFLOWER; } set { if (this._WHETHERFLOWER != value) { this._WHETHERFLOWER = value; } } }
    /// <summary>
    /// 花心间距
    /// </summary>
    [DataMember]
    public long OPENNUMBER { get { return this._OPENNUMBER; } set { if (this._OPENNUMBER != value) { this._OPENNUMBER = value; } } }
    /// <summary>
    /// 花高间距
    /// </summary>
    [DataMember]
    public Decimal FLOWERSPACING { get { return this._FLOWERSPACING; } set { if (this._FLOWERSPACING != value) { this._FLOWERSPACING = value; } } }
    /// <summary>
    /// 一个花心数
    /// </summary>
    [DataMember]
    public long PLEATSNUMBER { get { return this._PLEATSNUMBER; } set { if (this._PLEATSNUMBER != value) { this._PLEATSNUMBER = value; } } }
    /// <summary>
    /// 附件位置
    /// </summary>
    [DataMember]
    public string ATTACHMENTLOCATION { get { return this._ATTACHMENTLOCATION; } set { if (this._ATTACHMENTLOCATION != value) { this._ATTACHMENTLOCATION = value; } } }
    /// <summary>
    /// 是否异型窗帘
    /// </summary>
    [DataMember]
    public string WHETHERALIENCURTAIN { get { return this._WHETHERALIENCURTAIN; } set { if (this._WHETHERALIENCURTAIN != value) { this._WHETHERALIENCURTAIN = value; } } }
    /// <summary>
    /// 是否内外装
    /// </summary>
    [DataMember]
    public string INSIDEOROUTSIDE { get { return this._INSIDEOROUTSIDE; } set { if (this._INSIDEOROUTSIDE != value) { this._INSIDEOROUTSIDE = value; } } }
    /// <summary>
    /// 是否定制房号
    /// </summary>
    [DataMember]
    public string WHETHERUSERDEFINEDORDER { get { return this._WHETHERUSERDEFINEDORDER; } set { if (this._WHETHERUSERDEFINEDORDER != value) { this._WHETHERUSERDEFINEDORDER = value; } } }
    /// <summary>
    /// 客户房号
    /// </summary>
    [DataMember]
    public string ROOMNUMBER { get { return this._ROOMNUMBER; } set { if (this._ROOMNUMBER != value) { this._ROOMNUMBER = value; } } }
    /// <summary>
    /// 原始客户订单号
    /// </summary>
    [DataMember]
    public string ORIGINALCUSTORDEN { get { return this._ORIGINALCUSTORDEN; } set { if (this._ORIGINALCUSTORDEN != value) { this._ORIGINALCUSTORDEN = value; } } }
    /// <summary>
    /// 交货方式
    /// </summary>
    [DataMember]
    public string DELIVERYTYPE { get { return this._DELIVERYTYPE; } set { if (this._DELIVERYTYPE != value) { this._DELIVERYTYPE = value; } } }
    /// <summary>
    /// 分区信息
    /// </summary>
    [DataMember]
    public string PARTITION { get { return this._PARTITION; } set { if (this._PARTITION != value) { this._PARTITION = value; } } }
    /// <summary>
    /// 附件
    /// </summary>
    [DataMember]
    public string ATTACHMENT { get { return this._ATTACHMENT; } set { if (this._ATTACHMENT != value) { this._ATTACHMENT = value; } } }
    /// <summary>
    /// 倍数
    /// </summary>
    [DataMember]
    public Decimal MULTIPLE { get { return this._MULTIPLE; } set { if (this._MULTIPLE != value) { this._MULTIPLE = value; } } }
    /// <summary>
    /// 纵向分割
    /// </summary>
    [DataMember]
    public string VERTICALPROCESS { get { return this._VERTICALPROCESS; } set { if (this._VERTICALPROCESS != value) { this._VERTICALPROCESS = value; } } }
    /// <summary>
    /// MES包装日期
    /// </summary>
     [DataMember]
    public DateTime? MESTIME { get { return this._MESTIME; } set { if (this._MESTIME != value) { this._MESTIME = value; } } }
    /// <summary>
    /// CAD包装日期
    /// </summary>
     [DataMember]
    public DateTime? CADTIME { get { return this._CADTIME; } set { if (this._CADTIME != value) { this._CADTIME = value; } } }
    /// <summary>
    /// CAD包装人
    /// </summary>
    [DataMember]
    public string CADBY { get { return this._CADBY; } set { if (this._CADBY != value) { this._CADBY = value; } } }
    /// <summary>
    /// 款式来源
    /// </summary>
    [DataMember]
    public string STYLESOURCE { get { return this._STYLESOURCE; } set { if (this._STYLESOURCE != value) { this._STYLESOURCE = value; } } }
    /// <summary>
    /// 款式类别
    /// </summary>
    [DataMember]
    public string STYLETYPE { get { return this._STYLETYPE; } set { if (this._STYLETYPE != value) { this._STYLETYPE = value; } } }
    /// <summary>
    /// 订单状态
    /// </summary>
    [DataMember]
    public string ORDERSTATUS { get { return this._ORDERSTATUS; } set { if (this._ORDERSTATUS != value) { this._ORDERSTATUS = value; } } }
    /// <summary>
    /// 订单序列号
    /// </summary>
    [DataMember]
    public long ORDERSEQUENCE { get { return this._ORDERSEQUENCE; } set { if (this._ORDERSEQUENCE != value) { this._ORDERSEQUENCE = value; } } }
    /// <summary>
    /// 款式名称
    /// </summary>
    [DataMember]
    public string STYLENAME { get { return this._STYLENAME; } set { if (this._STYLENAME != value) { this._STYLENAME = value; } } }
    /// <summary>
    /// 款式图片
    /// </summary>
    [DataMember]
    public string STYLEIMAGE { get { return this._STYLEIMAGE; } set { if (this._STYLEIMAGE != value) { this._STYLEIMAGE = value; } } }
    /// <summary>
    /// 是否是部件
    /// </summary>
    [DataMember]
    public string WHETHERPART { get { return this._WHETHERPART; } set { if (this._WHETHERPART != value) { this._WHETHERPART = value; } } }
    /// <summary>
    /// 拆分数量
    /// </summary>
    [DataMember]
    public long SPLITQUANTITY { get { return this._SPLITQUANTITY; } set { if (this._SPLITQUANTITY != value) { this._SPLITQUANTITY = value; } } }
    /// <summary>
    /// 左宽
    /// </summary>
    [DataMember]
    public Decimal LWIDTH { get { return this._LWIDTH; } set { if (this._LWIDTH != value) { this._LWIDTH = value; } } }
    /// <summary>
    /// 右宽
    /// </summary>
    [DataMember]
    public Decimal RWIDTH { get { return this._RWIDTH; } set { if (this._RWIDTH != value) { this._RWIDTH = value; } } }
    /// <summary>
    /// 是否有内衬
    /// </summary>
    [DataMember]
    public string EXISTINNER { get { return this._EXISTINNER; } set { if (this._EXISTINNER != value) { this._EXISTINNER = value; } } }
    /// <summary>
    /// 底部料名称
    /// </summary>
    [DataMember]
    public string BOTTOMNAME { get { return this._BOTTOMNAME; } set { if (this._BOTTOMNAME != value) { this._BOTTOMNAME = value; } } }
    /// <summary>
    /// 底部料编码
    /// </summary>
    [DataMember]
    public string BOTTOMCODE { get { return this._BOTTOMCODE; } set { if (this._BOTTOMCODE != value) { this._BOTTOMCODE = value; } } }
    /// <summary>
    /// 挂料名称
    /// </summary>
    [DataMember]
    public string HANGNAME { get { return this._HANGNAME; } set { if (this._HANGNAME != value) { this._HANGNAME = value; } } }
    /// <summary>
    /// 挂料编码
    /// </summary>
    [DataMember]
    public string HANGCODE { get { return this._HANGCODE; } set { if (this._HANGCODE != value) { this._HANGCODE = value; } } }
    /// <summary>
    /// 出货时间
    /// </summary>
     [DataMember]
    public DateTime? SHIPMENTSTIME { get { return this._SHIPMENTSTIME; } set { if (this._SHIPMENTSTIME != value) { this._SHIPMENTSTIME = value; } } }
    /// <summary>
    /// 裁剪倍数
    /// </summary>
    [DataMember]
    public Decimal RMULTIPLE { get { return this._RMULTIPLE; } set { if (this._RMULTIPLE != value) { this._RMULTIPLE = value; } } }
    /// <summary>
    /// 是否需要BD
    /// </summary>
    [DataMember]
    public string SFYBD { get { return this._SFYBD; } set { if (this._SFYBD != value) { this._SFYBD = value; } } }
    /// <summary>
    /// 是否允许误差
    /// </summary>
    [DataMember]
    public string ALLOWEDERROR { get { return this._ALLOWEDERROR; } set { if (this._ALLOWEDERROR != value) { this._ALLOWEDERROR = value; } } }
    /// <summary>
    /// BD工单ID
    /// </summary>
    [DataMember]
    public long CPBDGLID { get { return this._CPBDGLID; } set { if (this._CPBDGLID != value) { this._CPBDGLID = value; } } }
    /// <summary>
    /// 布料供应商
    /// </summary>
    [DataMember]
    public string SUPPLIER { get { return this._SUPPLIER; } set { if (this._SUPPLIER != value) { this._SUPPLIER = value; } } }
    /// <summary>
    /// 总重量
    /// </summary>
    [DataMember]
    public Decimal UGAP { get { return this._UGAP; } set { if (this._UGAP != value) { this._UGAP = value; } } }
    /// <summary>
    /// 是否需要细毛
    /// </summary>
    [DataMember]
    public string SFXGL { get { return this._SFXGL; } set { if (this._SFXGL != value) { this._SFXGL = value; } } }
    /// <summary>
    /// PP号
    /// </summary>
    [DataMember]
    public string PP { get { return this._PP; } set { if (this._PP != value) { this._PP = value; } } }
    /// <summary>
    /// 遗留单号
    /// </summary>
    [DataMember]
    public string YLDH { get { return this._YLDH; } set { if (this._YLDH != value) { this._YLDH = value; } } }
    /// <summary>
    /// 是否遗留订单
    /// </summary>
    [DataMember]
    public string SFYLD { get { return this._SFYLD; } set { if (this._SFYLD != value) { this._SFYLD = value; } } }
    /// <summary>
    /// 客户ID
    /// </summary>
    [DataMember]
    public long KHID { get { return this._KHID; } set { if (this._KHID != value) { this._KHID = value; } } }
    /// <summary>
    /// 订单类型
    /// </summary>
    [DataMember]
    public string ORDERTYPE { get { return this._ORDERTYPE; } set { if (this._ORDERTYPE != value) { this._ORDERTYPE = value; } } }
  }
}
