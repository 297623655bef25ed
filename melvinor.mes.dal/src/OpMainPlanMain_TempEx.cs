 /*
  * Extends the OpMainPlanMain_Temp entity with extra display fields: work order, customer and
  * internal material, sales order, size and read details. It also adds methods that build raw SQL
  * against the OpMainPlanMain_Temp table and run it through DbHelper. Insertion takes an ID from
  * SerialBuilder and writes one enabled row for the given plan and RFID code. Rescheduling
  * disables, rather than deletes, every row tied to a sales order's plans. The load and update
  * helpers append a caller-supplied SQL fragment to a fixed prefix, so the caller writes the
  * conditions or SET clause.
  */
 using System;
using ga.dal;
using ga.log;
 using System.Linq;
 using System.Text;


namespace melvinor.mes.dal
{
     /// <summary>
     /// The class passes itself as the type argument of its base, so inherited loaders such as
     /// LoadBySql give back OpMainPlanMain_TempEx arrays.
     /// </summary>
     [Serializable]
    [ga.cache.Cache]
    public class OpMainPlanMain_TempEx : OpMainPlanMain_Temp<OpMainPlanMain_TempEx>
    {
        protected string _WorOrder;/// <summary>
        ///生产订单号
        /// </summary>
        ///
        public string WorOrder
        {
            get
            {
                return this._WorOrder;
            }
            set
            {
                this._WorOrder = value;
            }
        }
        protected string _CustomCode;/// <summary>
        ///客户物料编码
        /// </summary>
        ///
        public string CustomCode
        {
            get
            {
                return this._CustomCode;
            }
            set
            {
                this._CustomCode = value;
            }
        }
        protected string _CustomName;/// <summary>
        ///客户物料名称
        /// </summary>
        ///
        public string CustomName
        {
            get
            {
                return this._CustomName;
            }
            set
            {
                this._CustomName = value;
            }
        }
        protected string _MaterialCode;/// <summary>
        ///内部物料编码
        /// </summary>
        ///
        public string MaterialCode
        {
            get
            {
                return this._MaterialCode;
            }
            set
            {
                this._MaterialCode = value;
            }
        }
        protected string _MaterialName;/// <summary>
        ///内部物料名称
        /// </summary>
        ///
        public string MaterialName
        {
            get
            {
                return this._MaterialName;
            }
            set
            {
                this._MaterialName = value;
            }
        }
        protected bool _IsComplete;/// <summary>
        ///是否生产完工
        /// </summary>
        ///
        public bool IsComplete
        {
            get
            {
                return this._IsComplete;
            }
            set
            {
                this._IsComplete = value;
            }
        }
        protected bool _IsUrgent;/// <summary>
        ///工单是否为加急单 
        /// </summary>
        ///
        public bool IsUrgent
        {
            get
            {
                return this._IsUrgent;
            }
            set
            {
                this._IsUrgent = value;
            }
        }
        protected decimal _PieceWageSum;/// <summary>
        ///计件金额总和
        /// </summary>
        ///
        public decimal PieceWageSum
        {
            get
            {
                return this._PieceWageSum;
            }
            set
            {
                this._PieceWageSum = value;
            }
        }
        protected string _SOOrderNo;/// <summary>
        ///销售订单号
        /// </summary>
        ///
        public string SOOrderNo
        {
            get
            {
                return this._SOOrderNo;
            }
            set
            {
                this._SOOrderNo = value;
            }
        }
        /// <summary>
        /// Kept as text, so no date parsing or format check happens when it is set.
        /// </summary>
        protected string _OrderDate;/// <summary>
        ///下单日期
        /// </summary>
        ///
        public string OrderDate
        {
            get
            {
                return this._OrderDate;
            }
            set
            {
                this._OrderDate = value;
            }
        }
        protected string _BuyerName;/// <summary>
        ///下单员
        /// </summary>
        ///
        public string BuyerName
        {
            get
            {
                return this._BuyerName;
            }
            set
            {
                this._BuyerName = value;
            }
        }
        protected string _OrderType;/// <summary>
        ///单据类别
        /// </summary>
        ///
        public string OrderType
        {
            get
            {
                return this._OrderType;
            }
            set
            {
                this._OrderType = value;
            }
        }
        protected decimal _CLHeight;/// <summary>
        ///高
        /// </summary>
        ///
        public decimal CLHeight
        {
            get
            {
                return this._CLHeight;
            }
            set
            {
                this._CLHeight = value;
            }
        }
        protected decimal _CLWidth;/// <summary>
        ///宽
        /// </summary>
        ///
        public decimal CLWidth
        {
            get
            {
                return this._CLWidth;
            }
            set
            {
                this._CLWidth = value;
            }
        }
        protected string _TunBoxCode;/// <summary>
        ///关联码
        /// </summary>
        ///
        public string TunBoxCode
        {
            get
            {
                return this._TunBoxCode;
            }
            set
            {
                this._TunBoxCode = value;
            }
        }
        /// <summary>
        /// Stored as text like OrderDate; no conversion is done here.
        /// </summary>
        protected string _ReadTime;
        /// <summary>
        ///读取时间
        /// </summary>
        ///
        public string ReadTime
        {
            get
            {
                return this._ReadTime;
            }
            set
            {
                this._ReadTime = value;
            }
        }
        protected int _ListNo;
        /// <summary>
        ///序列
        /// </summary>
        ///
        public int ListNo
        {
            get
            {
                return this._ListNo;
            }
            set
            {
                this._ListNo = value;
            }
        }
        protected string _OldWorder;
        /// <summary>
        /// 补充工单附加板
        /// </summary>
        /// 
        public string OldWorder
        {
            get
            {
                return this._OldWorder;
            }
            set
            {
                this._OldWorder = value;
            }

        }
        /// <summary>
        /// 新增数据
        /// </summary>
        /// <param name="main"></param>
        public void OpMainPlanMain_Temp_Insert(OpMainPlanMain_TempEx main)
        {
            //保存前数据检查
            if (main == null)
                return;

            // The statement is built by string concatenation, so every text value must have its
            // single quotes doubled before it is appended.
            StringBuilder str = new StringBuilder();

            // The serial key is reset before NewID and again after the statement is built; the
            // [ID] written is the one drawn between the two resets.
            SerialBuilder.Reset("OpMainPlanMain_Temp");
            // SencordTime gets the local clock formatted as text, while TS uses the database
            // server's GETDATE().
            int id = SerialBuilder.NewID("OpMainPlanMain_Temp");
            //时间
            var datatime = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            str.Append("INSERT INTO [dbo].[OpMainPlanMain_Temp] ");
            str.Append(" ([ID],[TS],[MainProductPlanID],[RFIDInfoID],[RFIDCode]  ,SencordTime,IsQiTao,[IsEnable]) VALUES ( ");
            // Values follow the column list in order: ID, server time, the plan ID, RFIDInfoID
            // fixed at 1, then RFIDCode passed through DropNullAndEmpty with quotes doubled, local
            // time, IsQiTao '0' and IsEnable '1'. For example, an RFID code of O'K is written as
            // 'O''K'.
            str.Append(id.ToString()
                    + ",GETDATE()"
                    + "," + main.MainProductPlanID.ToString()
                    + ",1"
                    + ",'" + main.RFIDCode.DropNullAndEmpty().Replace("'", "''") + "'"
                    + ",'" + datatime + "'"
                    + ",'0','1' )"
                    + " ");
            str.Append(";");

            SerialBuilder.Reset("OpMainPlanMain_Temp");

            if (str.Length > 0)
            {
                // The SQL is logged before it runs, so the log still records a statement whose
                // execution throws.
                Log.Write(str.ToString());
                DbHelper.ExcuteNonQuery(str.ToString());
            }

        }

