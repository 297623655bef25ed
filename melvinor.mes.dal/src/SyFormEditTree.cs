/*
 * Holds one SyFormEditTree row, the tree setup for an edit form: the form and function it belongs
 * to and the columns that supply node codes and names. For each of load, add, edit and delete it
 * stores a method name and a parameter string. Add, edit and delete also store menu text and a
 * TreeNode page value. All values are strings, read and written unchanged through the properties.
 * InitOrm registers every field, with ID as the only key, then calls BuildReflectinfo. Field names
 * are given exactly as declared, such as "_AddMehtod", and must stay matched to the fields.
 */
using System;
using ga;
using ga.cache;
using ga.dal;

namespace melvinor.mes.dal {
    /// <summary>
    /// 编辑模块TreeView配置表的实体对象。
    /// </summary>
    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    [CacheAttribute()]
    public class SyFormEditTree<T> : DataObject<T> where T : SyFormEditTree<T>, new() {
        #region 成员变量及其属性声明

        /// <summary>
        /// Every field is a String, so unlike the other entity classes nothing here defaults to 0
        /// or false; all start as null.
        /// </summary>
        protected String _AddMehtod;
        protected String _AddMenuText;
        protected String _FormID;
        protected String _EditMehtodParams;
        protected String _TreeNodeDeletePage;
        protected String _LoadMehtod;
        protected String _FunCode;
        /// <summary>
        /// Method-name fields are mapped with MaxLength 50 and their matching Params fields with
        /// 200. A 120-character parameter string fits, while a method name of that size would
        /// exceed its declared length.
        /// </summary>
        protected String _AddMehtodParams;
        protected String _TreeNodeAddPage;
        protected String _TreeCodeColumn;
        protected String _DeleteMehtod;
        protected String _TreeNodeEditPage;
        protected String _EditMenuText;
        protected String _DeleteMenuText;
        protected String _EditMehtod;
        protected String _TreeNameColumn;
        protected String _DeleteMehtodParams;
        protected String _LoadMehtodParams;

        public SyFormEditTree() {
        }		

        //协助对象初始化orm数据
        protected override void InitOrm() {
            // TableMap.Init receives the runtime subclass name and Type, not SyFormEditTree<T>.
            Orm orm = new Orm();
            orm.TableMap.Init("SyFormEditTree", this.GetType().FullName, this.GetType());
            FieldMap fieldMap;
        	// Each column gets its own new FieldMap before it is added, so entries do not share
        	// one object.
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "AddMehtod";
            fieldMap.FieldName = "_AddMehtod";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "AddMenuText";
            fieldMap.FieldName = "_AddMenuText";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "FormID";
            fieldMap.FieldName = "_FormID";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "EditMehtodParams";
            fieldMap.FieldName = "_EditMehtodParams";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 200;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TreeNodeDeletePage";
            fieldMap.FieldName = "_TreeNodeDeletePage";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "LoadMehtod";
            fieldMap.FieldName = "_LoadMehtod";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "ID";
            fieldMap.FieldName = "_ID";
            // ID is the only entry with IsKey true. Its field name "_ID" is not declared among the
            // fields of this class.
            fieldMap.IsKey = true;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "FunCode";
            fieldMap.FieldName = "_FunCode";
            fieldMap.IsKey = false;
            // FunCode is mapped here with MaxLength 20, while SyForm maps its FunCode with 30. A
            // 25-character code fits SyForm's declared length but not this one.
            fieldMap.MaxLength = 20;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "AddMehtodParams";
            fieldMap.FieldName = "_AddMehtodParams";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 200;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TreeNodeAddPage";
            fieldMap.FieldName = "_TreeNodeAddPage";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TreeCodeColumn";
            fieldMap.FieldName = "_TreeCodeColumn";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DeleteMehtod";
            fieldMap.FieldName = "_DeleteMehtod";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TreeNodeEditPage";
            fieldMap.FieldName = "_TreeNodeEditPage";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "EditMenuText";
            fieldMap.FieldName = "_EditMenuText";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TS";
            fieldMap.FieldName = "_TS";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 23;
            // TS is the only "DT" entry; its field name "_TS" is likewise not declared in this
            // class.
            fieldMap.DataType = "DT";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DeleteMenuText";
            fieldMap.FieldName = "_DeleteMenuText";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "EditMehtod";
            fieldMap.FieldName = "_EditMehtod";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "TreeNameColumn";
            fieldMap.FieldName = "_TreeNameColumn";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 50;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "DeleteMehtodParams";
            fieldMap.FieldName = "_DeleteMehtodParams";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 200;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
        	fieldMap = new FieldMap();
            fieldMap.ColumnName = "LoadMehtodParams";
            fieldMap.FieldName = "_LoadMehtodParams";
            fieldMap.IsKey = false;
            fieldMap.MaxLength = 200;
            fieldMap.DataType = "S";
            orm.AddNewFieldMap(fieldMap);
            // Runs after the last AddNewFieldMap, so any added column mapping has to go above it.
            orm.BuildReflectinfo();
        }

