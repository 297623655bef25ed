/*
 * Extends the T_MATHPARAM entity with display labels that come from joined lookup tables, and
 * loads every row that belongs to one scddpzmxid. LoadByScddpzmxid builds one of two SQL queries,
 * chosen by gjsz, and passes it to LoadBySql. Each query aliases its computed labels to the column
 * names that LoadToFields reads back into the six extra properties.
 */
using System;
using System.Linq;
using ga.dal;
using System.Data;
using ga.cache;


namespace melvinor.mes.dal
{
    public class T_MATHPARAMEx : T_MATHPARAM<T_MATHPARAMEx>
    {
        public T_MATHPARAMEx()
        { }

        /// <summary>
        /// 部位名称
        /// </summary>
        public string BWMC { set; get; }

        /// <summary>
        /// 工艺名称
        /// </summary>
        public string GYMC { set; get; }

        /// <summary>
        /// 单位名称
        /// </summary>
        public string DWCN { set; get; }

        /// <summary>
        /// 工艺父类编码
        /// </summary>
        public string GYFLBM { set; get; }

        /// <summary>
        /// 工艺父类名称
        /// </summary>
        public string GYFLMC { set; get; }

        /// <summary>
        /// 上级工艺名称
        /// </summary>
        public string PARENTNAME { set; get; }

        /// <summary>
        /// Lets the base class fill the mapped table columns first, then reads the six joined label
        /// columns. Any exception is swallowed. If one column is missing from the reader, that
        /// property and every property read after it keep their earlier values.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                BWMC = this.ReadDataReaderValue(dr, "BWMC").DropNullAndEmpty();
                GYMC = this.ReadDataReaderValue(dr, "GYMC").DropNullAndEmpty();
                DWCN = this.ReadDataReaderValue(dr, "DWCN").DropNullAndEmpty();
                GYFLBM = this.ReadDataReaderValue(dr, "GYFLBM").DropNullAndEmpty();
                GYFLMC = this.ReadDataReaderValue(dr, "GYFLMC").DropNullAndEmpty();
                PARENTNAME = this.ReadDataReaderValue(dr, "PARENTNAME").DropNullAndEmpty();
            }
            catch
            {
            }
        }

        /// <summary>
        /// 加载工艺参数
        /// </summary>
        /// <param name="scddpzmxid"></param>
        /// <returns></returns>
        public T_MATHPARAMEx[] LoadByScddpzmxid(Int64 scddpzmxid,string gjsz)
        {
            string sql = String.Empty;
            // The value "1" picks the first query, which keeps only rows with VALID = 1 and always
            // returns an empty PARENTNAME. Any other value picks the second query, which has no
            // VALID filter.
            if (gjsz.DropNullAndEmpty() == "1")
            {
                // Each label falls back to the raw bom value when its left join finds no match.
                // GYMC is POSS, then ':', then the craft name; for example, POSS "A" with craft
                // name "X" gives "A:X". Rows are ordered by the part table's sxh.
                sql = string.Format(@"select bom.*, s_enum.name DWCN, case when bw.ENAME is null then bom.FABRICPARTS else bw.ENAME end as BWMC, 
gyfl.ecode GYFLBM, case when gyfl.ename is null then  bom.CRAFTNAME else gyfl.ename  end as GYFLMC, '' as PARENTNAME,
case when sjx.ename is null then  CONCAT(CONCAT(bom.POSS,':'), bom.CRAFTNAME)else CONCAT(CONCAT(bom.POSS,':'),sjx.ename) end as GYMC
from t_scddpzmx dd
  inner join t_scdd on dd.scddid = t_scdd.scddid
  inner join t_mathparam bom on dd.scddpzmxid=bom.scddpzmxid
  left join c_ylbwgl bw on bw.ECODE = bom.FABRICPARTS
  left join c_gyflsjxx sjx on sjx.ecode=bom.CRAFTCODE
  left join s_enum on s_enum.code=bom.DW and s_enum.parent=893
  left join c_gyfl gyfl on gyfl.GYFLID=sjx.GYFLID
where VALID = 1 AND dd.scddpzmxid = '{0}' order by bw.sxh ", scddpzmxid);
            }
            else
            {
                // When ISBCP = 3, the part and craft labels are looked up from ZDYXCPARTS and
                // ZDYXCCRAFTCODE through subqueries. That branch only applies when the earlier
                // null-check WHEN is false, because CASE takes the first true branch. PARENTNAME
                // is the name of the craft node's parent. BWbm and GYbm are selected here but
                // LoadToFields does not read them.
                sql = string.Format(@"select  s_enum.name DWCN, 
case when bw.ENAME is null then bom.FABRICPARTS when bom.ISBCP=3 then (select ENAME from c_ylbwgl where ECODE = bom.ZDYXCPARTS) else bw.ENAME end as BWMC,
case when bw.ENAME is null then bom.FABRICPARTS 
when bom.ISBCP=3 then bom.ZDYXCPARTS else bw.ecode end as BWbm, 
case when bom.ISBCP=3 then (select ecode from c_gyfl where GYFLID=(select GYFLID from c_gyflsjxx where ecode = bom.ZDYXCCRAFTCODE)) else gyfl.ecode end as GYFLBM, 
case when gyfl.ename is null then  bom.CRAFTNAME when bom.ISBCP=3 then (select ename from c_gyfl where GYFLID=(select GYFLID from c_gyflsjxx where ecode = bom.ZDYXCCRAFTCODE)) else gyfl.ename  
end as GYFLMC, 
case when sjx.ename is null then bom.CRAFTNAME 
when bom.ISBCP=3 then ((select ename from c_gyflsjxx where ecode=bom.ZDYXCCRAFTCODE) || '-' || gyfl.ename || '-' || sjx.ename) 
else sjx.ename  end as GYMC,
case when sjx.ename is null then bom.CRAFTNAME else sjx.ecode end as GYbm,
case when bom.ISBCP=3 then (select ename from c_gyflsjxx where GYFLSJXXID=
(select PARENTNODEID from c_gyflsjxx where ecode=bom.ZDYXCCRAFTCODE))
else (select ename from c_gyflsjxx where GYFLSJXXID=sjx.PARENTNODEID) end as PARENTNAME,
bom.*
from t_scddpzmx dd
  inner join t_scdd on dd.scddid = t_scdd.scddid
  inner join t_mathparam bom on dd.scddpzmxid=bom.scddpzmxid
  left join c_ylbwgl bw on bw.ECODE = bom.FABRICPARTS
  left join c_gyflsjxx sjx on sjx.ecode=bom.CRAFTCODE
  left join s_enum on s_enum.code=bom.DW and s_enum.parent=893
  left join c_gyfl gyfl on gyfl.GYFLID=sjx.GYFLID
where dd.scddpzmxid = '{0}' order by bw.sxh ", scddpzmxid);
            }
            return LoadBySql(sql);
        }
    }
}
