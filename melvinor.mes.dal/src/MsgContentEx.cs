/*
 * Loads message contents for a user within a time range, together with whether that user has read
 * each one, which is carried in the extra ReadUSerID value.
 */
using System;
using System.Collections.Generic;
using ga.dal;
using System.Data;
using System.Linq;

namespace melvinor.mes.dal
{
    [Serializable]
    [ga.cache.Cache]
    public class MsgContentEx : MsgContent<MsgContentEx>
    {
        /// <summary>
        /// 当前用户是否已读
        /// </summary>
        protected int _ReadUSerID;

        /// <summary>
        /// 当前用户是否已读
        /// </summary>
        public int ReadUSerID
        {
            get { return _ReadUSerID; }
            set { _ReadUSerID = value; }
        }


        /// <summary>
        /// ReadUSerID is not a base column; it comes from the alias in LoadByDate. A null or empty
        /// value becomes 0, and any exception while reading it is swallowed, leaving the field as
        /// it was.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);

            try
            {
                //读取自定义字段 

                if (StringExtend.IsEmptyOrNull(ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "ReadUSerID"))) == true)
                    _ReadUSerID = 0;
                else
                    _ReadUSerID = Convert.ToInt32(ObjectExtend.DropNullAndEmpty(this.ReadDataReaderValue(dr, "ReadUSerID")));
            }
            catch { }
        }

        public MsgContentEx[] LoadByUserID(SyUserEx user, bool isonlyShowUnSee)
        {
            //暂且屏蔽，作废
            return null;
        }

         public MsgContentEx[] LoadByDate(SyUserEx user, bool isonlyShowUnSee,string startdate,string enddate)
        {
            // The padding gives both bounds millisecond precision, so an end of 23:59:59 becomes
            // 23:59:59.999 and covers that whole last second.
            startdate = startdate + ".000";
            enddate = enddate + ".999";

            List<MsgContentEx> datas = new List<MsgContentEx>();

            // user must not be null.
            string userId = (user.ID ?? string.Empty).Replace("'", "''");

            // Only messages of types that the user holds in msgUserAndType are returned. The
            // subquery yields the user's id when a see record exists and null otherwise, and
            // DISTINCT removes the duplicates that the left join adds.
            string sql = "select distinct a.*, (select userid from msgHasSeeRecord with(nolock) where ContentID=a.id and userid = '" + userId + "') as ReadUSerID from msgContent as a   left join msgHasSeeRecord as b with(nolock) on b.ContentID = a.id   where a.ts>='" + startdate.Replace("'", "''") + "' and a.ts<='" + enddate.Replace("'", "''") + "' and a.typeid in (select TypeID from msgUserAndType where UserID = '" + userId + "') ";

            var datasProxy = this.LoadBySql(sql);
            if (datasProxy == null)
            {
                return null;
            }
            else
            {
                if (isonlyShowUnSee)
                {
                    // Unread means ReadUSerID is 0, the value that a missing see record maps to.
                    datasProxy = datasProxy.Where(item => item.ReadUSerID == 0).ToArrayEx();
                }
            }
            return datasProxy;

        }

    }
}
