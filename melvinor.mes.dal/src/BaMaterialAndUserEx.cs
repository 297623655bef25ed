using System;
using System.Collections.Generic;
using System.Data;
using ga.dal;

namespace melvinor.mes.dal
{
    /// <summary>
    /// 物料与员工绑定的扩展类型: the binding row with the material, its type and the user joined in.
    /// </summary>
    [Serializable]
    [ga.cache.Cache]
    public class BaMaterialAndUserEx : BaMaterialAndUser<BaMaterialAndUserEx>
    {
        public BaMaterialAndUserEx()
        {
        }

        #region 扩展属性
        /// <summary>物料类型名称</summary>
        public string TypeName { get; set; }
        /// <summary>物料编码</summary>
        public string MaterialCode { get; set; }
        /// <summary>物料名称</summary>
        public string MaterialName { get; set; }
        /// <summary>规格</summary>
        public string Spec { get; set; }
        /// <summary>员工姓名</summary>
        public string UserName { get; set; }
        /// <summary>登录名</summary>
        public string LoginID { get; set; }
        /// <summary>子线编码</summary>
        public string SubLineCode { get; set; }
        #endregion

        /// <summary>
        /// Fills the mapped columns, then the joined ones; a query without the joins leaves them unset.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                TypeName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "TypeName"));
                MaterialCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "MaterialCode"));
                MaterialName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "MaterialName"));
                Spec = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "Spec"));
                UserName = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "UserName"));
                LoginID = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "LoginID"));
                SubLineCode = ObjectExtend.DropNullAndEmpty(ReadDataReaderValue(dr, "SubLineCode"));
            }
            catch
            {
            }
        }

        /// <summary>
        /// 加载全部切割员: the users bound to a material as cutter (every binding but the store
        /// keeper's, DispatchType 1), of the given factory; a negative factory code means every
        /// factory. Never null.
        /// </summary>
        public List<SyUserEx> LoadAllCutUser(int factoryId)
        {
            string sql = @"select ur.*, org.DepartCode, org.DepartName, org.FactoryCode from syUser ur
 left join syOrganization org on org.ID = ur.OrganizationID
 where ur.ID in (select mu.UserID from baMaterialAndUser mu where mu.DispatchType <> 1) ";
            if (factoryId >= 0)
            {
                sql += string.Format(" and org.FactoryCode = {0} ", factoryId);
            }
            sql += " order by ur.ID ";

            List<SyUserEx> list = new List<SyUserEx>();
            SyUserEx[] arr = new SyUserEx().LoadBySql(sql);
            if (arr != null)
            {
                list.AddRange(arr);
            }
            return list;
        }

        /// <summary>
        /// 按条件加载切割员绑定: userId "-1" or empty means any user, an empty material code or
        /// name means any material (the name matches as a substring), a negative factory code
        /// means every factory. Store keeper bindings (DispatchType 1) are left out.
        /// </summary>
        public BaMaterialAndUserEx[] LoadCutByInf(string userId, string materialCode, string materialName, int factoryId)
        {
            string sql = @"select mu.ID, mu.TS, mu.UserID, mu.MaterialID, mu.DispatchType, mt.TypeName, mat.MaterialCode, mat.MaterialName, mat.Spec, ur.UserName, ur.LoginID
 from baMaterialAndUser mu with(nolock)
 inner join baMaterial mat with(nolock) on mat.ID = mu.MaterialID
 left join baMaterialType mt with(nolock) on mt.ID = mat.MaterialTypeID
 inner join syUser ur with(nolock) on ur.ID = mu.UserID
 left join syOrganization org with(nolock) on org.ID = ur.OrganizationID
 where mu.DispatchType <> 1 ";
            if (!StringExtend.IsEmptyOrNull(userId) && userId != "-1")
            {
                sql += " and mu.UserID = '" + SqlText.Escape(userId) + "' ";
            }
            if (!StringExtend.IsEmptyOrNull(materialCode))
            {
                sql += " and mat.MaterialCode = '" + SqlText.Escape(materialCode) + "' ";
            }
            if (!StringExtend.IsEmptyOrNull(materialName))
            {
                sql += " and mat.MaterialName like '%" + SqlText.Escape(materialName) + "%' ";
            }
            if (factoryId >= 0)
            {
                sql += string.Format(" and org.FactoryCode = {0} ", factoryId);
            }
            sql += " order by mu.ID ";
            return this.LoadBySql(sql);
        }
    }
}
