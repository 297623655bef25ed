/*
 * Extends the task barcode entity with columns of its plTaskOrder row. GetInf and GetInfByTaskCode
 * join bcTaskBarCode to plTaskOrder. The overridden LoadToFields copies the joined task number,
 * dates, material fields, product type and MaxQuantity into the extra fields. GetMaxSnByCode reads
 * bcTaskBarCode alone, so its query carries none of those columns.
 */
using System;
using System.Linq;
using ga;
using System.Data;
using ga.cache;


namespace melvinor.mes.dal
{
    /// <summary>
    /// 工单条码信息;具扩展功能实现
    /// </summary>
    [Serializable]
    [CacheAttribute]
    public class BcTaskBarCodeEx:BcTaskBarCode<BcTaskBarCodeEx>
    {
        /// <summary>
        /// 工单
        /// </summary>
        protected string _TaskNumber;

        public string TaskNumber
        {
            get { return _TaskNumber; }
            set { _TaskNumber = value; }
        }

        /// <summary>
        /// 工单日期
        /// </summary>
        protected string _TaskDate;

        /// <summary>
        /// Held as text exactly as read from the reader, not parsed into a DateTime;
        /// TaskCompleteDate below is kept the same way.
        /// </summary>
        public string TaskDate
        {
            get { return _TaskDate; }
            set { _TaskDate = value; }
        }

        /// <summary>
        /// 完成日期
        /// </summary>
        protected string _TaskCompleteDate;

        public string TaskCompleteDate
        {
            get { return _TaskCompleteDate; }
            set { _TaskCompleteDate = value; }
        }

        #region 物料
        /// <summary>
        /// 物料
        /// </summary>
        protected string _MaterialCode;

        public string MaterialCode
        {
            get { return _MaterialCode; }
            set { _MaterialCode = value; }
        }
        /// <summary>
        /// 物料名称
        /// </summary>
        protected string _MaterialName;

        public string MaterialName
        {
            get { return _MaterialName; }
            set { _MaterialName = value; }
        }
        /// <summary>
        /// 物料型号
        /// </summary>
        protected string _MaterialModel;

        /// <summary>
        /// 物料型号
        /// </summary>
        public string MaterialModel
        {
            get { return _MaterialModel; }
            set { _MaterialModel = value; }
        }
        #endregion

        #region 产品类型
        /// <summary>
        /// 产品类型
        /// </summary>
        protected string _ProductType;

        public string ProductType
        {
            get { return _ProductType; }
            set { _ProductType = value; }
        }
        #endregion

        #region 投入量
        /// <summary>
        /// 投入量
        /// </summary>
        protected decimal _MaxQuantity;

        /// <summary>
        /// Filled from plTaskOrder.MaxQuantity; an empty column value becomes 0.
        /// </summary>
        public decimal MaxQuantity
        {
            get { return _MaxQuantity; }
            set { _MaxQuantity = value; }
        }
        #endregion

        #region 返回工单条码详细信息列表_GetInf(int taskid,string loginid)

        /// <summary>
        /// 根据工单 返回工单条码详细信息列表
        /// </summary>
        /// <param name="taskid">工单id</param>
        /// <param name="loginid"></param>
        /// <returns>工单条码实体数组</returns>
        public BcTaskBarCodeEx[] GetInf(int taskid,string loginid)
        {
            try
            {
                // Returns every barcode of the task order with the given id, each carrying that
                // order's columns. taskid is an int, so it is concatenated without escaping.
                string sql = @" select bct.*, plt.TaskNumber,plt.TaskDate,plt.TaskCompleteDate,plt.MaterialCode,
                                    plt.MaterialName,plt.MaterialModel,plt.ProductType,plt.MaxQuantity
                                    from bcTaskBarCode as bct
                                    inner join plTaskOrder as plt on plt.ID = bct.TaskOrderID
                                    where plt.id=" + taskid+" ";
                      
                BcTaskBarCodeEx[] temp = LoadBySql(sql);
                if (temp == null) return null;

                return temp;
            }
            catch (Exception ee)
            {

                throw ee;
            }
        }
        #endregion


