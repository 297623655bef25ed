/*
 * Holds one packing-list record as plain text properties: box code, material model and spec, gross
 * and net totals, QC, creator, remark, and eight numbered weight and length slots. It has no table
 * mapping and no setter checks, so any string, null included, is stored as given.
 */
using ga.dal;

namespace melvinor.mes.dal
{
    public class PackingList
    {
        public string BoxCode { get; set; }

        public string MaterialModel { get; set; }

        public string MaterialSpec { get; set; }

        public string TotalGrossWeight { get; set; }

        public string QC { get; set; }

        public string CreateUserCode { get; set; }

        public string CreateUserName { get; set; }

        public string Remark { get; set; }

        /// <summary>
        /// Weight1 to Weight8 are independent text slots, and nothing here sums them into
        /// TotalNetWeight or TotalGrossWeight.
        /// </summary>
        public string Weight1 { get; set; }

        public string Weight2 { get; set; }

        public string Weight3 { get; set; }

        public string Weight4 { get; set; }

        public string Weight5 { get; set; }

        public string Weight6 { get; set; }

        public string Weight7 { get; set; }

        public string Weight8 { get; set; }

        public string TotalNetWeight { get; set; }

        public string Length1 { get; set; }

        public string Length2 { get; set; }

        public string Length3 { get; set; }

        public string Length4 { get; set; }

        public string Length5 { get; set; }

        public string Length6 { get; set; }

        public string Length7 { get; set; }

        public string Length8 { get; set; }
    }
}
