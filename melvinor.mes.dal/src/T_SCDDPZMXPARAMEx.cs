/*
 * Extends the parameter data object with four display columns that come only from aliased query
 * columns. It also adds LoadByScddpzmxid, which gathers a detail row's parameters from two
 * queries. Each query runs through LoadBySql, and the overridden LoadToFields reads the extra
 * columns after the base mapping has run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ga.dal;
using System.Data;
using ga.cache;


namespace melvinor.mes.dal
{
    public class T_SCDDPZMXPARAMEx : T_SCDDPZMXPARAM<T_SCDDPZMXPARAMEx>
    {
        #region 构造函数 属性 

        public T_SCDDPZMXPARAMEx()
        { }

        /// <summary>
        /// DW, DWCN, EPARAMNAME and SXZ are not in InitOrm's map. They are filled only in
        /// LoadToFields, from query aliases with the same names.
        /// </summary>
        public string DW { get; set; }

        public string DWCN { get; set; }

        public string EPARAMNAME { get; set; }

        public string SXZ { get; set; }

        /// <summary>
        /// Base fields are read first. If any of the four extra reads throws, the exception is
        /// ignored and the reads after it are skipped, so those extras stay null on that row.
        /// </summary>
        public override void LoadToFields(System.Data.IDataReader dr)
        {
            base.LoadToFields(dr);
            try
            {
                DW = ReadDataReaderValue(dr, "DW").DropNullAndEmpty();
                EPARAMNAME = ReadDataReaderValue(dr, "EPARAMNAME").DropNullAndEmpty();
                SXZ = ReadDataReaderValue(dr, "SXZ").DropNullAndEmpty();
                DWCN = ReadDataReaderValue(dr, "DWCN").DropNullAndEmpty();
            }
            catch (Exception)
            {
            }
        }
        #endregion

        /// <summary>
        /// 根据ID读取抬头参数
        /// </summary>
        /// <param name="scddpzmxid"></param>
        /// <param name="gjsz"></param>
        /// <returns></returns>
        public T_SCDDPZMXPARAMEx[] LoadByScddpzmxid(long scddpzmxid, string gjsz)
        {
            // The list starts empty, so the method returns an empty array, never null, when
            // neither query finds rows.
            List<T_SCDDPZMXPARAMEx> resultList = new List<T_SCDDPZMXPARAMEx>();
            // A gjsz value of "1" selects the variant that joins t_scddpzmx and prefixes each name
            // with POS.
            if (StringExtend.DropNullAndEmpty(gjsz) == "1")
            {
                // Catalog parameters: PARAMCODE must match a c_parameter row, which supplies DW
                // and SXZ. EPARAMNAME is POS, a colon and ENAME; for example, POS A with ENAME
                // Width gives "A:Width". Rows are ordered by SXZ, then by POS.
                string sqlA = string.Format(@"select t_scddpzmxparam.*,c_parameter.DW,s_enum.name DWCN,  CONCAT(CONCAT(POS,':'), c_parameter.ENAME) EPARAMNAME, c_parameter.SXZ
from t_scddpzmxparam
inner join t_scddpzmx on t_scddpzmx.scddpzmxid = t_scddpzmxparam.scddpzmxid
inner join c_parameter on t_scddpzmxparam.paramcode = c_parameter.ecode
left join s_enum on s_enum.code = c_parameter.dw  and s_enum.parent = 893
where t_scddpzmx.scddpzmxid = '{0}'  and t_scddpzmxparam.SFSC = 1 
ORDER BY c_parameter.SXZ,pos ", scddpzmxid);
                var modelsA = this.LoadBySql(sqlA);
                if (!modelsA.IsEmptyOrNull())
                    resultList.AddRange(modelsA);


                // Free-named parameters: DW comes from the row's own UNIT, and SXZ is blank. There
                // is no ORDER BY, so the database decides their order.
                string sqlB = string.Format(@"select t_scddpzmxparam.*, UNIT AS DW, s_enum.name DWCN, CONCAT(CONCAT(POS, ':'),  PARAMNAME) EPARAMNAME, '' SXZ  
from t_scddpzmxparam
inner join t_scddpzmx on t_scddpzmx.scddpzmxid = t_scddpzmxparam.scddpzmxid   
Left join  s_enum on s_enum.code=t_scddpzmxparam.UNIT  and s_enum.parent=893
where PARAMNAME is not null AND t_scddpzmx.scddpzmxid = '{0}' and SFSC = 1 ", scddpzmxid);
                var modelsB = this.LoadBySql(sqlB);
                if (!modelsB.IsEmptyOrNull())
                    resultList.AddRange(modelsB);

                // Catalog rows come first, followed by free-named rows.
                return resultList.ToArray();
            }
            else
            {
                // Runs the same two queries without the t_scddpzmx join and without the POS
                // prefix, so EPARAMNAME is the plain ENAME or PARAMNAME.
                string sqlA = string.Format(@"select t_scddpzmxparam.*,c_parameter.DW,s_enum.name DWCN, c_parameter.ENAME EPARAMNAME, c_parameter.SXZ
from t_scddpzmxparam
inner join c_parameter on t_scddpzmxparam.paramcode = c_parameter.ecode
left join s_enum on s_enum.code = c_parameter.dw  and s_enum.parent = 893
where scddpzmxid = '{0}'  and t_scddpzmxparam.SFSC = 1 
ORDER BY c_parameter.SXZ ", scddpzmxid);
                var modelsA = this.LoadBySql(sqlA);
                if (!modelsA.IsEmptyOrNull())
                    resultList.AddRange(modelsA);

                string sqlB = string.Format(@"select t_scddpzmxparam.*, UNIT AS DW, s_enum.name DWCN,PARAMNAME EPARAMNAME, '' SXZ  from t_scddpzmxparam 
 Left join  s_enum on s_enum.code=t_scddpzmxparam.UNIT  and s_enum.parent=893
 where PARAMNAME is not null AND scddpzmxid = '{0}' and SFSC = 1 ", scddpzmxid);
                var modelsB = this.LoadBySql(sqlB);
                if (!modelsB.IsEmptyOrNull())
                    resultList.AddRange(modelsB);

                return resultList.ToArray();
            }

        }
    }
}
