/*
 * Represents one SyFormColumnValidator row, tying a validator name and its parameter string to a
 * form column through FormColumnID, with OrderNumber stored beside them. InitOrm maps the four
 * declared fields plus the ID key and TS, then builds reflection data. The properties pass values
 * straight through.
 */
using System;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal {
    /// <summary>
    /// 窗体栏位验证器列表的实体对象。
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [CacheAttribute()]
    public class SyFormColumnValidator<T> : DataObject<T> where T : SyFormColumnValidator<T>, new() {
        #region 成员变量及其属性声明

        /// <summary>
        /// FormColumnID allows 50 characters, the same length as the ID key mapped for
        /// SyFormColumn, so any such ID value fits here.
        /// </summary>
        protected String _FormColumnID;
        protected String _Parameter;
        protected Int32 _OrderNumber;
        protected String _Validator;

        public SyFormColumnValidator() {
        }		

        //协助对象初始化orm数据
        protected override void InitOrm() {
            Orm orm = new Orm();
            orm.TableMap.Init("SyFormColumnValidator", this.GetType().FullName, this.GetType());
            FieldMap fieldMap;
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "FormColumnID";
            fieldMap.FieldName = "_FormColumnID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Parameter";
            fieldMap.FieldName = "_Parameter";
            fieldMap.IsKey = false;
            // Parameter is a single string of up to 100 characters, and this class does not parse
            // it.
            fieldMap.MaxLength = 100;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only key entry; "_ID" and "_TS" are named in this mapping but are not
            // declared in this class.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "OrderNumber";
            fieldMap.FieldName = "_OrderNumber";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 10;
            fieldMap.DataType = "I";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "Validator";
            fieldMap.FieldName = "_Validator";
            fieldMap.IsKey = false;
            // Validator is mapped with MaxLength 50, so a full class name longer than 50
            // characters exceeds the declared length.
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
            orm.BuildReflectinfo();
        }

        #endregion
        #region 属性声明

        ///<summary>
        ///窗体栏位ID
        ///<summary>
        public string FormColumnID {
    		get { return _FormColumnID; }
    		set { this._FormColumnID = value; }
        }        
        ///<summary>
        ///参数
        ///<summary>
        public string Parameter {
    		get { return _Parameter; }
    		set { this._Parameter = value; }
        }        
        ///<summary>
        ///排序
        ///<summary>
        public int OrderNumber {
    		// Several validators on one column may share an OrderNumber, since nothing here keeps
    		// the numbers unique.
    		get { return _OrderNumber; }
    		set { this._OrderNumber = value; }
        }        
        ///<summary>
        ///验证器类全名
        ///<summary>
        public string Validator {
    		get { return _Validator; }
    		set { this._Validator = value; }
        }
        #endregion
    }
}
