/*
 * Extends the in-storage plan record with display columns and loads plans for two kinds of
 * receipt. LoadToFields copies the extra columns that the queries add by alias onto the
 * properties, and IsComplete derives completion from them. LoadByConditions chooses one of two
 * queries by inType. EStorageRecordType.生产入库 rows come from local plan, order and storage-record
 * tables, and the completion filter and storekeeper lookup are then applied in memory.
 * EStorageRecordType.采购入库 rows are read as order lines from tables under the linked-server prefix
 * in Consts, with both steps done in SQL.
 */
using System;
using System.Data;
using System.Linq;

using ga.dal;
using ga.cache;
using ga.validation;

using melvinor.mes.setting;



namespace melvinor.mes.dal
{
    [Serializable]
    public class WmStorageInPlanEx : WmStorageInPlan<WmStorageInPlanEx>
    {
        public WmStorageInPlanEx()
            : base()
        {
        }


        /// <summary>
        /// 班组编码
        /// </summary>
        public String TeamNo { get; set; }

        /// <summary>
        /// 计划量
        /// </summary>
        public Decimal PlanQty { get; set; }

        /// <summary>
        /// 已完成量
        /// </summary>
        public Decimal HasCompleteQty { get; set; }
        
        /// <summary>
        /// 规格
        /// </summary>
        public String Spec { get; set; }

        /// <summary>
        /// 是否已完成
        /// </summary>
        public bool IsComplete
        {
            get
            {
                // A 采购入库 row counts as complete as soon as cCloser has any content, whatever its
                // quantities.
                if( this.BillType == (int)EStorageRecordType.采购入库 )
                {
                    if( !StringExtend.IsEmptyOrNull( this.cCloser ) )
                    {
                        return true;
                    }
                }

                // Otherwise completion is decided by quantity: PlanQty 10 with HasCompleteQty 10
                // or 12 is complete and 9.5 is not; with both left at 0 the row also counts as
                // complete.
                if( this.HasCompleteQty >= this.PlanQty )
                {
                    return true;
                }

                return false;
            }
            // Assigned values are discarded, so the result always comes from the getter's rules.
            set
            {
            }
        }

        /// <summary>
        /// 物料名称
        /// </summary>
        public String MaterialName { get; set; }

        /// <summary>
        /// 单据类型
        /// </summary>
        public Int32 BillType { get; set; }

        /// <summary>
        /// 关闭人（关闭人有值表示已完成）
        /// </summary>
        public String cCloser { get; set; }

        /// <summary>
        /// 完成时间
        /// </summary>
        public DateTime? CompleteTime { get; set; }

        /// <summary>
        /// 保管员ID
        /// </summary>
        public Int32 StoreKeeperID { get; set; }

        /// <summary>
        /// 保管员名称
        /// </summary>
        public String StoreKeeperName { get; set; }


        #region Methods
        
