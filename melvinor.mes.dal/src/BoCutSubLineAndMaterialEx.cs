/*
 * Maps cut sub-line-to-material link rows and adds the sub-line and material codes and names from
 * joined tables. LoadByCondition builds a query that joins dvSubLine and baMaterial and runs it
 * through LoadBySql. Each row then passes through the overridden LoadToFields, which reads the
 * base columns before the four joined ones.
 */
using System;
using ga.dal;
using ga.cache;
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;
using ga.common;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    public class BoCutSubLineAndMaterialEx : BoCutSubLineAndMaterial<BoCutSubLineAndMaterialEx>
    {
        public BoCutSubLineAndMaterialEx()
            : base()
        { 
        }

        public string SubLineCode { get; set; }

        public string SubLineName { get; set; }

        public string MaterialCode { get; set; }

        public string MaterialName { get; set; }

        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            // Any exception thrown while reading the joined columns is caught and not rethrown, so
            // the base fields stay loaded. Properties after the failing read keep their earlier
            // values.
            try
            {
                this.SubLineCode = ReadDataReaderValue(dr, "SubLineCode").ToString();
                this.SubLineName = ReadDataReaderValue(dr, "SubLineName").ToString();
                this.MaterialCode = ReadDataReaderValue(dr, "MaterialCode").ToString();
                this.MaterialName = ReadDataReaderValue(dr, "MaterialName").ToString();                
            }
            catch
            {

            }
        }

        public BoCutSubLineAndMaterialEx[] LoadByCondition(int subLineID, string matCode, string matName)
        {
            string sql = @"SELECT  csm.*, s.SubLineCode, s.SubLineName, mat.MaterialCode, mat.MaterialName
    FROM boCutSubLineAndMaterial csm WITH(NOLOCK)
    INNER JOIN dbo.dvSubLine s WITH(NOLOCK) ON s.ID = csm.SublineID
    INNER JOIN dbo.baMaterial mat WITH(NOLOCK) ON mat.ID = csm.MaterialID
    WHERE 1 = 1  ";
            // A sub-line ID of 0 or below adds no sub-line filter. The inner joins drop links
            // whose sub-line or material row is missing.
            if (subLineID > 0)
            {
                sql += string.Format(" AND s.ID = {0} ", subLineID);
            }

            if (!matCode.IsEmptyOrNull())
            {
                // This is a substring match: matCode "AB" yields LIKE '%AB%'.
                sql += " AND mat.MaterialCode LIKE '%" + matCode.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }

            if (!matName.IsEmptyOrNull())
            {
                sql += " AND mat.MaterialName LIKE '%" + matName.DropNullAndEmpty().Replace("'", "''") + "%' ";
            }

            return  LoadBySql(sql);

        }

    }
}
