/*
 * Describes how one sales-order record maps to the table named "SoOrder", and holds that record's
 * values in memory. InitOrm builds an Orm object, gives it the table name and this type, and then
 * appends one FieldMap per column. Each FieldMap links a column name to a protected backing field
 * by its text name, with a maximum length and a short type code. After the last column is added,
 * InitOrm calls BuildReflectinfo. The rest of the class is plain get/set properties over those
 * fields, with no validation and no links between fields. The self-referencing type parameter lets
 * each concrete subclass name itself to the DataObject<T> base.
 */
using System;
using ga.cache;
using ga.dal;
using System.Runtime.Serialization;
using System.ServiceModel;
namespace melvinor.mes.dal
{
	/// <summary>
	/// The constraint on T requires every concrete type to derive from SoOrder&lt;T&gt; and to have
	/// a public parameterless constructor, so generic code typed on T can create instances with new
	/// T(). Serializable makes the runtime's formatter-based serializers write the instance fields,
	/// including every protected backing field below. DataContract opts the type into data contract
	/// serialization.
	/// </summary>
	[Serializable]
	[DataContract]
	[Cache]
	public class SoOrder<T> : DataObject<T>
		 where T :  SoOrder<T>, new()	
	{
		/// <summary>
		/// Adds nothing beyond the base constructor. Every backing field therefore starts at its C#
		/// default: null for strings and for the DateTime? and int? fields, false for bool flags,
		/// and 0 for decimal and int fields. A freshly built instance has Quantity 0, IsLock false
		/// and CreateDate null until something assigns them.
		/// </summary>
		public  SoOrder()
		{

		}
        /// <summary>
        /// Overrides the base class's InitOrm to describe the mapping for table "SoOrder".
        /// TableMap.Init receives the table name, the runtime type's full name and the runtime type
        /// itself. this.GetType() returns the concrete subclass T, not SoOrder&lt;T&gt;, so both
        /// values follow the subclass. Column entries are then appended one at a time, and
        /// BuildReflectinfo runs last.
        /// </summary>
        protected override void InitOrm()
        {
            // orm is a local variable. This method never returns it and never assigns it to a
            // field of this class, so the mapping leaves the method only through what the Orm and
            // TableMap calls do with it.
            Orm orm = new Orm();
            //配置表名属性
            orm.TableMap.Init("SoOrder", this.GetType().FullName, this.GetType());

            //配置字段名属性
            FieldMap fm = new FieldMap();

			// Every column below repeats the same six steps: a new FieldMap, then ColumnName,
			// FieldName, IsKey, MaxLength and DataType, then AddNewFieldMap. Here column SOOrderNo
			// maps to field _SOOrderNo, is not a key, and has length 50 and code S.
			fm = new FieldMap(); 
			fm.ColumnName = "SOOrderNo";
			// FieldName is a plain string, not a nameof expression, so the compiler does not check
			// it against the declared field. Renaming _SOOrderNo below without changing this text
			// leaves the two silently out of step. Throughout this method, each FieldName is its
			// ColumnName with a leading underscore.
			fm.FieldName = "_SOOrderNo";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            // fm is set to a new FieldMap before each column is filled. The assignments for one
            // column therefore never change an object already handed to AddNewFieldMap, whatever
            // AddNewFieldMap does with the reference.
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "OrderTeamNo";
			fm.FieldName = "_OrderTeamNo";
			fm.IsKey=false;
			// OrderTeamNo allows 350, far more than the 50 of the columns around it. MaxLength is
			// set per column and recorded only in this FieldMap. The OrderTeamNo property below
			// accepts strings of any length.
			fm.MaxLength=350;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "OrderType";
			fm.FieldName = "_OrderType";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "OrderFrom";
			fm.FieldName = "_OrderFrom";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsHasBom";
			fm.FieldName = "_IsHasBom";
			fm.IsKey=false;
			// Every B entry in this method uses MaxLength 1. Its backing field is a non-nullable
			// bool, so the property holds only true or false and has no null state.
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "OrderDate";
			fm.FieldName = "_OrderDate";
			fm.IsKey=false;
			// OrderDate uses code S with length 30 and is backed by a string, unlike CreateDate
			// and ModifyDate, which use DT. This class never parses or formats OrderDate; callers
			// read and write its raw text.
			fm.MaxLength=30;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CustomID";
			fm.FieldName = "_CustomID";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CustomCode";
			fm.FieldName = "_CustomCode";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CustomName";
			fm.FieldName = "_CustomName";
			fm.IsKey=false;
			// CustomName allows 255, wider than the 50 of CustomID and the 20 of CustomCode. The
			// three are independent columns, and no code here keeps them consistent with one
			// another.
			fm.MaxLength=255;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "MaterialID";
			fm.FieldName = "_MaterialID";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "MaterialCode";
			fm.FieldName = "_MaterialCode";
			fm.IsKey=false;
			fm.MaxLength=30;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "MaterialName";
			fm.FieldName = "_MaterialName";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Quantity";
			fm.FieldName = "_Quantity";
			fm.IsKey=false;
			// Every N entry uses MaxLength 18 and a decimal field. A Quantity of 12.5 is stored as
			// the decimal 12.5 and is not rounded by this class. An unset Quantity reads as 0,
			// which cannot be told apart from an explicit zero.
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Units";
			fm.FieldName = "_Units";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "RoomName";
			fm.FieldName = "_RoomName";
			fm.IsKey=false;
			fm.MaxLength=150;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Remarks";
			fm.FieldName = "_Remarks";
			fm.IsKey=false;
			// Remarks allows 2000, one of the widest limits here; only Item8 at 4000 is larger.
			fm.MaxLength=2000;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "SoTypeERP";
			fm.FieldName = "_SoTypeERP";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "SoOrgID";
			fm.FieldName = "_SoOrgID";
			fm.IsKey=false;
			fm.MaxLength=150;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsHasAps";
			fm.FieldName = "_IsHasAps";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsLock";
			fm.FieldName = "_IsLock";
			fm.IsKey=false;
			fm.MaxLength=1;
            // Same B pattern as the other flags: length 1, backed by the bool _IsLock.
            fm.DataType = "B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsUrgent";
			fm.FieldName = "_IsUrgent";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// CLWidth and CLHeight are both N columns backed by decimals. The lwidth and rwidth
			// columns further down are separate N columns, so none of these four values is derived
			// from another in this class.
			fm.ColumnName = "CLWidth";
			fm.FieldName = "_CLWidth";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CLHeight";
			fm.FieldName = "_CLHeight";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ProductType";
			fm.FieldName = "_ProductType";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "FoldNumber";
			fm.FieldName = "_FoldNumber";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "FoldFlower";
			fm.FieldName = "_FoldFlower";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Attached";
			fm.FieldName = "_Attached";
			fm.IsKey=false;
			fm.MaxLength=120;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "FooterProduct";
			fm.FieldName = "_FooterProduct";
			fm.IsKey=false;
			fm.MaxLength=120;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsDuiHua";
			fm.FieldName = "_IsDuiHua";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "DuiKaiQty";
			fm.FieldName = "_DuiKaiQty";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsAddLiBu";
			fm.FieldName = "_IsAddLiBu";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsFreeze";
			fm.FieldName = "_IsFreeze";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CreateDate";
			fm.FieldName = "_CreateDate";
			fm.IsKey=false;
			fm.MaxLength=23;
			// Every DT entry in this method uses MaxLength 23. CreateDate is backed by DateTime?,
			// so an unset value is null rather than DateTime.MinValue.
			fm.DataType="DT";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CreateUserId";
			fm.FieldName = "_CreateUserId";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CreateUserName";
			fm.FieldName = "_CreateUserName";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// ModifyDate mirrors CreateDate: code DT, length 23, a DateTime? field. No code in
			// this class fills either one automatically when a value changes.
			fm.ColumnName = "ModifyDate";
			fm.FieldName = "_ModifyDate";
			fm.IsKey=false;
			fm.MaxLength=23;
			fm.DataType="DT";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ModifyUserId";
			fm.FieldName = "_ModifyUserId";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ModifyUserName";
			fm.FieldName = "_ModifyUserName";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BuyerCode";
			fm.FieldName = "_BuyerCode";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BuyerName";
			fm.FieldName = "_BuyerName";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BuyerMobie";
			fm.FieldName = "_BuyerMobie";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BuyerPhone";
			fm.FieldName = "_BuyerPhone";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BuyerAdress";
			fm.FieldName = "_BuyerAdress";
			fm.IsKey=false;
			fm.MaxLength=500;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// SumPrice is an N column like Quantity and SalePrice. This class does not compute it
			// from any other field, so a caller that changes Quantity must update SumPrice itself
			// if the two are meant to agree.
			fm.ColumnName = "SumPrice";
			fm.FieldName = "_SumPrice";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item1";
			fm.FieldName = "_Item1";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item4";
			fm.FieldName = "_Item4";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item5";
			fm.FieldName = "_Item5";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item6";
			fm.FieldName = "_Item6";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item7";
			fm.FieldName = "_Item7";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item8";
			fm.FieldName = "_Item8";
			fm.IsKey=false;
			// Item8 allows 4000, the largest limit in this method, while Item1 and Item4 to Item7
			// allow 50. The Item columns skip numbers and their limits differ by group: 50 for
			// Item1 to Item7 and Item110 to Item125, 100 for Item10 to Item30, and 4000 for Item8.
			// Check this list before putting data into one of them.
			fm.MaxLength=4000;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsPacking";
			fm.FieldName = "_IsPacking";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsOut";
			fm.FieldName = "_IsOut";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// Column names keep their exact spelling, including prefixes and mixed case such as
			// b_remain_flag, bEXISTVERTICAL and BIgbox. FieldName must equal the C# field
			// identifier, and C# identifiers are case-sensitive, so do not change the case on
			// either side alone.
			fm.ColumnName = "b_remain_flag";
			fm.FieldName = "_b_remain_flag";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// s_contribute_codes is one string with length 150. Any list structure inside it is
			// not parsed by this class.
			fm.ColumnName = "s_contribute_codes";
			fm.FieldName = "_s_contribute_codes";
			fm.IsKey=false;
			fm.MaxLength=150;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "U8OrderLineNo";
			fm.FieldName = "_U8OrderLineNo";
			fm.IsKey=false;
			fm.MaxLength=60;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "e_type";
			fm.FieldName = "_e_type";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item10";
			fm.FieldName = "_Item10";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item11";
			fm.FieldName = "_Item11";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item12";
			fm.FieldName = "_Item12";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item13";
			fm.FieldName = "_Item13";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item14";
			fm.FieldName = "_Item14";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item15";
			fm.FieldName = "_Item15";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item16";
			fm.FieldName = "_Item16";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item17";
			fm.FieldName = "_Item17";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item18";
			fm.FieldName = "_Item18";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item19";
			fm.FieldName = "_Item19";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item20";
			fm.FieldName = "_Item20";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item21";
			fm.FieldName = "_Item21";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item22";
			fm.FieldName = "_Item22";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item23";
			fm.FieldName = "_Item23";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item24";
			fm.FieldName = "_Item24";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item25";
			fm.FieldName = "_Item25";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item26";
			fm.FieldName = "_Item26";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item28";
			fm.FieldName = "_Item28";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item29";
			fm.FieldName = "_Item29";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item30";
			fm.FieldName = "_Item30";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item110";
			fm.FieldName = "_Item110";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item111";
			fm.FieldName = "_Item111";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item112";
			fm.FieldName = "_Item112";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item113";
			fm.FieldName = "_Item113";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item114";
			fm.FieldName = "_Item114";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item115";
			fm.FieldName = "_Item115";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item116";
			fm.FieldName = "_Item116";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item117";
			fm.FieldName = "_Item117";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item118";
			fm.FieldName = "_Item118";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item119";
			fm.FieldName = "_Item119";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item120";
			fm.FieldName = "_Item120";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item122";
			fm.FieldName = "_Item122";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// b_frame follows the B pattern, while b_WallIsPrint further down shares the b_ prefix
			// but uses code I. The prefix does not decide the type; DataType and the field
			// declaration do.
			fm.ColumnName = "b_frame";
			fm.FieldName = "_b_frame";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ApsExpectDelayDays";
			fm.FieldName = "_ApsExpectDelayDays";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ApsRealDelayDays";
			fm.FieldName = "_ApsRealDelayDays";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ApsDelayReason";
			fm.FieldName = "_ApsDelayReason";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ApsDelayEffectMeter";
			fm.FieldName = "_ApsDelayEffectMeter";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ApsDelayRuleID";
			fm.FieldName = "_ApsDelayRuleID";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "sStyleCode";
			fm.FieldName = "_sStyleCode";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "iBrand";
			fm.FieldName = "_iBrand";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// isToCreateU8SO is a separate B column from IsCreateToU8, which is mapped later. Each
			// has its own bool field, and nothing here copies one into the other.
			fm.ColumnName = "isToCreateU8SO";
			fm.FieldName = "_isToCreateU8SO";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "urgentFlag";
			fm.FieldName = "_urgentFlag";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BIgbox";
			fm.FieldName = "_BIgbox";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "SmallBox";
			fm.FieldName = "_SmallBox";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "PackCount";
			fm.FieldName = "_PackCount";
			fm.IsKey=false;
			fm.MaxLength=50;
			// PackCount is mapped as S with a string field, not as a number. Values such as "3"
			// and "03" stay different strings, and no arithmetic is done on it here.
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "isSetlogistics";
			fm.FieldName = "_isSetlogistics";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CourierNumber";
			fm.FieldName = "_CourierNumber";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "CourierCompany";
			fm.FieldName = "_CourierCompany";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "SetlogisticsName";
			fm.FieldName = "_SetlogisticsName";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "RemarkOut";
			fm.FieldName = "_RemarkOut";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ExpressCode";
			fm.FieldName = "_ExpressCode";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "OutHoMints";
			fm.FieldName = "_OutHoMints";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_commodity_size";
			fm.FieldName = "_s_commodity_size";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Addressinfo";
			fm.FieldName = "_Addressinfo";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ShipOutDate";
			fm.FieldName = "_ShipOutDate";
			fm.IsKey=false;
			fm.MaxLength=100;
			// ShipOutDate, like DistributeDate, DeliveryTime and PackReceiveDate, is a date-like
			// column mapped as S and backed by a string. Any format is accepted and stored
			// unchanged.
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BIgBoxCount";
			fm.FieldName = "_BIgBoxCount";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "t_shopowner_submit";
			fm.FieldName = "_t_shopowner_submit";
			fm.IsKey=false;
			fm.MaxLength=23;
			// t_shopowner_submit is a DT column of length 23 with a DateTime? field, so it stays
			// null until assigned.
			fm.DataType="DT";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "b_outSend";
			fm.FieldName = "_b_outSend";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_recipient_address";
			fm.FieldName = "_s_recipient_address";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "FactoryCode";
			fm.FieldName = "_FactoryCode";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Distribute";
			fm.FieldName = "_Distribute";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "DeliveryTime";
			fm.FieldName = "_DeliveryTime";
			fm.IsKey=false;
			fm.MaxLength=30;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "DistributeDate";
			fm.FieldName = "_DistributeDate";
			fm.IsKey=false;
			fm.MaxLength=30;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "PackReceiveDate";
			fm.FieldName = "_PackReceiveDate";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bProjectOrder";
			fm.FieldName = "_bProjectOrder";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ExpressMoney";
			fm.FieldName = "_ExpressMoney";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ExpressWeight";
			fm.FieldName = "_ExpressWeight";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "SalePrice";
			fm.FieldName = "_SalePrice";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsAfterService";
			fm.FieldName = "_IsAfterService";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_factory_suggestion";
			fm.FieldName = "_s_factory_suggestion";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_factory_dealType";
			fm.FieldName = "_s_factory_dealType";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "dt_factory_date";
			fm.FieldName = "_dt_factory_date";
			fm.IsKey=false;
			fm.MaxLength=50;
			// dt_factory_date has the dt_ prefix but is mapped as S with length 50 and a string
			// field, so it carries text rather than a DateTime. dt_supplier_modify further down
			// follows the same pattern with length 200.
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bEXISTVERTICAL";
			fm.FieldName = "_bEXISTVERTICAL";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bEXISTUPPER";
			fm.FieldName = "_bEXISTUPPER";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bEXISTDOWN";
			fm.FieldName = "_bEXISTDOWN";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bEXISTEXTERNAL";
			fm.FieldName = "_bEXISTEXTERNAL";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bEXISTVLACE";
			fm.FieldName = "_bEXISTVLACE";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Photo";
			fm.FieldName = "_Photo";
			fm.IsKey=false;
			// Photo allows 900 characters in a string field; this class stores whatever text is
			// assigned and does not inspect its content.
			fm.MaxLength=900;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsHasMathProcess";
			fm.FieldName = "_IsHasMathProcess";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "MathProcessTime";
			fm.FieldName = "_MathProcessTime";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bWhole";
			fm.FieldName = "_bWhole";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bStartDeliver";
			fm.FieldName = "_bStartDeliver";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "GiveOrderDate";
			fm.FieldName = "_GiveOrderDate";
			fm.IsKey=false;
			fm.MaxLength=23;
			// GiveOrderDate is a DT column backed by DateTime?, so its value is a typed date and
			// null when unset.
			fm.DataType="DT";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "StyleSource";
			fm.FieldName = "_StyleSource";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "GJSZ";
			fm.FieldName = "_GJSZ";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "FactoryType";
			fm.FieldName = "_FactoryType";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "i_order_model";
			fm.FieldName = "_i_order_model";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_supplier_remark";
			fm.FieldName = "_s_supplier_remark";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bOmsReceive";
			fm.FieldName = "_bOmsReceive";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "GetPhone";
			fm.FieldName = "_GetPhone";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item123";
			fm.FieldName = "_Item123";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item3";
			fm.FieldName = "_Item3";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bBranches";
			fm.FieldName = "_bBranches";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_mes_ext_desc";
			fm.FieldName = "_s_mes_ext_desc";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_WallShipRemark";
			fm.FieldName = "_s_WallShipRemark";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "PackShipID";
			fm.FieldName = "_PackShipID";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "PackReceiveer";
			fm.FieldName = "_PackReceiveer";
			fm.IsKey=false;
			fm.MaxLength=20;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item27";
			fm.FieldName = "_Item27";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_style_code";
			fm.FieldName = "_s_style_code";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ID";
			fm.FieldName = "_ID";
			// This is the only entry in this method with IsKey set to true. Its position among the
			// other columns is not what marks it; the IsKey flag is. A second key column would
			// need IsKey set to true on its own entry.
			fm.IsKey=true;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_cut_desc";
			fm.FieldName = "_s_cut_desc";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "BZdyAuditStus";
			fm.FieldName = "_BZdyAuditStus";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "PLEATNO";
			fm.FieldName = "_PLEATNO";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "FactoryReturn";
			fm.FieldName = "_FactoryReturn";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_u8_dispatch_no";
			fm.FieldName = "_s_u8_dispatch_no";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// lwidth and rwidth follow the N pattern: length 18 and a decimal field that defaults
			// to 0.
			fm.ColumnName = "lwidth";
			fm.FieldName = "_lwidth";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_semi_product_id";
			fm.FieldName = "_s_semi_product_id";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_recipient_phone";
			fm.FieldName = "_s_recipient_phone";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "U8OrderNo";
			fm.FieldName = "_U8OrderNo";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_supplier_status";
			fm.FieldName = "_s_supplier_status";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Setlogistics";
			fm.FieldName = "_Setlogistics";
			fm.IsKey=false;
			fm.MaxLength=23;
			// Setlogistics is a DT column with a DateTime? field. isSetlogistics, mapped earlier,
			// is a separate B column with a bool field. Their names differ only by the prefix, and
			// they are set independently.
			fm.DataType="DT";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item121";
			fm.FieldName = "_Item121";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_hotglue_cancel_flag";
			fm.FieldName = "_s_hotglue_cancel_flag";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "attach_type";
			fm.FieldName = "_attach_type";
			fm.IsKey=false;
			fm.MaxLength=255;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_u8_dispatch_id";
			fm.FieldName = "_s_u8_dispatch_id";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "ShipOutLoginID";
			fm.FieldName = "_ShipOutLoginID";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item124";
			fm.FieldName = "_Item124";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "dt_supplier_modify";
			fm.FieldName = "_dt_supplier_modify";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_express_addr";
			fm.FieldName = "_s_express_addr";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "WIDTHPOS";
			fm.FieldName = "_WIDTHPOS";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "b_WallIsPrint";
			fm.FieldName = "_b_WallIsPrint";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "GetPerson";
			fm.FieldName = "_GetPerson";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsNoCheck";
			fm.FieldName = "_IsNoCheck";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "b_attach";
			fm.FieldName = "_b_attach";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "TS";
			fm.FieldName = "_TS";
			fm.IsKey=false;
			fm.MaxLength=23;
			fm.DataType="DT";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "Item2";
			fm.FieldName = "_Item2";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "HEIGHTPOS";
			fm.FieldName = "_HEIGHTPOS";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "OrderFactory";
			fm.FieldName = "_OrderFactory";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "IsCreateToU8";
			fm.FieldName = "_IsCreateToU8";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "rwidth";
			fm.FieldName = "_rwidth";
			fm.IsKey=false;
			fm.MaxLength=18;
			fm.DataType="N";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "i_buyer_sequence";
			fm.FieldName = "_i_buyer_sequence";
			fm.IsKey=false;
			fm.MaxLength=10;
			fm.DataType="I";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_WallQitaoStus";
			fm.FieldName = "_s_WallQitaoStus";
			fm.IsKey=false;
			fm.MaxLength=200;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "OriginOrderNo";
			fm.FieldName = "_OriginOrderNo";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_style_name";
			fm.FieldName = "_s_style_name";
			fm.IsKey=false;
			fm.MaxLength=100;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "bDistribute";
			fm.FieldName = "_bDistribute";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			fm.ColumnName = "s_feature_code";
			fm.FieldName = "_s_feature_code";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// IsshipOut is a B column with a bool field. ShipOutDate, a separate string column, is
			// not set when this flag changes.
			fm.ColumnName = "IsshipOut";
			fm.FieldName = "_IsshipOut";
			fm.IsKey=false;
			fm.MaxLength=1;
			fm.DataType="B";
            orm.AddNewFieldMap(fm);
			fm = new FieldMap(); 
			// Item125 is the last column appended. Put any new column's FieldMap after it and
			// before the BuildReflectinfo call, so the list is complete when that call runs.
			fm.ColumnName = "Item125";
			fm.FieldName = "_Item125";
			fm.IsKey=false;
			fm.MaxLength=50;
			fm.DataType="S";
            orm.AddNewFieldMap(fm);


            
            // Runs once, after every AddNewFieldMap call, so it receives the full column list
            // built above.
            orm.BuildReflectinfo();
        }
        /// <summary>
        /// Backing fields are protected rather than private, so subclasses can read and write them
        /// directly and skip the properties. Each name must stay identical to its FieldName string
        /// in InitOrm.
        /// </summary>
        protected  string _SOOrderNo;
        /// <summary>
        /// Every property in this class passes values straight through, with no validation,
        /// trimming or change notification. A 60-character SOOrderNo is accepted here even though
        /// InitOrm records 50 for the column.
        /// </summary>
        public string SOOrderNo
        {
            set { _SOOrderNo=value; }
            get { return _SOOrderNo; }
        }
        protected  string _OrderTeamNo;
        /// <summary>
        /// The setter stores any length, including more than the 350 recorded for OrderTeamNo in
        /// InitOrm.
        /// </summary>
        public string OrderTeamNo
        {
            set { _OrderTeamNo=value; }
            get { return _OrderTeamNo; }
        }
        protected  string _OrderType;
        public string OrderType
        {
            set { _OrderType=value; }
            get { return _OrderType; }
        }
        protected  string _OrderFrom;
        public string OrderFrom
        {
            set { _OrderFrom=value; }
            get { return _OrderFrom; }
        }
        /// <summary>
        /// A non-nullable bool that starts as false; a new instance reports IsHasBom false until
        /// something sets it.
        /// </summary>
        protected  bool _IsHasBom;
        public bool IsHasBom
        {
            set { _IsHasBom=value; }
            get { return _IsHasBom; }
        }
        /// <summary>
        /// Kept as a string to match the S code in InitOrm. Comparing two OrderDate values here
        /// compares text, not dates.
        /// </summary>
        protected  string _OrderDate;
        public string OrderDate
        {
            set { _OrderDate=value; }
            get { return _OrderDate; }
        }
        protected  string _CustomID;
        public string CustomID
        {
            set { _CustomID=value; }
            get { return _CustomID; }
        }
        protected  string _CustomCode;
        public string CustomCode
        {
            set { _CustomCode=value; }
            get { return _CustomCode; }
        }
        protected  string _CustomName;
        public string CustomName
        {
            set { _CustomName=value; }
            get { return _CustomName; }
        }
        protected  string _MaterialID;
        public string MaterialID
        {
            set { _MaterialID=value; }
            get { return _MaterialID; }
        }
        protected  string _MaterialCode;
        public string MaterialCode
        {
            set { _MaterialCode=value; }
            get { return _MaterialCode; }
        }
        protected  string _MaterialName;
        public string MaterialName
        {
            set { _MaterialName=value; }
            get { return _MaterialName; }
        }
        /// <summary>
        /// decimal starting at 0. The class never relates Quantity to SumPrice, SalePrice or
        /// DuiKaiQty.
        /// </summary>
        protected  decimal _Quantity;
        public decimal Quantity
        {
            set { _Quantity=value; }
            get { return _Quantity; }
        }
        protected  string _Units;
        public string Units
        {
            set { _Units=value; }
            get { return _Units; }
        }
        protected  string _RoomName;
        public string RoomName
        {
            set { _RoomName=value; }
            get { return _RoomName; }
        }
        protected  string _Remarks;
        public string Remarks
        {
            set { _Remarks=value; }
            get { return _Remarks; }
        }
        protected  string _SoTypeERP;
        public string SoTypeERP
        {
            set { _SoTypeERP=value; }
            get { return _SoTypeERP; }
        }
        protected  string _SoOrgID;
        public string SoOrgID
        {
            set { _SoOrgID=value; }
            get { return _SoOrgID; }
        }
        /// <summary>
        /// Like the other bool flags, IsHasAps starts as false and has no null state.
        /// </summary>
        protected  bool _IsHasAps;
        public bool IsHasAps
        {
            set { _IsHasAps=value; }
            get { return _IsHasAps; }
        }
        protected  bool _IsLock;
        public bool IsLock
        {
            set { _IsLock=value; }
            get { return _IsLock; }
        }
        protected  bool _IsUrgent;
        public bool IsUrgent
        {
            set { _IsUrgent=value; }
            get { return _IsUrgent; }
        }
        /// <summary>
        /// CLWidth and CLHeight are independent decimals starting at 0; no method here checks them
        /// for sign or range.
        /// </summary>
        protected  decimal _CLWidth;
        public decimal CLWidth
        {
            set { _CLWidth=value; }
            get { return _CLWidth; }
        }
        protected  decimal _CLHeight;
        public decimal CLHeight
        {
            set { _CLHeight=value; }
            get { return _CLHeight; }
        }
        protected  string _ProductType;
        public string ProductType
        {
            set { _ProductType=value; }
            get { return _ProductType; }
        }
        protected  decimal _FoldNumber;
        public decimal FoldNumber
        {
            set { _FoldNumber=value; }
            get { return _FoldNumber; }
        }
        protected  decimal _FoldFlower;
        public decimal FoldFlower
        {
            set { _FoldFlower=value; }
            get { return _FoldFlower; }
        }
        protected  string _Attached;
        public string Attached
        {
            set { _Attached=value; }
            get { return _Attached; }
        }
        protected  string _FooterProduct;
        public string FooterProduct
        {
            set { _FooterProduct=value; }
            get { return _FooterProduct; }
        }
        protected  int _IsDuiHua;
        public int IsDuiHua
        {
            set { _IsDuiHua=value; }
            get { return _IsDuiHua; }
        }
        protected  decimal _DuiKaiQty;
        public decimal DuiKaiQty
        {
            set { _DuiKaiQty=value; }
            get { return _DuiKaiQty; }
        }
        protected  bool _IsAddLiBu;
        public bool IsAddLiBu
        {
            set { _IsAddLiBu=value; }
            get { return _IsAddLiBu; }
        }
        protected  bool _IsFreeze;
        public bool IsFreeze
        {
            set { _IsFreeze=value; }
            get { return _IsFreeze; }
        }
        /// <summary>
        /// DateTime? field that starts as null. Only an explicit assignment fills it; nothing in
        /// this class stamps the current time.
        /// </summary>
        protected  DateTime? _CreateDate;
        public DateTime? CreateDate
        {
            set { _CreateDate=value; }
            get { return _CreateDate; }
        }
        protected  string _CreateUserId;
        public string CreateUserId
        {
            set { _CreateUserId=value; }
            get { return _CreateUserId; }
        }
        protected  string _CreateUserName;
        public string CreateUserName
        {
            set { _CreateUserName=value; }
            get { return _CreateUserName; }
        }
        /// <summary>
        /// ModifyDate is filled the same way as CreateDate: only by an explicit assignment.
        /// ModifyUserId and ModifyUserName are separate fields, and all three must be set together
        /// by the caller.
        /// </summary>
        protected  DateTime? _ModifyDate;
        public DateTime? ModifyDate
        {
            set { _ModifyDate=value; }
            get { return _ModifyDate; }
        }
        protected  string _ModifyUserId;
        public string ModifyUserId
        {
            set { _ModifyUserId=value; }
            get { return _ModifyUserId; }
        }
        protected  string _ModifyUserName;
        public string ModifyUserName
        {
            set { _ModifyUserName=value; }
            get { return _ModifyUserName; }
        }
        protected  string _BuyerCode;
        public string BuyerCode
        {
            set { _BuyerCode=value; }
            get { return _BuyerCode; }
        }
        protected  string _BuyerName;
        public string BuyerName
        {
            set { _BuyerName=value; }
            get { return _BuyerName; }
        }
        protected  string _BuyerMobie;
        public string BuyerMobie
        {
            set { _BuyerMobie=value; }
            get { return _BuyerMobie; }
        }
        protected  string _BuyerPhone;
        public string BuyerPhone
        {
            set { _BuyerPhone=value; }
            get { return _BuyerPhone; }
        }
        protected  string _BuyerAdress;
        public string BuyerAdress
        {
            set { _BuyerAdress=value; }
            get { return _BuyerAdress; }
        }
        /// <summary>
        /// decimal starting at 0 and never computed here; a change to Quantity or SalePrice leaves
        /// it as it was.
        /// </summary>
        protected  decimal _SumPrice;
        public decimal SumPrice
        {
            set { _SumPrice=value; }
            get { return _SumPrice; }
        }
        protected  string _Item1;
        public string Item1
        {
            set { _Item1=value; }
            get { return _Item1; }
        }
        protected  string _Item4;
        public string Item4
        {
            set { _Item4=value; }
            get { return _Item4; }
        }
        protected  string _Item5;
        public string Item5
        {
            set { _Item5=value; }
            get { return _Item5; }
        }
        protected  string _Item6;
        public string Item6
        {
            set { _Item6=value; }
            get { return _Item6; }
        }
        protected  string _Item7;
        public string Item7
        {
            set { _Item7=value; }
            get { return _Item7; }
        }
        /// <summary>
        /// Item8 has a wider mapped limit (4000) than the other Item fields, but the property
        /// itself treats it like any other string.
        /// </summary>
        protected  string _Item8;
        public string Item8
        {
            set { _Item8=value; }
            get { return _Item8; }
        }
        protected  int _IsPacking;
        public int IsPacking
        {
            set { _IsPacking=value; }
            get { return _IsPacking; }
        }
        /// <summary>
        /// IsOut behaves the same way as IsPacking: an int, not a bool.
        /// </summary>
        protected  int _IsOut;
        public int IsOut
        {
            set { _IsOut=value; }
            get { return _IsOut; }
        }
        protected  bool _b_remain_flag;
        public bool b_remain_flag
        {
            set { _b_remain_flag=value; }
            get { return _b_remain_flag; }
        }
        protected  string _s_contribute_codes;
        public string s_contribute_codes
        {
            set { _s_contribute_codes=value; }
            get { return _s_contribute_codes; }
        }
        protected  string _U8OrderLineNo;
        public string U8OrderLineNo
        {
            set { _U8OrderLineNo=value; }
            get { return _U8OrderLineNo; }
        }
        protected  string _e_type;
        public string e_type
        {
            set { _e_type=value; }
            get { return _e_type; }
        }
        protected  string _Item10;
        public string Item10
        {
            set { _Item10=value; }
            get { return _Item10; }
        }
        protected  string _Item11;
        public string Item11
        {
            set { _Item11=value; }
            get { return _Item11; }
        }
        protected  string _Item12;
        public string Item12
        {
            set { _Item12=value; }
            get { return _Item12; }
        }
        protected  string _Item13;
        public string Item13
        {
            set { _Item13=value; }
            get { return _Item13; }
        }
        protected  string _Item14;
        public string Item14
        {
            set { _Item14=value; }
            get { return _Item14; }
        }
        protected  string _Item15;
        public string Item15
        {
            set { _Item15=value; }
            get { return _Item15; }
        }
        protected  string _Item16;
        public string Item16
        {
            set { _Item16=value; }
            get { return _Item16; }
        }
        protected  string _Item17;
        public string Item17
        {
            set { _Item17=value; }
            get { return _Item17; }
        }
        protected  string _Item18;
        public string Item18
        {
            set { _Item18=value; }
            get { return _Item18; }
        }
        protected  string _Item19;
        public string Item19
        {
            set { _Item19=value; }
            get { return _Item19; }
        }
        protected  string _Item20;
        public string Item20
        {
            set { _Item20=value; }
            get { return _Item20; }
        }
        protected  string _Item21;
        public string Item21
        {
            set { _Item21=value; }
            get { return _Item21; }
        }
        protected  string _Item22;
        public string Item22
        {
            set { _Item22=value; }
            get { return _Item22; }
        }
        protected  string _Item23;
        public string Item23
        {
            set { _Item23=value; }
            get { return _Item23; }
        }
        protected  string _Item24;
        public string Item24
        {
            set { _Item24=value; }
            get { return _Item24; }
        }
        protected  string _Item25;
        public string Item25
        {
            set { _Item25=value; }
            get { return _Item25; }
        }
        protected  string _Item26;
        public string Item26
        {
            set { _Item26=value; }
            get { return _Item26; }
        }
        protected  string _Item28;
        public string Item28
        {
            set { _Item28=value; }
            get { return _Item28; }
        }
        protected  string _Item29;
        public string Item29
        {
            set { _Item29=value; }
            get { return _Item29; }
        }
        protected  string _Item30;
        public string Item30
        {
            set { _Item30=value; }
            get { return _Item30; }
        }
        protected  string _Item110;
        public string Item110
        {
            set { _Item110=value; }
            get { return _Item110; }
        }
        protected  string _Item111;
        public string Item111
        {
            set { _Item111=value; }
            get { return _Item111; }
        }
        protected  string _Item112;
        public string Item112
        {
            set { _Item112=value; }
            get { return _Item112; }
        }
        protected  string _Item113;
        public string Item113
        {
            set { _Item113=value; }
            get { return _Item113; }
        }
        protected  string _Item114;
        public string Item114
        {
            set { _Item114=value; }
            get { return _Item114; }
        }
        protected  string _Item115;
        public string Item115
        {
            set { _Item115=value; }
            get { return _Item115; }
        }
        protected  string _Item116;
        public string Item116
        {
            set { _Item116=value; }
            get { return _Item116; }
        }
        protected  string _Item117;
        public string Item117
        {
            set { _Item117=value; }
            get { return _Item117; }
        }
        protected  string _Item118;
        public string Item118
        {
            set { _Item118=value; }
            get { return _Item118; }
        }
        protected  string _Item119;
        public string Item119
        {
            set { _Item119=value; }
            get { return _Item119; }
        }
        protected  string _Item120;
        public string Item120
        {
            set { _Item120=value; }
            get { return _Item120; }
        }
        protected  string _Item122;
        public string Item122
        {
            set { _Item122=value; }
            get { return _Item122; }
        }
        protected  bool _b_frame;
        public bool b_frame
        {
            set { _b_frame=value; }
            get { return _b_frame; }
        }
        /// <summary>
        /// Non-nullable int, so an unset value reads as 0 rather than null.
        /// </summary>
        protected  int _ApsExpectDelayDays;
        public int ApsExpectDelayDays
        {
            set { _ApsExpectDelayDays=value; }
            get { return _ApsExpectDelayDays; }
        }
        protected  int _ApsRealDelayDays;
        public int ApsRealDelayDays
        {
            set { _ApsRealDelayDays=value; }
            get { return _ApsRealDelayDays; }
        }
        protected  string _ApsDelayReason;
        public string ApsDelayReason
        {
            set { _ApsDelayReason=value; }
            get { return _ApsDelayReason; }
        }
        protected  decimal _ApsDelayEffectMeter;
        public decimal ApsDelayEffectMeter
        {
            set { _ApsDelayEffectMeter=value; }
            get { return _ApsDelayEffectMeter; }
        }
        protected  string _ApsDelayRuleID;
        public string ApsDelayRuleID
        {
            set { _ApsDelayRuleID=value; }
            get { return _ApsDelayRuleID; }
        }
        /// <summary>
        /// sStyleCode and s_style_code are two distinct columns with distinct fields. Writing one
        /// does not update the other.
        /// </summary>
        protected  string _sStyleCode;
        public string sStyleCode
        {
            set { _sStyleCode=value; }
            get { return _sStyleCode; }
        }
        /// <summary>
        /// iBrand is a plain int starting at 0; no range is enforced.
        /// </summary>
        protected  int _iBrand;
        public int iBrand
        {
            set { _iBrand=value; }
            get { return _iBrand; }
        }
        /// <summary>
        /// isToCreateU8SO and IsCreateToU8 are two separate bool fields. Neither setter touches the
        /// other.
        /// </summary>
        protected  bool _isToCreateU8SO;
        public bool isToCreateU8SO
        {
            set { _isToCreateU8SO=value; }
            get { return _isToCreateU8SO; }
        }
        /// <summary>
        /// urgentFlag is an int next to the bool IsUrgent. The class keeps no rule linking them, so
        /// both can hold values that disagree.
        /// </summary>
        protected  int _urgentFlag;
        public int urgentFlag
        {
            set { _urgentFlag=value; }
            get { return _urgentFlag; }
        }
        protected  string _BIgbox;
        public string BIgbox
        {
            set { _BIgbox=value; }
            get { return _BIgbox; }
        }
        protected  string _SmallBox;
        public string SmallBox
        {
            set { _SmallBox=value; }
            get { return _SmallBox; }
        }
        /// <summary>
        /// String, not int, to match the S code in InitOrm; callers must parse it themselves if
        /// they need a count.
        /// </summary>
        protected  string _PackCount;
        public string PackCount
        {
            set { _PackCount=value; }
            get { return _PackCount; }
        }
        protected  bool _isSetlogistics;
        public bool isSetlogistics
        {
            set { _isSetlogistics=value; }
            get { return _isSetlogistics; }
        }
        protected  string _CourierNumber;
        public string CourierNumber
        {
            set { _CourierNumber=value; }
            get { return _CourierNumber; }
        }
        protected  string _CourierCompany;
        public string CourierCompany
        {
            set { _CourierCompany=value; }
            get { return _CourierCompany; }
        }
        protected  string _SetlogisticsName;
        public string SetlogisticsName
        {
            set { _SetlogisticsName=value; }
            get { return _SetlogisticsName; }
        }
        protected  string _RemarkOut;
        public string RemarkOut
        {
            set { _RemarkOut=value; }
            get { return _RemarkOut; }
        }
        protected  string _ExpressCode;
        public string ExpressCode
        {
            set { _ExpressCode=value; }
            get { return _ExpressCode; }
        }
        protected  string _OutHoMints;
        public string OutHoMints
        {
            set { _OutHoMints=value; }
            get { return _OutHoMints; }
        }
        protected  string _s_commodity_size;
        public string s_commodity_size
        {
            set { _s_commodity_size=value; }
            get { return _s_commodity_size; }
        }
        protected  string _Addressinfo;
        public string Addressinfo
        {
            set { _Addressinfo=value; }
            get { return _Addressinfo; }
        }
        protected  string _ShipOutDate;
        public string ShipOutDate
        {
            set { _ShipOutDate=value; }
            get { return _ShipOutDate; }
        }
        /// <summary>
        /// int? field, so null means unset, while 0 is a real value. This differs from the
        /// non-nullable int fields such as FactoryCode.
        /// </summary>
        protected  int? _BIgBoxCount;
        public int? BIgBoxCount
        {
            set { _BIgBoxCount=value; }
            get { return _BIgBoxCount; }
        }
        /// <summary>
        /// Nullable date that starts as null, typed as DateTime? to match its DT mapping.
        /// </summary>
        protected  DateTime? _t_shopowner_submit;
        public DateTime? t_shopowner_submit
        {
            set { _t_shopowner_submit=value; }
            get { return _t_shopowner_submit; }
        }
        protected  bool _b_outSend;
        public bool b_outSend
        {
            set { _b_outSend=value; }
            get { return _b_outSend; }
        }
        protected  string _s_recipient_address;
        public string s_recipient_address
        {
            set { _s_recipient_address=value; }
            get { return _s_recipient_address; }
        }
        /// <summary>
        /// Non-nullable int starting at 0, kept apart from the int? OrderFactory and the string
        /// FactoryType.
        /// </summary>
        protected  int _FactoryCode;
        public int FactoryCode
        {
            set { _FactoryCode=value; }
            get { return _FactoryCode; }
        }
        protected  string _Distribute;
        public string Distribute
        {
            set { _Distribute=value; }
            get { return _Distribute; }
        }
        /// <summary>
        /// DeliveryTime is a string, so no date or time checks apply to what is assigned.
        /// </summary>
        protected  string _DeliveryTime;
        public string DeliveryTime
        {
            set { _DeliveryTime=value; }
            get { return _DeliveryTime; }
        }
        protected  string _DistributeDate;
        public string DistributeDate
        {
            set { _DistributeDate=value; }
            get { return _DistributeDate; }
        }
        protected  string _PackReceiveDate;
        public string PackReceiveDate
        {
            set { _PackReceiveDate=value; }
            get { return _PackReceiveDate; }
        }
        protected  bool _bProjectOrder;
        public bool bProjectOrder
        {
            set { _bProjectOrder=value; }
            get { return _bProjectOrder; }
        }
        protected  decimal _ExpressMoney;
        public decimal ExpressMoney
        {
            set { _ExpressMoney=value; }
            get { return _ExpressMoney; }
        }
        protected  decimal _ExpressWeight;
        public decimal ExpressWeight
        {
            set { _ExpressWeight=value; }
            get { return _ExpressWeight; }
        }
        protected  decimal _SalePrice;
        public decimal SalePrice
        {
            set { _SalePrice=value; }
            get { return _SalePrice; }
        }
        protected  bool _IsAfterService;
        public bool IsAfterService
        {
            set { _IsAfterService=value; }
            get { return _IsAfterService; }
        }
        protected  string _s_factory_suggestion;
        public string s_factory_suggestion
        {
            set { _s_factory_suggestion=value; }
            get { return _s_factory_suggestion; }
        }
        protected  string _s_factory_dealType;
        public string s_factory_dealType
        {
            set { _s_factory_dealType=value; }
            get { return _s_factory_dealType; }
        }
        /// <summary>
        /// The dt_ prefix notwithstanding, this is a string field matching the S code in InitOrm;
        /// it holds text, not a DateTime.
        /// </summary>
        protected  string _dt_factory_date;
        public string dt_factory_date
        {
            set { _dt_factory_date=value; }
            get { return _dt_factory_date; }
        }
        protected  bool _bEXISTVERTICAL;
        public bool bEXISTVERTICAL
        {
            set { _bEXISTVERTICAL=value; }
            get { return _bEXISTVERTICAL; }
        }
        protected  bool _bEXISTUPPER;
        public bool bEXISTUPPER
        {
            set { _bEXISTUPPER=value; }
            get { return _bEXISTUPPER; }
        }
        protected  bool _bEXISTDOWN;
        public bool bEXISTDOWN
        {
            set { _bEXISTDOWN=value; }
            get { return _bEXISTDOWN; }
        }
        protected  bool _bEXISTEXTERNAL;
        public bool bEXISTEXTERNAL
        {
            set { _bEXISTEXTERNAL=value; }
            get { return _bEXISTEXTERNAL; }
        }
        protected  bool _bEXISTVLACE;
        public bool bEXISTVLACE
        {
            set { _bEXISTVLACE=value; }
            get { return _bEXISTVLACE; }
        }
        protected  string _Photo;
        public string Photo
        {
            set { _Photo=value; }
            get { return _Photo; }
        }
        protected  bool _IsHasMathProcess;
        public bool IsHasMathProcess
        {
            set { _IsHasMathProcess=value; }
            get { return _IsHasMathProcess; }
        }
        protected  string _MathProcessTime;
        public string MathProcessTime
        {
            set { _MathProcessTime=value; }
            get { return _MathProcessTime; }
        }
        protected  bool _bWhole;
        public bool bWhole
        {
            set { _bWhole=value; }
            get { return _bWhole; }
        }
        protected  bool _bStartDeliver;
        public bool bStartDeliver
        {
            set { _bStartDeliver=value; }
            get { return _bStartDeliver; }
        }
        /// <summary>
        /// DateTime? field matching the DT code; null until assigned.
        /// </summary>
        protected  DateTime? _GiveOrderDate;
        public DateTime? GiveOrderDate
        {
            set { _GiveOrderDate=value; }
            get { return _GiveOrderDate; }
        }
        protected  string _StyleSource;
        public string StyleSource
        {
            set { _StyleSource=value; }
            get { return _StyleSource; }
        }
        protected  string _GJSZ;
        public string GJSZ
        {
            set { _GJSZ=value; }
            get { return _GJSZ; }
        }
        protected  string _FactoryType;
        public string FactoryType
        {
            set { _FactoryType=value; }
            get { return _FactoryType; }
        }
        protected  int _i_order_model;
        public int i_order_model
        {
            set { _i_order_model=value; }
            get { return _i_order_model; }
        }
        protected  string _s_supplier_remark;
        public string s_supplier_remark
        {
            set { _s_supplier_remark=value; }
            get { return _s_supplier_remark; }
        }
        protected  bool _bOmsReceive;
        public bool bOmsReceive
        {
            set { _bOmsReceive=value; }
            get { return _bOmsReceive; }
        }
        protected  string _GetPhone;
        public string GetPhone
        {
            set { _GetPhone=value; }
            get { return _GetPhone; }
        }
        protected  string _Item123;
        public string Item123
        {
            set { _Item123=value; }
            get { return _Item123; }
        }
        protected  string _Item3;
        public string Item3
        {
            set { _Item3=value; }
            get { return _Item3; }
        }
        protected  bool _bBranches;
        public bool bBranches
        {
            set { _bBranches=value; }
            get { return _bBranches; }
        }
        protected  string _s_mes_ext_desc;
        public string s_mes_ext_desc
        {
            set { _s_mes_ext_desc=value; }
            get { return _s_mes_ext_desc; }
        }
        protected  string _s_WallShipRemark;
        public string s_WallShipRemark
        {
            set { _s_WallShipRemark=value; }
            get { return _s_WallShipRemark; }
        }
        protected  string _PackShipID;
        public string PackShipID
        {
            set { _PackShipID=value; }
            get { return _PackShipID; }
        }
        protected  string _PackReceiveer;
        public string PackReceiveer
        {
            set { _PackReceiveer=value; }
            get { return _PackReceiveer; }
        }
        protected  string _Item27;
        public string Item27
        {
            set { _Item27=value; }
            get { return _Item27; }
        }
        protected  string _s_style_code;
        public string s_style_code
        {
            set { _s_style_code=value; }
            get { return _s_style_code; }
        }
        protected  string _s_cut_desc;
        public string s_cut_desc
        {
            set { _s_cut_desc=value; }
            get { return _s_cut_desc; }
        }
        protected  bool _BZdyAuditStus;
        public bool BZdyAuditStus
        {
            set { _BZdyAuditStus=value; }
            get { return _BZdyAuditStus; }
        }
        protected  string _PLEATNO;
        public string PLEATNO
        {
            set { _PLEATNO=value; }
            get { return _PLEATNO; }
        }
        protected  int? _FactoryReturn;
        public int? FactoryReturn
        {
            set { _FactoryReturn=value; }
            get { return _FactoryReturn; }
        }
        protected  string _s_u8_dispatch_no;
        public string s_u8_dispatch_no
        {
            set { _s_u8_dispatch_no=value; }
            get { return _s_u8_dispatch_no; }
        }
        /// <summary>
        /// decimal starting at 0, independent of rwidth and CLWidth; no relation among them is
        /// computed or checked.
        /// </summary>
        protected  decimal _lwidth;
        public decimal lwidth
        {
            set { _lwidth=value; }
            get { return _lwidth; }
        }
        protected  string _s_semi_product_id;
        public string s_semi_product_id
        {
            set { _s_semi_product_id=value; }
            get { return _s_semi_product_id; }
        }
        protected  string _s_recipient_phone;
        public string s_recipient_phone
        {
            set { _s_recipient_phone=value; }
            get { return _s_recipient_phone; }
        }
        /// <summary>
        /// U8OrderNo, U8OrderLineNo and SOOrderNo are separate strings; setting one does not derive
        /// or update the others.
        /// </summary>
        protected  string _U8OrderNo;
        public string U8OrderNo
        {
            set { _U8OrderNo=value; }
            get { return _U8OrderNo; }
        }
        protected  string _s_supplier_status;
        public string s_supplier_status
        {
            set { _s_supplier_status=value; }
            get { return _s_supplier_status; }
        }
        /// <summary>
        /// Setlogistics is a DateTime? field, while isSetlogistics is a bool flag; each is set on
        /// its own.
        /// </summary>
        protected  DateTime? _Setlogistics;
        public DateTime? Setlogistics
        {
            set { _Setlogistics=value; }
            get { return _Setlogistics; }
        }
        protected  string _Item121;
        public string Item121
        {
            set { _Item121=value; }
            get { return _Item121; }
        }
        protected  string _s_hotglue_cancel_flag;
        public string s_hotglue_cancel_flag
        {
            set { _s_hotglue_cancel_flag=value; }
            get { return _s_hotglue_cancel_flag; }
        }
        protected  string _attach_type;
        public string attach_type
        {
            set { _attach_type=value; }
            get { return _attach_type; }
        }
        protected  string _s_u8_dispatch_id;
        public string s_u8_dispatch_id
        {
            set { _s_u8_dispatch_id=value; }
            get { return _s_u8_dispatch_id; }
        }
        protected  string _ShipOutLoginID;
        public string ShipOutLoginID
        {
            set { _ShipOutLoginID=value; }
            get { return _ShipOutLoginID; }
        }
        protected  string _Item124;
        public string Item124
        {
            set { _Item124=value; }
            get { return _Item124; }
        }
        /// <summary>
        /// A string despite the dt_ prefix, matching its S mapping with length 200.
        /// </summary>
        protected  string _dt_supplier_modify;
        public string dt_supplier_modify
        {
            set { _dt_supplier_modify=value; }
            get { return _dt_supplier_modify; }
        }
        protected  string _s_express_addr;
        public string s_express_addr
        {
            set { _s_express_addr=value; }
            get { return _s_express_addr; }
        }
        protected  string _WIDTHPOS;
        public string WIDTHPOS
        {
            set { _WIDTHPOS=value; }
            get { return _WIDTHPOS; }
        }
        /// <summary>
        /// int? despite the b_ prefix, so it holds null or any int, not just true or false.
        /// </summary>
        protected  int? _b_WallIsPrint;
        public int? b_WallIsPrint
        {
            set { _b_WallIsPrint=value; }
            get { return _b_WallIsPrint; }
        }
        protected  string _GetPerson;
        public string GetPerson
        {
            set { _GetPerson=value; }
            get { return _GetPerson; }
        }
        protected  bool _IsNoCheck;
        public bool IsNoCheck
        {
            set { _IsNoCheck=value; }
            get { return _IsNoCheck; }
        }
        protected  bool _b_attach;
        public bool b_attach
        {
            set { _b_attach=value; }
            get { return _b_attach; }
        }
        protected  string _Item2;
        public string Item2
        {
            set { _Item2=value; }
            get { return _Item2; }
        }
        protected  string _HEIGHTPOS;
        public string HEIGHTPOS
        {
            set { _HEIGHTPOS=value; }
            get { return _HEIGHTPOS; }
        }
        /// <summary>
        /// int? field, so an order with no value here reads as null rather than 0.
        /// </summary>
        protected  int? _OrderFactory;
        public int? OrderFactory
        {
            set { _OrderFactory=value; }
            get { return _OrderFactory; }
        }
        protected  bool _IsCreateToU8;
        public bool IsCreateToU8
        {
            set { _IsCreateToU8=value; }
            get { return _IsCreateToU8; }
        }
        /// <summary>
        /// rwidth mirrors lwidth: a decimal that starts at 0 and is never derived from other
        /// fields.
        /// </summary>
        protected  decimal _rwidth;
        public decimal rwidth
        {
            set { _rwidth=value; }
            get { return _rwidth; }
        }
        /// <summary>
        /// int? field; null means no sequence number has been assigned, and 0 is a valid value of
        /// its own.
        /// </summary>
        protected  int? _i_buyer_sequence;
        public int? i_buyer_sequence
        {
            set { _i_buyer_sequence=value; }
            get { return _i_buyer_sequence; }
        }
        protected  string _s_WallQitaoStus;
        public string s_WallQitaoStus
        {
            set { _s_WallQitaoStus=value; }
            get { return _s_WallQitaoStus; }
        }
        protected  string _OriginOrderNo;
        public string OriginOrderNo
        {
            set { _OriginOrderNo=value; }
            get { return _OriginOrderNo; }
        }
        protected  string _s_style_name;
        public string s_style_name
        {
            set { _s_style_name=value; }
            get { return _s_style_name; }
        }
        /// <summary>
        /// bool flag kept apart from the Distribute string and the DistributeDate string; none of
        /// these setters updates the others.
        /// </summary>
        protected  bool _bDistribute;
        public bool bDistribute
        {
            set { _bDistribute=value; }
            get { return _bDistribute; }
        }
        protected  string _s_feature_code;
        public string s_feature_code
        {
            set { _s_feature_code=value; }
            get { return _s_feature_code; }
        }
        /// <summary>
        /// IsshipOut is a bool; ShipOutDate and ShipOutLoginID are separate strings that are not
        /// filled when this flag is set.
        /// </summary>
        protected  bool _IsshipOut;
        public bool IsshipOut
        {
            set { _IsshipOut=value; }
            get { return _IsshipOut; }
        }
        /// <summary>
        /// The last mapped property. Any new property needs its protected field name added as a
        /// FieldName in InitOrm, above the BuildReflectinfo call.
        /// </summary>
        protected  string _Item125;
        public string Item125
        {
            set { _Item125=value; }
            get { return _Item125; }
        }

	}
}
