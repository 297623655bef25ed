/*
 * Extends the function record with NewText, NewImage, NewFunCode and IsAuthorzation. LoadToFields
 * reads these from columns of the same names after the base columns are loaded.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using ga.cache;

namespace melvinor.mes.dal
{
	/// <summary>
	/// will be used as the model
	/// </summary>
	[Serializable()]
	[Cache]
	public class SyFunEx : SyFun<SyFunEx>
	{
        #region 属性定义区
        protected string _NewText;
        public string NewText
        {
            get { return _NewText; }
            set { _NewText = value; }
        }
        protected string _NewImage;
        public string NewImage
        {
            get { return _NewImage; }
            set { _NewImage = value; }
        }
        protected string _NewFunCode;
        public string NewFunCode
        {
            get { return _NewFunCode; }
            set { _NewFunCode = value; }
        }
        protected bool _IsAuthorzation;
        public bool IsAuthorzation
        {
            get { return _IsAuthorzation; }
            set { _IsAuthorzation = value; }
        }
       

        #endregion
        #region 默认的构造函数
        public SyFunEx()
        {
        }
        #endregion
        #region
        /// <summary>
        /// Each extra column has its own try, so a failed read affects only that field.
        /// IsAuthorzation goes through Convert.ToBoolean, and a value that fails conversion leaves
        /// it at its current value, false on a new object.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
		{
            base.LoadToFields(dr);
            try{ _NewText= ReadDataReaderValue(dr, "NewText").DropNullAndEmpty(); } catch{}
            try{ _NewImage= ReadDataReaderValue(dr, "NewImage").DropNullAndEmpty(); } catch{}
            try{ _NewFunCode= ReadDataReaderValue(dr, "NewFunCode").DropNullAndEmpty(); } catch{}
            try{ _IsAuthorzation= Convert.ToBoolean( ReadDataReaderValue(dr, "IsAuthorzation")); } catch{}
        }
        #endregion
	}
}
