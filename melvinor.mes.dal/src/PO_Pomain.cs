/*
 * Maps rows of the table PO_Pomain onto PO_Pomain objects. InitOrm registers eleven columns, each
 * tied by name to a private backing field with a length and a type code, and then calls
 * BuildReflectinfo after the final mapping. The public properties simply get and set those fields
 * with no validation or conversion. Reading rows from an IDataReader is handled entirely by the
 * generic base class, which receives this class as its type argument.
 */
using System;
using System.Data;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Serializable lets the runtime serializer include the private fields below; CacheAttribute
    /// comes from ga.cache, and this class adds no caching code of its own.
    /// </summary>
    [Serializable]
    //MES采购订单
    [CacheAttribute]
    public class PO_Pomain : BaBarcodeField<PO_Pomain>
    {

        /// <summary>
        /// The empty constructor leaves language defaults: POID is 0, iTaxRate is 0 and every
        /// string is null until set or loaded.
        /// </summary>
        public PO_Pomain()
        {

        }

        #region InitOrm
        /// <summary>
        /// Builds the column map one FieldMap at a time. Each block creates a new FieldMap, sets
        /// column name, field name, length and type code, and hands it to AddNewFieldMap before
        /// moving on.
        /// </summary>
        protected override void InitOrm()
        {
            var orm = new ga.dal.Orm();

            // Here the table name equals the class name. FullName and Type both come from GetType,
            // so a subclass would register under its own type.
            orm.TableMap.Init("PO_Pomain", this.GetType().FullName, this.GetType());
            var field = new ga.dal.FieldMap();

            field.ColumnName = "POID";
            // Each FieldName must match a private declaration below character for character,
            // including the underscore; rename both together.
            field.FieldName = "_POID";
            // No column in this map sets IsKey to true, even POID.
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            // cPOID is a separate string column of MaxLength 30, distinct from the integer POID;
            // both are mapped and stored independently.
            field.ColumnName = "cPOID";
            field.FieldName = "_cPOID";
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "dPODate";
            field.FieldName = "_dPODate";
            field.IsKey = false;
            field.MaxLength = 18;
            // dPODate is kept as a string with MaxLength 18, while dCloseDate uses MaxLength 10;
            // neither is parsed into a DateTime here.
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "cBusType";
            field.FieldName = "_cBusType";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "cexch_name";
            field.FieldName = "_cexch_name";
            field.IsKey = false;
            field.MaxLength = 8;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "iTaxRate";
            field.FieldName = "_iTaxRate";
            field.IsKey = false;
            field.MaxLength = 8;
            // iTaxRate is a float, unlike the decimal quantities in PO_Podetail, so values such as
            // 0.13 are held in binary floating point.
            field.DataType = "F";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "cMemo";
            field.FieldName = "_cMemo";
            field.IsKey = false;
            field.MaxLength = 60;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "dCloseDate";
            field.FieldName = "_dCloseDate";
            field.IsKey = false;
            field.MaxLength = 10;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "cVenCode";
            field.FieldName = "_cVenCode";
            field.IsKey = false;
            field.MaxLength = 20;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "cPTCode";
            field.FieldName = "_cPTCode";
            field.IsKey = false;
            // cPTCode allows only MaxLength 2, the shortest string column in this map.
            field.MaxLength = 2;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "cArrivalPlace";
            field.FieldName = "_cArrivalPlace";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);


            // Runs after the last AddNewFieldMap, so any new column mapping should be placed above
            // this call.
            orm.BuildReflectinfo();
        }
        #endregion InitOrm
        #region Properties
        /// <summary>
        /// Declaration order matches the mapping order here, but the maps locate fields by the
        /// FieldName string, not by position.
        /// </summary>
        int _POID;
        string _cPOID;
        string _dPODate;
		string _cBusType;
		string _cexch_name;
		float _iTaxRate;
		string _cMemo;
		string _dCloseDate;
		string _cVenCode;
		string _cPTCode;
		string _cArrivalPlace;
        /// <summary>
        /// Properties are plain pass-throughs; null strings and any numeric value are stored
        /// unchanged.
        /// </summary>
        public int POID
        {
            get
            {
                return _POID;
            }
            set
            {
                _POID = value;
            }
        }
        public string cPOID
        {
            get
            {
                return _cPOID;
            }
            set
            {
                _cPOID = value;
            }
        }
        public string dPODate
		{
			get
			{
				return _dPODate;
			}
			set
			{
				_dPODate = value;
			}
		}
		public string cBusType
		{
			get
			{
				return _cBusType;
			}
			set
			{
				_cBusType = value;
			}
		}
        public string cexch_name
		{
			get
			{
				return _cexch_name;
			}
			set
			{
				_cexch_name = value;
			}
		}
		public float iTaxRate
		{
			get
			{
				return _iTaxRate;
			}
			set
			{
				_iTaxRate = value;
			}
		}
		public string cMemo
		{
			get
			{
				return _cMemo;
			}
			set
			{
				_cMemo = value;
			}
		}
		public string dCloseDate
		{
			get
			{
				return _dCloseDate;
			}
			set
			{
				_dCloseDate = value;
			}
		}
		public string cVenCode
		{
			get
			{
				return _cVenCode;
			}
			set
			{
				_cVenCode = value;
			}
		}
		public string cPTCode
		{
			get
			{
				return _cPTCode;
			}
			set
			{
				_cPTCode = value;
			}
		}
		public string cArrivalPlace
		{
			get
			{
				return _cArrivalPlace;
			}
			set
			{
				_cArrivalPlace = value;
			}
		}

        #endregion Properties


        /// <summary>
        /// Calls only the base loader and adds nothing; per-row adjustments would go after the base
        /// call.
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
        }
    }
}
