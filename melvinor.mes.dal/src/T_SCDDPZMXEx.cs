/*
 * Extends the generated T_SCDDPZMX data object with two read queries against the
 * production-configuration detail table. LoadToReveiveSO returns whole rows through the inherited
 * LoadBySql mapping. LoadZDYProductOrder runs a wide multi-table join itself and fills only
 * PRODUCTNUMBER on new instances. The two methods share no state, and neither needs the other to
 * be called first.
 */
using System;
using System.Linq;
using ga.dal;
using System.Data;
using System.Data.SqlClient;
using melvinor.mes.setting;
using Mobile.ServiceModelEx;

namespace melvinor.mes.dal
{
    /// <summary>
    /// Passes itself as the type argument, so inherited loaders such as LoadBySql return arrays of
    /// T_SCDDPZMXEx.
    /// </summary>
    public class T_SCDDPZMXEx : T_SCDDPZMX<T_SCDDPZMXEx>
    {
        public T_SCDDPZMXEx()
        {
        }


        /// <summary>
        /// 读取开启收料完成的生产配置明细
        /// </summary>
        /// <returns></returns>
        public T_SCDDPZMXEx[] LoadToReveiveSO()
        {
            // The enum is converted to its integer and written as a quoted literal, so a LayoutSO
            // value of N gives the filter ORDERSTATUS = 'N'.
            string s = string.Format(@"select * from T_SCDDPZMX where ORDERSTATUS = '{0}' ",
                Convert.ToInt32(ELandadorSOStatus.LayoutSO));
            // The inherited LoadBySql maps every selected column onto the fields.
            return this.LoadBySql(s);
        }

        /// <summary>
        /// 不超过2.66生产单物料码
        /// </summary>
        /// <returns></returns>
        public T_SCDDPZMXEx[] LoadZDYProductOrder()
        {
            // Stays null when the query returns no rows, and that null is what the IsEN check
            // below receives. When the IsEN check holds, callers get null, not an array.
            T_SCDDPZMXEx[] models = null;

            // Returns distinct product numbers only. A row is kept when it passes the flag,
            // status, store, height and audit-time filters and its main fabric is in the fixed
            // code list. The same fabric code list appears three times: for MAINFABRIC, for the
            // EXISTVERTICAL branch and for the SFYBD branch. Changing the list means changing all
            // three copies.
            string s = @" select distinct dd.PRODUCTNUMBER  from t_mathparam mp
left join t_scddpzmx dd on mp.SCDDPZMXID = dd.SCDDPZMXID
left join T_SCDD sd on dd.scddid = sd.scddid
left join c_ylbwgl bw on bw.ECODE = mp.FABRICPARTS
LEFT join c_khjbxx cu on sd.Khid = cu.khid
LEFT join c_jmsgl fr on cu.alliancebusinessstore = fr.ecode
left join T_SCDDPZMXPARAM scddpm on dd.SCDDPZMXID = scddpm.SCDDPZMXID and scddpm.PARAMVALUE = '25'
where dd.EXISTEXTERNAL =0 and dd.EXISTINNER = '0'
and (dd.EXISTVLACE =0 or (dd.EXISTVLACE =1 and mp.fabriccode in ('201900070','201900075','201900080','201900122')))
and dd.STYLESOURCE in ('SP','ZZSJ')
and dd.orderstatus not in ( '218', '220', '222', '223', '225', '229','236' )
and fr.ecode not in ('RY8888','YC8888','ZY-888','003','XXB')
and dd.WINDOWHEIGHT <= '2.66'
and sd.AUDITTIME >= to_date('2021-03-28','yyyy-mm-dd hh24:mi:ss') 
and dd.MAINFABRIC in ('200117719','200116911','200616024','200117259','200117802','200119033','200119035','200117739','200119007','200117817','200119524','200119290','200117809','200117261','200117720','200117257','200119299','200119038','200119324','200119564','200117295','200116921','200116913','200117805','200117803','200117808','200117744','200119519','200119302','200117802','200117310','200117295','200117258','200119286','200117807','200119321','200119563','2001198769','2001198770','2001198776','2001198779','200119851','200119852','2001198777','2001198759','2001198756')
and (dd.EXISTVERTICAL =0 or (dd.EXISTVERTICAL=1 and mp.fabriccode in ('200117719','200116911','200616024','200117259','200117802','200119033','200119035','200117739','200119007','200117817','200119524','200119290','200117809','200117261','200117720','200117257','200119299','200119038','200119324','200119564','200117295','200116921','200116913','200117805','200117803','200117808','200117744','200119519','200119302','200117802','200117310','200117295','200117258','200119286','200117807','200119321','200119563','2001198769','2001198770','2001198776','2001198779','200119851','200119852','2001198777','2001198759','2001198756')))
and dd.CPFLGLID in(1,2)
and dd.TRANMEMO is null
and (SFYBD = 0 or (SFYBD =1 and mp.fabriccode in ('200117719','200116911','200616024','200117259','200117802','200119033','200119035','200117739','200119007','200117817','200119524','200119290','200117809','200117261','200117720','200117257','200119299','200119038','200119324','200119564','200117295','200116921','200116913','200117805','200117803','200117808','200117744','200119519','200119302','200117802','200117310','200117295','200117258','200119286','200117807','200119321','200119563','2001198769','2001198770','2001198776','2001198779','200119851','200119852','2001198777','2001198759','2001198756')))";
            // Calls DbHelper directly instead of LoadBySql, because only one column comes back and
            // the loop below copies it by hand.
            DataTable dt = this.DbHelper.ExecuteDataTableQuery(s);
            if (dt != null && dt.Rows.Count > 0)
            {
                // Creates one object per result row. Nothing is set on it except PRODUCTNUMBER.
                models = new T_SCDDPZMXEx[dt.Rows.Count];
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    models[i] = new T_SCDDPZMXEx();
                    models[i].PRODUCTNUMBER = dt.Rows[i]["PRODUCTNUMBER"].DropNullAndEmpty();
                }
            }
            if (models.IsEN())
                return null;
            return models;

        }


    }
}
