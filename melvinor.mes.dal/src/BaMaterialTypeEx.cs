/*
 * Extends the material type record with queries for the direct children of a node in the type
 * tree. Children are found either by code prefix plus the next level number or by the parent ID
 * column, and both queries order them by TypeCode.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Linq;

    using ga.dal;
    using ga.cache;

    [Serializable]
    [Cache]
    public class BaMaterialTypeEx : BaMaterialType<BaMaterialTypeEx>
    {
        #region Default Ctor
        public BaMaterialTypeEx()
        {
            this.mstrLayerCodeFieldName = "LevelCode"; //层级码字段名
            this.mintLayerLength = 3; //层级码长度
            this.mintMaxLayer = 10; //最大允许层级数
        }
        #endregion


        #region Properties
        
        #endregion

        /// <summary>
        /// A child's TypeCode starts with the parent's and its LevelCode is one higher. A parent
        /// 001 at level 1 matches 001002 at level 2 but not 001002003 at level 3. LevelCode must
        /// convert to an integer.
        /// </summary>
        public BaMaterialTypeEx[] LoadUnderLayerNodes(BaMaterialTypeEx Parent)
        {
            int intLayerCode = Convert.ToInt32(Parent.LevelCode);
            intLayerCode += 1;

            string strCommand = "select * from " + OrmTableName + " where TypeCode like '" + EscapeSql(Parent.TypeCode) + "%' and LevelCode=" + intLayerCode.ToString() +" order by TypeCode";
            return this.LoadBySql(strCommand);

        }
        public BaMaterialTypeEx[] LoadUnderLayerNodesByPid(BaMaterialTypeEx Parent)
        {
            int intLayerCode = Convert.ToInt32(Parent.LevelCode);
             // Only the PID link decides children here, so TypeCode prefixes and level numbers
             // play no part in the result.
             string strCommand = "select * from " + OrmTableName + " where PID='"+ EscapeSql(Parent.ID) +"' order by TypeCode";
            return this.LoadBySql(strCommand);

        }

        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
