/*
 * Maps rows of the qlIQCCheckMain table to objects. The generic class registers each column in
 * InitOrm and exposes the matching protected field through a property. QlIQCCheckMainEx closes the
 * generic parameter with itself, so LoadBySql yields QlIQCCheckMainEx arrays. String setters apply
 * a length check equal to the column's MaxLength and silently ignore values that fail it, while
 * date, int? and double setters accept anything. The subclass adds a search that builds a LIKE
 * query on cCode from caller input and turns an empty result into null.
 */
namespace melvinor.mes.dal{
using System;
using ga.dal;
using ga.cache;
using ga.validation;


	///<summary>
	///QlIQCCheckMain的数据实体类文件
	///</summary>
	[Serializable]
	[Cache]
	public class QlIQCCheckMain<T>:DataObject<T>
	where T : QlIQCCheckMain<T>, new()
	{ 

		#region 构造函数
		/// <summary>
		///构造函数
		/// </summary>
		public QlIQCCheckMain()
		{
		}
		#endregion

		#region PROTECTED 成员变量

		protected  string _iBillType;
		protected  string _cchanger;
		protected  int? _iverifystate;
		protected  string _carrivalplace;
		protected  DateTime? _cModifyDate;
		protected  string _csvencode;
		protected  int? _ireturncount;
		protected  string _cVenPUOMProtocol;
		protected  string _caportcode;
		protected  DateTime? _cModifyTime;
		protected  DateTime? _cAuditDate;
		protected  string _cCode;
		protected  string _cPTCode;
		protected  DateTime? _dDate;
		protected  string _cVenCode;
		protected  string _cDepCode;
		protected  string _cexch_name;
		protected  double _iExchRate;
		protected  string _cMaker;
		protected  string _path;
		protected  string _examiner;
		protected  DateTime? _TestDate;
		#endregion //PROTECTED 成员变量

		#region 重载 InintOrm
		protected override void InitOrm()
		{
			// A fresh Orm is created per call. GetType() passes the runtime type, so a
			// QlIQCCheckMainEx instance registers under its own full name.
			Orm orm = new Orm();
			orm.TableMap.Init ("qlIQCCheckMain",GetType().FullName,GetType());
			FieldMap map = null;
			map =new FieldMap();
			// ID is the sole key column. Every other map sets IsKey to false.
			map.ColumnName = "ID";
			map.FieldName ="_ID";
			map.IsKey =true;
			map.MaxLength = 4;
			map.DataType="I";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "TS";
			map.FieldName ="_TS";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			// Each later map names the field with the column name plus a leading underscore.
			// iBillType has the smallest string limit in this table, 5, which matches its setter's
			// validator.
			map.ColumnName = "iBillType";
			map.FieldName ="_iBillType";
			map.IsKey =false;
			map.MaxLength = 5;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cchanger";
			map.FieldName ="_cchanger";
			map.IsKey =false;
			map.MaxLength = 20;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "iverifystate";
			map.FieldName ="_iverifystate";
			map.IsKey =false;
			map.MaxLength = 4;
			map.DataType="I";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "carrivalplace";
			map.FieldName ="_carrivalplace";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cModifyDate";
			map.FieldName ="_cModifyDate";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "csvencode";
			map.FieldName ="_csvencode";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "ireturncount";
			map.FieldName ="_ireturncount";
			map.IsKey =false;
			map.MaxLength = 4;
			map.DataType="I";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cVenPUOMProtocol";
			map.FieldName ="_cVenPUOMProtocol";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "caportcode";
			map.FieldName ="_caportcode";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cModifyTime";
			map.FieldName ="_cModifyTime";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cAuditDate";
			map.FieldName ="_cAuditDate";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			// cCode is the column that QlIQCCheckMainEx searches with LIKE. Its 50-character limit
			// matches the cCode setter's validator.
			map.ColumnName = "cCode";
			map.FieldName ="_cCode";
			map.IsKey =false;
			map.MaxLength = 50;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cPTCode";
			map.FieldName ="_cPTCode";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "dDate";
			map.FieldName ="_dDate";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cVenCode";
			map.FieldName ="_cVenCode";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cDepCode";
			map.FieldName ="_cDepCode";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cexch_name";
			map.FieldName ="_cexch_name";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			// iExchRate is the only double field in this class, yet it is mapped with the N code
			// that the decimal columns in this project use.
			map.ColumnName = "iExchRate";
			map.FieldName ="_iExchRate";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="N";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "cMaker";
			map.FieldName ="_cMaker";
			map.IsKey =false;
			map.MaxLength = 10;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			// path allows 100 characters, the largest limit in this table, and its setter uses the
			// same figure.
			map.ColumnName = "path";
			map.FieldName ="_path";
			map.IsKey =false;
			map.MaxLength = 100;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "examiner";
			map.FieldName ="_examiner";
			map.IsKey =false;
			map.MaxLength = 20;
			map.DataType="S";

			orm.AddNewFieldMap(map);
			map =new FieldMap();
			map.ColumnName = "TestDate";
			map.FieldName ="_TestDate";
			map.IsKey =false;
			map.MaxLength = 8;
			map.DataType="DT";

			orm.AddNewFieldMap(map);


			// BuildReflectinfo is called once, after the last AddNewFieldMap, so the full column
			// list is already registered when it runs.
			orm.BuildReflectinfo();
		}
		#endregion //重载InintOrm

		#region 属性
		#region iBillType
		public string iBillType
		{
			set
			{
				// Unchanged values skip work. Otherwise a new Validation with a 5-character limit
				// is built, and on failure the setter returns, leaving _iBillType as it was and
				// raising no error.
				if(_iBillType != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(5));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_iBillType = value;
				}
			}
			get{ return _iBillType;}
		}
		#endregion //iBillType
		#region cchanger
		public string cchanger
		{
			set
			{
				if(_cchanger != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cchanger = value;
				}
			}
			get{ return _cchanger;}
		}
		#endregion //cchanger
		#region iverifystate
		public int? iverifystate
		{
			set
			{
				// Nullable int setters do no validation. Null and any integer are stored as given.
				if(_iverifystate != value)
				{ 
					_iverifystate = value;
				}
			}
			get{ return _iverifystate;}
		}
		#endregion //iverifystate
		#region carrivalplace
		public string carrivalplace
		{
			set
			{
				if(_carrivalplace != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_carrivalplace = value;
				}
			}
			get{ return _carrivalplace;}
		}
		#endregion //carrivalplace
		#region cModifyDate
		public DateTime? cModifyDate
		{
			set
			{
				// Lifted != on DateTime? counts null against null as equal. Assigning null over a
				// stored date clears it; assigning the same date twice does nothing.
				if (_cModifyDate != value)
				{
					_cModifyDate = value;
				}
			}
			get{return _cModifyDate;}
		}
		#endregion //cModifyDate
		#region csvencode
		public string csvencode
		{
			set
			{
				if(_csvencode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_csvencode = value;
				}
			}
			get{ return _csvencode;}
		}
		#endregion //csvencode
		#region ireturncount
		public int? ireturncount
		{
			set
			{
				if(_ireturncount != value)
				{ 
					_ireturncount = value;
				}
			}
			get{ return _ireturncount;}
		}
		#endregion //ireturncount
		#region cVenPUOMProtocol
		public string cVenPUOMProtocol
		{
			set
			{
				if(_cVenPUOMProtocol != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cVenPUOMProtocol = value;
				}
			}
			get{ return _cVenPUOMProtocol;}
		}
		#endregion //cVenPUOMProtocol
		#region caportcode
		public string caportcode
		{
			set
			{
				if(_caportcode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_caportcode = value;
				}
			}
			get{ return _caportcode;}
		}
		#endregion //caportcode
		#region cModifyTime
		public DateTime? cModifyTime
		{
			set
			{
				if (_cModifyTime != value)
				{
					_cModifyTime = value;
				}
			}
			get{return _cModifyTime;}
		}
		#endregion //cModifyTime
		#region cAuditDate
		public DateTime? cAuditDate
		{
			set
			{
				if (_cAuditDate != value)
				{
					_cAuditDate = value;
				}
			}
			get{return _cAuditDate;}
		}
		#endregion //cAuditDate
		#region cCode
		public string cCode
		{
			set
			{
				if(_cCode != value)
				{ 
					// The limit of 50 here, the MaxLength in InitOrm and the search in
					// QlIQCCheckMainEx all concern this same column, so keep the lengths aligned.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(50));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cCode = value;
				}
			}
			get{ return _cCode;}
		}
		#endregion //cCode
		#region cPTCode
		public string cPTCode
		{
			set
			{
				if(_cPTCode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cPTCode = value;
				}
			}
			get{ return _cPTCode;}
		}
		#endregion //cPTCode
		#region dDate
		public DateTime? dDate
		{
			set
			{
				if (_dDate != value)
				{
					_dDate = value;
				}
			}
			get{return _dDate;}
		}
		#endregion //dDate
		#region cVenCode
		public string cVenCode
		{
			set
			{
				if(_cVenCode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cVenCode = value;
				}
			}
			get{ return _cVenCode;}
		}
		#endregion //cVenCode
		#region cDepCode
		public string cDepCode
		{
			set
			{
				if(_cDepCode != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cDepCode = value;
				}
			}
			get{ return _cDepCode;}
		}
		#endregion //cDepCode
		#region cexch_name
		public string cexch_name
		{
			set
			{
				if(_cexch_name != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cexch_name = value;
				}
			}
			get{ return _cexch_name;}
		}
		#endregion //cexch_name
		#region iExchRate
		public double iExchRate
		{
			set
			{
				// Plain double != is used. A value that compares equal, such as 0.0 against -0.0,
				// is not reassigned.
				if(_iExchRate != value)
				{ 
					_iExchRate = value;
				}
			}
			get{ return _iExchRate;}
		}
		#endregion //iExchRate
		#region cMaker
		public string cMaker
		{
			set
			{
				if(_cMaker != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(10));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_cMaker = value;
				}
			}
			get{ return _cMaker;}
		}
		#endregion //cMaker
		#region path
		public string path
		{
			set
			{
				if(_path != value)
				{ 
					// path has the widest validator, 100, in line with its column length. A
					// rejected string leaves _path unchanged.
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(100));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_path = value;
				}
			}
			get{ return _path;}
		}
		#endregion //path
		#region examiner
		public string examiner
		{
			set
			{
				if(_examiner != value)
				{ 
					Validation validation = new Validation();
					validation.RegistValidator(new MaxLengthStringValidator(20));
					if(!validation.SetTag("").Validate(value).IsSuccessful)return;
					_examiner = value;
				}
			}
			get{ return _examiner;}
		}
		#endregion //examiner
		#region TestDate
		public DateTime? TestDate
		{
			set
			{
				if (_TestDate != value)
				{
					_TestDate = value;
				}
			}
			get{return _TestDate;}
		}
		#endregion //TestDate

		#endregion //属性

	}

