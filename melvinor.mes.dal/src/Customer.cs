/*
 * Maps one row of the Customer table onto typed fields for the ga.dal object-relational mapping
 * layer. InitOrm describes every column with a FieldMap, giving the column name, the protected
 * backing field that holds it, a type code and a size, and marks cCusCode as the only key.
 * BuildReflectinfo is called once, after every map has been added. Each column is then exposed as
 * a protected field plus a public property. String setters run a MaxLengthStringValidator whose
 * limit equals the MaxLength of the matching map, and they keep the old value when the check
 * fails. The constraint T : Customer<T>, new() means the type is used through a concrete subclass
 * that closes it over itself and has a public parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using Mobile.ServiceModelEx;
using System.ServiceModel;
using ga.validation;
using ga.dal;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Linq.Expressions;
using melvinor.mes.setting;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// Three attributes are stacked here: the Cache marker from ga.cache, [Serializable] for
	/// field-based formatters, and [DataContract], under which only members marked [DataMember] are
	/// serialized. Because T must derive from Customer&lt;T&gt; and satisfy new(), a subclass is
	/// written as class X : Customer&lt;X&gt;. Generic code in the base type can then construct X
	/// and return it typed as X.
	/// </summary>
	[ga.cache.Cache]
	[Serializable]
	[DataContract]
	public class Customer<T> : U8DataObject<T> where T:Customer<T>, new()
	{
		#region operator 
		
		/// <summary>
		/// Adds no work of its own beyond chaining to the U8DataObject&lt;T&gt; base constructor. A
		/// subclass used as T still needs a public parameterless constructor, because the new()
		/// constraint demands one.
		/// </summary>
		public Customer():base()
		{
		}
		/// <summary>
		/// Rebuilds the full column description for the Customer table every time it runs. It
		/// creates an Orm, binds it to the table name and the runtime type, and appends one
		/// FieldMap per column in declaration order. The same order as the properties below is
		/// kept, which makes it easy to check a map against its property. BuildReflectinfo comes
		/// last.
		/// </summary>
		protected override void InitOrm()
		{
			Orm aOrm = new Orm();
			// this.GetType() returns the runtime type, not Customer<T>. For class X : Customer<X>,
			// the map is therefore registered under X's full name and type, while the table name
			// "Customer" stays fixed for every subclass.
			aOrm.TableMap.Init("Customer", this.GetType().FullName, this.GetType());
			FieldMap aFieldMap = new FieldMap();
			aFieldMap = new FieldMap();
			// cCusCode is the only column with IsKey = true; every other block sets false. Its
			// MaxLength of 20 equals the MaxLengthStringValidator(20) in the cCusCode setter, so
			// the two numbers must change together.
			aFieldMap.ColumnName = "cCusCode";
			// FieldName holds the name of the protected backing field, underscore included, not
			// the name of the public property. Every block follows this rule, so renaming a field
			// means editing its string here as well.
			aFieldMap.FieldName = "_cCusCode";
			aFieldMap.IsKey = true;
			// For string columns, MaxLength is repeated as the validator limit in the property
			// setter. For most other columns it equals the byte size of the field's type: 8 for
			// double and DateTime, 4 for int, 2 for short and 1 for bool.
			aFieldMap.MaxLength = 20;
			// Type codes pair with field types across this method. "S" goes with string and with
			// the two Guid fields, "DT" with DateTime, "N" with double or decimal, "I" with int?
			// or short, "B" with bool, and "R" with the single byte[] field.
			aFieldMap.DataType = "S";
			// Each block starts with new FieldMap(), so the object handed to AddNewFieldMap here
			// is never touched again by later blocks.
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusName";
			aFieldMap.FieldName = "_cCusName";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 98;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusAbbName";
			aFieldMap.FieldName = "_cCusAbbName";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCCCode";
			aFieldMap.FieldName = "_cCCCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 12;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cDCCode";
			aFieldMap.FieldName = "_cDCCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 12;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cTrade";
			aFieldMap.FieldName = "_cTrade";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusAddress";
			aFieldMap.FieldName = "_cCusAddress";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusPostCode";
			aFieldMap.FieldName = "_cCusPostCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusRegCode";
			aFieldMap.FieldName = "_cCusRegCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusBank";
			aFieldMap.FieldName = "_cCusBank";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusAccount";
			aFieldMap.FieldName = "_cCusAccount";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// Date columns use "DT" with MaxLength 8 and are backed by DateTime? fields, so the
			// object can hold no date at all for them.
			aFieldMap.ColumnName = "dCusDevDate";
			aFieldMap.FieldName = "_dCusDevDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusLPerson";
			aFieldMap.FieldName = "_cCusLPerson";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusEmail";
			aFieldMap.FieldName = "_cCusEmail";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusPerson";
			aFieldMap.FieldName = "_cCusPerson";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusPhone";
			aFieldMap.FieldName = "_cCusPhone";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusFax";
			aFieldMap.FieldName = "_cCusFax";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusBP";
			aFieldMap.FieldName = "_cCusBP";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusHand";
			aFieldMap.FieldName = "_cCusHand";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusPPerson";
			aFieldMap.FieldName = "_cCusPPerson";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// iCusDisRate is mapped "N" with MaxLength 8 and backed by a non-nullable double, so
			// unlike the date columns it always holds a number, which is 0 when never set.
			aFieldMap.ColumnName = "iCusDisRate";
			aFieldMap.FieldName = "_iCusDisRate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusCreGrade";
			aFieldMap.FieldName = "_cCusCreGrade";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 6;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iCusCreLine";
			aFieldMap.FieldName = "_iCusCreLine";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// Here "I" with MaxLength 4 pairs with an int? field. Compare iCostGrade further down,
			// where "I" with MaxLength 2 pairs with a short.
			aFieldMap.ColumnName = "iCusCreDate";
			aFieldMap.FieldName = "_iCusCreDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusPayCond";
			aFieldMap.FieldName = "_cCusPayCond";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusOAddress";
			aFieldMap.FieldName = "_cCusOAddress";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusOType";
			aFieldMap.FieldName = "_cCusOType";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 10;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusHeadCode";
			aFieldMap.FieldName = "_cCusHeadCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusWhCode";
			aFieldMap.FieldName = "_cCusWhCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 10;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDepart";
			aFieldMap.FieldName = "_cCusDepart";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 12;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iARMoney";
			aFieldMap.FieldName = "_iARMoney";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dLastDate";
			aFieldMap.FieldName = "_dLastDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iLastMoney";
			aFieldMap.FieldName = "_iLastMoney";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dLRDate";
			aFieldMap.FieldName = "_dLRDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iLRMoney";
			aFieldMap.FieldName = "_iLRMoney";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dEndDate";
			aFieldMap.FieldName = "_dEndDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iFrequency";
			aFieldMap.FieldName = "_iFrequency";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// cCusDefine1 to cCusDefine3 are strings limited to 20. The later members of the
			// series switch to limits of 60 and 120, and then to int?, double and DateTime?
			// fields.
			aFieldMap.ColumnName = "cCusDefine1";
			aFieldMap.FieldName = "_cCusDefine1";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine2";
			aFieldMap.FieldName = "_cCusDefine2";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine3";
			aFieldMap.FieldName = "_cCusDefine3";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iCostGrade";
			aFieldMap.FieldName = "_iCostGrade";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 2;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCreatePerson";
			aFieldMap.FieldName = "_cCreatePerson";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cModifyPerson";
			aFieldMap.FieldName = "_cModifyPerson";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dModifyDate";
			aFieldMap.FieldName = "_dModifyDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cRelVendor";
			aFieldMap.FieldName = "_cRelVendor";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// iId is mapped as a string column of 40, and its backing field _iId is a string too,
			// so the map and the field agree whatever the name suggests.
			aFieldMap.ColumnName = "iId";
			aFieldMap.FieldName = "_iId";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 40;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cPriceGroup";
			aFieldMap.FieldName = "_cPriceGroup";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cOfferGrade";
			aFieldMap.FieldName = "_cOfferGrade";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iOfferRate";
			aFieldMap.FieldName = "_iOfferRate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine4";
			aFieldMap.FieldName = "_cCusDefine4";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine5";
			aFieldMap.FieldName = "_cCusDefine5";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine6";
			aFieldMap.FieldName = "_cCusDefine6";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine7";
			aFieldMap.FieldName = "_cCusDefine7";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 120;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine8";
			aFieldMap.FieldName = "_cCusDefine8";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 120;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine9";
			aFieldMap.FieldName = "_cCusDefine9";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 120;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine10";
			aFieldMap.FieldName = "_cCusDefine10";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 120;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine11";
			aFieldMap.FieldName = "_cCusDefine11";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine12";
			aFieldMap.FieldName = "_cCusDefine12";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine13";
			aFieldMap.FieldName = "_cCusDefine13";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine14";
			aFieldMap.FieldName = "_cCusDefine14";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine15";
			aFieldMap.FieldName = "_cCusDefine15";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusDefine16";
			aFieldMap.FieldName = "_cCusDefine16";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// pubufts is the only "R" column and the only field held as an array. Its MaxLength of
			// 8 is recorded here, but the setter performs no length check.
			aFieldMap.ColumnName = "pubufts";
			aFieldMap.FieldName = "_pubufts";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "R";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cInvoiceCompany";
			aFieldMap.FieldName = "_cInvoiceCompany";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// Flag columns such as bCredit use "B" with MaxLength 1 and plain bool fields, so they
			// default to false and cannot be null.
			aFieldMap.ColumnName = "bCredit";
			aFieldMap.FieldName = "_bCredit";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bCreditDate";
			aFieldMap.FieldName = "_bCreditDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bCreditByHead";
			aFieldMap.FieldName = "_bCreditByHead";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bLicenceDate";
			aFieldMap.FieldName = "_bLicenceDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dLicenceSDate";
			aFieldMap.FieldName = "_dLicenceSDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dLicenceEDate";
			aFieldMap.FieldName = "_dLicenceEDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iLicenceADays";
			aFieldMap.FieldName = "_iLicenceADays";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bBusinessDate";
			aFieldMap.FieldName = "_bBusinessDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dBusinessSDate";
			aFieldMap.FieldName = "_dBusinessSDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dBusinessEDate";
			aFieldMap.FieldName = "_dBusinessEDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iBusinessADays";
			aFieldMap.FieldName = "_iBusinessADays";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bProxy";
			aFieldMap.FieldName = "_bProxy";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dProxySDate";
			aFieldMap.FieldName = "_dProxySDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dProxyEDate";
			aFieldMap.FieldName = "_dProxyEDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iProxyADays";
			aFieldMap.FieldName = "_iProxyADays";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cMemo";
			aFieldMap.FieldName = "_cMemo";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1000;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bLimitSale";
			aFieldMap.FieldName = "_bLimitSale";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// cCusContactCode is declared "S" with MaxLength 16, while its field is a Guid, which
			// is a 16-byte value. Its setter runs no validator.
			aFieldMap.ColumnName = "cCusContactCode";
			aFieldMap.FieldName = "_cCusContactCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 16;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusCountryCode";
			aFieldMap.FieldName = "_cCusCountryCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 10;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusEnName";
			aFieldMap.FieldName = "_cCusEnName";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusEnAddr1";
			aFieldMap.FieldName = "_cCusEnAddr1";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusEnAddr2";
			aFieldMap.FieldName = "_cCusEnAddr2";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusEnAddr3";
			aFieldMap.FieldName = "_cCusEnAddr3";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusEnAddr4";
			aFieldMap.FieldName = "_cCusEnAddr4";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 60;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusPortCode";
			aFieldMap.FieldName = "_cCusPortCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 10;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cPrimaryVen";
			aFieldMap.FieldName = "_cPrimaryVen";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "fCommisionRate";
			aFieldMap.FieldName = "_fCommisionRate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "fInsueRate";
			aFieldMap.FieldName = "_fInsueRate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bHomeBranch";
			aFieldMap.FieldName = "_bHomeBranch";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cBranchAddr";
			aFieldMap.FieldName = "_cBranchAddr";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cBranchPhone";
			aFieldMap.FieldName = "_cBranchPhone";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cBranchPerson";
			aFieldMap.FieldName = "_cBranchPerson";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusTradeCCode";
			aFieldMap.FieldName = "_cCusTradeCCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 12;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// CustomerKCode carries the smallest string limit in the whole map, 4, matched by
			// MaxLengthStringValidator(4) in its setter.
			aFieldMap.ColumnName = "CustomerKCode";
			aFieldMap.FieldName = "_CustomerKCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bCusState";
			aFieldMap.FieldName = "_bCusState";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// bShop shares the b prefix with the flag columns but is mapped "I" with MaxLength 2
			// and held as a short, so it can carry values other than 0 and 1.
			aFieldMap.ColumnName = "bShop";
			aFieldMap.FieldName = "_bShop";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 2;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusBankCode";
			aFieldMap.FieldName = "_cCusBankCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusExch_name";
			aFieldMap.FieldName = "_cCusExch_name";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iCusGSPType";
			aFieldMap.FieldName = "_iCusGSPType";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 2;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iCusGSPAuth";
			aFieldMap.FieldName = "_iCusGSPAuth";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 2;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusGSPAuthNo";
			aFieldMap.FieldName = "_cCusGSPAuthNo";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 120;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusBusinessNo";
			aFieldMap.FieldName = "_cCusBusinessNo";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 120;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusLicenceNo";
			aFieldMap.FieldName = "_cCusLicenceNo";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bCusDomestic";
			aFieldMap.FieldName = "_bCusDomestic";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bCusOverseas";
			aFieldMap.FieldName = "_bCusOverseas";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusCreditCompany";
			aFieldMap.FieldName = "_cCusCreditCompany";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusSAProtocol";
			aFieldMap.FieldName = "_cCusSAProtocol";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusExProtocol";
			aFieldMap.FieldName = "_cCusExProtocol";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusOtherProtocol";
			aFieldMap.FieldName = "_cCusOtherProtocol";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "fCusDiscountRate";
			aFieldMap.FieldName = "_fCusDiscountRate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusSSCode";
			aFieldMap.FieldName = "_cCusSSCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusCMProtocol";
			aFieldMap.FieldName = "_cCusCMProtocol";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// dCusCreateDatetime is the one "DT" column whose field is a non-nullable DateTime
			// rather than DateTime?.
			aFieldMap.ColumnName = "dCusCreateDatetime";
			aFieldMap.FieldName = "_dCusCreateDatetime";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusAppDocNo";
			aFieldMap.FieldName = "_cCusAppDocNo";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 50;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusMnemCode";
			aFieldMap.FieldName = "_cCusMnemCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 98;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "fAdvancePaymentRatio";
			aFieldMap.FieldName = "_fAdvancePaymentRatio";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bServiceAttribute";
			aFieldMap.FieldName = "_bServiceAttribute";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bRequestSign";
			aFieldMap.FieldName = "_bRequestSign";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bOnGPinStore";
			aFieldMap.FieldName = "_bOnGPinStore";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusMngTypeCode";
			aFieldMap.FieldName = "_cCusMngTypeCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 32;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// account_type is the only column backed by a decimal. It uses "N" like the double
			// columns, but with MaxLength 13 instead of 8.
			aFieldMap.ColumnName = "account_type";
			aFieldMap.FieldName = "_account_type";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 13;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusImAgentProtocol";
			aFieldMap.FieldName = "_cCusImAgentProtocol";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iSourceType";
			aFieldMap.FieldName = "_iSourceType";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 2;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iSourceId";
			aFieldMap.FieldName = "_iSourceId";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 20;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "fExpense";
			aFieldMap.FieldName = "_fExpense";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "fApprovedExpense";
			aFieldMap.FieldName = "_fApprovedExpense";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dTouchedTime";
			aFieldMap.FieldName = "_dTouchedTime";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentlyInvoiceTime";
			aFieldMap.FieldName = "_dRecentlyInvoiceTime";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentlyQuoteTime";
			aFieldMap.FieldName = "_dRecentlyQuoteTime";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentlyActivityTime";
			aFieldMap.FieldName = "_dRecentlyActivityTime";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentlyChanceTime";
			aFieldMap.FieldName = "_dRecentlyChanceTime";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentlyContractTime";
			aFieldMap.FieldName = "_dRecentlyContractTime";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cLtcCustomerCode";
			aFieldMap.FieldName = "_cLtcCustomerCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 100;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bTransFlag";
			aFieldMap.FieldName = "_bTransFlag";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cLtcPerson";
			aFieldMap.FieldName = "_cLtcPerson";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 40;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dLtcDate";
			aFieldMap.FieldName = "_dLtcDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cLocationSite";
			aFieldMap.FieldName = "_cLocationSite";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 128;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iCusTaxRate";
			aFieldMap.FieldName = "_iCusTaxRate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "N";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "alloct_dept_time";
			aFieldMap.FieldName = "_alloct_dept_time";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "allot_user_time";
			aFieldMap.FieldName = "_allot_user_time";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "recyle_dept_time";
			aFieldMap.FieldName = "_recyle_dept_time";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "recyle_pub_time";
			aFieldMap.FieldName = "_recyle_pub_time";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cLicenceNo";
			aFieldMap.FieldName = "_cLicenceNo";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 120;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cLicenceRange";
			aFieldMap.FieldName = "_cLicenceRange";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusBusinessRange";
			aFieldMap.FieldName = "_cCusBusinessRange";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCusGSPAuthRange";
			aFieldMap.FieldName = "_cCusGSPAuthRange";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dCusGSPEDate";
			aFieldMap.FieldName = "_dCusGSPEDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dCusGSPSDate";
			aFieldMap.FieldName = "_dCusGSPSDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "iCusGSPADays";
			aFieldMap.FieldName = "_iCusGSPADays";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 4;
			aFieldMap.DataType = "I";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "bIsCusAttachFile";
			aFieldMap.FieldName = "_bIsCusAttachFile";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 1;
			aFieldMap.DataType = "B";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentContractDate";
			aFieldMap.FieldName = "_dRecentContractDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentDeliveryDate";
			aFieldMap.FieldName = "_dRecentDeliveryDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "dRecentOutboundDate";
			aFieldMap.FieldName = "_dRecentOutboundDate";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 8;
			aFieldMap.DataType = "DT";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cProvince";
			aFieldMap.FieldName = "_cProvince";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCity";
			aFieldMap.FieldName = "_cCity";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			aFieldMap.ColumnName = "cCounty";
			aFieldMap.FieldName = "_cCounty";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 255;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// cCusAddressGUID follows the same pattern as cCusContactCode: a Guid field, the "S"
			// code and MaxLength 16.
			aFieldMap.ColumnName = "cCusAddressGUID";
			aFieldMap.FieldName = "_cCusAddressGUID";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 16;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			aFieldMap = new FieldMap();
			// cAddCode is the last entry. A new column appended after it must still come before
			// the BuildReflectinfo call below.
			aFieldMap.ColumnName = "cAddCode";
			aFieldMap.FieldName = "_cAddCode";
			aFieldMap.IsKey = false;
			aFieldMap.MaxLength = 30;
			aFieldMap.DataType = "S";
			aOrm.AddNewFieldMap(aFieldMap);
			// Called once, only after every AddNewFieldMap above, so the reflection step runs over
			// the complete list. Nothing is added to aOrm after this line.
			aOrm.BuildReflectinfo();
		}
		#endregion
		
		#region property 
		
		/// <summary>
		/// Backing field for the key column, and the name the key FieldMap points at. Because it is
		/// protected, a subclass can write it directly and so skip the length check that only the
		/// setter performs.
		/// </summary>
		[DataMember]protected  string  _cCusCode;
		/// <summary>
		/// Both the field above and this property carry [DataMember]. A data-contract serializer
		/// therefore emits two members, _cCusCode and cCusCode, with the same value. On
		/// deserialization the field is written directly, while the property value goes through the
		/// setter below.
		/// </summary>
		[DataMember]public string cCusCode
		{
			set
			{
				// string != compares text, not references. Assigning "C001" when _cCusCode already
				// holds "C001" returns at once, without building a validator.
				if(_cCusCode!=value)
				{
					// A new Validation is built for every assignment that changes the value.
					// Nothing is cached between calls, so the cost is paid on each set.
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					// A failed check makes the setter return without raising anything of its own,
					// and _cCusCode keeps its previous value. A caller who needs to know whether
					// the value was taken must read the property back and compare.
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					// Reached only when the value differs from the stored one and passes the limit
					// of 20 shared with the cCusCode map entry.
					_cCusCode=value;
				}
			}
			get
			{
			
				return _cCusCode;
			}
		}
		
		[DataMember]protected  string  _cCusName;
		/// <summary>
		/// The limit of 98 matches the cCusName map. If _cCusName holds "Alpha" and the new text
		/// fails the check, reading cCusName afterwards still returns "Alpha".
		/// </summary>
		[DataMember]public string cCusName
		{
			set
			{
				if(_cCusName!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(98));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusName=value;
				}
			}
			get
			{
			
				return _cCusName;
			}
		}
		
		/// <summary>
		/// Backs a property limited to 60. Writing this field directly from a subclass stores a
		/// string of any length, since only the setter validates.
		/// </summary>
		[DataMember]protected  string  _cCusAbbName;
		[DataMember]public string cCusAbbName
		{
			set
			{
				if(_cCusAbbName!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusAbbName=value;
				}
			}
			get
			{
			
				return _cCusAbbName;
			}
		}
		
		/// <summary>
		/// _cCCCode and _cDCCode below carry the same limit of 12, both in their map entries and in
		/// their setters.
		/// </summary>
		[DataMember]protected  string  _cCCCode;
		[DataMember]public string cCCCode
		{
			set
			{
				if(_cCCCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(12));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCCCode=value;
				}
			}
			get
			{
			
				return _cCCCode;
			}
		}
		
		[DataMember]protected  string  _cDCCode;
		[DataMember]public string cDCCode
		{
			set
			{
				if(_cDCCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(12));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cDCCode=value;
				}
			}
			get
			{
			
				return _cDCCode;
			}
		}
		
		[DataMember]protected  string  _cTrade;
		/// <summary>
		/// Limit of 50, shared with the cTrade map entry. Like every string setter here, it neither
		/// trims nor pads the text; it only stores the value or ignores it.
		/// </summary>
		[DataMember]public string cTrade
		{
			set
			{
				if(_cTrade!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cTrade=value;
				}
			}
			get
			{
			
				return _cTrade;
			}
		}
		
		[DataMember]protected  string  _cCusAddress;
		/// <summary>
		/// One of nine columns limited to 255. The others are cCusOAddress, cBranchAddr, the three
		/// range columns, and cProvince, cCity and cCounty.
		/// </summary>
		[DataMember]public string cCusAddress
		{
			set
			{
				if(_cCusAddress!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusAddress=value;
				}
			}
			get
			{
			
				return _cCusAddress;
			}
		}
		
		[DataMember]protected  string  _cCusPostCode;
		/// <summary>
		/// Limit of 20. A value that fails the check leaves the previous value in place rather than
		/// clearing the field.
		/// </summary>
		[DataMember]public string cCusPostCode
		{
			set
			{
				if(_cCusPostCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusPostCode=value;
				}
			}
			get
			{
			
				return _cCusPostCode;
			}
		}
		
		[DataMember]protected  string  _cCusRegCode;
		/// <summary>
		/// Checked against 50 only when the value really changes. Assigning the same string twice
		/// runs the validator at most once.
		/// </summary>
		[DataMember]public string cCusRegCode
		{
			set
			{
				if(_cCusRegCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusRegCode=value;
				}
			}
			get
			{
			
				return _cCusRegCode;
			}
		}
		
		[DataMember]protected  string  _cCusBank;
		/// <summary>
		/// Limit of 100, matching its map entry. cCusBankCode further down is a separate column
		/// with its own limit of 50.
		/// </summary>
		[DataMember]public string cCusBank
		{
			set
			{
				if(_cCusBank!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusBank=value;
				}
			}
			get
			{
			
				return _cCusBank;
			}
		}
		
		[DataMember]protected  string  _cCusAccount;
		/// <summary>
		/// Limit of 50. No format rule is applied, only the length check.
		/// </summary>
		[DataMember]public string cCusAccount
		{
			set
			{
				if(_cCusAccount!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusAccount=value;
				}
			}
			get
			{
			
				return _cCusAccount;
			}
		}
		
		/// <summary>
		/// First of the nullable date fields. No validator runs for dates, so any DateTime value or
		/// null is stored as given.
		/// </summary>
		[DataMember]protected  DateTime?  _dCusDevDate;
		[DataMember]public DateTime? dCusDevDate
		{
			set
			{
				// != on DateTime? is lifted. null against null counts as equal and returns early,
				// while null against any date counts as a change and is stored.
				if(_dCusDevDate!=value)
				{
					
					_dCusDevDate=value;
				}
			}
			get
			{
			
				return _dCusDevDate;
			}
		}
		
		[DataMember]protected  string  _cCusLPerson;
		/// <summary>
		/// Limit of 100, the same figure used by several contact-style columns such as cCusEmail
		/// and cCusPhone.
		/// </summary>
		[DataMember]public string cCusLPerson
		{
			set
			{
				if(_cCusLPerson!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusLPerson=value;
				}
			}
			get
			{
			
				return _cCusLPerson;
			}
		}
		
		[DataMember]protected  string  _cCusEmail;
		/// <summary>
		/// Only the length limit of 100 is enforced. The setter applies no pattern or format check
		/// to the text.
		/// </summary>
		[DataMember]public string cCusEmail
		{
			set
			{
				if(_cCusEmail!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusEmail=value;
				}
			}
			get
			{
			
				return _cCusEmail;
			}
		}
		
		[DataMember]protected  string  _cCusPerson;
		/// <summary>
		/// Limit of 50. This column and cBranchPerson further down use the same number but are
		/// validated separately.
		/// </summary>
		[DataMember]public string cCusPerson
		{
			set
			{
				if(_cCusPerson!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusPerson=value;
				}
			}
			get
			{
			
				return _cCusPerson;
			}
		}
		
		[DataMember]protected  string  _cCusPhone;
		/// <summary>
		/// Limit of 100, with no format check. Digits, spaces and any other characters are accepted
		/// alike.
		/// </summary>
		[DataMember]public string cCusPhone
		{
			set
			{
				if(_cCusPhone!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusPhone=value;
				}
			}
			get
			{
			
				return _cCusPhone;
			}
		}
		
		[DataMember]protected  string  _cCusFax;
		/// <summary>
		/// Limit of 100, the same as the map entry for cCusFax.
		/// </summary>
		[DataMember]public string cCusFax
		{
			set
			{
				if(_cCusFax!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusFax=value;
				}
			}
			get
			{
			
				return _cCusFax;
			}
		}
		
		[DataMember]protected  string  _cCusBP;
		/// <summary>
		/// Limit of 20, shared with its map entry.
		/// </summary>
		[DataMember]public string cCusBP
		{
			set
			{
				if(_cCusBP!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusBP=value;
				}
			}
			get
			{
			
				return _cCusBP;
			}
		}
		
		[DataMember]protected  string  _cCusHand;
		/// <summary>
		/// Limit of 100; any value that fails validation is ignored rather than truncated.
		/// </summary>
		[DataMember]public string cCusHand
		{
			set
			{
				if(_cCusHand!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusHand=value;
				}
			}
			get
			{
			
				return _cCusHand;
			}
		}
		
		[DataMember]protected  string  _cCusPPerson;
		/// <summary>
		/// Limit of 20, matching the cCusPPerson map entry.
		/// </summary>
		[DataMember]public string cCusPPerson
		{
			set
			{
				if(_cCusPPerson!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusPPerson=value;
				}
			}
			get
			{
			
				return _cCusPPerson;
			}
		}
		
		/// <summary>
		/// Plain double, so the field cannot be null and reads 0 until it is assigned. No range
		/// check is made here.
		/// </summary>
		[DataMember]protected  double  _iCusDisRate;
		[DataMember]public double iCusDisRate
		{
			set
			{
				// double != follows IEEE rules, so NaN never equals itself. Assigning NaN
				// therefore always reaches the store line, even when NaN is already held.
				if(_iCusDisRate!=value)
				{
					
					_iCusDisRate=value;
				}
			}
			get
			{
			
				return _iCusDisRate;
			}
		}
		
		[DataMember]protected  string  _cCusCreGrade;
		/// <summary>
		/// Limit of 6, one of the shortest string limits in the class.
		/// </summary>
		[DataMember]public string cCusCreGrade
		{
			set
			{
				if(_cCusCreGrade!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(6));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusCreGrade=value;
				}
			}
			get
			{
			
				return _cCusCreGrade;
			}
		}
		
		/// <summary>
		/// Non-nullable double with no range check. Negative values are stored as given.
		/// </summary>
		[DataMember]protected  double  _iCusCreLine;
		[DataMember]public double iCusCreLine
		{
			set
			{
				if(_iCusCreLine!=value)
				{
					
					_iCusCreLine=value;
				}
			}
			get
			{
			
				return _iCusCreLine;
			}
		}
		
		/// <summary>
		/// Held as int?, so unlike the short-typed "I" fields it can be null. null against null
		/// skips the store.
		/// </summary>
		[DataMember]protected  int?  _iCusCreDate;
		[DataMember]public int? iCusCreDate
		{
			set
			{
				if(_iCusCreDate!=value)
				{
					
					_iCusCreDate=value;
				}
			}
			get
			{
			
				return _iCusCreDate;
			}
		}
		
		[DataMember]protected  string  _cCusPayCond;
		/// <summary>
		/// Limit of 20, matching its map entry.
		/// </summary>
		[DataMember]public string cCusPayCond
		{
			set
			{
				if(_cCusPayCond!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusPayCond=value;
				}
			}
			get
			{
			
				return _cCusPayCond;
			}
		}
		
		[DataMember]protected  string  _cCusOAddress;
		/// <summary>
		/// Limit of 255, the same as cCusAddress, but validated independently of it.
		/// </summary>
		[DataMember]public string cCusOAddress
		{
			set
			{
				if(_cCusOAddress!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusOAddress=value;
				}
			}
			get
			{
			
				return _cCusOAddress;
			}
		}
		
		[DataMember]protected  string  _cCusOType;
		/// <summary>
		/// Limit of 10, shared with its map entry.
		/// </summary>
		[DataMember]public string cCusOType
		{
			set
			{
				if(_cCusOType!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(10));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusOType=value;
				}
			}
			get
			{
			
				return _cCusOType;
			}
		}
		
		[DataMember]protected  string  _cCusHeadCode;
		/// <summary>
		/// Limit of 20. The setter only checks length and does not look up whether the code exists
		/// anywhere.
		/// </summary>
		[DataMember]public string cCusHeadCode
		{
			set
			{
				if(_cCusHeadCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusHeadCode=value;
				}
			}
			get
			{
			
				return _cCusHeadCode;
			}
		}
		
		[DataMember]protected  string  _cCusWhCode;
		/// <summary>
		/// Limit of 10, the same figure as cCusOType and cCusCountryCode.
		/// </summary>
		[DataMember]public string cCusWhCode
		{
			set
			{
				if(_cCusWhCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(10));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusWhCode=value;
				}
			}
			get
			{
			
				return _cCusWhCode;
			}
		}
		
		[DataMember]protected  string  _cCusDepart;
		/// <summary>
		/// Limit of 12, matching the cCusDepart map entry.
		/// </summary>
		[DataMember]public string cCusDepart
		{
			set
			{
				if(_cCusDepart!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(12));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDepart=value;
				}
			}
			get
			{
			
				return _cCusDepart;
			}
		}
		
		/// <summary>
		/// Non-nullable double mapped with "N". Nothing here ties it to iLastMoney or iLRMoney;
		/// each is set on its own.
		/// </summary>
		[DataMember]protected  double  _iARMoney;
		[DataMember]public double iARMoney
		{
			set
			{
				if(_iARMoney!=value)
				{
					
					_iARMoney=value;
				}
			}
			get
			{
			
				return _iARMoney;
			}
		}
		
		/// <summary>
		/// Nullable date with no validator, so null is an allowed state.
		/// </summary>
		[DataMember]protected  DateTime?  _dLastDate;
		[DataMember]public DateTime? dLastDate
		{
			set
			{
				if(_dLastDate!=value)
				{
					
					_dLastDate=value;
				}
			}
			get
			{
			
				return _dLastDate;
			}
		}
		
		/// <summary>
		/// Double with no check, defaulting to 0. It is independent of dLastDate: either can be set
		/// without the other.
		/// </summary>
		[DataMember]protected  double  _iLastMoney;
		[DataMember]public double iLastMoney
		{
			set
			{
				if(_iLastMoney!=value)
				{
					
					_iLastMoney=value;
				}
			}
			get
			{
			
				return _iLastMoney;
			}
		}
		
		/// <summary>
		/// Nullable date. The lifted comparison treats two nulls as equal, so clearing an already
		/// cleared value does nothing.
		/// </summary>
		[DataMember]protected  DateTime?  _dLRDate;
		[DataMember]public DateTime? dLRDate
		{
			set
			{
				if(_dLRDate!=value)
				{
					
					_dLRDate=value;
				}
			}
			get
			{
			
				return _dLRDate;
			}
		}
		
		/// <summary>
		/// Non-nullable double mapped "N" with MaxLength 8.
		/// </summary>
		[DataMember]protected  double  _iLRMoney;
		[DataMember]public double iLRMoney
		{
			set
			{
				if(_iLRMoney!=value)
				{
					
					_iLRMoney=value;
				}
			}
			get
			{
			
				return _iLRMoney;
			}
		}
		
		/// <summary>
		/// Nullable date with no check against any other date in the class.
		/// </summary>
		[DataMember]protected  DateTime?  _dEndDate;
		[DataMember]public DateTime? dEndDate
		{
			set
			{
				if(_dEndDate!=value)
				{
					
					_dEndDate=value;
				}
			}
			get
			{
			
				return _dEndDate;
			}
		}
		
		/// <summary>
		/// int? mapped "I" with MaxLength 4. Negative numbers and null both pass, since no
		/// validator runs.
		/// </summary>
		[DataMember]protected  int?  _iFrequency;
		[DataMember]public int? iFrequency
		{
			set
			{
				if(_iFrequency!=value)
				{
					
					_iFrequency=value;
				}
			}
			get
			{
			
				return _iFrequency;
			}
		}
		
		[DataMember]protected  string  _cCusDefine1;
		/// <summary>
		/// First of three user-defined strings limited to 20, matching the cCusDefine1 map entry.
		/// </summary>
		[DataMember]public string cCusDefine1
		{
			set
			{
				if(_cCusDefine1!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine1=value;
				}
			}
			get
			{
			
				return _cCusDefine1;
			}
		}
		
		[DataMember]protected  string  _cCusDefine2;
		/// <summary>
		/// Limit of 20, the same as cCusDefine1 and cCusDefine3.
		/// </summary>
		[DataMember]public string cCusDefine2
		{
			set
			{
				if(_cCusDefine2!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine2=value;
				}
			}
			get
			{
			
				return _cCusDefine2;
			}
		}
		
		[DataMember]protected  string  _cCusDefine3;
		/// <summary>
		/// Limit of 20. The series moves to a limit of 60 from cCusDefine4 onwards.
		/// </summary>
		[DataMember]public string cCusDefine3
		{
			set
			{
				if(_cCusDefine3!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine3=value;
				}
			}
			get
			{
			
				return _cCusDefine3;
			}
		}
		
		/// <summary>
		/// Held as a short, mapped "I" with MaxLength 2, so its range is -32768 to 32767. It is
		/// non-nullable and reads 0 until set.
		/// </summary>
		[DataMember]protected  short  _iCostGrade;
		[DataMember]public short iCostGrade
		{
			set
			{
				if(_iCostGrade!=value)
				{
					
					_iCostGrade=value;
				}
			}
			get
			{
			
				return _iCostGrade;
			}
		}
		
		[DataMember]protected  string  _cCreatePerson;
		/// <summary>
		/// Limit of 20. Nothing here fills this field automatically; it holds whatever is assigned.
		/// </summary>
		[DataMember]public string cCreatePerson
		{
			set
			{
				if(_cCreatePerson!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCreatePerson=value;
				}
			}
			get
			{
			
				return _cCreatePerson;
			}
		}
		
		[DataMember]protected  string  _cModifyPerson;
		/// <summary>
		/// Limit of 20, validated the same way as cCreatePerson.
		/// </summary>
		[DataMember]public string cModifyPerson
		{
			set
			{
				if(_cModifyPerson!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cModifyPerson=value;
				}
			}
			get
			{
			
				return _cModifyPerson;
			}
		}
		
		/// <summary>
		/// Nullable date; it is not updated by any other setter in this class.
		/// </summary>
		[DataMember]protected  DateTime?  _dModifyDate;
		[DataMember]public DateTime? dModifyDate
		{
			set
			{
				if(_dModifyDate!=value)
				{
					
					_dModifyDate=value;
				}
			}
			get
			{
			
				return _dModifyDate;
			}
		}
		
		[DataMember]protected  string  _cRelVendor;
		/// <summary>
		/// Limit of 20, matching its map entry.
		/// </summary>
		[DataMember]public string cRelVendor
		{
			set
			{
				if(_cRelVendor!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cRelVendor=value;
				}
			}
			get
			{
			
				return _cRelVendor;
			}
		}
		
		/// <summary>
		/// A string field limited to 40 in both the setter and the map, despite the i prefix that
		/// the numeric columns also use.
		/// </summary>
		[DataMember]protected  string  _iId;
		[DataMember]public string iId
		{
			set
			{
				if(_iId!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(40));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_iId=value;
				}
			}
			get
			{
			
				return _iId;
			}
		}
		
		[DataMember]protected  string  _cPriceGroup;
		/// <summary>
		/// Limit of 20, shared with the cPriceGroup map entry.
		/// </summary>
		[DataMember]public string cPriceGroup
		{
			set
			{
				if(_cPriceGroup!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cPriceGroup=value;
				}
			}
			get
			{
			
				return _cPriceGroup;
			}
		}
		
		[DataMember]protected  string  _cOfferGrade;
		/// <summary>
		/// Limit of 20. It is independent of iOfferRate below, so neither is checked against the
		/// other.
		/// </summary>
		[DataMember]public string cOfferGrade
		{
			set
			{
				if(_cOfferGrade!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cOfferGrade=value;
				}
			}
			get
			{
			
				return _cOfferGrade;
			}
		}
		
		/// <summary>
		/// Non-nullable double with no range check. It reads 0 until assigned.
		/// </summary>
		[DataMember]protected  double  _iOfferRate;
		[DataMember]public double iOfferRate
		{
			set
			{
				if(_iOfferRate!=value)
				{
					
					_iOfferRate=value;
				}
			}
			get
			{
			
				return _iOfferRate;
			}
		}
		
		[DataMember]protected  string  _cCusDefine4;
		/// <summary>
		/// cCusDefine4 to cCusDefine6 share a limit of 60, three times the limit of cCusDefine1 to
		/// cCusDefine3.
		/// </summary>
		[DataMember]public string cCusDefine4
		{
			set
			{
				if(_cCusDefine4!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine4=value;
				}
			}
			get
			{
			
				return _cCusDefine4;
			}
		}
		
		[DataMember]protected  string  _cCusDefine5;
		/// <summary>
		/// Limit of 60, the same as cCusDefine4.
		/// </summary>
		[DataMember]public string cCusDefine5
		{
			set
			{
				if(_cCusDefine5!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine5=value;
				}
			}
			get
			{
			
				return _cCusDefine5;
			}
		}
		
		[DataMember]protected  string  _cCusDefine6;
		/// <summary>
		/// Limit of 60. From cCusDefine7 the limit doubles to 120.
		/// </summary>
		[DataMember]public string cCusDefine6
		{
			set
			{
				if(_cCusDefine6!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine6=value;
				}
			}
			get
			{
			
				return _cCusDefine6;
			}
		}
		
		[DataMember]protected  string  _cCusDefine7;
		/// <summary>
		/// cCusDefine7 to cCusDefine10 each accept up to 120 in their setters, matching their map
		/// entries.
		/// </summary>
		[DataMember]public string cCusDefine7
		{
			set
			{
				if(_cCusDefine7!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(120));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine7=value;
				}
			}
			get
			{
			
				return _cCusDefine7;
			}
		}
		
		[DataMember]protected  string  _cCusDefine8;
		/// <summary>
		/// Limit of 120, the same as cCusDefine7.
		/// </summary>
		[DataMember]public string cCusDefine8
		{
			set
			{
				if(_cCusDefine8!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(120));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine8=value;
				}
			}
			get
			{
			
				return _cCusDefine8;
			}
		}
		
		[DataMember]protected  string  _cCusDefine9;
		/// <summary>
		/// Limit of 120, checked only when the value changes.
		/// </summary>
		[DataMember]public string cCusDefine9
		{
			set
			{
				if(_cCusDefine9!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(120));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine9=value;
				}
			}
			get
			{
			
				return _cCusDefine9;
			}
		}
		
		[DataMember]protected  string  _cCusDefine10;
		/// <summary>
		/// Limit of 120. This is the last string in the cCusDefine series.
		/// </summary>
		[DataMember]public string cCusDefine10
		{
			set
			{
				if(_cCusDefine10!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(120));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusDefine10=value;
				}
			}
			get
			{
			
				return _cCusDefine10;
			}
		}
		
		/// <summary>
		/// The series changes type here. cCusDefine11 and 12 are int?, 13 and 14 are double, and 15
		/// and 16 are DateTime?, each matching its map entry's type code.
		/// </summary>
		[DataMember]protected  int?  _cCusDefine11;
		[DataMember]public int? cCusDefine11
		{
			set
			{
				if(_cCusDefine11!=value)
				{
					
					_cCusDefine11=value;
				}
			}
			get
			{
			
				return _cCusDefine11;
			}
		}
		
		[DataMember]protected  int?  _cCusDefine12;
		/// <summary>
		/// int? with no validator. null and any int value are accepted.
		/// </summary>
		[DataMember]public int? cCusDefine12
		{
			set
			{
				if(_cCusDefine12!=value)
				{
					
					_cCusDefine12=value;
				}
			}
			get
			{
			
				return _cCusDefine12;
			}
		}
		
		/// <summary>
		/// Non-nullable double, so unlike cCusDefine11 and 12 it cannot be null and reads 0 when
		/// unset.
		/// </summary>
		[DataMember]protected  double  _cCusDefine13;
		[DataMember]public double cCusDefine13
		{
			set
			{
				if(_cCusDefine13!=value)
				{
					
					_cCusDefine13=value;
				}
			}
			get
			{
			
				return _cCusDefine13;
			}
		}
		
		/// <summary>
		/// Double mapped "N" with MaxLength 8, with no range check.
		/// </summary>
		[DataMember]protected  double  _cCusDefine14;
		[DataMember]public double cCusDefine14
		{
			set
			{
				if(_cCusDefine14!=value)
				{
					
					_cCusDefine14=value;
				}
			}
			get
			{
			
				return _cCusDefine14;
			}
		}
		
		/// <summary>
		/// Nullable date, mapped "DT" like the named date columns.
		/// </summary>
		[DataMember]protected  DateTime?  _cCusDefine15;
		[DataMember]public DateTime? cCusDefine15
		{
			set
			{
				if(_cCusDefine15!=value)
				{
					
					_cCusDefine15=value;
				}
			}
			get
			{
			
				return _cCusDefine15;
			}
		}
		
		/// <summary>
		/// Last of the cCusDefine series, again a nullable date with no check.
		/// </summary>
		[DataMember]protected  DateTime?  _cCusDefine16;
		[DataMember]public DateTime? cCusDefine16
		{
			set
			{
				if(_cCusDefine16!=value)
				{
					
					_cCusDefine16=value;
				}
			}
			get
			{
			
				return _cCusDefine16;
			}
		}
		
		/// <summary>
		/// The only array field. No length check runs, so an array of any size is accepted even
		/// though the map records MaxLength 8.
		/// </summary>
		[DataMember]protected  byte[]  _pubufts;
		[DataMember]public byte[] pubufts
		{
			set
			{
				// != on arrays compares references. A new array with identical bytes still
				// replaces the field, while bytes changed inside the stored array never pass
				// through this setter.
				if(_pubufts!=value)
				{
					
					_pubufts=value;
				}
			}
			get
			{
			
				return _pubufts;
			}
		}
		
		[DataMember]protected  string  _cInvoiceCompany;
		/// <summary>
		/// Limit of 60, matching the cInvoiceCompany map entry.
		/// </summary>
		[DataMember]public string cInvoiceCompany
		{
			set
			{
				if(_cInvoiceCompany!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cInvoiceCompany=value;
				}
			}
			get
			{
			
				return _cInvoiceCompany;
			}
		}
		
		/// <summary>
		/// Non-nullable bool that reads false until set. Mapped "B" with MaxLength 1.
		/// </summary>
		[DataMember]protected  bool  _bCredit;
		[DataMember]public bool bCredit
		{
			set
			{
				// For bool fields this guard only skips a store of the value already held, since
				// there are just two values.
				if(_bCredit!=value)
				{
					
					_bCredit=value;
				}
			}
			get
			{
			
				return _bCredit;
			}
		}
		
		/// <summary>
		/// Independent flag. Setting it does not change bCredit or any date field.
		/// </summary>
		[DataMember]protected  bool  _bCreditDate;
		[DataMember]public bool bCreditDate
		{
			set
			{
				if(_bCreditDate!=value)
				{
					
					_bCreditDate=value;
				}
			}
			get
			{
			
				return _bCreditDate;
			}
		}
		
		/// <summary>
		/// Bool flag mapped "B". No rule here links it to cCusHeadCode.
		/// </summary>
		[DataMember]protected  bool  _bCreditByHead;
		[DataMember]public bool bCreditByHead
		{
			set
			{
				if(_bCreditByHead!=value)
				{
					
					_bCreditByHead=value;
				}
			}
			get
			{
			
				return _bCreditByHead;
			}
		}
		
		/// <summary>
		/// The licence flag, the two licence dates and iLicenceADays are four separate properties;
		/// setting one does not change the others.
		/// </summary>
		[DataMember]protected  bool  _bLicenceDate;
		[DataMember]public bool bLicenceDate
		{
			set
			{
				if(_bLicenceDate!=value)
				{
					
					_bLicenceDate=value;
				}
			}
			get
			{
			
				return _bLicenceDate;
			}
		}
		
		/// <summary>
		/// Nullable start date. Nothing here checks it against dLicenceEDate.
		/// </summary>
		[DataMember]protected  DateTime?  _dLicenceSDate;
		[DataMember]public DateTime? dLicenceSDate
		{
			set
			{
				if(_dLicenceSDate!=value)
				{
					
					_dLicenceSDate=value;
				}
			}
			get
			{
			
				return _dLicenceSDate;
			}
		}
		
		/// <summary>
		/// Nullable end date. An end date earlier than dLicenceSDate is stored without complaint.
		/// </summary>
		[DataMember]protected  DateTime?  _dLicenceEDate;
		[DataMember]public DateTime? dLicenceEDate
		{
			set
			{
				if(_dLicenceEDate!=value)
				{
					
					_dLicenceEDate=value;
				}
			}
			get
			{
			
				return _dLicenceEDate;
			}
		}
		
		/// <summary>
		/// int? with no validator, and no value is derived from the two licence dates.
		/// </summary>
		[DataMember]protected  int?  _iLicenceADays;
		[DataMember]public int? iLicenceADays
		{
			set
			{
				if(_iLicenceADays!=value)
				{
					
					_iLicenceADays=value;
				}
			}
			get
			{
			
				return _iLicenceADays;
			}
		}
		
		/// <summary>
		/// Bool flag with the same shape as bLicenceDate; it heads its own group of dates and days.
		/// </summary>
		[DataMember]protected  bool  _bBusinessDate;
		[DataMember]public bool bBusinessDate
		{
			set
			{
				if(_bBusinessDate!=value)
				{
					
					_bBusinessDate=value;
				}
			}
			get
			{
			
				return _bBusinessDate;
			}
		}
		
		/// <summary>
		/// Nullable start date with no ordering check against dBusinessEDate.
		/// </summary>
		[DataMember]protected  DateTime?  _dBusinessSDate;
		[DataMember]public DateTime? dBusinessSDate
		{
			set
			{
				if(_dBusinessSDate!=value)
				{
					
					_dBusinessSDate=value;
				}
			}
			get
			{
			
				return _dBusinessSDate;
			}
		}
		
		/// <summary>
		/// Nullable end date, stored as given.
		/// </summary>
		[DataMember]protected  DateTime?  _dBusinessEDate;
		[DataMember]public DateTime? dBusinessEDate
		{
			set
			{
				if(_dBusinessEDate!=value)
				{
					
					_dBusinessEDate=value;
				}
			}
			get
			{
			
				return _dBusinessEDate;
			}
		}
		
		/// <summary>
		/// int? stored as assigned. It is not derived from the business dates.
		/// </summary>
		[DataMember]protected  int?  _iBusinessADays;
		[DataMember]public int? iBusinessADays
		{
			set
			{
				if(_iBusinessADays!=value)
				{
					
					_iBusinessADays=value;
				}
			}
			get
			{
			
				return _iBusinessADays;
			}
		}
		
		/// <summary>
		/// Bool flag heading the proxy group of two dates and a day count.
		/// </summary>
		[DataMember]protected  bool  _bProxy;
		[DataMember]public bool bProxy
		{
			set
			{
				if(_bProxy!=value)
				{
					
					_bProxy=value;
				}
			}
			get
			{
			
				return _bProxy;
			}
		}
		
		/// <summary>
		/// Nullable date; null against null returns early.
		/// </summary>
		[DataMember]protected  DateTime?  _dProxySDate;
		[DataMember]public DateTime? dProxySDate
		{
			set
			{
				if(_dProxySDate!=value)
				{
					
					_dProxySDate=value;
				}
			}
			get
			{
			
				return _dProxySDate;
			}
		}
		
		/// <summary>
		/// Nullable end date, independent of dProxySDate.
		/// </summary>
		[DataMember]protected  DateTime?  _dProxyEDate;
		[DataMember]public DateTime? dProxyEDate
		{
			set
			{
				if(_dProxyEDate!=value)
				{
					
					_dProxyEDate=value;
				}
			}
			get
			{
			
				return _dProxyEDate;
			}
		}
		
		/// <summary>
		/// int? with no range check, so a negative count is accepted.
		/// </summary>
		[DataMember]protected  int?  _iProxyADays;
		[DataMember]public int? iProxyADays
		{
			set
			{
				if(_iProxyADays!=value)
				{
					
					_iProxyADays=value;
				}
			}
			get
			{
			
				return _iProxyADays;
			}
		}
		
		/// <summary>
		/// The largest string limit in the class, 1000, matching the cMemo map entry.
		/// </summary>
		[DataMember]protected  string  _cMemo;
		[DataMember]public string cMemo
		{
			set
			{
				if(_cMemo!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(1000));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cMemo=value;
				}
			}
			get
			{
			
				return _cMemo;
			}
		}
		
		/// <summary>
		/// Bool flag, false until set.
		/// </summary>
		[DataMember]protected  bool  _bLimitSale;
		[DataMember]public bool bLimitSale
		{
			set
			{
				if(_bLimitSale!=value)
				{
					
					_bLimitSale=value;
				}
			}
			get
			{
			
				return _bLimitSale;
			}
		}
		
		/// <summary>
		/// Held as a Guid, while the map declares "S" with MaxLength 16. No validator runs for it.
		/// </summary>
		[DataMember]protected  Guid  _cCusContactCode;
		[DataMember]public Guid cCusContactCode
		{
			set
			{
				// Guid != compares values, so a Guid equal to the stored one skips the store.
				if(_cCusContactCode!=value)
				{
					
					_cCusContactCode=value;
				}
			}
			get
			{
			
				return _cCusContactCode;
			}
		}
		
		[DataMember]protected  string  _cCusCountryCode;
		/// <summary>
		/// Limit of 10, matching its map entry.
		/// </summary>
		[DataMember]public string cCusCountryCode
		{
			set
			{
				if(_cCusCountryCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(10));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusCountryCode=value;
				}
			}
			get
			{
			
				return _cCusCountryCode;
			}
		}
		
		[DataMember]protected  string  _cCusEnName;
		/// <summary>
		/// Limit of 100. It is validated separately from cCusName, which has a limit of 98.
		/// </summary>
		[DataMember]public string cCusEnName
		{
			set
			{
				if(_cCusEnName!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusEnName=value;
				}
			}
			get
			{
			
				return _cCusEnName;
			}
		}
		
		[DataMember]protected  string  _cCusEnAddr1;
		/// <summary>
		/// cCusEnAddr1 to cCusEnAddr4 are four separate properties limited to 60. Each is validated
		/// alone, so text that fails here is not carried over into the next one.
		/// </summary>
		[DataMember]public string cCusEnAddr1
		{
			set
			{
				if(_cCusEnAddr1!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusEnAddr1=value;
				}
			}
			get
			{
			
				return _cCusEnAddr1;
			}
		}
		
		[DataMember]protected  string  _cCusEnAddr2;
		/// <summary>
		/// Limit of 60, the same as cCusEnAddr1.
		/// </summary>
		[DataMember]public string cCusEnAddr2
		{
			set
			{
				if(_cCusEnAddr2!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusEnAddr2=value;
				}
			}
			get
			{
			
				return _cCusEnAddr2;
			}
		}
		
		[DataMember]protected  string  _cCusEnAddr3;
		/// <summary>
		/// Limit of 60, checked only on a real change.
		/// </summary>
		[DataMember]public string cCusEnAddr3
		{
			set
			{
				if(_cCusEnAddr3!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusEnAddr3=value;
				}
			}
			get
			{
			
				return _cCusEnAddr3;
			}
		}
		
		[DataMember]protected  string  _cCusEnAddr4;
		/// <summary>
		/// Limit of 60; the last of the four address lines.
		/// </summary>
		[DataMember]public string cCusEnAddr4
		{
			set
			{
				if(_cCusEnAddr4!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(60));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusEnAddr4=value;
				}
			}
			get
			{
			
				return _cCusEnAddr4;
			}
		}
		
		[DataMember]protected  string  _cCusPortCode;
		/// <summary>
		/// Limit of 10, matching its map entry.
		/// </summary>
		[DataMember]public string cCusPortCode
		{
			set
			{
				if(_cCusPortCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(10));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusPortCode=value;
				}
			}
			get
			{
			
				return _cCusPortCode;
			}
		}
		
		[DataMember]protected  string  _cPrimaryVen;
		/// <summary>
		/// Limit of 20. It is separate from cRelVendor, which has the same limit.
		/// </summary>
		[DataMember]public string cPrimaryVen
		{
			set
			{
				if(_cPrimaryVen!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cPrimaryVen=value;
				}
			}
			get
			{
			
				return _cPrimaryVen;
			}
		}
		
		/// <summary>
		/// Non-nullable double with no range check, so values above 1 or below 0 are stored as
		/// given.
		/// </summary>
		[DataMember]protected  double  _fCommisionRate;
		[DataMember]public double fCommisionRate
		{
			set
			{
				if(_fCommisionRate!=value)
				{
					
					_fCommisionRate=value;
				}
			}
			get
			{
			
				return _fCommisionRate;
			}
		}
		
		/// <summary>
		/// Double, independent of fCommisionRate, with no check of its own.
		/// </summary>
		[DataMember]protected  double  _fInsueRate;
		[DataMember]public double fInsueRate
		{
			set
			{
				if(_fInsueRate!=value)
				{
					
					_fInsueRate=value;
				}
			}
			get
			{
			
				return _fInsueRate;
			}
		}
		
		/// <summary>
		/// Bool flag. Setting it does not touch the three cBranch strings that follow.
		/// </summary>
		[DataMember]protected  bool  _bHomeBranch;
		[DataMember]public bool bHomeBranch
		{
			set
			{
				if(_bHomeBranch!=value)
				{
					
					_bHomeBranch=value;
				}
			}
			get
			{
			
				return _bHomeBranch;
			}
		}
		
		[DataMember]protected  string  _cBranchAddr;
		/// <summary>
		/// Limit of 255, one of the nine longest address-style limits.
		/// </summary>
		[DataMember]public string cBranchAddr
		{
			set
			{
				if(_cBranchAddr!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cBranchAddr=value;
				}
			}
			get
			{
			
				return _cBranchAddr;
			}
		}
		
		[DataMember]protected  string  _cBranchPhone;
		/// <summary>
		/// Limit of 100, the same as cCusPhone but a separate column.
		/// </summary>
		[DataMember]public string cBranchPhone
		{
			set
			{
				if(_cBranchPhone!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cBranchPhone=value;
				}
			}
			get
			{
			
				return _cBranchPhone;
			}
		}
		
		[DataMember]protected  string  _cBranchPerson;
		/// <summary>
		/// Limit of 50, matching its map entry.
		/// </summary>
		[DataMember]public string cBranchPerson
		{
			set
			{
				if(_cBranchPerson!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cBranchPerson=value;
				}
			}
			get
			{
			
				return _cBranchPerson;
			}
		}
		
		[DataMember]protected  string  _cCusTradeCCode;
		/// <summary>
		/// Limit of 12, the same as cCCCode and cDCCode.
		/// </summary>
		[DataMember]public string cCusTradeCCode
		{
			set
			{
				if(_cCusTradeCCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(12));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusTradeCCode=value;
				}
			}
			get
			{
			
				return _cCusTradeCCode;
			}
		}
		
		[DataMember]protected  string  _CustomerKCode;
		/// <summary>
		/// Smallest string limit, 4. For example, if "AB" is held and the new value fails the
		/// check, "AB" stays.
		/// </summary>
		[DataMember]public string CustomerKCode
		{
			set
			{
				if(_CustomerKCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(4));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_CustomerKCode=value;
				}
			}
			get
			{
			
				return _CustomerKCode;
			}
		}
		
		/// <summary>
		/// Bool flag, false by default.
		/// </summary>
		[DataMember]protected  bool  _bCusState;
		[DataMember]public bool bCusState
		{
			set
			{
				if(_bCusState!=value)
				{
					
					_bCusState=value;
				}
			}
			get
			{
			
				return _bCusState;
			}
		}
		
		/// <summary>
		/// A short, not a bool, in spite of the b prefix. Any value from -32768 to 32767 is
		/// accepted.
		/// </summary>
		[DataMember]protected  short  _bShop;
		[DataMember]public short bShop
		{
			set
			{
				if(_bShop!=value)
				{
					
					_bShop=value;
				}
			}
			get
			{
			
				return _bShop;
			}
		}
		
		[DataMember]protected  string  _cCusBankCode;
		/// <summary>
		/// Limit of 50. It is distinct from cCusBank, whose limit is 100.
		/// </summary>
		[DataMember]public string cCusBankCode
		{
			set
			{
				if(_cCusBankCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusBankCode=value;
				}
			}
			get
			{
			
				return _cCusBankCode;
			}
		}
		
		[DataMember]protected  string  _cCusExch_name;
		/// <summary>
		/// Limit of 50, matching the cCusExch_name map entry.
		/// </summary>
		[DataMember]public string cCusExch_name
		{
			set
			{
				if(_cCusExch_name!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusExch_name=value;
				}
			}
			get
			{
			
				return _cCusExch_name;
			}
		}
		
		/// <summary>
		/// Short mapped "I" with MaxLength 2; it is non-nullable and reads 0 until set.
		/// </summary>
		[DataMember]protected  short  _iCusGSPType;
		[DataMember]public short iCusGSPType
		{
			set
			{
				if(_iCusGSPType!=value)
				{
					
					_iCusGSPType=value;
				}
			}
			get
			{
			
				return _iCusGSPType;
			}
		}
		
		/// <summary>
		/// Short with no range check, independent of iCusGSPType.
		/// </summary>
		[DataMember]protected  short  _iCusGSPAuth;
		[DataMember]public short iCusGSPAuth
		{
			set
			{
				if(_iCusGSPAuth!=value)
				{
					
					_iCusGSPAuth=value;
				}
			}
			get
			{
			
				return _iCusGSPAuth;
			}
		}
		
		[DataMember]protected  string  _cCusGSPAuthNo;
		/// <summary>
		/// Limit of 120, matching its map entry.
		/// </summary>
		[DataMember]public string cCusGSPAuthNo
		{
			set
			{
				if(_cCusGSPAuthNo!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(120));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusGSPAuthNo=value;
				}
			}
			get
			{
			
				return _cCusGSPAuthNo;
			}
		}
		
		[DataMember]protected  string  _cCusBusinessNo;
		/// <summary>
		/// Limit of 120, the same as cCusGSPAuthNo.
		/// </summary>
		[DataMember]public string cCusBusinessNo
		{
			set
			{
				if(_cCusBusinessNo!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(120));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusBusinessNo=value;
				}
			}
			get
			{
			
				return _cCusBusinessNo;
			}
		}
		
		[DataMember]protected  string  _cCusLicenceNo;
		/// <summary>
		/// Limit of 20. cLicenceNo further down is a different column with a limit of 120.
		/// </summary>
		[DataMember]public string cCusLicenceNo
		{
			set
			{
				if(_cCusLicenceNo!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusLicenceNo=value;
				}
			}
			get
			{
			
				return _cCusLicenceNo;
			}
		}
		
		/// <summary>
		/// Separate from bCusOverseas; nothing here stops both flags being true or both being
		/// false.
		/// </summary>
		[DataMember]protected  bool  _bCusDomestic;
		[DataMember]public bool bCusDomestic
		{
			set
			{
				if(_bCusDomestic!=value)
				{
					
					_bCusDomestic=value;
				}
			}
			get
			{
			
				return _bCusDomestic;
			}
		}
		
		/// <summary>
		/// Bool set independently of bCusDomestic.
		/// </summary>
		[DataMember]protected  bool  _bCusOverseas;
		[DataMember]public bool bCusOverseas
		{
			set
			{
				if(_bCusOverseas!=value)
				{
					
					_bCusOverseas=value;
				}
			}
			get
			{
			
				return _bCusOverseas;
			}
		}
		
		[DataMember]protected  string  _cCusCreditCompany;
		/// <summary>
		/// Limit of 20, matching its map entry.
		/// </summary>
		[DataMember]public string cCusCreditCompany
		{
			set
			{
				if(_cCusCreditCompany!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusCreditCompany=value;
				}
			}
			get
			{
			
				return _cCusCreditCompany;
			}
		}
		
		[DataMember]protected  string  _cCusSAProtocol;
		/// <summary>
		/// Limit of 20. The protocol strings each get their own validator with the same number.
		/// </summary>
		[DataMember]public string cCusSAProtocol
		{
			set
			{
				if(_cCusSAProtocol!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusSAProtocol=value;
				}
			}
			get
			{
			
				return _cCusSAProtocol;
			}
		}
		
		[DataMember]protected  string  _cCusExProtocol;
		/// <summary>
		/// Limit of 20, the same as cCusSAProtocol.
		/// </summary>
		[DataMember]public string cCusExProtocol
		{
			set
			{
				if(_cCusExProtocol!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusExProtocol=value;
				}
			}
			get
			{
			
				return _cCusExProtocol;
			}
		}
		
		[DataMember]protected  string  _cCusOtherProtocol;
		/// <summary>
		/// Limit of 20; like the other protocol columns it is checked only for length.
		/// </summary>
		[DataMember]public string cCusOtherProtocol
		{
			set
			{
				if(_cCusOtherProtocol!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusOtherProtocol=value;
				}
			}
			get
			{
			
				return _cCusOtherProtocol;
			}
		}
		
		/// <summary>
		/// Double with no link to iCusDisRate. Setting one leaves the other unchanged.
		/// </summary>
		[DataMember]protected  double  _fCusDiscountRate;
		[DataMember]public double fCusDiscountRate
		{
			set
			{
				if(_fCusDiscountRate!=value)
				{
					
					_fCusDiscountRate=value;
				}
			}
			get
			{
			
				return _fCusDiscountRate;
			}
		}
		
		[DataMember]protected  string  _cCusSSCode;
		/// <summary>
		/// Limit of 20, matching the cCusSSCode map entry.
		/// </summary>
		[DataMember]public string cCusSSCode
		{
			set
			{
				if(_cCusSSCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusSSCode=value;
				}
			}
			get
			{
			
				return _cCusSSCode;
			}
		}
		
		[DataMember]protected  string  _cCusCMProtocol;
		/// <summary>
		/// Limit of 20, the same as the other protocol columns.
		/// </summary>
		[DataMember]public string cCusCMProtocol
		{
			set
			{
				if(_cCusCMProtocol!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusCMProtocol=value;
				}
			}
			get
			{
			
				return _cCusCMProtocol;
			}
		}
		
		/// <summary>
		/// The only non-nullable date. It reads DateTime.MinValue until assigned and cannot be
		/// cleared to null.
		/// </summary>
		[DataMember]protected  DateTime  _dCusCreateDatetime;
		[DataMember]public DateTime dCusCreateDatetime
		{
			set
			{
				if(_dCusCreateDatetime!=value)
				{
					
					_dCusCreateDatetime=value;
				}
			}
			get
			{
			
				return _dCusCreateDatetime;
			}
		}
		
		[DataMember]protected  string  _cCusAppDocNo;
		/// <summary>
		/// Limit of 50, matching its map entry.
		/// </summary>
		[DataMember]public string cCusAppDocNo
		{
			set
			{
				if(_cCusAppDocNo!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(50));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusAppDocNo=value;
				}
			}
			get
			{
			
				return _cCusAppDocNo;
			}
		}
		
		[DataMember]protected  string  _cCusMnemCode;
		/// <summary>
		/// Limit of 98, the same as cCusName, but the two are validated independently.
		/// </summary>
		[DataMember]public string cCusMnemCode
		{
			set
			{
				if(_cCusMnemCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(98));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusMnemCode=value;
				}
			}
			get
			{
			
				return _cCusMnemCode;
			}
		}
		
		/// <summary>
		/// Double with no range check, so a ratio above 1 or below 0 is stored as given.
		/// </summary>
		[DataMember]protected  double  _fAdvancePaymentRatio;
		[DataMember]public double fAdvancePaymentRatio
		{
			set
			{
				if(_fAdvancePaymentRatio!=value)
				{
					
					_fAdvancePaymentRatio=value;
				}
			}
			get
			{
			
				return _fAdvancePaymentRatio;
			}
		}
		
		/// <summary>
		/// Bool flag, false until set.
		/// </summary>
		[DataMember]protected  bool  _bServiceAttribute;
		[DataMember]public bool bServiceAttribute
		{
			set
			{
				if(_bServiceAttribute!=value)
				{
					
					_bServiceAttribute=value;
				}
			}
			get
			{
			
				return _bServiceAttribute;
			}
		}
		
		/// <summary>
		/// Bool flag; setting it to the value it already holds returns early.
		/// </summary>
		[DataMember]protected  bool  _bRequestSign;
		[DataMember]public bool bRequestSign
		{
			set
			{
				if(_bRequestSign!=value)
				{
					
					_bRequestSign=value;
				}
			}
			get
			{
			
				return _bRequestSign;
			}
		}
		
		/// <summary>
		/// Bool flag mapped "B" with MaxLength 1.
		/// </summary>
		[DataMember]protected  bool  _bOnGPinStore;
		[DataMember]public bool bOnGPinStore
		{
			set
			{
				if(_bOnGPinStore!=value)
				{
					
					_bOnGPinStore=value;
				}
			}
			get
			{
			
				return _bOnGPinStore;
			}
		}
		
		[DataMember]protected  string  _cCusMngTypeCode;
		/// <summary>
		/// Limit of 32, matching its map entry.
		/// </summary>
		[DataMember]public string cCusMngTypeCode
		{
			set
			{
				if(_cCusMngTypeCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(32));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusMngTypeCode=value;
				}
			}
			get
			{
			
				return _cCusMngTypeCode;
			}
		}
		
		/// <summary>
		/// The only decimal field. Its map entry uses "N" with MaxLength 13, unlike the double
		/// columns, which use 8.
		/// </summary>
		[DataMember]protected  decimal  _account_type;
		[DataMember]public decimal account_type
		{
			set
			{
				// decimal != compares numerically, so 1.0m and 1.00m count as equal and the second
				// assignment is skipped, keeping the scale of the first.
				if(_account_type!=value)
				{
					
					_account_type=value;
				}
			}
			get
			{
			
				return _account_type;
			}
		}
		
		[DataMember]protected  string  _cCusImAgentProtocol;
		/// <summary>
		/// Limit of 20, matching the cCusImAgentProtocol map entry.
		/// </summary>
		[DataMember]public string cCusImAgentProtocol
		{
			set
			{
				if(_cCusImAgentProtocol!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusImAgentProtocol=value;
				}
			}
			get
			{
			
				return _cCusImAgentProtocol;
			}
		}
		
		/// <summary>
		/// Short mapped "I" with MaxLength 2, non-nullable.
		/// </summary>
		[DataMember]protected  short  _iSourceType;
		[DataMember]public short iSourceType
		{
			set
			{
				if(_iSourceType!=value)
				{
					
					_iSourceType=value;
				}
			}
			get
			{
			
				return _iSourceType;
			}
		}
		
		/// <summary>
		/// A string limited to 20 in both the setter and the map, although iSourceType above is a
		/// short.
		/// </summary>
		[DataMember]protected  string  _iSourceId;
		[DataMember]public string iSourceId
		{
			set
			{
				if(_iSourceId!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(20));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_iSourceId=value;
				}
			}
			get
			{
			
				return _iSourceId;
			}
		}
		
		/// <summary>
		/// Double with no check. Nothing ties it to fApprovedExpense.
		/// </summary>
		[DataMember]protected  double  _fExpense;
		[DataMember]public double fExpense
		{
			set
			{
				if(_fExpense!=value)
				{
					
					_fExpense=value;
				}
			}
			get
			{
			
				return _fExpense;
			}
		}
		
		/// <summary>
		/// Independent double, so it may be larger or smaller than fExpense without any check here.
		/// </summary>
		[DataMember]protected  double  _fApprovedExpense;
		[DataMember]public double fApprovedExpense
		{
			set
			{
				if(_fApprovedExpense!=value)
				{
					
					_fApprovedExpense=value;
				}
			}
			get
			{
			
				return _fApprovedExpense;
			}
		}
		
		/// <summary>
		/// Nullable date, stored as given.
		/// </summary>
		[DataMember]protected  DateTime?  _dTouchedTime;
		[DataMember]public DateTime? dTouchedTime
		{
			set
			{
				if(_dTouchedTime!=value)
				{
					
					_dTouchedTime=value;
				}
			}
			get
			{
			
				return _dTouchedTime;
			}
		}
		
		/// <summary>
		/// First of five dRecently dates. Each is a separate nullable field with no ordering rule
		/// between them.
		/// </summary>
		[DataMember]protected  DateTime?  _dRecentlyInvoiceTime;
		[DataMember]public DateTime? dRecentlyInvoiceTime
		{
			set
			{
				if(_dRecentlyInvoiceTime!=value)
				{
					
					_dRecentlyInvoiceTime=value;
				}
			}
			get
			{
			
				return _dRecentlyInvoiceTime;
			}
		}
		
		[DataMember]protected  DateTime?  _dRecentlyQuoteTime;
		/// <summary>
		/// Nullable date; null against null skips the store.
		/// </summary>
		[DataMember]public DateTime? dRecentlyQuoteTime
		{
			set
			{
				if(_dRecentlyQuoteTime!=value)
				{
					
					_dRecentlyQuoteTime=value;
				}
			}
			get
			{
			
				return _dRecentlyQuoteTime;
			}
		}
		
		[DataMember]protected  DateTime?  _dRecentlyActivityTime;
		/// <summary>
		/// Nullable date with no validator.
		/// </summary>
		[DataMember]public DateTime? dRecentlyActivityTime
		{
			set
			{
				if(_dRecentlyActivityTime!=value)
				{
					
					_dRecentlyActivityTime=value;
				}
			}
			get
			{
			
				return _dRecentlyActivityTime;
			}
		}
		
		[DataMember]protected  DateTime?  _dRecentlyChanceTime;
		/// <summary>
		/// Nullable date, independent of the other dRecently fields.
		/// </summary>
		[DataMember]public DateTime? dRecentlyChanceTime
		{
			set
			{
				if(_dRecentlyChanceTime!=value)
				{
					
					_dRecentlyChanceTime=value;
				}
			}
			get
			{
			
				return _dRecentlyChanceTime;
			}
		}
		
		[DataMember]protected  DateTime?  _dRecentlyContractTime;
		/// <summary>
		/// Last of the dRecently dates. It is distinct from dRecentContractDate further down, which
		/// has its own map entry.
		/// </summary>
		[DataMember]public DateTime? dRecentlyContractTime
		{
			set
			{
				if(_dRecentlyContractTime!=value)
				{
					
					_dRecentlyContractTime=value;
				}
			}
			get
			{
			
				return _dRecentlyContractTime;
			}
		}
		
		/// <summary>
		/// Limit of 100, matching its map entry.
		/// </summary>
		[DataMember]protected  string  _cLtcCustomerCode;
		[DataMember]public string cLtcCustomerCode
		{
			set
			{
				if(_cLtcCustomerCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(100));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cLtcCustomerCode=value;
				}
			}
			get
			{
			
				return _cLtcCustomerCode;
			}
		}
		
		/// <summary>
		/// Bool flag, false until set.
		/// </summary>
		[DataMember]protected  bool  _bTransFlag;
		[DataMember]public bool bTransFlag
		{
			set
			{
				if(_bTransFlag!=value)
				{
					
					_bTransFlag=value;
				}
			}
			get
			{
			
				return _bTransFlag;
			}
		}
		
		[DataMember]protected  string  _cLtcPerson;
		/// <summary>
		/// Limit of 40, matching the cLtcPerson map entry.
		/// </summary>
		[DataMember]public string cLtcPerson
		{
			set
			{
				if(_cLtcPerson!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(40));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cLtcPerson=value;
				}
			}
			get
			{
			
				return _cLtcPerson;
			}
		}
		
		/// <summary>
		/// Nullable date with no validator.
		/// </summary>
		[DataMember]protected  DateTime?  _dLtcDate;
		[DataMember]public DateTime? dLtcDate
		{
			set
			{
				if(_dLtcDate!=value)
				{
					
					_dLtcDate=value;
				}
			}
			get
			{
			
				return _dLtcDate;
			}
		}
		
		/// <summary>
		/// Limit of 128, matching its map entry; it is the only column with this limit.
		/// </summary>
		[DataMember]protected  string  _cLocationSite;
		[DataMember]public string cLocationSite
		{
			set
			{
				if(_cLocationSite!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(128));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cLocationSite=value;
				}
			}
			get
			{
			
				return _cLocationSite;
			}
		}
		
		/// <summary>
		/// Non-nullable double mapped "N". No range check, so a negative rate is accepted.
		/// </summary>
		[DataMember]protected  double  _iCusTaxRate;
		[DataMember]public double iCusTaxRate
		{
			set
			{
				if(_iCusTaxRate!=value)
				{
					
					_iCusTaxRate=value;
				}
			}
			get
			{
			
				return _iCusTaxRate;
			}
		}
		
		/// <summary>
		/// Nullable date. The spelling alloct_dept_time is the same in the column name, FieldName
		/// and field, so all three must stay identical.
		/// </summary>
		[DataMember]protected  DateTime?  _alloct_dept_time;
		[DataMember]public DateTime? alloct_dept_time
		{
			set
			{
				if(_alloct_dept_time!=value)
				{
					
					_alloct_dept_time=value;
				}
			}
			get
			{
			
				return _alloct_dept_time;
			}
		}
		
		[DataMember]protected  DateTime?  _allot_user_time;
		/// <summary>
		/// Nullable date, stored as given.
		/// </summary>
		[DataMember]public DateTime? allot_user_time
		{
			set
			{
				if(_allot_user_time!=value)
				{
					
					_allot_user_time=value;
				}
			}
			get
			{
			
				return _allot_user_time;
			}
		}
		
		[DataMember]protected  DateTime?  _recyle_dept_time;
		/// <summary>
		/// Nullable date whose name is shared exactly by the map entry recyle_dept_time.
		/// </summary>
		[DataMember]public DateTime? recyle_dept_time
		{
			set
			{
				if(_recyle_dept_time!=value)
				{
					
					_recyle_dept_time=value;
				}
			}
			get
			{
			
				return _recyle_dept_time;
			}
		}
		
		[DataMember]protected  DateTime?  _recyle_pub_time;
		/// <summary>
		/// Nullable date, independent of recyle_dept_time.
		/// </summary>
		[DataMember]public DateTime? recyle_pub_time
		{
			set
			{
				if(_recyle_pub_time!=value)
				{
					
					_recyle_pub_time=value;
				}
			}
			get
			{
			
				return _recyle_pub_time;
			}
		}
		
		[DataMember]protected  string  _cLicenceNo;
		/// <summary>
		/// Limit of 120, which differs from cCusLicenceNo's limit of 20.
		/// </summary>
		[DataMember]public string cLicenceNo
		{
			set
			{
				if(_cLicenceNo!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(120));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cLicenceNo=value;
				}
			}
			get
			{
			
				return _cLicenceNo;
			}
		}
		
		[DataMember]protected  string  _cLicenceRange;
		/// <summary>
		/// Limit of 255, matching its map entry.
		/// </summary>
		[DataMember]public string cLicenceRange
		{
			set
			{
				if(_cLicenceRange!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cLicenceRange=value;
				}
			}
			get
			{
			
				return _cLicenceRange;
			}
		}
		
		[DataMember]protected  string  _cCusBusinessRange;
		/// <summary>
		/// Limit of 255, the same as cLicenceRange.
		/// </summary>
		[DataMember]public string cCusBusinessRange
		{
			set
			{
				if(_cCusBusinessRange!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusBusinessRange=value;
				}
			}
			get
			{
			
				return _cCusBusinessRange;
			}
		}
		
		[DataMember]protected  string  _cCusGSPAuthRange;
		/// <summary>
		/// Limit of 255, the third range column with this figure.
		/// </summary>
		[DataMember]public string cCusGSPAuthRange
		{
			set
			{
				if(_cCusGSPAuthRange!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCusGSPAuthRange=value;
				}
			}
			get
			{
			
				return _cCusGSPAuthRange;
			}
		}
		
		[DataMember]protected  DateTime?  _dCusGSPEDate;
		/// <summary>
		/// Nullable end date. It is declared before dCusGSPSDate, and no check orders the two.
		/// </summary>
		[DataMember]public DateTime? dCusGSPEDate
		{
			set
			{
				if(_dCusGSPEDate!=value)
				{
					
					_dCusGSPEDate=value;
				}
			}
			get
			{
			
				return _dCusGSPEDate;
			}
		}
		
		[DataMember]protected  DateTime?  _dCusGSPSDate;
		/// <summary>
		/// Nullable start date, stored without comparison to dCusGSPEDate.
		/// </summary>
		[DataMember]public DateTime? dCusGSPSDate
		{
			set
			{
				if(_dCusGSPSDate!=value)
				{
					
					_dCusGSPSDate=value;
				}
			}
			get
			{
			
				return _dCusGSPSDate;
			}
		}
		
		[DataMember]protected  int?  _iCusGSPADays;
		/// <summary>
		/// int? with no validator, not derived from the two dCusGSP dates.
		/// </summary>
		[DataMember]public int? iCusGSPADays
		{
			set
			{
				if(_iCusGSPADays!=value)
				{
					
					_iCusGSPADays=value;
				}
			}
			get
			{
			
				return _iCusGSPADays;
			}
		}
		
		[DataMember]protected  bool  _bIsCusAttachFile;
		/// <summary>
		/// Bool flag, false until set.
		/// </summary>
		[DataMember]public bool bIsCusAttachFile
		{
			set
			{
				if(_bIsCusAttachFile!=value)
				{
					
					_bIsCusAttachFile=value;
				}
			}
			get
			{
			
				return _bIsCusAttachFile;
			}
		}
		
		[DataMember]protected  DateTime?  _dRecentContractDate;
		/// <summary>
		/// Nullable date, separate from dRecentlyContractTime above.
		/// </summary>
		[DataMember]public DateTime? dRecentContractDate
		{
			set
			{
				if(_dRecentContractDate!=value)
				{
					
					_dRecentContractDate=value;
				}
			}
			get
			{
			
				return _dRecentContractDate;
			}
		}
		
		[DataMember]protected  DateTime?  _dRecentDeliveryDate;
		/// <summary>
		/// Nullable date with no check.
		/// </summary>
		[DataMember]public DateTime? dRecentDeliveryDate
		{
			set
			{
				if(_dRecentDeliveryDate!=value)
				{
					
					_dRecentDeliveryDate=value;
				}
			}
			get
			{
			
				return _dRecentDeliveryDate;
			}
		}
		
		[DataMember]protected  DateTime?  _dRecentOutboundDate;
		/// <summary>
		/// Nullable date, stored as given.
		/// </summary>
		[DataMember]public DateTime? dRecentOutboundDate
		{
			set
			{
				if(_dRecentOutboundDate!=value)
				{
					
					_dRecentOutboundDate=value;
				}
			}
			get
			{
			
				return _dRecentOutboundDate;
			}
		}
		
		[DataMember]protected  string  _cProvince;
		/// <summary>
		/// Limit of 255, the same as cCity and cCounty.
		/// </summary>
		[DataMember]public string cProvince
		{
			set
			{
				if(_cProvince!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cProvince=value;
				}
			}
			get
			{
			
				return _cProvince;
			}
		}
		
		[DataMember]protected  string  _cCity;
		/// <summary>
		/// Limit of 255; validated on its own, with no check against cProvince.
		/// </summary>
		[DataMember]public string cCity
		{
			set
			{
				if(_cCity!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCity=value;
				}
			}
			get
			{
			
				return _cCity;
			}
		}
		
		[DataMember]protected  string  _cCounty;
		/// <summary>
		/// Limit of 255, matching its map entry.
		/// </summary>
		[DataMember]public string cCounty
		{
			set
			{
				if(_cCounty!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(255));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					_cCounty=value;
				}
			}
			get
			{
			
				return _cCounty;
			}
		}
		
		[DataMember]protected  Guid  _cCusAddressGUID;
		/// <summary>
		/// Guid field mapped "S" with MaxLength 16, the same as cCusContactCode. No validator runs
		/// for it.
		/// </summary>
		[DataMember]public Guid cCusAddressGUID
		{
			set
			{
				if(_cCusAddressGUID!=value)
				{
					
					_cCusAddressGUID=value;
				}
			}
			get
			{
			
				return _cCusAddressGUID;
			}
		}
		
		[DataMember]protected  string  _cAddCode;
		/// <summary>
		/// Limit of 30, matching the last map entry in InitOrm.
		/// </summary>
		[DataMember]public string cAddCode
		{
			set
			{
				if(_cAddCode!=value)
				{
					Validation aValidation=new Validation();
					aValidation.RegistValidator(new MaxLengthStringValidator(30));
					if(!aValidation.SetTag("").Validate(value).IsSuccessful) return;
					
					// Reached only when the text changed and passed the limit of 30. This is the
					// last column the class declares.
					_cAddCode=value;
				}
			}
			get
			{
			
				return _cAddCode;
			}
		}
		#endregion
	}
}