        #endregion
        #region 属性声明

        ///<summary>
        ///添加方法名
        ///<summary>
        public string AddMehtod {
    		// Properties are direct pass-throughs. A method name is stored only as text, and
    		// nothing in this class checks that it names a real method or that its Params value
    		// fits that method.
    		get { return _AddMehtod; }
    		set { this._AddMehtod = value; }
        }        
        ///<summary>
        ///添加菜单文本
        ///<summary>
        public string AddMenuText {
    		get { return _AddMenuText; }
    		set { this._AddMenuText = value; }
        }        
        ///<summary>
        ///相关联的编辑模块
        ///<summary>
        public string FormID {
    		// FormID is a 50-character string, the same length as the ID key mapped for SyForm, so
    		// a form's ID value fits here.
    		get { return _FormID; }
    		set { this._FormID = value; }
        }        
        ///<summary>
        ///编辑方法参数
        ///<summary>
        public string EditMehtodParams {
    		get { return _EditMehtodParams; }
    		set { this._EditMehtodParams = value; }
        }        
        ///<summary>
        ///树节点删除后页面实行方法
        ///<summary>
        public string TreeNodeDeletePage {
    		get { return _TreeNodeDeletePage; }
    		set { this._TreeNodeDeletePage = value; }
        }        
        ///<summary>
        ///加载方法名
        ///<summary>
        public string LoadMehtod {
    		get { return _LoadMehtod; }
    		set { this._LoadMehtod = value; }
        }        
        ///<summary>
        ///相关功能ID
        ///<summary>
        public string FunCode {
    		get { return _FunCode; }
    		set { this._FunCode = value; }
        }        
        ///<summary>
        ///添加方法参数
        ///<summary>
        public string AddMehtodParams {
    		get { return _AddMehtodParams; }
    		set { this._AddMehtodParams = value; }
        }        
        ///<summary>
        ///树节点添加后页面执行方法
        ///<summary>
        public string TreeNodeAddPage {
    		// The three TreeNode page values are stored independently of their menu texts; an
    		// empty AddMenuText does not clear TreeNodeAddPage.
    		get { return _TreeNodeAddPage; }
    		set { this._TreeNodeAddPage = value; }
        }        
        ///<summary>
        ///Tree代码列
        ///<summary>
        public string TreeCodeColumn {
    		// TreeCodeColumn and TreeNameColumn are separate strings. Nothing here requires them
    		// to differ or to name columns that exist.
    		get { return _TreeCodeColumn; }
    		set { this._TreeCodeColumn = value; }
        }        
        ///<summary>
        ///删除方法名
        ///<summary>
        public string DeleteMehtod {
    		get { return _DeleteMehtod; }
    		set { this._DeleteMehtod = value; }
        }        
        ///<summary>
        ///树节点编辑后页面执行方法
        ///<summary>
        public string TreeNodeEditPage {
    		get { return _TreeNodeEditPage; }
    		set { this._TreeNodeEditPage = value; }
        }        
        ///<summary>
        ///编辑菜单文本
        ///<summary>
        public string EditMenuText {
    		get { return _EditMenuText; }
    		set { this._EditMenuText = value; }
        }        
        ///<summary>
        ///删除菜单文本
        ///<summary>
        public string DeleteMenuText {
    		get { return _DeleteMenuText; }
    		set { this._DeleteMenuText = value; }
        }        
        ///<summary>
        ///编辑方法名
        ///<summary>
        public string EditMehtod {
    		get { return _EditMehtod; }
    		set { this._EditMehtod = value; }
        }        
        ///<summary>
        ///Tree代设置为显示的列
        ///<summary>
        public string TreeNameColumn {
    		get { return _TreeNameColumn; }
    		set { this._TreeNameColumn = value; }
        }        
        ///<summary>
        ///删除方法参数
        ///<summary>
        public string DeleteMehtodParams {
    		get { return _DeleteMehtodParams; }
    		set { this._DeleteMehtodParams = value; }
        }        
        ///<summary>
        ///加载方法参数
        ///<summary>
        public string LoadMehtodParams {
    		// Like the other Params fields, this is mapped with MaxLength 200 and stored without
    		// parsing.
    		get { return _LoadMehtodParams; }
    		set { this._LoadMehtodParams = value; }
        }
        #endregion
    }
}
