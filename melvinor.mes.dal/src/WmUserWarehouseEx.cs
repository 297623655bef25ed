/*
 * Extends the user-warehouse link with a warehouse code, a name and an authorisation flag, and
 * adds methods that list or change a user's warehouse links. LoadAllByUserID returns every
 * warehouse with a flag for the user, and LoadToFields reads those extra columns. AuthAll replaces
 * all of a user's links with one per warehouse, while AuthOne and CancelOne add or remove a single
 * pair. Each method taking a user ID ignores "0".
 */
using ga.cache;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace melvinor.mes.dal
{
    [Serializable]
    [DataContract]
    [Cache]
    public class WmUserWarehouseEx : WmUserWarehouse<WmUserWarehouseEx>
    {
        [DataMember]
        protected string _WarehouseCode;
        [DataMember]
        protected string _WarehouseName;
        [DataMember]
        protected bool _IsAuth;
        [DataMember]
        public string WarehouseCode
        {
            get { return _WarehouseCode; }
            set { _WarehouseCode = value; }
        }
        [DataMember]
        public string WarehouseName
        {
            get { return _WarehouseName; }
            set { _WarehouseName = value; }
        }
        [DataMember]
        public bool IsAuth
        {
            get { return _IsAuth; }
            set { _IsAuth = value; }
        }
        /// <summary>
        /// 用于支持默认构造函数创建实例
        /// </summary>
        public WmUserWarehouseEx() { }

        public override void LoadToFields(System.Data.IDataReader dr)
        {
            // Base fields are read first. The three extra columns are read inside a try; any
            // failure stops the remaining reads, is discarded, and leaves the unread fields as
            // they were.
            base.LoadToFields(dr);
            try
            {
                _WarehouseCode = ReadDataReaderValue(dr, "WarehouseCode").DropNullAndEmpty();
                _WarehouseName = ReadDataReaderValue(dr, "WarehouseName").DropNullAndEmpty();
                _IsAuth = Convert.ToBoolean(ReadDataReaderValue(dr, "IsAuth"));
            }
            catch
            {
            }
        }

        private static string SqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; null
            // stays null.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 根据userid加载
        /// </summary>
        public List<WmUserWarehouseEx> LoadAllByUserID(string userid)
        {
            if (userid == "0")
                return null;
            string sql = @" select b.ID,b.TS,b.UserID,a.id as WarehouseID,a.code as WarehouseCode,a.name as WarehouseName, ";
            // IsAuth is 1 when the joined user row exists and 0 otherwise, with rows ordered by
            // warehouse code. For example, with warehouses A and B and a link only to B, both rows
            // come back: A with IsAuth 0 and null link columns, and B with 1.
            sql += @" (case when b.WarehouseID is null then 0 else 1 end) IsAuth from BaWarehouse a "; ;
            sql += @" left join (select * from wmUserWarehouse where UserID='" + SqlText(userid) + "') b on b.WarehouseID=a.ID ";
            sql += " order by a.code";

            var r = LoadBySql(sql);
            // No rows returns null rather than an empty list, so callers must check for null.
            if (r == null || r.Length == 0)
                return null;
            return r.ToList();
        }
        /// <summary>
        /// 根据用户授权全部仓库
        /// </summary>
        public void AuthAll(string userid)
        {
            if (userid == "0")
                return;
            // Clearing first means the loop never creates a duplicate pair; if no warehouses
            // exist, the user ends with no links.
            CancelAll(userid);
            var baw = new BaWarehouseEx();
            var r = baw.LoadAll();
            if (r.IsEmptyOrNull())
                return;
            var user = new SyUserEx() { ID = userid };
            user.Load();
            foreach (var w in r)
            {
                var model = new WmUserWarehouseEx();
                model.UserID = userid;
                model.WarehouseID = w.ID;
                model.Added = true;
                model.Save();
            }
        }
        /// <summary>
        /// 根据用户取消授权全部仓库
        /// </summary>
        public void CancelAll(string userid)
        {
            if (userid == "0")
                return;
            DbHelper.ExcuteNonQuery("delete from WmUserWarehouse where userid='" + SqlText(userid) + "'");
        }
        public void AuthOne(string userid, string warehouseid)
        {
            if (userid == "0")
                return;
            if (warehouseid == "0")
                return;
            // These assignments stay on this instance after the call. If Exist reports a match on
            // the UserID and WarehouseID columns, the method returns without saving.
            _UserID = userid;
            _WarehouseID = warehouseid;
            if (Exist(new string[] { "UserID", "WarehouseID" }))
                return;
            var user = new SyUserEx() { ID = userid };
            user.Load();
            var model = new WmUserWarehouseEx();
            model.UserID = userid;
            model.WarehouseID = warehouseid;
            model.Added = true;
            model.Save();
        }
        public void CancelOne(string userid, string warehouseid)
        {
            if (userid == "0")
                return;
            if (warehouseid == "0")
                return;
            // Deletes only the one user-warehouse pair, with both IDs compared as quoted text.
            DbHelper.ExcuteNonQuery("delete from WmUserWarehouse where userid='" + SqlText(userid) + "' and warehouseid='" + SqlText(warehouseid) + "'");
        }
    }
}
