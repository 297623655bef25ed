/*
 * Reads temporary-storage rows joined to the material table, so each row also carries the material
 * code, name and spec. Both queries select those three columns by name, and LoadToFields copies
 * them onto the extra properties after the base fields load. LoadByConditions lists rows with
 * positive quantity, filtered by optional text, while LoadByMaterialID returns the single row with
 * the largest quantity for a material.
 */
using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

using ga.dal;
using ga.cache;
using ga.validation;
using melvinor.mes.setting;




namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class WmTmpStorageEx : WmTmpStorage<WmTmpStorageEx>
    {
        public WmTmpStorageEx()
            : base()
        {
        }



        /// <summary>
        /// 物料编码
        /// </summary>
        public String MaterialCode { get; set; }

        /// <summary>
        /// 物料名称
        /// </summary>
        public String MaterialName { get; set; }

        /// <summary>
        /// 物料规格型号
        /// </summary>
        public String Spec { get; set; }


        /// <summary>
        /// 从 DataReader 对象读取扩展字段的值。
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields( IDataReader dr )
        {
            base.LoadToFields( dr );

            try
            {
                // Read directly from the reader by column name; an exception stops the remaining
                // reads silently and leaves the later properties null.
                this.MaterialCode = dr["MaterialCode"].DropNullAndEmpty();
                this.MaterialName = dr[ "MaterialName" ].DropNullAndEmpty();
                this.Spec = dr[ "Spec" ].DropNullAndEmpty();
            }
            catch
            { }
        }





        /// <summary>
        /// 按照条件查询
        /// </summary>
        /// <param name="matCode"></param>
        /// <param name="matName"></param>
        /// <param name="spec"></param>
        /// <returns></returns>
        public WmTmpStorageEx[] LoadByConditions( String matCode, String matName, String spec )
        {
            // Rows with Qty 0 or less are always excluded. Each non-empty argument adds a LIKE
            // filter with its quotes doubled, and all filters are combined with AND.
            string sql = "SELECT ts.*, mat.MaterialCode, mat.MaterialName, mat.Spec \r\nFROM wmTmpStorage ts WITH(NOLOCK)\r\n"
                + "INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = ts.MaterialID\r\n"
                + "WHERE ts.Qty > 0 ";

            if( !StringExtend.IsEmptyOrNull( matCode ) )
            {
                sql += "AND mat.MaterialCode LIKE '%" + StringExtend.DropNullAndEmpty( matCode ).Replace( "'", "''" ) + "%' ";
            }

            if( !StringExtend.IsEmptyOrNull( matName ) )
            {
                sql += " AND mat.MaterialName LIKE '%" + StringExtend.DropNullAndEmpty( matName ).Replace( "'", "''" ) + "%' ";
            }

            if( !StringExtend.IsEmptyOrNull( spec ) )
            {
                sql += " AND mat.Spec LIKE '%" + StringExtend.DropNullAndEmpty( spec ).Replace( "'", "''" ) + "%' ";
            }

            return LoadBySql( sql );

        }





        /// <summary>
        /// 按照 物料 ID 查询  暂存信息 【数量取最高的】
        /// </summary>
        /// <param name="materialID"></param>
        /// <returns></returns>
        public WmTmpStorageEx LoadByMaterialID( int materialID )
        {
            // TOP(1) with Qty descending keeps only the largest-quantity row; unlike
            // LoadByConditions, a row with zero quantity can still be returned when it is the only
            // match.
            var sql = string.Format(
                "SELECT TOP(1) ts.*, mat.MaterialCode, mat.MaterialName, mat.Spec \r\n" 
                + "FROM wmTmpStorage ts WITH(NOLOCK)\r\n"
                + "INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = ts.MaterialID\r\n"
                + "WHERE mat.ID = {0} ORDER BY ts.Qty desc ", materialID );

            var ret = LoadBySql( sql );
            // No matching row gives null rather than an empty result.
            if( ArrayExtend.IsEmptyOrNull( ret ) )
            {
                return null;
            }

            return ret.First();
        }
    }
}
