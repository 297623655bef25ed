/*
 * Adds provider queries that build SQL text and load rows through the inherited LoadBySql, quoting
 * string filters with EscapeSql.
 */
namespace melvinor.mes.dal
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
 
    using ga.dal;
    using ga.cache;

    [Serializable]
    [Cache]
    public class BaProviderEx : BaProvider<BaProviderEx>
    {
        #region Default Ctor
        public BaProviderEx()
        {
            
        }
        #endregion


        #region Properties
        #endregion

        /// <summary>
        /// Returns null rather than an empty array when nothing is loaded, so callers must check
        /// for null.
        /// </summary>
        public BaProviderEx[] BaProviderEx_LoadAll()
        {
            string sqlSentence = @"select * from baProvider";
            BaProviderEx[] items = this.LoadBySql(sqlSentence);
            if (items == null || items.Length == 0)
                return null;
            return items;
        }
        public BaProviderEx[] LoadByBaProvider(string customcode, string customname)
        {

            // Blank arguments add no condition, so two blank arguments return all providers.
            // Non-blank ones are contains-matches on Code and Name, as in the customer search.
            string strWhere = "SELECT * from baProvider where 1 = 1 ";
            
            if (customcode.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Code like '%" + EscapeSql(customcode) + "%'";
            }
            if (customname.DropNullAndEmpty() != "")
            {
                strWhere = strWhere + " and Name like '%" + EscapeSql(customname) + "%'";
            }
            BaProviderEx[] List = this.LoadBySql(strWhere);
            if (List == null)
            {
                return null;
            }
            return List;

        }

        private static string EscapeSql(string value)
        {
            // Doubles single quotes, so ab'c becomes ab''c, and null stays null.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
