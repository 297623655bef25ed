/*
 * Loads kanban group configuration rows together with the user names of the group leader, the
 * business master and the default repair handler. Every loader repeats one query that left joins
 * syUser three times, with aliases so LoadToFields can read each name. The loaders differ only in
 * their WHERE or ORDER BY clause, and results come from LoadBySql.
 */
using System;
using System.Linq;
using ga.dal;
using ga.cache;
using System.Data;
using System.ServiceModel;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    [ga.cache.Cache]
    [Serializable]
    public class DvKanBanConfigEx : DvKanBanConfig<DvKanBanConfigEx>
    {
        public DvKanBanConfigEx()
            : base()
        { 
        }

        /// <summary>
        /// Protected backing fields, set directly by LoadToFields.
        /// </summary>
        protected string _GroupLeaderName;
        protected string _BusinessMasterName;
        protected string _RepairDefaultDealName;

        public string GroupLeaderName
        {
            get { return _GroupLeaderName; }
            set { _GroupLeaderName = value; }
        }
        public string BusinessMasterName
        {
            get { return _BusinessMasterName; }
            set { _BusinessMasterName = value; }
        }
        public string RepairDefaultDealName
        {
            get { return _RepairDefaultDealName; }
            set { _RepairDefaultDealName = value; }
        }

        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            // Any exception during these reads is caught and not rethrown, so the base fields
            // still load.
            try
            {
                this._GroupLeaderName = ReadDataReaderValue(dr, "GroupLeaderName").DropNullAndEmpty();
                this._BusinessMasterName = ReadDataReaderValue(dr, "BusinessMasterName").DropNullAndEmpty();
                this._RepairDefaultDealName = ReadDataReaderValue(dr, "RepairDefaultDealName").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        public DvKanBanConfigEx[] LoadAllInfo()
        {
            // Left joins keep groups whose user IDs are null or point to no user; their name
            // columns then come back NULL. string.Format receives an unused argument and leaves
            // the text unchanged. Rows are ordered by DisplayOrder.
            string sql = string.Format(@"select kkc.*, glur.UserName GroupLeaderName, bmur.UserName BusinessMasterName, rur.UserName RepairDefaultDealName
 from DvKanBanConfig kkc with(nolock)
 Left Join syUser glur with(nolock) on glur.ID = kkc.GroupLeaderUserID
 Left Join syUser bmur with(nolock) on bmur.ID = kkc.BusinessMasterUserID
 Left join syUser rur with(nolock) on rur.ID = kkc.RepairDefaultDealUserID
 order by DisplayOrder ", "");
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// The group ID is compared as a quoted string with quotes doubled, and a null ID becomes
        /// ''.
        /// </summary>
        public DvKanBanConfigEx LoadByGroupID(string groupID)
        {
            string sql = string.Format(@"select kkc.*, glur.UserName GroupLeaderName, bmur.UserName BusinessMasterName, rur.UserName RepairDefaultDealName
 from DvKanBanConfig kkc with(nolock)
 Left Join syUser glur with(nolock) on glur.ID = kkc.GroupLeaderUserID
 Left Join syUser bmur with(nolock) on bmur.ID = kkc.BusinessMasterUserID
 Left join syUser rur with(nolock) on rur.ID = kkc.RepairDefaultDealUserID
 where kkc.ID = '{0}'", (groupID ?? "").Replace("'", "''"));
            // Only the first row is returned, or null if the ID matches none.
            DvKanBanConfigEx[] list = this.LoadBySql(sql);
            if (list.IsEmptyOrNull())
                return null;
            return list[0];
        }

        /// <summary>
        /// Same query, matched on Group_Name instead. If several groups share the name, the row
        /// that comes first is not fixed, since there is no ORDER BY.
        /// </summary>
        public DvKanBanConfigEx LoadByGroupName(string groupName)
        {
            string sql = string.Format(@"select kkc.*, glur.UserName GroupLeaderName, bmur.UserName BusinessMasterName, rur.UserName RepairDefaultDealName
 from DvKanBanConfig kkc with(nolock)
 Left Join syUser glur with(nolock) on glur.ID = kkc.GroupLeaderUserID
 Left Join syUser bmur with(nolock) on bmur.ID = kkc.BusinessMasterUserID
 Left join syUser rur with(nolock) on rur.ID = kkc.RepairDefaultDealUserID
 where kkc.Group_Name = '{0}' ", (groupName ?? "").Replace("'", "''"));
            DvKanBanConfigEx[] list = this.LoadBySql(sql);
            if (list.IsEmptyOrNull())
                return null;
            return list[0];
        }

        /// <summary>
        /// Returns groups with IsValuation = 1. Rows where IsValuation is NULL match neither this
        /// method nor NotValutionLoadAll.
        /// </summary>
        public DvKanBanConfigEx[] ValutionLoadAll()
        {
            string sql = @"select kkc.*, glur.UserName GroupLeaderName, bmur.UserName BusinessMasterName, rur.UserName RepairDefaultDealName
 from DvKanBanConfig kkc with(nolock)
 Left Join syUser glur with(nolock) on glur.ID = kkc.GroupLeaderUserID
 Left Join syUser bmur with(nolock) on bmur.ID = kkc.BusinessMasterUserID
 Left join syUser rur with(nolock) on rur.ID = kkc.RepairDefaultDealUserID
 where kkc.IsValuation = 1 ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// Returns the IsValuation = 0 complement of ValutionLoadAll, with no ordering.
        /// </summary>
        public DvKanBanConfigEx[] NotValutionLoadAll()
        {
            string sql = @"select kkc.*, glur.UserName GroupLeaderName, bmur.UserName BusinessMasterName, rur.UserName RepairDefaultDealName
 from DvKanBanConfig kkc with(nolock)
 Left Join syUser glur with(nolock) on glur.ID = kkc.GroupLeaderUserID
 Left Join syUser bmur with(nolock) on bmur.ID = kkc.BusinessMasterUserID
 Left join syUser rur with(nolock) on rur.ID = kkc.RepairDefaultDealUserID
 where kkc.IsValuation = 0 ";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// Returns only groups flagged IsWorkGroup = 1, unordered.
        /// </summary>
        public DvKanBanConfigEx[] LoadWorkGroup()
        {
            string sql = @"select kkc.*, glur.UserName GroupLeaderName, bmur.UserName BusinessMasterName, rur.UserName RepairDefaultDealName
 from DvKanBanConfig kkc with(nolock)
 Left Join syUser glur with(nolock) on glur.ID = kkc.GroupLeaderUserID
 Left Join syUser bmur with(nolock) on bmur.ID = kkc.BusinessMasterUserID
 Left join syUser rur with(nolock) on rur.ID = kkc.RepairDefaultDealUserID
 where kkc.IsWorkGroup = 1 ";
            return this.LoadBySql(sql);
        }


    }
}
