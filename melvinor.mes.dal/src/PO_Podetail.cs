/*
 * Maps rows of the table zpurpotail onto PO_Podetail objects. InitOrm registers ten columns, each
 * bound by name to a private backing field with a length and a type code, and then calls
 * BuildReflectinfo once every mapping is added. The public properties are plain get/set wrappers
 * over those fields, with no checks or conversion. Loading from an IDataReader is left entirely to
 * the generic base class, which receives this class as its own type argument.
 */
using System;
using System.Data;
using ga.cache;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Serializable lets the runtime serializer include the private backing fields below;
    /// CacheAttribute comes from ga.cache, and the class adds no caching logic of its own.
    /// </summary>
    [Serializable]
    //MES采购到货信息
    [CacheAttribute]
    public class PO_Podetail : BaBarcodeField<PO_Podetail>
    {

        /// <summary>
        /// The empty constructor leaves the language defaults in place: ENTRY_ID and the three
        /// quantities are zero and every string is null until set or loaded.
        /// </summary>
        public PO_Podetail()
        {

        }

        #region InitOrm
        /// <summary>
        /// Builds the column-to-field mapping. Each block creates a new FieldMap, fills in the
        /// column name, backing field name, length and type code, and adds it to the Orm before the
        /// next block starts.
        /// </summary>
        protected override void InitOrm()
        {
            var orm = new ga.dal.Orm();

            // The stored table name is zpurpotail, not the class name. FullName and the Type both
            // come from GetType, so a subclass would register under its own type.
            orm.TableMap.Init("zpurpotail", this.GetType().FullName, this.GetType());
            var field = new ga.dal.FieldMap();

            field.ColumnName = "BILLNOStatus";
            // FieldName strings must match the private declarations below exactly, including the
            // leading underscore, so a field must be renamed in both places together.
            field.FieldName = "_BILLNOStatus";
            // No column in this map sets IsKey to true.
            field.IsKey = false;
            field.MaxLength = 30;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "ENTRY_ID";
            field.FieldName = "_ENTRY_ID";
            field.IsKey = false;
            field.MaxLength = 4;
            field.DataType = "I";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "DELIVER_DATE";
            field.FieldName = "_DELIVER_DATE";
            field.IsKey = false;
            field.MaxLength = 18;
            // The delivery date is held as a string with MaxLength 18, not as a DateTime, so this
            // class does no date parsing.
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "MAT_CODE";
            field.FieldName = "_MAT_CODE";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "MAT_NAME";
            field.FieldName = "_MAT_NAME";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "MAT_MODEL";
            field.FieldName = "_MAT_MODEL";
            field.IsKey = false;
            field.MaxLength = 255;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "UNIT";
            field.FieldName = "_UNIT";
            field.IsKey = false;
            field.MaxLength = 60;
            field.DataType = "S";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "COMMIT_QTY";
            field.FieldName = "_COMMIT_QTY";
            field.IsKey = false;
            // COMMIT_QTY, QTY and CHECK_QTY share type code N and MaxLength 9; nothing in this
            // class relates the three values to each other.
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "QTY";
            field.FieldName = "_QTY";
            field.IsKey = false;
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);

            field = new ga.dal.FieldMap();
            field.ColumnName = "CHECK_QTY";
            field.FieldName = "_CHECK_QTY";
            field.IsKey = false;
            field.MaxLength = 9;
            field.DataType = "N";
            orm.AddNewFieldMap(field);


            // Runs after the last AddNewFieldMap, so any new column mapping belongs above this
            // call.
            orm.BuildReflectinfo();
        }
        #endregion InitOrm

        #region Properties
        /// <summary>
        /// Declaration order differs from mapping order (ENTRY_ID first here, BILLNOStatus first
        /// above); the maps find fields by name, not by position.
        /// </summary>
        int _ENTRY_ID;
        string _BILLNOStatus;
        string _DELIVER_DATE;
		string _MAT_CODE;
        string _MAT_NAME;
		string _MAT_MODEL;
		string _UNIT;
		decimal _COMMIT_QTY;
		decimal _QTY;
		decimal _CHECK_QTY;

        /// <summary>
        /// These properties only read and write the backing fields, with no validation; null or
        /// negative values are stored as given.
        /// </summary>
        public int ENTRY_ID
        {
            get
            {
                return _ENTRY_ID;
            }
            set
            {
                _ENTRY_ID = value;
            }
        }
        public string BILLNOStatus
        {
            get
            {
                return _BILLNOStatus;
            }
            set
            {
                _BILLNOStatus = value;
            }
        }
        public string DELIVER_DATE
        {
            get
            {
                return _DELIVER_DATE;
            }
            set
            {
                _DELIVER_DATE = value;
            }
        }

        public string MAT_CODE
		{
			get
			{
				return _MAT_CODE;
			}
			set
			{
				_MAT_CODE = value;
			}
		}
        public string MAT_NAME
        {
            get
            {
                return _MAT_NAME;
            }
            set
            {
                _MAT_NAME = value;
            }
        }
        public string MAT_MODEL
		{
			get
			{
				return _MAT_MODEL;
			}
			set
			{
				_MAT_MODEL = value;
			}
		}
		public string UNIT
		{
			get
			{
				return _UNIT;
			}
			set
			{
				_UNIT = value;
			}
		}
		public decimal COMMIT_QTY
		{
			get
			{
				return _COMMIT_QTY;
			}
			set
			{
				_COMMIT_QTY = value;
			}
		}
		public decimal QTY
		{
			get
			{
				return _QTY;
			}
			set
			{
				_QTY = value;
			}
		}
		public decimal CHECK_QTY
		{
			get
			{
				return _CHECK_QTY;
			}
			set
			{
				_CHECK_QTY = value;
			}
		}

        #endregion Properties


        /// <summary>
        /// Delegates wholly to the base loader and adds no per-column handling; any per-row
        /// adjustment would go after the base call.
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
        }
    }
}
