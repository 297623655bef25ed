using System;
using ga.dal;
using System.Data;
using ga.cache;
using melvinor.mes.setting;

namespace melvinor.mes.dal
{
    [Serializable]
    [System.Runtime.Serialization.DataContract]
    [Cache]
    public class OpChangeMaterialAuthEx : OpChangeMaterialAuth<OpChangeMaterialAuthEx>
    {
        public OpChangeMaterialAuthEx() { }
        public string UserName { get; set; }
        public string Reason1 { get; set; }
        public string Reason2 { get; set; }
        public string Reason3 { get; set; }
        /// <summary>
        /// Name and reason columns exist only in the joined queries below; missing columns are
        /// swallowed by the catch.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                UserName = ReadDataReaderValue(dr, "UserName").DropNullAndEmpty();
                Reason1 = ReadDataReaderValue(dr, "Reason1").DropNullAndEmpty();
                Reason2 = ReadDataReaderValue(dr, "Reason2").DropNullAndEmpty();
                Reason3 = ReadDataReaderValue(dr, "Reason3").DropNullAndEmpty();
            }
            catch { }
        }

        /// <summary>
        /// 加载全部认证记录，以用户分组
        /// </summary>
        /// <returns></returns>
        public new OpChangeMaterialAuthEx[] LoadAll()
        {
            var sql = @"select cma.*, ur.UserName, cmr1.Reason Reason1, cmr2.Reason Reason2, cmr3.Reason Reason3
 FROM OpChangeMaterialAuth cma with(nolock) 
 inner join syUser ur with(nolock) on ur.ID = cma.UserID
 inner join OpChangeMaterialReason cmr1 with(nolock) on cmr1.ID = cma.ReasonID1
 left join OpChangeMaterialReason cmr2 with(nolock) on cmr2.ID = cma.ReasonID2
 left join OpChangeMaterialReason cmr3 with(nolock) on cmr3.ID = cma.ReasonID3
 order by ur.ID, cmr1.OrderID, cmr2.OrderID, cmr3.OrderID";
            return this.LoadBySql(sql);
        }
        /// <summary>
        /// 按照姓名查询认证记录，以用户分组
        /// </summary>
        /// <returns></returns>
        public OpChangeMaterialAuthEx[] LoadByLikeUser(string likeUrName)
        {
            var sql = @"select cma.*, ur.UserName, cmr1.Reason Reason1, cmr2.Reason Reason2, cmr3.Reason Reason3
 FROM OpChangeMaterialAuth cma with(nolock) 
 inner join syUser ur with(nolock) on ur.ID = cma.UserID
 inner join OpChangeMaterialReason cmr1 with(nolock) on cmr1.ID = cma.ReasonID1
 left join OpChangeMaterialReason cmr2 with(nolock) on cmr2.ID = cma.ReasonID2
 left join OpChangeMaterialReason cmr3 with(nolock) on cmr3.ID = cma.ReasonID3
 where ur.UserName like '%" + (likeUrName == null ? null : likeUrName.Replace("'", "''")) + @"%' 
 order by ur.ID, cmr1.OrderID, cmr2.OrderID, cmr3.OrderID";
            return this.LoadBySql(sql);
        }

        /// <summary>
        /// 获取有认证的用户
        /// </summary>
        /// <returns></returns>
        public SyUserEx[] LoadAuthedUser()
        {
            // Returns users that have at least one authorization row.
            var sql = @"select * from syUser where ID in (select UserID FROM OpChangeMaterialAuth with(nolock) )";
            return new SyUserEx().LoadBySql(sql);
        }

    }
}