        /// <summary>
        /// 从 DataReader 对象读取扩展字段的值。
        /// </summary>
        /// <param name="dr"></param>
        public override void LoadToFields( IDataReader dr )
        {
            // Base fields are read first; the extended columns below are present only in queries
            // that alias them, such as those built in LoadByConditions.
            base.LoadToFields( dr );

            // Any exception stops the remaining reads silently: properties set before it keep
            // their values, and later ones keep their defaults.
            try
            {
                this.TeamNo = this.ReadDataReaderValue(dr, "TeamNo").DropNullAndEmpty();
                // Numeric and date columns are converted only when their trimmed text is not
                // empty, so empty values leave 0 or null in place instead of reaching Convert.
                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "BillType" ).DropNullAndEmpty() ) )
                {
                    this.BillType = Convert.ToInt32( this.ReadDataReaderValue( dr, "BillType" ).DropNullAndEmpty() );
                }

                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "IsComplete" ).DropNullAndEmpty() ) )
                {
                    this.IsComplete = Convert.ToBoolean( this.ReadDataReaderValue( dr, "IsComplete" ).DropNullAndEmpty() );
                }

                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "PlanQty" ).DropNullAndEmpty() ) )
                {
                    this.PlanQty = Convert.ToDecimal( this.ReadDataReaderValue( dr, "PlanQty" ).DropNullAndEmpty() );
                }

                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "HasCompleteQty" ).DropNullAndEmpty() ) )
                {
                    this.HasCompleteQty = Convert.ToDecimal( this.ReadDataReaderValue( dr, "HasCompleteQty" ).DropNullAndEmpty() );
                }

                this.MaterialName = this.ReadDataReaderValue( dr, "MaterialName" ).DropNullAndEmpty();

                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "CompleteTime" ).DropNullAndEmpty() ) )
                {
                    this.CompleteTime = Convert.ToDateTime( this.ReadDataReaderValue( dr, "CompleteTime" ) );
                }

                if( !StringExtend.IsEmptyOrNull( this.ReadDataReaderValue( dr, "StoreKeeperID" ).DropNullAndEmpty() ) )
                {
                    this.StoreKeeperID = Convert.ToInt32( this.ReadDataReaderValue( dr, "StoreKeeperID" ) );
                }

                this.StoreKeeperName = this.ReadDataReaderValue( dr, "StoreKeeperName" ).DropNullAndEmpty();

                this.Spec = this.ReadDataReaderValue( dr, "Spec" ).DropNullAndEmpty();
               
            }
            catch
            { }
        }




        /// <summary>
        /// 根据条件 加载单据
        /// </summary>
        /// <param name="timeSel">【时间选择】1：计划到货时间, 2：单据创建时间</param>
        /// <param name="dtStart"></param>
        /// <param name="dtEnd"></param>
        /// <param name="inType">单据类型</param>
        /// <param name="matName"></param>
        /// <param name="billno"></param>
        /// <param name="completeStatus"></param>
        /// <returns></returns>
        public WmStorageInPlanEx[] LoadByConditions( int timeSel, DateTime dtStart, DateTime dtEnd, int inType, String matName, String billno, int completeStatus )
        {
            if( inType == (int)EStorageRecordType.生产入库 )
            {
                // HasCompleteQty is all or nothing. It equals the order Quantity when a storage
                // record of this type refers to the plan's BillNo, and 0 otherwise; for example,
                // Quantity 50 gives 50 or 0, never a part. For a positive Quantity, IsComplete
                // therefore depends only on whether such a record exists. cCloser is always empty
                // here, so the closer rule never applies.
                string sql = string.Format(
                      " SELECT sp.*"
                    + ", {0} as BillType" //【根据查询条件加载的入库计划单，都应该是生产入库】
                    + ", so.OrderTeamNo TeamNo, so.RoomName MaterialName, so.Quantity PlanQty, sr.OperateTime CompleteTime"
                    + ", CASE WHEN sr.ID IS NULL THEN 0 ELSE so.Quantity END AS HasCompleteQty, '' cCloser\r\n"
                    + " FROM WmStorageInPlan sp WITH(NOLOCK) \r\n"
                    + " INNER JOIN dbo.soOrder so WITH(NOLOCK) "
                    + " ON so.SOOrderNo = sp.BillNo"
                    + "\r\n LEFT JOIN  dbo.wmStorageRecord sr WITH(NOLOCK) ON sr.SrcBillNo = sp.BillNo AND sr.RecordType = {1} ",
                    inType, inType );

                // timeSel 1 filters on PlanArriveTime and every other value filters on CreateTime.
                // Only the date part is used, and the upper bound is the day after dtEnd,
                // exclusive: dtStart day 1 and dtEnd day 3 select from the start of day 1 up to,
                // but not including, day 4.
                if( timeSel != 1 )
                {
                    sql += " WHERE sp.CreateTime >= '" + dtStart.ToString( "yyyy-MM-dd" ) + "' AND sp.CreateTime < '" + dtEnd.AddDays( 1 ).ToString( "yyyy-MM-dd" ) + "' ";
                }
                else
                {
                    sql += " WHERE sp.PlanArriveTime >= '" + dtStart.ToString( "yyyy-MM-dd" ) + "' AND sp.PlanArriveTime < '" + dtEnd.AddDays( 1 ).ToString( "yyyy-MM-dd" ) + "' ";
                }
                
                //物料
                if( !StringExtend.IsEmptyOrNull( matName ) )
                {
                    // Single quotes are doubled so the text stays inside the SQL literal; LIKE
                    // wildcards in the input are passed through unchanged.
                    sql += " AND so.MaterialName LIKE '%" + StringExtend.DropNullAndEmpty( matName ).Replace( "'", "''" ) + "%' ";
                }

                //订单/任务令
                if( !StringExtend.IsEmptyOrNull( billno ) )
                {
                    // One search text matches either the order number or the team number.
                    sql += " AND (so.SOOrderNo LIKE '%" + StringExtend.DropNullAndEmpty( billno ).Replace( "'", "''" ) + "%' OR so.OrderTeamNo LIKE '%" + StringExtend.DropNullAndEmpty( billno ).Replace( "'", "''" ) + "%') ";
                }

                sql += "  ORDER BY sp.CreateTime ASC ";

                var ret = LoadBySql( sql );
                // An empty result skips the status filter and the keeper lookup.
                if( ArrayExtend.IsEmptyOrNull( ret ) )
                {
                    return ret;
                }


                //（单据完成状态(0:不限，1：未完成, 2：已完成)）
                if( completeStatus == 1 )
                {
                    // Status is filtered in memory because IsComplete is computed, not read from a
                    // column. A value of 1 keeps incomplete rows, 2 keeps complete ones, and any
                    // other value keeps all. When IsEN holds for the filtered rows, null is
                    // returned instead of an array.
                    var tgNot = ret.Where( a => { return !a.IsComplete; } );
                    if( tgNot.IsEN() )
                    {
                        ret = null;
                    }
                    else
                    {
                        ret = tgNot.ToArray();
                    }
                }
                else if( completeStatus == 2 )
                {
                    var tgHas = ret.Where( a => { return a.IsComplete; } );
                    if( tgHas.IsEN() )
                    {
                        ret = null;
                    }
                    else
                    {
                        ret = tgHas.ToArray();
                    }
                }



                //【再寻找 保管员信息】也就是物料的责任人（生产领料班组）信息
                if( ret != null && ret.Count() > 0 )
                {
                    // Storekeepers are fetched in one query for all remaining material names, each
                    // with its quotes doubled, joined into a single IN list.
                    var sql2 = " SELECT DISTINCT ur.ID, ur.UserName, mat.MaterialName, mat.Spec\r\n"
                            + "  FROM dbo.baMaterial mat WITH(NOLOCK)\r\n"
                            + " INNER JOIN dbo.baMaterialAndUser mu WITH(NOLOCK) ON mu.MaterialID = mat.ID\r\n"
                            + " INNER JOIN dbo.syUser ur WITH(NOLOCK) ON ur.ID = mu.UserID\r\n"
                            + " WHERE mat.MaterialName IN('" + string.Join( "','", ret.Select( a => ( a.MaterialName ?? "" ).Replace( "'", "''" ) ) ) + "') ";

                    var dtKeeper = this.DbHelper.ExecuteDataTableQuery( sql2 );
                    if( dtKeeper != null && dtKeeper.Rows != null && dtKeeper.Rows.Count > 0 )
                    {
                        // Each keeper row is applied to every plan whose trimmed MaterialName
                        // equals the row's name exactly. When a material has several users, later
                        // rows overwrite earlier ones, so the last row read wins. Plans with no
                        // matching row keep whatever LoadToFields set.
                        foreach( DataRow dr in dtKeeper.Rows )
                        {
                            var userid =  Convert.ToInt32(  dr[ "ID" ] );
                            var username = dr[ "UserName" ].DropNullAndEmpty() ;
                            var mName = dr[ "MaterialName" ].DropNullAndEmpty();
                            var mSpec = dr[ "Spec" ].DropNullAndEmpty();

                            //要设置的单据
                            var tg = ret.Where( a => { return a.MaterialName.DropNullAndEmpty().Equals( mName ); } );
                            if( !tg.IsEN() )
                            {
                                foreach( var item in tg )
                                {
                                    item.StoreKeeperID = userid;
                                    item.StoreKeeperName = username;
                                    item.Spec = mSpec;
                                }
                            }


                        }
                    }
                }


                return ret;

            }
            else if( inType == (int)EStorageRecordType.采购入库 )
            {
                #region 查询U8     已经审核的 未完成  完成情况  采购订单

                // Reads audited purchase orders line by line from tables under the
                // Consts.cU8LinkDBServerAddr_SC prefix, using the same day-inclusive range on
                // dPODate. ID -1 and TS GETDATE() are filled in because these rows do not come
                // from the local plan table. cCloser takes the header closer, else the line
                // closer, else empty, and IsComplete reads it. The inner joins to material,
                // material-user (DispatchType 1) and user drop lines with no keeper and repeat a
                // line once for each matching keeper.
                string sqlU8 = string.Format(
                      " SELECT  -1 ID, GETDATE() TS,  '' CreatorLoginID, po.cMaker CreatorUserName, po.cmaketime CreateTime, po.cPOID BillNo, ven.cVenCode, ven.cVenName TeamNo"
                    + ",  inv.cInvCode, inv.cInvName MaterialName\r\n"
                    + " , CAST(pod.iQuantity AS DECIMAL(18, 2)) PlanQty, CAST( ISNULL(pod.fPoArrQuantity, 0) AS DECIMAL(18,2)) HasCompleteQty, {0} BillType, NULL PlanArriveTime, NULL CompleteTime\r\n "
                    + ", CASE WHEN po.cCloser IS NOT NULL AND  po.cCloser <> '' THEN po.cCloser WHEN pod.cbCloser IS NOT NULL AND pod.cbCloser <> '' THEN pod.cbCloser ELSE '' END cCloser"
                    + " ,ur.ID  StoreKeeperID, ur.UserName StoreKeeperName, mat.Spec\r\n"
                    + " FROM {1}.PO_Pomain po WITH(NOLOCK)\r\n"
                    + " INNER JOIN {2}.PO_Podetails pod  WITH(NOLOCK) ON pod.POID = po.POID\r\n"
                    + " INNER JOIN {3}.Inventory inv  WITH(NOLOCK) ON inv.cInvCode = pod.cInvCode\r\n"
                    + " LEFT JOIN {4}.Vendor ven  WITH(NOLOCK) ON ven.cVenCode = po.cVenCode\r\n"
                    + " INNER JOIN dbo.baMaterial mat WITH(NOLOCK) on mat.MaterialCode = pod.cInvCode \r\n"
                    + " INNER JOIN dbo.baMaterialAndUser mu  WITH(NOLOCK) ON mu.MaterialID = mat.ID AND mu.DispatchType = 1\r\n"
                    + " INNER JOIN dbo.syUser ur WITH(NOLOCK) ON ur.ID = mu.UserID \r\n"
                    + " WHERE po.dPODate >= '{5}' AND po.dPODate < '{6}'  AND po.cAuditTime IS NOT NULL  "
                    , inType, Consts.cU8LinkDBServerAddr_SC, Consts.cU8LinkDBServerAddr_SC, Consts.cU8LinkDBServerAddr_SC, Consts.cU8LinkDBServerAddr_SC
                    , dtStart.ToString( "yyyy-MM-dd" ), dtEnd.AddDays( 1 ).ToString( "yyyy-MM-dd" ) );


                //物料
                if( !StringExtend.IsEmptyOrNull( matName ) )
                {
                    sqlU8 += " AND mat.MaterialName LIKE '%" + StringExtend.DropNullAndEmpty( matName ).Replace( "'", "''" ) + "%' ";
                }

                //采购订单号
                if( !StringExtend.IsEmptyOrNull( billno ) )
                {
                    // In this branch billno matches only the purchase order number.
                    sqlU8 += " AND po.cPOID LIKE '%" + StringExtend.DropNullAndEmpty( billno ).Replace( "'", "''" ) + "%' ";
                }

                //（单据完成状态(0:不限，1：未完成, 2：已完成)）
                if( completeStatus == 1 )
                {
                    // Completion is filtered in SQL with the closer and quantity tests that
                    // IsComplete applies; a line with no arrived quantity recorded counts as
                    // unfinished.
                    sqlU8 += " "
                        + " AND ( "
                        + "( po.cCloser IS NULL or po.cCloser = '') "
                        + "AND (pod.cbCloser IS NULL OR pod.cbCloser = '') "
                        + "AND(pod.fPoArrQuantity IS NULL OR  pod.iQuantity > pod.fPoArrQuantity) "
                        + ") ";
                }
                else if( completeStatus == 2 )
                {
                    sqlU8 += " "
                        + " AND ( "
                        + " ( po.cCloser IS NOT NULL AND po.cCloser <> '') "
                        + " OR ( pod.cbCloser IS NOT NULL AND pod.cbCloser <> '') "
                        + "OR (pod.iQuantity <= pod.fPoArrQuantity) "
                        + ") ";
                }


                sqlU8 += "  ORDER BY po.dPODate ASC ";

                var ret2 = LoadBySql( sqlU8 );
                return ret2;
                #endregion

            }


            // Any inType other than the two handled above returns null, not an empty array.
            return null;


        }

        #endregion

    }
}