        #region 根据条码，获取工单条码信息实体(包含工单信息)_GetInfByTaskCode(string serialBarCode)

        /// <summary>
        /// 根据条码，获取工单条码信息实体(包含工单信息)
        /// </summary>
        /// <param name="serialBarCode"></param>
        /// <returns>工单条码信息实体</returns>
        public BcTaskBarCodeEx GetInfByTaskCode(string serialBarCode)
        {
            try
            {

                // Because of the inner join, a barcode whose TaskOrderID has no plTaskOrder row is
                // not found.
                string sql = @" select bct.*, plt.TaskNumber,plt.TaskDate,plt.TaskCompleteDate,plt.MaterialCode,
                                    plt.MaterialName,plt.MaterialModel,plt.ProductType,plt.MaxQuantity
                                    from bcTaskBarCode as bct
                                    inner join plTaskOrder as plt on plt.ID = bct.TaskOrderID
                                    where bct.SerialBarCode='" + SqlText.Escape(serialBarCode) + "' ";
                BcTaskBarCodeEx[] temp = LoadBySql(sql);
                if (temp == null) return null;

                // First() throws InvalidOperationException when LoadBySql returns an empty array.
                // So when nothing matches, a caller gets either null or an exception, never an
                // empty result.
                return temp.First();
            }
            catch (Exception ee)
            {

                throw ee;
            }
        }
        #endregion

        /// <summary>
        /// 根据条码前缀，获取最大条码的工单条码信息
        /// </summary>
        /// <param name="sncode"></param>
        /// <returns>工单条码信息实体数组</returns>
        public BcTaskBarCodeEx[] GetMaxSnByCode(string sncode)
        {
            // The subquery picks the largest SerialBarCode that starts with sncode, compared as
            // text. With sncode "A", "A10" beats "A09" but "A9" beats "A10", so the result is the
            // numeric maximum only when the serials share a fixed width. Since only quotes are
            // escaped, % and _ inside sncode keep their LIKE meaning.
            string sql = "select * from bcTaskBarCode " +
                "where SerialBarCode=( SELECT MAX(SerialBarCode) as SerialBarCode from bcTaskBarCode where SerialBarCode like '" + SqlText.Escape(sncode) + "%') ";

            BcTaskBarCodeEx[] temp = LoadBySql(sql);
            // Returns null when nothing matches. Several rows come back only if the largest serial
            // appears more than once.
            if (temp == null || temp.Length == 0) return null;

            return temp;
        }

        /// <summary>
        /// Reads the base columns, then the plTaskOrder columns. An exception part way through is
        /// swallowed, leaving the later fields at their defaults.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {

            base.LoadToFields(dr);
            try
            {
                this._TaskNumber = ReadDataReaderValue(dr, "TaskNumber").DropNullAndEmpty();
                this._TaskDate = ReadDataReaderValue(dr, "TaskDate").DropNullAndEmpty();
                this._TaskCompleteDate = ReadDataReaderValue(dr, "TaskCompleteDate").DropNullAndEmpty();

                this._MaterialCode = ReadDataReaderValue(dr, "MaterialCode").DropNullAndEmpty();
                this._MaterialName = ReadDataReaderValue(dr, "MaterialName").DropNullAndEmpty();
                this._MaterialModel = ReadDataReaderValue(dr, "MaterialModel").DropNullAndEmpty();
                this._ProductType = ReadDataReaderValue(dr, "ProductType").DropNullAndEmpty();
                // Empty becomes 0; otherwise the text is parsed with Convert.ToDecimal. A value it
                // cannot parse throws, the catch swallows it, and MaxQuantity is left unchanged.
                this._MaxQuantity = ReadDataReaderValue(dr, "MaxQuantity").DropNullAndEmpty() == "" ? 0 : Convert.ToDecimal(ReadDataReaderValue(dr, "MaxQuantity").DropNullAndEmpty());

            }
            catch
            {
            }
        }
    }
}
