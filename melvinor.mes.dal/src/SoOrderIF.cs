/*
 * Maps the SoOrderIF table onto a generic data object, with each column stored in a protected
 * field and exposed through a public property. InitOrm builds an Orm in a fixed sequence. First it
 * names the table and the runtime type. Then it registers one FieldMap per column, giving a column
 * name, a backing-field name, a key flag, a maximum length and a type code. Last, it calls
 * BuildReflectinfo. The fields hold the row values, and the properties read and write them
 * directly with no checks or conversions. T must be a subclass of SoOrderIF<T> with a
 * parameterless constructor, so the class is used through a concrete subclass that passes itself
 * as T.
 */
using System;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Serializable lets binary serialization capture the protected fields below. DataContract
    /// marks the type for data-contract serialization, and the Cache attribute is applied with no
    /// arguments.
    /// </summary>
    [System.Serializable]
    [DataContract]
    [ga.cache.Cache()]
	public class SoOrderIF<T > : ga.dal.DataObject<T > where T : SoOrderIF<T >, new()
	{
        /// <summary>
        /// Overrides the base hook to describe the table layout. Every column is added with the
        /// same five settings, and BuildReflectinfo runs only after the last AddNewFieldMap, so a
        /// new column belongs above that final call. Each FieldName is the name of a backing field
        /// declared below, written with its leading underscore. As a plain string it is not checked
        /// by the compiler, so a renamed field needs its string changed here as well.
        /// </summary>
        protected override void InitOrm()
        {
            // The Orm lives only in this local variable; nothing in this class stores it in a
            // field.
            ga.dal.Orm orm = new ga.dal.Orm();
			// Init gets the fixed table name plus the runtime type from GetType rather than
			// typeof(SoOrderIF<T>). For a subclass Foo, the map therefore records Foo's full name
			// and Type while the table name stays SoOrderIF.
			orm.TableMap.Init("SoOrderIF", this.GetType().FullName, this.GetType());
			ga.dal.FieldMap fmap = new ga.dal.FieldMap();
				// Each column block starts with its own new FieldMap instead of reusing one
				// object. That way no later assignment touches an instance already passed to
				// AddNewFieldMap.
				fmap = new ga.dal.FieldMap();
				// IsUrgent pairs type code B with the bool field _IsUrgent and length 1. Every B
				// entry in this method uses length 1 and is backed by a bool field, including
				// IsDuiHua, IsFreeze, IsHasAps, IsHasBom, IsCreateToU8, IsLock, b_remain_flag and
				// IsAddLiBu.
				fmap.ColumnName = "IsUrgent";
				fmap.FieldName = "_IsUrgent";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// String columns use type code S with their own MaxLength, here 500. The
				// BuyerAdress setter below does not check that limit, so a 600-character value is
				// held in the field unchanged.
				fmap.ColumnName = "BuyerAdress";
				fmap.FieldName = "_BuyerAdress";
				fmap.IsKey = false;
				fmap.MaxLength = 500 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item14";
				fmap.FieldName = "_Item14";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// FoldFlower is a type code N entry. Every N entry here has MaxLength 18 and is
				// backed by a decimal field: FoldFlower, Quantity, CLHeight, SumPrice, CLWidth,
				// DuiKaiQty and FoldNumber.
				fmap.ColumnName = "FoldFlower";
				fmap.FieldName = "_FoldFlower";
				fmap.IsKey = false;
				fmap.MaxLength = 18 ;
				fmap.DataType = "N";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item20";
				fmap.FieldName = "_Item20";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "CustomID";
				fmap.FieldName = "_CustomID";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Quantity";
				fmap.FieldName = "_Quantity";
				fmap.IsKey = false;
				fmap.MaxLength = 18 ;
				fmap.DataType = "N";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// The column name soOrderIFNo starts with a lowercase letter and is passed exactly
				// as written. It is mapped with IsKey false, so it is an ordinary column here, not
				// part of the key.
				fmap.ColumnName = "soOrderIFNo";
				fmap.FieldName = "_soOrderIFNo";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item5";
				fmap.FieldName = "_Item5";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item17";
				fmap.FieldName = "_Item17";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item11";
				fmap.FieldName = "_Item11";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item23";
				fmap.FieldName = "_Item23";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsDuiHua";
				fmap.FieldName = "_IsDuiHua";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "CLHeight";
				fmap.FieldName = "_CLHeight";
				fmap.IsKey = false;
				fmap.MaxLength = 18 ;
				fmap.DataType = "N";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "MaterialID";
				fmap.FieldName = "_MaterialID";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsFreeze";
				fmap.FieldName = "_IsFreeze";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// U8OrderLineNo is a string of up to 60, not a number. Any numeric ordering of
				// line numbers is therefore not applied by this class.
				fmap.ColumnName = "U8OrderLineNo";
				fmap.FieldName = "_U8OrderLineNo";
				fmap.IsKey = false;
				fmap.MaxLength = 60 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "OrderFrom";
				fmap.FieldName = "_OrderFrom";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "BuyerName";
				fmap.FieldName = "_BuyerName";
				fmap.IsKey = false;
				fmap.MaxLength = 20 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item8";
				fmap.FieldName = "_Item8";
				fmap.IsKey = false;
				// Item8 allows 4000 characters. Of the Item columns, Item1 to Item7 allow 50 each,
				// and Item10 to Item30 allow 100 each.
				fmap.MaxLength = 4000 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item2";
				fmap.FieldName = "_Item2";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item12";
				fmap.FieldName = "_Item12";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsHasAps";
				fmap.FieldName = "_IsHasAps";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "ProductType";
				fmap.FieldName = "_ProductType";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// For column names that contain underscores, the field name is still the column
				// name with one more underscore in front: s_feature_code maps to _s_feature_code.
				fmap.ColumnName = "s_feature_code";
				fmap.FieldName = "_s_feature_code";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item26";
				fmap.FieldName = "_Item26";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "e_type";
				fmap.FieldName = "_e_type";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "CreateUserName";
				fmap.FieldName = "_CreateUserName";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsHasBom";
				fmap.FieldName = "_IsHasBom";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "BuyerMobie";
				fmap.FieldName = "_BuyerMobie";
				fmap.IsKey = false;
				fmap.MaxLength = 20 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// ID is the only entry in this method with IsKey set to true, so it is the sole
				// key column recorded in this map. It is a string of up to 50 with type code S.
				fmap.ColumnName = "ID";
				fmap.FieldName = "_ID";
				fmap.IsKey = true;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item3";
				fmap.FieldName = "_Item3";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Photo";
				fmap.FieldName = "_Photo";
				fmap.IsKey = false;
				// Photo is the one R entry. It uses Int32.MaxValue as its length and is paired
				// with the byte[] field _Photo, so no fixed size is given for it.
				fmap.MaxLength = Int32.MaxValue;
				fmap.DataType = "R";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "SumPrice";
				fmap.FieldName = "_SumPrice";
				fmap.IsKey = false;
				fmap.MaxLength = 18 ;
				fmap.DataType = "N";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item15";
				fmap.FieldName = "_Item15";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Remarks";
				fmap.FieldName = "_Remarks";
				fmap.IsKey = false;
				fmap.MaxLength = 2000 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Attached";
				fmap.FieldName = "_Attached";
				fmap.IsKey = false;
				fmap.MaxLength = 120 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item29";
				fmap.FieldName = "_Item29";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "CustomCode";
				fmap.FieldName = "_CustomCode";
				fmap.IsKey = false;
				fmap.MaxLength = 20 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsCreateToU8";
				fmap.FieldName = "_IsCreateToU8";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "ModifyUserName";
				fmap.FieldName = "_ModifyUserName";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "OrderTeamNo";
				fmap.FieldName = "_OrderTeamNo";
				fmap.IsKey = false;
				fmap.MaxLength = 350 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item10";
				fmap.FieldName = "_Item10";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item24";
				fmap.FieldName = "_Item24";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "SoTypeERP";
				fmap.FieldName = "_SoTypeERP";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item18";
				fmap.FieldName = "_Item18";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "CLWidth";
				fmap.FieldName = "_CLWidth";
				fmap.IsKey = false;
				fmap.MaxLength = 18 ;
				fmap.DataType = "N";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// CreateDate uses type code DT with length 23, as do ModifyDate and TS further
				// down. CreateDate and ModifyDate are backed by nullable DateTime fields.
				fmap.ColumnName = "CreateDate";
				fmap.FieldName = "_CreateDate";
				fmap.IsKey = false;
				fmap.MaxLength = 23 ;
				fmap.DataType = "DT";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item30";
				fmap.FieldName = "_Item30";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "MaterialCode";
				fmap.FieldName = "_MaterialCode";
				fmap.IsKey = false;
				fmap.MaxLength = 30 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "U8OrderNo";
				fmap.FieldName = "_U8OrderNo";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "BuyerCode";
				fmap.FieldName = "_BuyerCode";
				fmap.IsKey = false;
				fmap.MaxLength = 20 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "OrderType";
				fmap.FieldName = "_OrderType";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsPacking";
				fmap.FieldName = "_IsPacking";
				fmap.IsKey = false;
				fmap.MaxLength = 10 ;
				fmap.DataType = "I";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsLock";
				fmap.FieldName = "_IsLock";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item21";
				fmap.FieldName = "_Item21";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// b_remain_flag is a bool column like the other B entries, and its field name adds
				// a leading underscore to the column name.
				fmap.ColumnName = "b_remain_flag";
				fmap.FieldName = "_b_remain_flag";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item27";
				fmap.FieldName = "_Item27";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "DuiKaiQty";
				fmap.FieldName = "_DuiKaiQty";
				fmap.IsKey = false;
				fmap.MaxLength = 18 ;
				fmap.DataType = "N";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "ModifyDate";
				fmap.FieldName = "_ModifyDate";
				fmap.IsKey = false;
				fmap.MaxLength = 23 ;
				fmap.DataType = "DT";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Units";
				fmap.FieldName = "_Units";
				fmap.IsKey = false;
				fmap.MaxLength = 20 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item6";
				fmap.FieldName = "_Item6";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "BuyerPhone";
				fmap.FieldName = "_BuyerPhone";
				fmap.IsKey = false;
				fmap.MaxLength = 20 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// TS is mapped here with type code DT and length 23.
				fmap.ColumnName = "TS";
				fmap.FieldName = "_TS";
				fmap.IsKey = false;
				fmap.MaxLength = 23 ;
				fmap.DataType = "DT";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item1";
				fmap.FieldName = "_Item1";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item16";
				fmap.FieldName = "_Item16";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item22";
				fmap.FieldName = "_Item22";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "RoomName";
				fmap.FieldName = "_RoomName";
				fmap.IsKey = false;
				fmap.MaxLength = 150 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "FooterProduct";
				fmap.FieldName = "_FooterProduct";
				fmap.IsKey = false;
				fmap.MaxLength = 120 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// s_contribute_codes is a single string column of up to 150. Any structure inside
				// the text is not parsed in this class.
				fmap.ColumnName = "s_contribute_codes";
				fmap.FieldName = "_s_contribute_codes";
				fmap.IsKey = false;
				fmap.MaxLength = 150 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item28";
				fmap.FieldName = "_Item28";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsAddLiBu";
				fmap.FieldName = "_IsAddLiBu";
				fmap.IsKey = false;
				fmap.MaxLength = 1 ;
				fmap.DataType = "B";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "ModifyUserId";
				fmap.FieldName = "_ModifyUserId";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "CustomName";
				fmap.FieldName = "_CustomName";
				fmap.IsKey = false;
				fmap.MaxLength = 255 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item7";
				fmap.FieldName = "_Item7";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "SoOrgID";
				fmap.FieldName = "_SoOrgID";
				fmap.IsKey = false;
				fmap.MaxLength = 150 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item13";
				fmap.FieldName = "_Item13";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item25";
				fmap.FieldName = "_Item25";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "FoldNumber";
				fmap.FieldName = "_FoldNumber";
				fmap.IsKey = false;
				fmap.MaxLength = 18 ;
				fmap.DataType = "N";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item19";
				fmap.FieldName = "_Item19";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "IsOut";
				fmap.FieldName = "_IsOut";
				fmap.IsKey = false;
				fmap.MaxLength = 10 ;
				fmap.DataType = "I";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "MaterialName";
				fmap.FieldName = "_MaterialName";
				fmap.IsKey = false;
				fmap.MaxLength = 100 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "CreateUserId";
				fmap.FieldName = "_CreateUserId";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				// OrderDate is mapped with type code S and length 30 and is backed by a string
				// field. This differs from CreateDate and ModifyDate, which are DateTime values,
				// so no date parsing or validation happens for this column here.
				fmap.ColumnName = "OrderDate";
				fmap.FieldName = "_OrderDate";
				fmap.IsKey = false;
				fmap.MaxLength = 30 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
				fmap = new ga.dal.FieldMap();
				fmap.ColumnName = "Item4";
				fmap.FieldName = "_Item4";
				fmap.IsKey = false;
				fmap.MaxLength = 50 ;
				fmap.DataType = "S";
				orm.AddNewFieldMap(fmap);
			// Runs once, after every column has been added, so it sees the complete set of field
			// maps.
			orm.BuildReflectinfo();
        }
		#region Model



		/// <summary>
		/// Backing fields are protected, so subclasses can read and write them without the
		/// properties. Each field name matches a FieldName string in InitOrm. On a new instance,
		/// bool fields start as false, decimal and int fields as 0, and string fields and _Photo as
		/// null.
		/// </summary>
		protected  bool _IsUrgent;
		protected  string _BuyerAdress;
		protected  string _Item14;
		/// <summary>
		/// Decimal rather than double, matching the N entries, so a value such as 0.1 is stored
		/// exactly.
		/// </summary>
		protected  decimal _FoldFlower;
		protected  string _Item20;
		protected  string _CustomID;
		protected  decimal _Quantity;
		protected  string _soOrderIFNo;
		protected  string _Item5;
		protected  string _Item17;
		protected  string _Item11;
		protected  string _Item23;
		protected  bool _IsDuiHua;
		protected  decimal _CLHeight;
		protected  string _MaterialID;
		protected  bool _IsFreeze;
		protected  string _U8OrderLineNo;
		protected  string _OrderFrom;
		protected  string _BuyerName;
		protected  string _Item8;
		protected  string _Item2;
		protected  string _Item12;
		protected  bool _IsHasAps;
		protected  string _ProductType;
		protected  string _s_feature_code;
		protected  string _Item26;
		protected  string _e_type;
		protected  string _CreateUserName;
		protected  bool _IsHasBom;
		protected  string _BuyerMobie;
		protected  string _Item3;
		/// <summary>
		/// Holds an array reference, not a copy. Whoever set it can still change its contents.
		/// </summary>
		protected  byte[] _Photo;
		protected  decimal _SumPrice;
		protected  string _Item15;
		protected  string _Remarks;
		protected  string _Attached;
		protected  string _Item29;
		protected  string _CustomCode;
		protected  bool _IsCreateToU8;
		protected  string _ModifyUserName;
		protected  string _OrderTeamNo;
		protected  string _Item10;
		protected  string _Item24;
		protected  string _SoTypeERP;
		protected  string _Item18;
		protected  decimal _CLWidth;
		/// <summary>
		/// Nullable, so an instance that never had a creation date assigned holds null instead of
		/// DateTime.MinValue.
		/// </summary>
		protected  DateTime? _CreateDate;
		protected  string _Item30;
		protected  string _MaterialCode;
		protected  string _U8OrderNo;
		protected  string _BuyerCode;
		protected  string _OrderType;
		protected  int _IsPacking;
		protected  bool _IsLock;
		protected  string _Item21;
		protected  bool _b_remain_flag;
		protected  string _Item27;
		protected  decimal _DuiKaiQty;
		protected  DateTime? _ModifyDate;
		protected  string _Units;
		protected  string _Item6;
		protected  string _BuyerPhone;
		protected  string _Item1;
		protected  string _Item16;
		protected  string _Item22;
		protected  string _RoomName;
		protected  string _FooterProduct;
		protected  string _s_contribute_codes;
		protected  string _Item28;
		protected  bool _IsAddLiBu;
		protected  string _ModifyUserId;
		protected  string _CustomName;
		protected  string _Item7;
		protected  string _SoOrgID;
		protected  string _Item13;
		protected  string _Item25;
		protected  decimal _FoldNumber;
		protected  string _Item19;
		protected  int _IsOut;
		protected  string _MaterialName;
		protected  string _CreateUserId;
		/// <summary>
		/// Kept as text, so comparing two orders by this field compares strings, not points in
		/// time.
		/// </summary>
		protected  string _OrderDate;
		protected  string _Item4;
		#endregion

		#region Model
		

		

		/// <summary>
		/// Each property below simply stores to and returns its backing field. None validates,
		/// trims, checks length, tracks changes or raises events, so setting a value and reading it
		/// back always yields the same value.
		/// </summary>
		public bool IsUrgent
		{
			set{ _IsUrgent = value;}
			get{return _IsUrgent;}
		}
		public string BuyerAdress
		{
			set{ _BuyerAdress = value;}
			get{return _BuyerAdress;}
		}
		public string Item14
		{
			set{ _Item14 = value;}
			get{return _Item14;}
		}
		public decimal FoldFlower
		{
			set{ _FoldFlower = value;}
			get{return _FoldFlower;}
		}
		public string Item20
		{
			set{ _Item20 = value;}
			get{return _Item20;}
		}
		public string CustomID
		{
			set{ _CustomID = value;}
			get{return _CustomID;}
		}
		/// <summary>
		/// A decimal, so fractional quantities such as 2.5 are kept exactly. A new instance reports
		/// 0, not null.
		/// </summary>
		public decimal Quantity
		{
			set{ _Quantity = value;}
			get{return _Quantity;}
		}
		/// <summary>
		/// The property keeps the lowercase name of its column, so code that looks it up by name
		/// needs the same casing.
		/// </summary>
		public string soOrderIFNo
		{
			set{ _soOrderIFNo = value;}
			get{return _soOrderIFNo;}
		}
		public string Item5
		{
			set{ _Item5 = value;}
			get{return _Item5;}
		}
		public string Item17
		{
			set{ _Item17 = value;}
			get{return _Item17;}
		}
		public string Item11
		{
			set{ _Item11 = value;}
			get{return _Item11;}
		}
		public string Item23
		{
			set{ _Item23 = value;}
			get{return _Item23;}
		}
		/// <summary>
		/// Defaults to false on a new instance, as every bool property here does.
		/// </summary>
		public bool IsDuiHua
		{
			set{ _IsDuiHua = value;}
			get{return _IsDuiHua;}
		}
		public decimal CLHeight
		{
			set{ _CLHeight = value;}
			get{return _CLHeight;}
		}
		public string MaterialID
		{
			set{ _MaterialID = value;}
			get{return _MaterialID;}
		}
		public bool IsFreeze
		{
			set{ _IsFreeze = value;}
			get{return _IsFreeze;}
		}
		/// <summary>
		/// Text, so leading zeros in a value such as 007 are kept as written.
		/// </summary>
		public string U8OrderLineNo
		{
			set{ _U8OrderLineNo = value;}
			get{return _U8OrderLineNo;}
		}
		public string OrderFrom
		{
			set{ _OrderFrom = value;}
			get{return _OrderFrom;}
		}
		public string BuyerName
		{
			set{ _BuyerName = value;}
			get{return _BuyerName;}
		}
		public string Item8
		{
			set{ _Item8 = value;}
			get{return _Item8;}
		}
		public string Item2
		{
			set{ _Item2 = value;}
			get{return _Item2;}
		}
		public string Item12
		{
			set{ _Item12 = value;}
			get{return _Item12;}
		}
		public bool IsHasAps
		{
			set{ _IsHasAps = value;}
			get{return _IsHasAps;}
		}
		public string ProductType
		{
			set{ _ProductType = value;}
			get{return _ProductType;}
		}
		public string s_feature_code
		{
			set{ _s_feature_code = value;}
			get{return _s_feature_code;}
		}
		public string Item26
		{
			set{ _Item26 = value;}
			get{return _Item26;}
		}
		public string e_type
		{
			set{ _e_type = value;}
			get{return _e_type;}
		}
		public string CreateUserName
		{
			set{ _CreateUserName = value;}
			get{return _CreateUserName;}
		}
		public bool IsHasBom
		{
			set{ _IsHasBom = value;}
			get{return _IsHasBom;}
		}
		public string BuyerMobie
		{
			set{ _BuyerMobie = value;}
			get{return _BuyerMobie;}
		}
		public string Item3
		{
			set{ _Item3 = value;}
			get{return _Item3;}
		}
		/// <summary>
		/// The setter stores the array reference and the getter returns that same reference.
		/// Changes a caller makes to the array afterwards are therefore seen through this property,
		/// and setting null leaves Photo null.
		/// </summary>
		public byte[] Photo
		{
			set{ _Photo = value;}
			get{return _Photo;}
		}
		/// <summary>
		/// No relation between SumPrice, Quantity or any price is computed here. Each holds
		/// whatever was last assigned.
		/// </summary>
		public decimal SumPrice
		{
			set{ _SumPrice = value;}
			get{return _SumPrice;}
		}
		public string Item15
		{
			set{ _Item15 = value;}
			get{return _Item15;}
		}
		public string Remarks
		{
			set{ _Remarks = value;}
			get{return _Remarks;}
		}
		public string Attached
		{
			set{ _Attached = value;}
			get{return _Attached;}
		}
		public string Item29
		{
			set{ _Item29 = value;}
			get{return _Item29;}
		}
		public string CustomCode
		{
			set{ _CustomCode = value;}
			get{return _CustomCode;}
		}
		public bool IsCreateToU8
		{
			set{ _IsCreateToU8 = value;}
			get{return _IsCreateToU8;}
		}
		public string ModifyUserName
		{
			set{ _ModifyUserName = value;}
			get{return _ModifyUserName;}
		}
		public string OrderTeamNo
		{
			set{ _OrderTeamNo = value;}
			get{return _OrderTeamNo;}
		}
		public string Item10
		{
			set{ _Item10 = value;}
			get{return _Item10;}
		}
		public string Item24
		{
			set{ _Item24 = value;}
			get{return _Item24;}
		}
		public string SoTypeERP
		{
			set{ _SoTypeERP = value;}
			get{return _SoTypeERP;}
		}
		public string Item18
		{
			set{ _Item18 = value;}
			get{return _Item18;}
		}
		public decimal CLWidth
		{
			set{ _CLWidth = value;}
			get{return _CLWidth;}
		}
		/// <summary>
		/// Returns null until a value is assigned. Callers need HasValue or a null check before
		/// using the date.
		/// </summary>
		public DateTime? CreateDate
		{
			set{ _CreateDate = value;}
			get{return _CreateDate;}
		}
		public string Item30
		{
			set{ _Item30 = value;}
			get{return _Item30;}
		}
		public string MaterialCode
		{
			set{ _MaterialCode = value;}
			get{return _MaterialCode;}
		}
		public string U8OrderNo
		{
			set{ _U8OrderNo = value;}
			get{return _U8OrderNo;}
		}
		public string BuyerCode
		{
			set{ _BuyerCode = value;}
			get{return _BuyerCode;}
		}
		public string OrderType
		{
			set{ _OrderType = value;}
			get{return _OrderType;}
		}
		/// <summary>
		/// Returns the int exactly as stored. Setting 3 reads back as 3, so callers should not
		/// treat it as a bool.
		/// </summary>
		public int IsPacking
		{
			set{ _IsPacking = value;}
			get{return _IsPacking;}
		}
		public bool IsLock
		{
			set{ _IsLock = value;}
			get{return _IsLock;}
		}
		public string Item21
		{
			set{ _Item21 = value;}
			get{return _Item21;}
		}
		/// <summary>
		/// Plain bool accessor whose name matches its column, including the underscores.
		/// </summary>
		public bool b_remain_flag
		{
			set{ _b_remain_flag = value;}
			get{return _b_remain_flag;}
		}
		public string Item27
		{
			set{ _Item27 = value;}
			get{return _Item27;}
		}
		/// <summary>
		/// Defaults to 0 on a new instance. Any value set here, including negatives, is kept
		/// unchanged.
		/// </summary>
		public decimal DuiKaiQty
		{
			set{ _DuiKaiQty = value;}
			get{return _DuiKaiQty;}
		}
		/// <summary>
		/// Like CreateDate, null until assigned; nothing in this class sets it when other
		/// properties change.
		/// </summary>
		public DateTime? ModifyDate
		{
			set{ _ModifyDate = value;}
			get{return _ModifyDate;}
		}
		public string Units
		{
			set{ _Units = value;}
			get{return _Units;}
		}
		public string Item6
		{
			set{ _Item6 = value;}
			get{return _Item6;}
		}
		public string BuyerPhone
		{
			set{ _BuyerPhone = value;}
			get{return _BuyerPhone;}
		}
		public string Item1
		{
			set{ _Item1 = value;}
			get{return _Item1;}
		}
		public string Item16
		{
			set{ _Item16 = value;}
			get{return _Item16;}
		}
		public string Item22
		{
			set{ _Item22 = value;}
			get{return _Item22;}
		}
		public string RoomName
		{
			set{ _RoomName = value;}
			get{return _RoomName;}
		}
		public string FooterProduct
		{
			set{ _FooterProduct = value;}
			get{return _FooterProduct;}
		}
		/// <summary>
		/// Stores the text as given. No splitting or format check happens here.
		/// </summary>
		public string s_contribute_codes
		{
			set{ _s_contribute_codes = value;}
			get{return _s_contribute_codes;}
		}
		public string Item28
		{
			set{ _Item28 = value;}
			get{return _Item28;}
		}
		public bool IsAddLiBu
		{
			set{ _IsAddLiBu = value;}
			get{return _IsAddLiBu;}
		}
		public string ModifyUserId
		{
			set{ _ModifyUserId = value;}
			get{return _ModifyUserId;}
		}
		public string CustomName
		{
			set{ _CustomName = value;}
			get{return _CustomName;}
		}
		public string Item7
		{
			set{ _Item7 = value;}
			get{return _Item7;}
		}
		public string SoOrgID
		{
			set{ _SoOrgID = value;}
			get{return _SoOrgID;}
		}
		public string Item13
		{
			set{ _Item13 = value;}
			get{return _Item13;}
		}
		public string Item25
		{
			set{ _Item25 = value;}
			get{return _Item25;}
		}
		public decimal FoldNumber
		{
			set{ _FoldNumber = value;}
			get{return _FoldNumber;}
		}
		public string Item19
		{
			set{ _Item19 = value;}
			get{return _Item19;}
		}
		/// <summary>
		/// Int like IsPacking, so values other than 0 and 1 are kept.
		/// </summary>
		public int IsOut
		{
			set{ _IsOut = value;}
			get{return _IsOut;}
		}
		public string MaterialName
		{
			set{ _MaterialName = value;}
			get{return _MaterialName;}
		}
		public string CreateUserId
		{
			set{ _CreateUserId = value;}
			get{return _CreateUserId;}
		}
		/// <summary>
		/// Returns the stored text unchanged, and an unset value is null. Any conversion to a date
		/// is left to the caller.
		/// </summary>
		public string OrderDate
		{
			set{ _OrderDate = value;}
			get{return _OrderDate;}
		}
		/// <summary>
		/// To add a new column to this type, it needs a protected field, a property like this one
		/// and a FieldMap entry placed before BuildReflectinfo in InitOrm.
		/// </summary>
		public string Item4
		{
			set{ _Item4 = value;}
			get{return _Item4;}
		}
		#endregion Model
	}
}
