/*
 * Extends the deal_info mapping with four joined name columns and raw SQL helpers. A query selects
 * deals of a fixed deal item name that have no u8_deal_no yet, LoadToFields fills the extra names
 * from each row, and MarkDealSucess writes a bill number back, which removes that deal from the
 * next query's result. Two more updates change order express data and purchase_type by
 * comma-separated order numbers.
 */
using System;
using System.Data;
using System.Linq;
using ga.dal;

namespace melvinor.mes.dal
{
    public class Deal_infoEx : Deal_info<Deal_infoEx>
    {
        public Deal_infoEx() {
        }

        public string creator_name { get; set; }

        public string s_franchisee_name { get; set; }

        public string bank_name { get; set; }

        public string account_name { get; set; }

        #region 从结果集中读取作为本对象的属性值

        /// <summary>
        /// Base fields load first; any exception while reading the four extra columns is swallowed,
        /// so the record still loads, and columns after the one that failed stay unset.
        /// </summary>
        public override void LoadToFields(IDataReader dr) {
            base.LoadToFields(dr);
            try {
                creator_name = this.ReadDataReaderValue(dr, "creator_name").DropNullAndEmpty();
                s_franchisee_name = this.ReadDataReaderValue(dr, "s_franchisee_name").DropNullAndEmpty();
                bank_name = this.ReadDataReaderValue(dr, "bank_name").DropNullAndEmpty();
                account_name = this.ReadDataReaderValue(dr, "account_name").DropNullAndEmpty();

            } catch {
            }
        }
        #endregion

        /// <summary>
        /// Inner joins drop deals with no matching deal_item, franchisee or bank row, while
        /// admin_user is a left join, so a missing creator keeps the deal with a null creator_name.
        /// The column aliases match the names LoadToFields reads.
        /// </summary>
        public Deal_infoEx[] LoadToMakeU8BllInfos() {
            string sql = @"select deal_info.*, admin_user.name creator_name, fr.Name s_franchisee_name, bk.account_name, bk.bank_name
from deal_info
INNER JOIN deal_item on deal_info.deal_itemid = deal_item.id
INNER JOIN franchisees_info as fr on fr.Code = deal_info.francode
INNER JOIN deal_bank as bk on bk.id = deal_info.bank_id
LEFT JOIN admin_user on deal_info.create_by = admin_user.userid
where deal_item.name = '客户汇款' and (deal_info.u8_deal_no is null or deal_info.u8_deal_no = '') and deal_info.francode not in ('RY8888', 'YC8888', 'XXB', 'Y-0999', '999', '002', '004', '888', 'Y-002', 'Y-004', 'Y-0888', 'ZJ8888') ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// A null or empty billNo writes '' (null concatenates as empty text), which the query
        /// above still treats as unprocessed.
        /// </summary>
        public void MarkDealSucess(Deal_infoEx r, string billNo) {
            string sql = "update deal_info set u8_deal_no = '" + SqlText(billNo) + "' where id = '" + SqlText(r.id) + "' ";
            this.DbHelper.ExcuteNonQuery(sql);
        }

        public void UpdateOrderExpress(string soorderNo, string express, string waybill_no, string expresscompanyno) {
            string sql = "update orden set express  = '" + SqlText(express) + "'  , expresscompanyno='" + SqlText(expresscompanyno) + "',  waybill_no='" + SqlText(waybill_no) + "' where orden_no  in (" + SqlTextList(soorderNo) + ")";
            this.DbHelper.ExcuteNonQuery(sql);
        }

        public void UpdateorderStatus(string soorderNo, int type) {
            string sql = "update deal_info set purchase_type = '1' where orderno  in (" + SqlTextList(soorderNo) + ") and deal_itemid in ('34','10','8','32')";
            this.DbHelper.ExcuteNonQuery(sql);
        }

        /// <summary>
        /// Doubles backslashes and single quotes for a quoted MySQL literal, e.g. O'Br\x becomes
        /// O''Br\\x; null stays null.
        /// </summary>
        private static string SqlText(string value) {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }

        /// <summary>
        /// Splits on commas, trims spaces and then single quotes from each part, escapes it and
        /// wraps it in quotes: "A1, 'B2'" gives 'A1','B2'. Null or empty input gives '', so the IN
        /// list matches only empty values.
        /// </summary>
        private static string SqlTextList(string values) {
            return string.Join(",", (values ?? string.Empty).Split(',')
                .Select(v => "'" + SqlText(v.Trim().Trim('\'')) + "'").ToArray());
        }
    }
}
