using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;

using ga.dal;
using ga.cache;
using ga.validation;
using melvinor.mes.setting;



namespace melvinor.mes.dal
{
    /// <summary>
    /// Inbound record extended with purchase order details pulled from the ERP link.
    /// </summary>
    [Serializable]
    [DataContract]
    [CacheAttribute]
    public class WmStorageRecordEx : WmStorageRecord<WmStorageRecordEx>
    {
        public WmStorageRecordEx()
            : base()
        {
        }



        public String cInvName { get; set; }

        /// <summary>
        /// 采购订单制造人
        /// </summary>
        public String cMaker { get; set; }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public String cVenName { get; set; }

        /// <summary>
        /// 采购订单制单时间
        /// </summary>
        public DateTime? cmaketime { get; set; }

        /// <summary>
        /// 采购订单数量
        /// </summary>
        public Decimal pQuantity { get; set; }

        /// <summary>
        /// 采购订单实际到货数量
        /// </summary>
        public Decimal fPoArrQuantity { get; set; }


        /// <summary>
        /// 从 DataReader 对象读取扩展字段的值。
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields( IDataReader dr )
        {
            base.LoadToFields( dr );

            // A failed conversion skips the remaining fields without raising an error.
            try
            {
                this.cInvName = this.ReadDataReaderValue( dr, "cInvName" ).DropNullAndEmpty();
                this.cMaker = this.ReadDataReaderValue( dr, "cMaker" ).DropNullAndEmpty();
                this.cVenName = this.ReadDataReaderValue( dr, "cVenName" ).DropNullAndEmpty();
                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "cmaketime" ).DropNullAndEmpty() ) )
                {
                    this.cmaketime = Convert.ToDateTime( this.ReadDataReaderValue( dr, "cmaketime" ).DropNullAndEmpty() );
                }

                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "pQuantity" ).DropNullAndEmpty() ) )
                {
                    // Quantities are rounded to two decimals, matching the DECIMAL(18,2) used for
                    // plans.
                    this.pQuantity = Math.Round(  Convert.ToDecimal( this.ReadDataReaderValue( dr, "pQuantity" ).DropNullAndEmpty() ), 2 );
                }

                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "fPoArrQuantity" ).DropNullAndEmpty() ) )
                {
                    this.fPoArrQuantity =  Math.Round( Convert.ToDecimal( this.ReadDataReaderValue( dr, "fPoArrQuantity" ).DropNullAndEmpty() ), 2 );
                }
            }
            catch
            { }
        }


        
        /// <summary>
        /// 按条件查询 入库记录
        /// </summary>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="inv"></param>
        /// <param name="vender"></param>
        /// <param name="optor"></param>
        /// <param name="inType"></param>
        /// <returns></returns>
        public WmStorageRecordEx[] LoadInByConditions( DateTime dtStart, DateTime dtEnd, String inv, String vender, String optor, int inType )
        {
            // inType 0 lists stored inbound records. Joins are left joins, so records without a
            // matching order line still appear, with empty ERP fields.
            if( inType == 0 )
            {
                string sql = "select sr.*, inv.cInvName, inv.cInvStd, po.cMaker,po.cmaketime, ven.cVenName"
                + ",pod.iQuantity pQuantity, pod.fPoArrQuantity\r\n"
                 + "from wmStorageRecord sr with(nolock)\r\n"
                 + "Left join " + Consts.cU8LinkDBServerAddr_SC + ".PO_Pomain po WITH(NOLOCK) on po.cPOID = sr.SrcBillNo\r\n"
                 + "Left JOIN " + Consts.cU8LinkDBServerAddr_SC + ".PO_Podetails pod  WITH(NOLOCK) ON pod.POID = po.POID AND pod.cInvCode = sr.cInvCode AND pod.ID = sr.SrcBillNo2\r\n"
                 + "LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + ".Inventory inv with(Nolock) on inv.cInvCode = pod.CInvCode\r\n"
                 + "LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + ".Vendor ven  WITH(NOLOCK) ON ven.cVenCode = po.cVenCode\r\n"
                 + "where sr.OperateTime >= '" + dtStart.ToString( "yyyy-MM-dd" ) + "' and sr.OperateTime < '" + dtEnd.AddDays(1).Date.ToString("yyyy-MM-dd") + "' ";

                // The material filter tests ERP columns. Because of the left join, any filter here
                // drops records that have no matching order line.
                if( !StringExtend.IsEmptyOrNull( inv ) )
                {
                    sql += " AND ( inv.cInvCode like '%" + StringExtend.DropNullAndEmpty( inv ).Replace( "'", "''" ) + "%' or inv.cInvName like '%" + StringExtend.DropNullAndEmpty( inv ).Replace( "'", "''" ) + "%' ) ";
                }

                if( !StringExtend.IsEmptyOrNull( optor ) )
                {
                    sql += " and sr.OperatorName like '%" + StringExtend.DropNullAndEmpty( optor ).Replace( "'", "''" ) + "%' ";
                }

                if( !StringExtend.IsEmptyOrNull( vender ) )
                {
                    sql += "  AND ( ven.cVenCode LIKE '%" + StringExtend.DropNullAndEmpty( vender ).Replace( "'", "''" ) + "%' OR ven.cVenName LIKE '%" + StringExtend.DropNullAndEmpty( vender ).Replace( "'", "''" ) + "%' ) ";
                }

                sql += " order by sr.OperateTime asc ";

                var ret = LoadBySql( sql );
                return ret;
            }
            else if( inType == 1 )
            {
                #region 还没有入库的 

                string sqlU8 = 
                 "SELECT -1 ID, GETDATE() TS, inv.cInvCode, inv.cInvName, inv.cInvStd, 0 iQuantity, -1 OperatorLoginID, '' OperatorName, "
                + " '' OperateTime , 0 IsOut, NULL Lotnumber, \r\n"
                + " po.cPOID SrcBillNo,  NULL BillNo1, NULL BillNo2, '' WareHouseCode, '' WareHouseName, 0 INGQuantity, '' Remark"
                + ", po.CMaker, po.cmaketime,  ven.cVenName"
                + ",pod.iQuantity pQuantity, pod.fPoArrQuantity\r\n"
                + "FROM " + Consts.cU8LinkDBServerAddr_SC + ".PO_Pomain po WITH(NOLOCK)\r\n"
                + "INNER JOIN " + Consts.cU8LinkDBServerAddr_SC + ".PO_Podetails pod  WITH(NOLOCK) ON pod.POID = po.POID\r\n"
                + "INNER JOIN " + Consts.cU8LinkDBServerAddr_SC + ".Inventory inv  WITH(NOLOCK) ON inv.cInvCode = pod.cInvCode\r\n"
                + "inner join baMaterial mat with(nolock) on mat.MaterialCode = inv.cInvCode\r\n"
                + "inner join baMaterialAndUser mu with(nolock) on mu.MaterialID = mat.ID and mu.DispatchType = 1\r\n"
                + "LEFT JOIN " + Consts.cU8LinkDBServerAddr_SC + ".Vendor ven  WITH(NOLOCK) ON ven.cVenCode = po.cVenCode\r\n"
                + "WHERE(po.cCloser IS NULL or po.cCloser = '') AND(pod.cbCloser IS NULL OR pod.cbCloser = '')\r\n"
                + "AND(pod.fPoArrQuantity IS NULL OR  pod.iQuantity > pod.fPoArrQuantity) "
                + "AND po.dPODate >= '" + dtStart.ToString( "yyyy-MM-dd" ) + "' and po.dPODate < '" + dtEnd.AddDays( 1 ).Date.ToString( "yyyy-MM-dd" ) + "' ";


                if( !StringExtend.IsEmptyOrNull( inv ) )
                {
                    sqlU8 += " AND ( inv.cInvCode like '%" + StringExtend.DropNullAndEmpty( inv ).Replace( "'", "''" ) + "%' or inv.cInvName like '%" + StringExtend.DropNullAndEmpty( inv ).Replace( "'", "''" ) + "%' ) ";
                }

                if( !StringExtend.IsEmptyOrNull( optor ) )
                {
                    sqlU8 += " and mu.UserName like '%" + StringExtend.DropNullAndEmpty( optor ).Replace( "'", "''" ) + "%' ";
                }

                if( !StringExtend.IsEmptyOrNull( vender ) )
                {
                    sqlU8 += "  AND ( ven.cVenCode LIKE '%" + StringExtend.DropNullAndEmpty( vender ).Replace( "'", "''" ) + "%' OR ven.cVenName LIKE '%" + StringExtend.DropNullAndEmpty( vender ).Replace( "'", "''" ) + "%' ) ";
                }

                sqlU8 += " order by po.cmaketime asc ";

                var ret2 = LoadBySql( sqlU8 );
                return ret2;
 
                #endregion
            }
            

            // Any other inType returns null.
            return null;



        }
    }
}