///<summary>
///qlIQCCheckMain的自定义扩充类
///</summary>
[Serializable]
[Cache]
public class QlIQCCheckMainEx : QlIQCCheckMain<QlIQCCheckMainEx>{

	public QlIQCCheckMainEx()
	{}

		/// <summary>
		/// Adds nothing to the base row loading and only calls base.LoadToFields.
		/// </summary>
		public override void LoadToFields(System.Data.IDataReader dr)
		{
			base.LoadToFields(dr);
		}

		/// <summary>
        /// 自定义方法
        /// </summary>
        public QlIQCCheckMainEx[] QlIQCCheckMain(string cCode)
        {
			// The pattern wraps the input in % on both sides, so a row matches when its cCode
			// contains the input anywhere.
			string sql ="select * from qlIQCCheckMain where cCode like '%" ; 
			// Null input becomes an empty string, and each single quote is doubled so it stays
			// inside the quoted literal. For example, A'B gives like '%A''B%'. With null or empty
			// input the pattern becomes '%%', which matches every row whose cCode is not null. %
			// and _ typed by the caller keep their LIKE wildcard meaning.
			sql = sql+(cCode ?? "").Replace("'", "''");
			// The closing % and quote end the literal. Nothing follows the LIKE condition, so rows
			// come back in whatever order the database chooses.
			sql= sql+"%' ";
			QlIQCCheckMainEx[] objs = null;
			objs = base.LoadBySql(sql);
			// No match becomes null rather than an empty array. Callers must test for null before
			// looping over the result.
			if(objs == null || objs.Length == 0) return null;
			return objs;
        }
	}
}