        /// <summary>
        /// 重新排产，修改待确认表的数据
        /// </summary>
        /// <param name="soorder"></param>
        public void OpMainPlanMain_Temp_DelBySoorder(SoOrderEx soorder)
        {
            // A null sales order does nothing.
            if (soorder == null)
                return;

            // Rows are only marked: IsEnable becomes '0', TS is refreshed and Item1 gets a fixed
            // reschedule note. This applies to every row whose MainProductPlanID belongs to a
            // plMainProductPlan with this SOOrderID, and rows outside that set are untouched.
            DbHelper.ExcuteNonQuery("update OpMainPlanMain_Temp set IsEnable='0',TS=GETDATE(),Item1='APS重新排程' where MainProductPlanID in (select id from plMainProductPlan where SOOrderID=" + soorder.ID + ")");

        }
        /// <summary>
        /// sql
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public OpMainPlanMain_TempEx[] LoadBySqlString(string sql)
        {
            // The "1 = 1" lets the fragment start with " and ...", so the caller needs no WHERE of
            // its own. A null or empty fragment loads every row in the table.
            string sqlSoOrder = "SELECT * from OpMainPlanMain_Temp  where 1 = 1 ";

            if (sql.DropNullAndEmpty() != "")
            {
                sqlSoOrder += sql;
            }
            // Both branches below return exactly what LoadBySql gave, so callers must handle null
            // as well as an empty array.
            var lstSoorder = LoadBySql(sqlSoOrder);
            if (lstSoorder == null)
            {
                return null;
            }
            else
            {
                return lstSoorder;
            }

        }
        /// <summary>
        /// 根据条件修改
        /// </summary>
        /// <param name="sql"></param>
        /// <returns></returns>
        public int Update_BySQL(string sql)
        {
            // The fragment must carry the SET clause and any WHERE, and with no WHERE every row is
            // updated. string.Format gets no arguments, yet braces in the fragment are still
            // parsed as format items.
            string sqlstr = string.Format("UPDATE OpMainPlanMain_Temp " + sql);
            
            // Returns whatever ExcuteNonQuery reports for the statement.
            return DbHelper.ExcuteNonQuery(sqlstr);
        }
    }
}
