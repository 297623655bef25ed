/*
 * Extends the shortage entity with the material name, spec and unit taken from baMaterial.
 * LoadToFields fills these after the base columns. A search joins the two tables and filters by
 * material code and name.
 */
using System;
using System.Data;
using System.Runtime.Serialization;
using ga.dal;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache()]
    public class PsMaterialShortageEx : PsMaterialShortage<PsMaterialShortageEx>
    {
        #region 字段

        /// <summary>
        /// These three fields are filled only when the reader carries MaterialName, Spec and Unit
        /// columns, as the join below does.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        protected string _MaterialName;

        [System.Runtime.Serialization.DataMemberAttribute()]
        protected string _Spec;

        [System.Runtime.Serialization.DataMemberAttribute()]
        protected string _Unit;

        #endregion


        #region 属性

        /// <summary> 属性 MaterialName 的数据
        /// </summary>
        [DataMember()]
        public string MaterialName
        {
            get
            {
                return this._MaterialName;
            }
            set
            {
                this._MaterialName = value;
            }
        }

        /// <summary> 属性 Spec 的数据
        /// </summary>
        [DataMember()]
        public string Spec
        {
            get
            {
                return this._Spec;
            }
            set
            {
                this._Spec = value;
            }
        }

        /// <summary> 属性 Unit 的数据
        /// </summary>
        [DataMember()]
        public string Unit
        {
            get
            {
                return this._Unit;
            }
            set
            {
                this._Unit = value;
            }
        }

        #endregion

        #region 构造函数

        public PsMaterialShortageEx()
        {
        }

        #endregion

        #region 公共方法

        /// <summary>
        /// 把DataReader的当前记录加载到字段中，通过调用ToEntityBuilder()避免大量重复的代码
        /// <param name="dr">循环中的数据结果集合</param>
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // Base columns load first. Each extra column then sits in its own try, so a reader
            // without that column, or a value that fails the cast, leaves just that field as it
            // was and the row still loads.
            base.LoadToFields(dr);

            try
            {
                _MaterialName = ((String)ReadDataReaderValue(dr, "MaterialName")).DropNullAndEmpty();
            }
            catch
            {
            }

            try
            {
                _Spec = ((String)ReadDataReaderValue(dr, "Spec")).DropNullAndEmpty();
            }
            catch
            {
            }

            try
            {
                _Unit = ((String)ReadDataReaderValue(dr, "Unit")).DropNullAndEmpty();
            }
            catch
            {
            }



        }

        /// <summary>
        /// 查询产品级套料缺料记录
        /// </summary>
        /// <param name="materialcode"></param>
        /// <param name="materialname"></param>
        /// <returns></returns>
        public PsMaterialShortageEx[] LoadPsMaterialShortage(string materialcode, string materialname)
        {
            // where 1 = 1 lets each optional filter be appended with its own leading and.
            string sql = "SELECT a.*,  b.MaterialName,b.Spec, b.Unit from PsMaterialShortage as a inner join baMaterial as b on a.MaterialID = b.ID where 1 = 1 ";

            // Doubling quotes keeps the value inside the literal, so O'Neil becomes O''Neil; % and
            // _ in the input still act as LIKE wildcards.
            if (StringExtend.DropNullAndEmpty(materialcode) != "")
                sql += " and b.MaterialCode like '%" + materialcode.Replace("'", "''") + "%'";
            // Both filters apply together: with code A1 and name bolt, the query ends in
            // MaterialCode like '%A1%' and MaterialName like '%bolt%'.
            if (StringExtend.DropNullAndEmpty(materialname) != "")
                sql += " and b.MaterialName like '%" + materialname.Replace("'", "''") + "%'";

            PsMaterialShortageEx[] objs = this.LoadBySql(sql);
            if (objs == null)
                return null;
            return objs;
        }

        #endregion

    }
}
