/*
 * Extends the barcode record with joined production-order, customer and material columns, plus
 * query, update and delete helpers over the bcProductBarcode table. Each query builds a SQL
 * string, passes user values through EscapeSql and hands it to LoadBySql, which turns each row
 * into an instance through the LoadToFields override; that override fills the extra columns and
 * converts the numeric Status, LabelType and ProcedureCode into enums. LoadByProductBarcode and
 * GetGroupByBatch then build derived label fields such as TrackingNumber, MaterialCode2 and the
 * comma-separated QRCode strings. The queries treat LabelType 4 rows as pallets, type 3 rows as
 * cartons pointing to a pallet through PalletBarcode, and type 2 rows as pointing to a carton
 * through CartonBarcode; DelPallet and DelCarton keep that link consistent by clearing the
 * children's pointer.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ga.dal;
using melvinor.mes.dal;


namespace melvinor.mes.dal
{
    ///<summary>
    /// BcProductBarcodeObj:条码表
    ///</summary>
    [Serializable]
    [ga.cache.Cache()]
    public class BcProductBarcodeEx : BcProductBarcode<BcProductBarcodeEx>
    {
        /// <summary>
        /// Filled in LoadToFields from a TaskBarCode column; GetInf and GetInfByBarcode are the
        /// queries here that select it, through the join on bcTaskBarCode.
        /// </summary>
        protected string _TaskBarCode;
        /// <summary>
        /// 投产批次条码
        /// </summary>
        public string TaskBarCode { get { return _TaskBarCode; } set { _TaskBarCode = value; } }

        /// <summary>
        /// Held as a string, not a date; read from plTaskOrder.TaskDate in GetInf and
        /// GetInfByBarcode.
        /// </summary>
        protected string _TaskDate;
        /// <summary>
        /// 投产日期
        /// </summary>
        public string TaskDate { get { return _TaskDate; } set { _TaskDate = value; } }

        /// <summary>
        /// Read from plTaskOrder.CardNumber in GetInf, GetInfByBarcode, LoadByProductBarcode and
        /// LoadBySerialBarcode.
        /// </summary>
        protected string _CardNumber;
        /// <summary>
        /// 制令单号
        /// </summary>
        public string CardNumber { get { return _CardNumber; } set { _CardNumber = value; } }

        /// <summary>
        /// Read from plTaskOrder.ErpPoNumber by the same joined queries that supply CardNumber.
        /// </summary>
        protected string _ErpPoNumber;
        /// <summary>
        /// 生产订单
        /// </summary>
        public string ErpPoNumber { get { return _ErpPoNumber; } set { _ErpPoNumber = value; } }

        /// <summary>
        /// GetInf and GetInfByBarcode fill this from plTaskOrder.Item3 aliased as MDeptCode, while
        /// LoadByProductBarcode and LoadBySerialBarcode read plTaskOrder.MDeptCode, so the source
        /// column depends on which query loaded the row.
        /// </summary>
        protected string _MDeptCode;
        /// <summary>
        /// 制造车间
        /// </summary>
        public string MDeptCode { get { return _MDeptCode; } set { _MDeptCode = value; } }

        /// <summary>
        /// Comes from BIN_MAT_RELATION.bin_code and is selected only by LoadByBarType.
        /// </summary>
        protected string _bin_code;
        /// <summary>
        /// 货架号
        /// </summary>
        public string bin_code { get { return _bin_code; } set { _bin_code = value; } }

        /// <summary>
        /// 扫描时间
        /// </summary>
        public DateTime ScanTime { get; set; }
        /// <summary>
        /// 条码状态
        /// </summary>
        public BarcodeStatus BarcodeStatus { get; set; }
        ///<summary>
        /// 二维码图片
        ///</summary>
        public byte[] BarcodeImage { get; set; }

        /// <summary>
        /// Read from BaMaterial.Unit by the material joins in LoadByProductBarcode,
        /// LoadBySerialBarcode, LoadRawMatPalletDetail and GetGroupByBatch, and appended as the
        /// fifth field of both QR strings.
        /// </summary>
        public string Unit { get; set; }

        /// <summary>
        /// 条码类型
        /// </summary>
        public ELabelType LabelTypeE { get; set; }

        ///<summary>
        /// 进料单单号图片
        ///</summary>
        public byte[] EntryDocNoImage { get; set; }

        /// <summary>
        /// Loaded from a column named CustomCode, not CustomerCode; LoadAll and the plTaskOrder
        /// joins select it under that name.
        /// </summary>
        public string CustomerCode { get; set; }

        /// <summary>
        /// 供应商代码
        /// </summary>
        public string SupplierID { get; set; }

        /// <summary>
        /// Taken from BaCustom.ShipTo through the order's CustomCode; it is lower-cased when
        /// appended as the last field of both QR strings.
        /// </summary>
        public string ShipTo { get; set; }
        /// <summary>
        /// Never read from the database; LoadByProductBarcode and GetGroupByBatch set it to a
        /// dotted form of MaterialCode, or to MaterialCode3 when a customer material code exists.
        /// </summary>
        public string MaterialCode2 { get; set; }
        /// <summary>
        /// Seven comma-separated fields: PO, MaterialCode2, weight with three decimals, Batch,
        /// Unit, TrackingNumber and lower-case ShipTo. It is built by appending to its current
        /// value.
        /// </summary>
        public string QRCode { get; set; }
        /// <summary>
        /// Same seven fields as QRCode, but the weight is rounded to two decimals and the string
        /// starts fresh from PO.
        /// </summary>
        public string QRCode2 { get; set; }
        /// <summary>
        /// 追溯单号
        /// </summary>
        public string TrackingNumber { get; set; }
        /// <summary>
        /// CreateDate formatted as yyyyMMdd; only LoadByProductBarcode sets it.
        /// </summary>
        public string CreateDate3 { get; set; }
        /// <summary>
        /// The day before the same calendar date one year after CreateDate, as yyyyMMdd; only
        /// LoadByProductBarcode sets it.
        /// </summary>
        public string ExpirationDate { get; set; }
        //生产订单
        public string PO { get; set; }
        /// <summary>
        /// 产品规格
        /// </summary>
        public string MaterialSpec { get; set; }
        /// <summary>
        /// 产品型号
        /// </summary>
        public string MaterialModel2 { get; set; }


        //投产单
        public PlTaskOrderEx PlTaskOrder { get; set; }

        //客户料号
        public string MaterialCode3 { get; set; }


        /// <summary>
        /// 操作员工号
        /// </summary>
        public string OperationLoginID { get; set; }


        ///<summary>
        /// 生产流程类型
        ///</summary>
        public EProcedureCode ProcedureCodeE { get; set; }

        ///<summary>
        /// 是否领走
        ///</summary>
        public bool IsIssued { get; set; }

        ///<summary>
        /// 领走的领料单号
        ///</summary>
        public string IssueDocNo { get; set; }

        /// <summary>
        /// Read from plTaskOrder.TaskNumber, which LoadAll selects.
        /// </summary>
        public string TaskNumber { get; set; }

        #region load

        /// <summary>
        /// Runs once per row from LoadBySql: first the base columns, then the joined extras, then
        /// the values derived from them.
        /// </summary>
        public override void LoadToFields(IDataReader dr)
        {
            // The later steps use Status, MoDId, LabelType and ProcedureCode, which this class
            // does not set itself, so the base load has to run first.
            base.LoadToFields(dr);
            // All assignments share one try block and run in order, so a conversion that throws
            // partway leaves every later property at its default while the exception does not
            // leave the method.
            try
            {
                _TaskBarCode = ReadDataReaderValue(dr, "TaskBarCode").DropNullAndEmpty();
                _TaskDate = ReadDataReaderValue(dr, "TaskDate").DropNullAndEmpty();
                _CardNumber = ReadDataReaderValue(dr, "CardNumber").DropNullAndEmpty();
                _ErpPoNumber = ReadDataReaderValue(dr, "ErpPoNumber").DropNullAndEmpty();
                _bin_code = ReadDataReaderValue(dr, "bin_code").DropNullAndEmpty();
                SupplierID = ReadDataReaderValue(dr, "SupplierID").DropNullAndEmpty();
                Unit = ReadDataReaderValue(dr, "Unit").DropNullAndEmpty();
                _MDeptCode = ReadDataReaderValue(dr, "MDeptCode").DropNullAndEmpty();
                MaterialSpec = ReadDataReaderValue(dr, "MaterialSpec").DropNullAndEmpty();
                MaterialModel2 = ReadDataReaderValue(dr, "MaterialModel2").DropNullAndEmpty();
                // The source column is CustomCode; the property name differs.
                CustomerCode = ReadDataReaderValue(dr, "CustomCode").DropNullAndEmpty();
                ShipTo = ReadDataReaderValue(dr, "ShipTo").DropNullAndEmpty();
                PO = ReadDataReaderValue(dr, "PO").DropNullAndEmpty();
                MaterialCode3 = ReadDataReaderValue(dr, "MaterialCode3").DropNullAndEmpty();
                TaskNumber = ReadDataReaderValue(dr, "TaskNumber").DropNullAndEmpty();
                
                // Only a non-null value is converted; otherwise ScanTime keeps default(DateTime).
                object objScanTime = ReadDataReaderValue(dr, "ScanTime");
                if (objScanTime != null)
                {
                    ScanTime = Convert.ToDateTime(objScanTime);
                }

                // A negative Status skips the conversion and leaves BarcodeStatus at its default.
                if (Status >= 0)
                {
                    // Enum.Parse accepts the number as text, so Status 2 becomes the BarcodeStatus
                    // member with value 2; a number with no named member still parses to that
                    // numeric value.
                    BarcodeStatus = (BarcodeStatus)Enum.Parse(typeof(BarcodeStatus), Status.ToString());
                }

                //投产单的规格与型号可能是锁定的
                if (!string.IsNullOrEmpty(MoDId))
                {
                    // Fallback when either spec or model is missing: the production order whose
                    // card number equals MoDId supplies both, overwriting even the one that was
                    // present. Each such row costs one extra query, and PlTaskOrder stays set for
                    // callers.
                    if (string.IsNullOrEmpty(MaterialSpec) || string.IsNullOrEmpty(MaterialModel2))
                    {
                        PlTaskOrder = new PlTaskOrderEx().LoadByCardNumber(MoDId);
                        if (PlTaskOrder != null)
                        {
                            MaterialSpec = PlTaskOrder.MaterialSpec;
                            MaterialModel2 = PlTaskOrder.MaterialModel2;
                        }
                    }
                }



                // Same numeric parse as BarcodeStatus: a LabelType of 3 becomes the ELabelType
                // member with value 3.
                LabelTypeE =(ELabelType)Enum.Parse(typeof(ELabelType), LabelType.ToString());
                ProcedureCodeE =(EProcedureCode)Enum.Parse(typeof(EProcedureCode), ProcedureCode.ToString());

                // Convert.ToBoolean turns null into false and accepts a bit or number value; a
                // value it cannot convert throws, which leaves IssueDocNo unread.
                IsIssued = Convert.ToBoolean(ReadDataReaderValue(dr,"IsIssued"));
                IssueDocNo = ReadDataReaderValue(dr, "IssueDocNo").DropNullAndEmpty();

            }
            catch
            {
            }
        }
        /// <summary>
        /// 根据条件查找条码
        /// </summary>
        /// <param name="startdate"></param>
        /// <param name="enddate"></param>
        /// <param name="mo"></param>
        /// <param name="materialcode"></param>
        /// <param name="materialname"></param>
        /// <param name="materialmodel"></param>
        /// <param name="stockInFlag"></param>
        /// <param name="IsOkFlag"></param>
        /// <param name="usercard"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] GetInf(String startdate, String enddate, string mo, String serialbarcode, String materialcode, String materialname, String materialmodel, string floor, String stockInFlag, String IsOkFlag, string barcode,string usercard)
        {
            // Joins each barcode to its task barcode and production order, so only rows with both
            // links are returned, and adds filters one by one onto a fixed base of LabelType below
            // 3 and ProcedureCode above 3.
            try
            {
                // Both ts bounds are strict, so rows stamped exactly at startdate or enddate are
                // excluded.
                string strSql = string.Format(@" select a.*,b.TaskBarCode,c.TaskDate,c.CardNumber,c.ErpPoNumber,c.Item3 as MDeptCode from BcProductBarcode as a 
                                    inner join bcTaskBarCode as b on b.ID = a.TaskBarCodeID
                                    inner join plTaskOrder as c on c.ID = b.TaskOrderID
                                    where a.ts>'{0}' and a.ts<'{1}' and LabelType < 3 and ProcedureCode>3 ", EscapeSql(startdate), EscapeSql(enddate));
                // Only the text "1" selects item1 = '1'; any other value, including null or empty,
                // selects rows where item1 is null, so one call never returns both groups.
                if (stockInFlag == "1")
                {
                    strSql = strSql + " and a.item1 ='1' ";
                }
                else
                {
                    strSql = strSql + " and a.item1 is null ";
                }
                // Only "0" selects IsOk = 0; every other value selects IsOk = 1.
                if (IsOkFlag == "0")
                {
                    strSql = strSql + " and a.IsOk = 0";
                }
                else
                {
                    strSql = strSql + " and a.IsOk = 1";
                }
                // These text filters match anywhere in the column, with % on both sides, so "123"
                // finds "A1234".
                if (!StringExtend.DropNullAndEmpty(serialbarcode).IsEmptyOrNull())
                {
                    strSql = strSql + " and a.serialbarcode like '%" + EscapeSql(serialbarcode) + "%' ";
                }
                if (!StringExtend.DropNullAndEmpty(barcode).IsEmptyOrNull())
                {
                    strSql = strSql + " and a.ProductBarcode like '%" + EscapeSql(barcode) + "%' ";
                }
                if (!StringExtend.DropNullAndEmpty(mo).IsEmptyOrNull())
                {
                    strSql = strSql + " and a.Mo like'%" + EscapeSql(mo) + "%' ";
                }
                if (!StringExtend.DropNullAndEmpty(materialcode).IsEmptyOrNull())
                {
                    strSql = strSql + " and c.MaterialCode like '%" + EscapeSql(materialcode) + "%' ";
                }
                if (!StringExtend.DropNullAndEmpty(materialname).IsEmptyOrNull())
                {
                    strSql = strSql + " and c.MaterialName like '%" + EscapeSql(materialname) + "%' ";
                }
                if (!StringExtend.DropNullAndEmpty(materialmodel).IsEmptyOrNull())
                {
                    strSql = strSql + " and c.MaterialModel like '%" + EscapeSql(materialmodel) + "%' ";
                }

                // Floor is an exact match on the task barcode's Item1 column, unlike the
                // contains-matches above.
                if (!string.IsNullOrEmpty(floor))
                {
                    strSql = strSql + " and b.Item1='" + EscapeSql(floor) + "'";
                }

                if(!string.IsNullOrEmpty(usercard))
                {
                    strSql = strSql + " and a.UserCard='" + EscapeSql(usercard) + "'";
                }

                // The LoadBySql result passes through as is: null stays null and an empty array
                // stays empty.
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);

                if (Arrobj == null)
                {
                    return null;
                }

                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public BcProductBarcodeEx[] LoadAll(String startdate, String enddate, String serialbarcode, String productbarcode, String usercode, String qualitycheck, String RawMaterialBatch)
        {
            try
            {
                // The inner join matches MO to ErpPoNumber and MoDId to CardNumber, so barcodes
                // without a matching production order are left out; LabelType is limited to below
                // 3.
                String strSql = @" select a.*,b.TaskNumber,b.CustomCode from bcProductBarcode a join plTaskOrder b on a.MO=B.ErpPoNumber AND A.MoDId=B.CardNumber where a.LabelType <3";
                String strAdd = String.Empty;
                // Only the exact empty string skips a filter; a null argument still adds the
                // clause, with the null from EscapeSql concatenated as nothing, giving ''.
                if (startdate != "")
                {
                    // Style 20 renders Ts as yyyy-mm-dd hh:mi:ss and the comparison is on text, so
                    // a date-only bound such as yyyy-mm-dd sorts before every time on that day: it
                    // includes the whole day as a start and excludes it as an end.
                    strAdd = strAdd + " and CONVERT(varchar(100), a.Ts, 20)>='" + EscapeSql(startdate) + "'  ";
                }
                if (enddate != "")
                {
                    strAdd = strAdd + " and CONVERT(varchar(100), a.Ts, 20)<='" + EscapeSql(enddate) + "'  ";
                }
                if (serialbarcode != "")
                {
                    // A prefix match: the wildcard is only at the end, unlike GetInf.
                    strAdd = strAdd + " and a.serialbarcode like '" + EscapeSql(serialbarcode) + "%'  ";
                }
                if (productbarcode != "")
                {
                    strAdd = strAdd + " and a.productbarcode like '" + EscapeSql(productbarcode) + "%'  ";
                }
                if (usercode != "")
                {
                    // User code and quality check must match exactly.
                    strAdd = strAdd + " and a.usercode = '" + EscapeSql(usercode) + "'  ";
                }
                if (qualitycheck != "")
                {
                    strAdd = strAdd + " and a.qualitycheck = '" + EscapeSql(qualitycheck) + "'  ";
                }
                if (RawMaterialBatch != "")
                {
                    strAdd = strAdd + " and a.RawMaterialBatch like '" + EscapeSql(RawMaterialBatch) + "%'  ";
                }

                if (!string.IsNullOrEmpty(strAdd))
                {
                    strSql += strAdd;
                }

                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);

                // Here an empty result is turned into null, so callers test for null rather than
                // for length.
                if (Arrobj == null || Arrobj.Length < 1)
                {
                    return null;
                }

                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据条码返回条码对象
        /// </summary>
        /// <param name="ProductBarCode"></param>
        /// <returns></returns>
        public BcProductBarcodeEx GetInfByBarcode(string ProductBarCode)
        {
            // Same joins as GetInf, filtered on one exact ProductBarCode; without ORDER BY, which
            // row comes first when the code repeats is up to the server.
            string strSql = @" select a.*,b.TaskBarCode,c.TaskDate,c.CardNumber,c.ErpPoNumber,c.Item3 as MDeptCode from BcProductBarcode as a inner join bcTaskBarCode as b on b.ID = a.TaskBarCodeID inner join plTaskOrder as c on c.ID = b.TaskOrderID  where a.ProductBarCode='" + EscapeSql(ProductBarCode) + "' ";
            BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
            if (Arrobj == null || Arrobj.Length < 1)
            {
                return null;
            }
            return Arrobj.First();
        }

        /// <summary>
        /// 根据条码返回条码对象 只包括前四个流程
        /// </summary>
        /// <param name="ProductBarCode"></param>
        /// <returns></returns>
        public BcProductBarcodeEx GetInfByProductBarCode(string ProductBarCode)
        {
            // BETWEEN is inclusive, so ProcedureCode 1 through 6 all qualify; the table is read
            // without joins.
            string strSql = " select * from bcProductBarcode where  ProcedureCode between 1 and 6 " +
                        " and ProductBarCode='" + EscapeSql(ProductBarCode) + "' ";
            BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
            if (Arrobj == null || Arrobj.Length < 1)
            {
                return null;
            }
            return Arrobj.First();
        }
        /// <summary>
        /// 箱条码明细查询
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] CartonBarcodeDetail()
        {
            // Each pallet (type 4) is paired with every carton (type 3) that points to it; a
            // pallet with no cartons still yields one row with a null CartonBarcode. The aliases
            // place the two codes in the PalletBarcode and CartonBarcode properties, and
            // unselected properties stay at their defaults.
            string strSql = " select a.mo,a.ProductBarCode as PalletBarcode,b.ProductBarCode as CartonBarcode\r\n                            ,a.SerialBarCode from bcProductBarcode a\r\n                            left join (select * from bcProductBarcode where LabelType='3')b on a.ProductBarCode=b.PalletBarcode\r\n                            where a.LabelType='4'   ";
            BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
            if (Arrobj == null || Arrobj.Length < 1)
            {
                return null;
            }
            return Arrobj;
        }
        /// <summary>
        /// 单条码查询
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] ProductBarcodeDetail()
        {
            // The same pattern one level down: each carton (type 3) is paired with the type 2 rows
            // whose CartonBarcode names it, and cartons without any still appear once.
            string strSql = "select a.mo,a.ProductBarCode as CartonBarcode,b.ProductBarCode \r\n                            ,a.SerialBarCode,a.MaterialCode,a.MaterialName from bcProductBarcode a\r\n                            left join (select * from bcProductBarcode where LabelType='2')b on a.ProductBarCode=b.CartonBarcode\r\n                            where a.LabelType='3'  ";
            BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
            if (Arrobj == null || Arrobj.Length < 1)
            {
                return null;
            }
            return Arrobj;
        }
        /// <summary>
        /// 根据自身条码查询所有信息
        /// </summary>       
        /// <returns></returns>
        public BcProductBarcodeEx LoadByProductBarcode(string ProductBarcode)
        {
            // An empty or null code returns null without touching the database.
            if (string.IsNullOrEmpty(ProductBarcode))
            {
                return null;
            }

            // Left joins keep the barcode even when no order, customer or material matches, in
            // which case those columns come back null; CustMaterialCode is aliased to
            // MaterialCode3 so LoadToFields picks it up.
            string strSql = "select bcProductBarcode.*,plTaskOrder.ErpPoNumber,plTaskOrder.CardNumber,plTaskOrder.PO,plTaskOrder.MaterialSpec,plTaskOrder.MaterialModel2,plTaskOrder.MDeptCode,plTaskOrder.CustomCode,BaCustom.ShipTo,BaMaterial.CustMaterialCode as MaterialCode3,BaMaterial.Unit from bcProductBarcode left join plTaskOrder on bcProductBarcode.MoDid=plTaskOrder.CardNumber left join BaCustom on plTaskOrder.CustomCode=BaCustom.Code left join BaMaterial on bcProductBarcode.MaterialCode=BaMaterial.MaterialCode where bcProductBarcode.ProductBarcode='{0}'";
            strSql = string.Format(strSql, EscapeSql(ProductBarcode));
            BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
            if (Arrobj == null || Arrobj.Length < 1)
            {
                return null;
            }
            // Only the first row is used; the derived fields below are set on that instance alone.
            BcProductBarcodeEx bc = Arrobj.First();
            // CreateDate is nullable, so both date strings stay null when it has no value.
            if (bc.CreateDate.HasValue)
            {
                DateTime dt = Convert.ToDateTime(bc.CreateDate);
                bc.CreateDate3 = dt.ToString("yyyyMMdd");
                bc.ExpirationDate = dt.AddYears(1).AddDays(-1).ToString("yyyyMMdd");
            }
            // Keeps the last eight characters: a 12-character code drops its first four, and a
            // code of exactly eight is kept whole; shorter codes leave TrackingNumber null.
            if (!string.IsNullOrEmpty(bc.ProductBarCode) && bc.ProductBarCode.Length > 7)
            {
                bc.TrackingNumber = bc.ProductBarCode.Remove(0, bc.ProductBarCode.Length - 8);
            }
            // Splits the code into 2, 2, 2 and the rest with dots, for example "1234567890"
            // becomes "12.34.56.7890"; codes of six characters or fewer leave MaterialCode2 null.
            if (!string.IsNullOrEmpty(bc.MaterialCode) && bc.MaterialCode.Length > 6)
            {
                bc.MaterialCode2 = bc.MaterialCode.Substring(0, 2) + "." + bc.MaterialCode.Substring(2, 2) + "." +
                                   bc.MaterialCode.Substring(4, 2) + "." + bc.MaterialCode.Remove(0, 6);
            }
            // An order without PO gets "0", so both QR strings always have a first field.
            if (string.IsNullOrEmpty(bc.PO))
            {
                bc.PO = "0";
            }
            // Runs after the dotted form is built, so a customer material code always replaces it.
            if (bc.MaterialCode3.DropNullAndEmpty() != "")
            {
                bc.MaterialCode2 = bc.MaterialCode3;
            }
            // Only for FormSign "0" or "1", Item3 is overwritten with product code, user code and
            // cut user code joined by slashes.
            if (bc.FormSign == "0" || bc.FormSign == "1")
            {
                bc.Item3 = bc.ProductBarCode + "/" + bc.UserCode + "/" + bc.CutUserCode;
            }
            // QRCode is not loaded from the row, so on a freshly loaded object it starts null and
            // the string begins with PO.
            bc.QRCode = bc.QRCode + bc.PO.DropNullAndEmpty();
            bc.QRCode = bc.QRCode + "," + bc.MaterialCode2.DropNullAndEmpty();
            // Three fixed decimals: a weight of 12.3456 is written as "12.346".
            bc.QRCode = bc.QRCode + "," + bc.CurrWeight.ToString("0.000");
            bc.QRCode = bc.QRCode + "," + bc.Batch.DropNullAndEmpty();
            bc.QRCode = bc.QRCode + "," + bc.Unit.DropNullAndEmpty();
            bc.QRCode = bc.QRCode + "," + bc.TrackingNumber.DropNullAndEmpty();
            // ShipTo is lower-cased, so "ABC" is written as "abc".
            bc.QRCode = bc.QRCode + "," + bc.ShipTo.DropNullAndEmpty().ToLower();
            // QRCode2 is assigned rather than appended to, so it starts from PO regardless of any
            // earlier value.
            bc.QRCode2 = bc.PO.DropNullAndEmpty();
            bc.QRCode2 = bc.QRCode2 + "," + bc.MaterialCode2.DropNullAndEmpty();
            // Rounded to two places with midpoints away from zero before formatting, so 12.3456
            // becomes "12.35".
            bc.QRCode2 = bc.QRCode2 + "," + Math.Round(bc.CurrWeight, 2, MidpointRounding.AwayFromZero).ToString("0.00");
            bc.QRCode2 = bc.QRCode2 + "," + bc.Batch.DropNullAndEmpty();
            bc.QRCode2 = bc.QRCode2 + "," + bc.Unit.DropNullAndEmpty();
            bc.QRCode2 = bc.QRCode2 + "," + bc.TrackingNumber.DropNullAndEmpty();
            bc.QRCode2 = bc.QRCode2 + "," + bc.ShipTo.DropNullAndEmpty().ToLower();
            return bc;
        }

        /// <summary>
        /// 根据栈板条码查询所有箱条码
        /// </summary>       
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadInnerByPallet(string PalletBarcode)
        {
            // Null or empty returns null without a query.
            if (string.IsNullOrEmpty(PalletBarcode))
            {
                return null;
            }
            // Two levels down through a self-join: returns the rows whose CartonBarcode names a
            // carton whose PalletBarcode is the given pallet, not the cartons themselves.
            string strSql = @"select bcproductbarcode.* from bcproductbarcode join bcproductbarcode carton on bcproductbarcode.cartonbarcode=carton.productbarcode where carton.palletbarcode='{0}'";

            return LoadBySql(string.Format(strSql, EscapeSql(PalletBarcode)));
        }

        public BcProductBarcodeEx[] LoadBySerialBarcode(string SerialBarcode)
        {
            if (string.IsNullOrEmpty(SerialBarcode))
            {
                return null;
            }

            // Same joins as LoadByProductBarcode but keyed on SerialBarcode; every matching row is
            // returned, and none of the derived label fields are computed.
            string strSql = "select bcProductBarcode.*,plTaskOrder.ErpPoNumber,plTaskOrder.CardNumber,plTaskOrder.PO,plTaskOrder.MaterialSpec,plTaskOrder.MaterialModel2,plTaskOrder.MDeptCode,plTaskOrder.CustomCode,BaCustom.ShipTo,BaMaterial.CustMaterialCode as MaterialCode3,BaMaterial.Unit from bcProductBarcode left join plTaskOrder on bcProductBarcode.MoDid=plTaskOrder.CardNumber left join BaCustom on plTaskOrder.CustomCode=BaCustom.Code left join BaMaterial on bcProductBarcode.MaterialCode=BaMaterial.MaterialCode where bcProductBarcode.SerialBarcode='{0}'";
            strSql = string.Format(strSql, EscapeSql(SerialBarcode));

            return LoadBySql(strSql);
        }

        /// <summary>
        /// 根据工单号

        /// </summary>
        /// <param name="billno"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadByBillNo(string billno)
        {
            try
            {
                // Exact match on BillNo, with no label-type limit.
                string strSql = "select * from bcProductBarcode where BillNo ='" + EscapeSql(billno) + "'";
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);

                if (Arrobj == null)
                {
                    return null;
                }

                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        public BcProductBarcodeEx[] LoadByMoDetail(String mo)
        {
            try
            {
                // Only rows with BarcodeType '1' for the given MO.
                string strSql = "select * from bcProductBarcode where MO ='" + EscapeSql(mo) + "' and " +
                                "  BarcodeType ='1'";
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);

                if (Arrobj == null)
                {
                    return null;
                }

                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 根据条码状态删除条码
        /// </summary>
        /// <param name="ProductBarcode"></param>
        public void BcProductBarcodeEx_BarcodeDel(String[] ProductBarcode)
        {
            // Each code is deleted by its own statement; a blank entry ends the loop, so codes
            // before it are already deleted and codes after it are never reached.
            for (int i = 0; i < ProductBarcode.Length; i++)
            {
                if (ProductBarcode[i].Trim() == "")
                {
                    return;
                }
                String strSql;
                // The Status = 0 condition leaves rows in any other status untouched, and no count
                // is reported back.
                strSql = "DELETE  FROM bcProductBarcode WHERE Status=0 AND ProductBarCode ='" + EscapeSql(ProductBarcode[i]) + "' ";
                DbHelper.ExcuteNonQuery(strSql);
            }
        }

        /// <summary>
        /// 根据条码删除条码
        /// </summary>
        /// <param name="ProductBarcode"></param>
        public void BcProductBarcodeEx_DelBarcode(String ProductBarcode)
        {
            String strSql;
            // Deletes every row with this code whatever its status or label type, without
            // detaching any children.
            strSql = "DELETE  FROM bcProductBarcode WHERE  ProductBarCode ='" + EscapeSql(ProductBarcode) + "' ";
            DbHelper.ExcuteNonQuery(strSql);
        }

        /// <summary>
        /// 数接收
        /// </summary>
        /// <param name="bcT"></param>
        public void UpdateDate(BcProductBarcodeEx bcT)
        {
            // A null object or an ID of "0" makes the call a no-op.
            if (bcT == null) { return; }
            if (bcT.ID == "0") { return; }

            String strSql;
            // Weight and length go in unquoted through ToString() under the current culture, so
            // the statement relies on a period as decimal separator; the three text columns are
            // quoted and matched by ID.
            strSql = @"UPDATE bcProductBarcode SET  
                             CurrWeight =" + bcT.CurrWeight.ToString() + ",CurrLength =" + bcT.CurrLength.ToString() + ",ABAxis ='" + EscapeSql(StringExtend.DropNull(bcT.ABAxis)) + "' ,RawMaterialBatch ='" + EscapeSql(StringExtend.DropNull(bcT.RawMaterialBatch)) + "' ,QualityCheck='" + EscapeSql(StringExtend.DropNull(bcT.QualityCheck)) +  "' WHERE ID ='" + EscapeSql(bcT.ID) + "'";
            DbHelper.ExcuteNonQuery(strSql);
        }

        public string CreateBarCode(string partcode, string supcode, string weight, string date, BcProductBarcodeEx bcp)
        {
            return "";
        }

        /// <summary>
        /// 分析公式 产品序列
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx CreateBarCodeAndSave(string partcode, string supcode, string weight, string date, BcProductBarcodeEx bcp)
        {
            string shortBarcode = CreateBarCode(partcode, supcode, weight, date, bcp);
            BcProductBarcodeEx objB = new BcProductBarcodeEx();
            objB.ProductBarCode = shortBarcode;
            if (objB.Exist("ProductBarCode"))
            {
                objB.Load("ProductBarCode");
                return objB;
            }
            else
            {
                return null;
            }
        }

        public BcProductBarcodeEx LoadByBarcode(string Barcode)
        {
            // Reads the row without joins; LoadPalletDetail2 uses it to find the pallet that a
            // carton belongs to.
            string strSql = string.Format(@"select * from BcProductBarcode where ProductBarCode='{0}'", EscapeSql(Barcode));

            BcProductBarcodeEx[] Arrless = LoadBySql(strSql);

            if (Arrless != null && Arrless.Length > 0)
            {
                BcProductBarcodeEx objBarCode = Arrless.First();
                return objBarCode;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 到货单号 和行id
        /// </summary>
        /// <param name="Rcvshipno"></param>
        /// <param name="RcvShipLineID"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadBarcodeByRcvshipno(String Rcvshipno, String RcvShipLineID)
        {
            // Both the receipt number and the receipt line ID must match.
            string strSql = string.Format(@"select *  from BcProductBarcode 
                                where Rcvshipno='{0}' and RcvShipLineID='{1}'", EscapeSql(Rcvshipno), EscapeSql(RcvShipLineID));
            return LoadBySql(strSql);
        }

        /// <summary>
        /// 根据托盘条码查询洗件条码
        /// </summary>
        /// <param name="Barcode"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadInnerCarton(string Barcode)
        {
            // Any row whose CartonBarcode equals the code, of any label type.
            string strsql = string.Format(@"select * from BcProductBarcode where CartonBarcode='{0}'", EscapeSql(Barcode));

            return LoadBySql(strsql);
        }

        /// <summary>
        /// 根据托盘查询最大箱号
        /// </summary>
        /// <param name="PalletCode"></param>
        /// <returns></returns>
        public string LoadMaxBoxCodeByPallet(string PalletCode)
        {
            // BoxCode is converted to decimal before MAX, so "10" ranks above "9"; a box code the
            // server cannot convert makes the query fail.
            string strsql = string.Format(@"select MAX(BoxNum) from(select CONVERT(decimal,boxcode) BoxNum from bcProductBarcode where PalletBarcode ='{0}')T",EscapeSql(PalletCode));

            DbOperationHelper oprhelper = new DbOperationHelper();

            object result = oprhelper.ExcuteScalar(strsql);

            // MAX over no rows returns a database NULL, which arrives as DBNull.Value and turns
            // into an empty string here, so a pallet without boxes yields "" rather than null.
            if (result != null)
            {
                return result.ToString();
            }

            return null;
        }

        /// <summary>
        /// 原料物料操作-----栈板统计条码
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadRawMatPalletDetail(DateTime dtStart,DateTime dtEnd,string StockInBillNo,string SuppilerCode)
        {
            // KF_Date uses BETWEEN, so both bounds are inclusive to the millisecond; the material
            // join adds Unit and Spec as MaterialSpec.
            string strSql = "select bcProductBarcode.*,BaMaterial.Unit,BaMaterial.Spec as MaterialSpec from bcProductBarcode" +
                            " left join BaMaterial on bcProductBarcode.MaterialCode=BaMaterial.MaterialCode " +
                            " where KF_Date between "+"'"+dtStart.ToString("yyyy/MM/dd HH:mm:ss.fff")+"'"+" and "+"'"+dtEnd.ToString("yyyy/MM/dd HH:mm:ss.fff")+"'";
            if(!string.IsNullOrEmpty(StockInBillNo))
            {
                strSql=strSql+" and STOCK_IN_BILL='"+EscapeSql(StockInBillNo)+"'";
            }

            if (!string.IsNullOrEmpty(SuppilerCode))
            {
                // The supplier filter matches anywhere in SuppilerCode, while the stock-in bill
                // must match exactly.
                strSql = strSql + " and SuppilerCode like '%" + EscapeSql(SuppilerCode) + "%'";
            }
            BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
            if (Arrobj == null || Arrobj.Length < 1)
            {
                return null;
            }

            // The loaded rows are collapsed to one entry per distinct PalletBarcode; rows without
            // a pallet share the null key and form one entry.
            IEnumerable<string> PalletCodes = Arrobj.Select(p => p.PalletBarcode).Distinct();
            //栈板,总重量
            List<BcProductBarcodeEx> lstProductBarcode = new List<BcProductBarcodeEx>();
            BcProductBarcodeEx bcProductBarcode=null;

            foreach (string PalletBarcode in PalletCodes)
            {
                // Each pallet rescans the full array, so the work grows with pallets times rows.
                IEnumerable<BcProductBarcodeEx> innerCartons = Arrobj.Where(p => p.PalletBarcode == PalletBarcode);

                // The group's first loaded row stands for the pallet and is changed in place; its
                // other fields are that row's own.
                bcProductBarcode = innerCartons.First();
                // The sum is evaluated before the assignment, so it still uses the first row's
                // original weight: rows of 10, 12.5 and 7.5 give 30.
                bcProductBarcode.CurrWeight = innerCartons.Sum(p => p.CurrWeight);

                lstProductBarcode.Add(bcProductBarcode);
            }

            return lstProductBarcode.ToArray();
        }

        /// <summary>
        /// 根据工单返回完工数量
        /// </summary>
        /// <param name="MO"></param>
        /// <returns></returns>
        public decimal GetSumWeightByMO(String MO, string MoDId)
        {
            String strSql;
            // isnull turns an empty sum into 0, so Convert.ToDecimal never receives a database
            // NULL.
            strSql = "select isnull(sum(currweight),0) from BcProductBarcode where MO ='" + EscapeSql(MO) + "' and MoDId ='" + EscapeSql(MoDId) + "'";

            return Convert.ToDecimal(DbHelper.ExcuteScalar(strSql));
        }

        /// <summary>
        /// 根据工单号

        /// </summary>
        /// <param name="BillNo"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] GetSumWeightByBillNo(String BillNo, string POOrderEntryId)
        {
            try
            {
                // Returns the matching rows themselves, with no summing; RcvShipNo is null keeps
                // only rows not yet assigned a receipt.
                string strSql = "select * from BcProductBarcode where BillNo ='" + EscapeSql(BillNo) + "' and POOrderEntryId ='" + EscapeSql(POOrderEntryId) + "' and RcvShipNo is null ";

                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);

                if (Arrobj == null)
                {
                    return null;
                }

                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据工单号

        /// </summary>
        /// <param name="MO"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadByMo(String MO, string MoDId)
        {
            try
            {
                // MO and MoDId must both match exactly.
                string strSql = "select * from BcProductBarcode where MO ='" + EscapeSql(MO) + "' and MoDId ='" + EscapeSql(MoDId) + "'";
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);

                if (Arrobj == null)
                {
                    return null;
                }

                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 根据工单sh出货单号查询托盘条码
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadBySoNo(string so_bill_no)
        {
            // Only pallet rows (LabelType 4) carrying the given shipment number.
            string strSql = @"select * from BcProductBarcode where SO_BILL_NO='{0}' and LabelType=4";

            return LoadBySql(string.Format(strSql,EscapeSql(so_bill_no)));
        }

        /// <summary>
        /// 栈板条码
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadPalletDetail(string StartDate, string EndDate, string PalletCode,string CartonBarcode)
        {
            // Pallet rows only; each filter below is optional and ANDed on.
            string strSql = "select a.* from bcProductBarcode a where a.LabelType=4 ";

            string strAdd = string.Empty;

            if (!string.IsNullOrEmpty(StartDate))
            {
                // CreateDate is compared as style-20 text, so the bounds should use the yyyy-mm-dd
                // hh:mi:ss layout.
                strAdd = strAdd + " and CONVERT(varchar(100), a.CreateDate, 20)>='" + EscapeSql(StartDate) + "'  ";
            }
            if (!string.IsNullOrEmpty(EndDate))
            {
                strAdd = strAdd + " and CONVERT(varchar(100), a.CreateDate, 20)<='" + EscapeSql(EndDate) + "'  ";
            }

            if (!string.IsNullOrEmpty(CartonBarcode))//根据外箱条码
            {
                // Keeps pallets that hold the given carton. The code is followed by a space inside
                // the quotes, but SQL Server ignores trailing spaces when comparing with =, so it
                // still matches the code exactly.
                strAdd = strAdd + 
                    " and  exists ( SELECT 1 FROM bcProductBarcode b  WHERE b.LabelType=3  AND a.ProductBarCode=b.PalletBarcode  and b.ProductBarCode ='" + EscapeSql(CartonBarcode) + " ') ";
                
            }

            if (!string.IsNullOrEmpty(PalletCode))// 根据栈板条码
            {
                // The pallet code matches anywhere in ProductBarcode.
                strAdd = strAdd + " and a.ProductBarcode  like '%" + EscapeSql(PalletCode) + "%'";
            }
       
            if (!string.IsNullOrEmpty(strAdd))
            {
                strSql += strAdd;
            }

            return LoadBySql(strSql);

        }

        /// <summary>
        /// 根据栈板载入外箱
        /// </summary>
        /// <param name="PalletCode"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadOutCartonByPallet(string PalletCode)
        {
            // Cartons (LabelType 3) that point to the given pallet.
            string strSql = @"select * from BcProductBarcode where labeltype='3' and PalletBarcode='" + EscapeSql(PalletCode) + "'  ";
            return LoadBySql(strSql);
        }


        /// <summary>
        /// 栈板明细
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadPalletDetail2(string StartDate, string EndDate, string PalletCode, string OuterCarton, string UserCard, string MaterialCode, string MaterialName, string MO)
        {
            // Pallet rows only; unlike LoadPalletDetail, the filters here use exact matches.
            string strSql = "select * from bcProductBarcode where LabelType=4 ";

            string strAdd = string.Empty;
            // The date range is dropped only when both a pallet code and an outer carton are
            // given; with just one of them the dates still apply.
            if (string.IsNullOrEmpty(PalletCode) || string.IsNullOrEmpty(OuterCarton))
            {
                if (!string.IsNullOrEmpty(StartDate))
                {
                    // Convert.ToDateTime parses with the current culture and throws on text it
                    // cannot read; the start is cut to midnight of that day.
                    StartDate = Convert.ToDateTime(StartDate).ToString("yyyy/MM/dd");
                    strAdd = strAdd + " and CreateDate>='" + StartDate + "'";
                }
                if (!string.IsNullOrEmpty(EndDate))
                {
                    // The end is stretched to 23:59:59 of its day so that whole day is included.
                    EndDate = Convert.ToDateTime(EndDate).ToString("yyyy/MM/dd ") + "23:59:59";
                    strAdd = strAdd + " and CreateDate<='" + EndDate + "'";
                }
            }
            if (!string.IsNullOrEmpty(PalletCode))
            {
                // When a carton is also given, its pallet adds a second equality on
                // ProductBarcode, so two different pallets yield no rows.
                strAdd = strAdd + " and ProductBarcode='" + EscapeSql(PalletCode) + "'";
            }
            if (!string.IsNullOrEmpty(OuterCarton))
            {
                // The carton is resolved to its pallet first; an unknown carton, or one with no
                // pallet, returns null without running the pallet query.
                BcProductBarcodeEx objProductBarcode = LoadByBarcode(OuterCarton);
                if (objProductBarcode != null && !string.IsNullOrEmpty(objProductBarcode.PalletBarcode))
                {
                    strAdd = strAdd + " and ProductBarcode='" + EscapeSql(objProductBarcode.PalletBarcode) + "'";
                }
                else
                {
                    return null;
                }
            }
            if (!string.IsNullOrEmpty(UserCard))
            {
                strAdd = strAdd + " and UserCard='" + EscapeSql(UserCard) + "'";
            }
            if (!string.IsNullOrEmpty(MaterialCode))
            {
                strAdd = strAdd + " and MaterialCode='" + EscapeSql(MaterialCode) + "'";
            }
            if (!string.IsNullOrEmpty(MaterialName))
            {
                strAdd = strAdd + " and MaterialName='" + EscapeSql(MaterialName) + "'";
            }
            if (!string.IsNullOrEmpty(MO))
            {
                strAdd = strAdd + " and MO='" + EscapeSql(MO) + "'";
            }

            if (!string.IsNullOrEmpty(strAdd))
            {
                strSql += strAdd;
            }
            return LoadBySql(strSql);

        }

        /// <summary>
        /// 根据条码类型

        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadByBarType(string whcode, string SuppilerCode, String StartDate, String EndDate)
        {
            try
            {
                // Joins bin relations to barcodes through barcode_id, keeping BarcodeType 3 or 4
                // with Status 2; the bin_code column fills the bin_code property.
                string strSql = @"select b.*,a.bin_code " +
                               " from dbo.BIN_MAT_RELATION a,dbo.bcProductBarcode b " +
                                " where a.barcode_id=b.ProductBarCode and b.BarcodeType in(3,4) and b.Status =2 ";

                // Filters are skipped only for the exact empty string; the date bounds apply to
                // the relation's Ts, not to the barcode's.
                if (whcode != "")
                {
                    strSql = strSql + "and a.whcode like '%" + EscapeSql(whcode) + "%'";
                }
                if (StartDate != "")
                {
                    strSql = strSql + " and CONVERT(varchar(100), a.Ts, 20)>='" + EscapeSql(StartDate) + "'  ";
                }
                if (EndDate != "")
                {
                    strSql = strSql + " and CONVERT(varchar(100), a.Ts, 20)<='" + EscapeSql(EndDate) + "'  ";
                }
                if (SuppilerCode != "")
                {
                    strSql = strSql + "and b.SuppilerCode like '%" + EscapeSql(SuppilerCode) + "%'";
                }
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);

                if (Arrobj == null)
                {
                    return null;
                }

                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 箱条码明细
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadCartonBarcodeDetail(string StartDate, string EndDate, string PalletCode, string CartonBarcode,string ProductBarcode, string MO)
        {
            // Carton rows only; the date handling matches LoadPalletDetail2, cut to day start and
            // stretched to 23:59:59.
            string strSql = @"select * from bcProductBarcode a where a.LabelType=3  ";


            string strAdd = string.Empty;
            if ( !string.IsNullOrEmpty(StartDate))
            {
                StartDate = Convert.ToDateTime(StartDate).ToString("yyyy/MM/dd");
                strAdd = strAdd + " and a.CreateDate>='" + StartDate + "'";
            }
            if (!string.IsNullOrEmpty(EndDate))
            {
                EndDate = Convert.ToDateTime(EndDate).ToString("yyyy/MM/dd ") + "23:59:59";
                strAdd = strAdd + " and a.CreateDate<='" + EndDate + "'";
            }
            if (!string.IsNullOrEmpty(PalletCode))
            {
                strAdd = strAdd + " and a.PalletBarcode='" + EscapeSql(PalletCode) + "'";
            }
            if (!string.IsNullOrEmpty(CartonBarcode))
            {
                strAdd = strAdd + " and a.ProductBarcode='" + EscapeSql(CartonBarcode) + "'";
            }
            // MaterialCode is not a parameter here: the instance's own MaterialCode property
            // supplies this filter, so calling on an object that has it set narrows the result.
            if (!string.IsNullOrEmpty(MaterialCode))
            {
                strAdd = strAdd + " and a.MaterialCode='" + EscapeSql(MaterialCode) + "'";
            }
            if (!string.IsNullOrEmpty(MO))
            {
                strAdd = strAdd + " and a.MO='" + EscapeSql(MO) + "'";
            }
            if (!string.IsNullOrEmpty(ProductBarcode))
            {
                // Keeps cartons that contain the given type 2 code; the space before the closing
                // quote is ignored by SQL Server's = comparison.
                strAdd = strAdd + " and  exists ( SELECT 1 FROM bcProductBarcode b  WHERE b.LabelType=2 AND a.ProductBarCode=b.CartonBarcode  and b.ProductBarCode ='" + EscapeSql(ProductBarcode) + " ') ";
            }
            if (!string.IsNullOrEmpty(strAdd))
            {
                strSql += strAdd;
            }

            return LoadBySql(strSql);
        }

        /// <summary>
        /// 单条码查询
        /// </summary>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadProductBarcodeDetail(string Barcode)
        {
            // Type 2 rows whose CartonBarcode is the given carton.
            string strSql = string.Format(@"select * from BcProductBarcode where CartonBarcode='{0}' and labeltype='2' ", EscapeSql(Barcode));

            return LoadBySql(strSql);
        }




        /// <summary>
        /// 删栈板
        /// </summary>
        /// <param name="ArrProductBarcode"></param>
        public void DelPallet(BcProductBarcodeEx[] ArrProductBarcode)
        {
            // Each pallet is logged, deleted and then released from its cartons; an entry with an
            // empty code ends the whole loop, leaving later entries untouched.
            foreach (BcProductBarcodeEx objBarcode in ArrProductBarcode)
            {
                if (objBarcode.ProductBarCode.DropNullAndEmpty() == "")
                {
                    return;
                }
                String LogName = "";
                String UserName = "";
                LogName = objBarcode.ProductBarCode + "栈板条码删除";
                UserName = objBarcode.OperationLoginID;

                // The log entry is written before the delete, whether or not the delete matches a
                // row.
                new SyOperationLogEx().CreateOptLog(OperationType.Delete, LogName, UserName);

                String strSql;
                // ProductBarCode, ID and LabelType 4 must all match, so a carton or item sharing
                // the code is not removed.
                strSql = "DELETE  FROM bcProductBarcode WHERE  ProductBarCode ='" + EscapeSql(objBarcode.ProductBarCode) + "'  AND ID ='" + EscapeSql(objBarcode.ID) + "' AND LabelType = 4";
                DbHelper.ExcuteNonQuery(strSql);

                if (objBarcode.ProductBarCode.DropNullAndEmpty() == "")
                {
                    return;
                }
                // Cartons that pointed to this pallet have PalletBarcode cleared; this runs even
                // if the delete above removed nothing.
                String strSql2 = "UPDATE  bcProductBarcode SET PalletBarcode = NULL  WHERE  PalletBarcode ='" + EscapeSql(objBarcode.ProductBarCode) + "'  AND LabelType = 3";
                DbHelper.ExcuteNonQuery(strSql2);
            }
            return;
        }

        /// <summary>
        /// 删外箱
        /// </summary>
        /// <param name="ArrProductBarcode"></param>
        public void DelCarton(BcProductBarcodeEx[] ArrProductBarcode)
        {
            // Same sequence as DelPallet one level down: log, delete the carton, then clear
            // CartonBarcode on its type 2 rows.
            foreach (BcProductBarcodeEx objBarcode in ArrProductBarcode)
            {
                if (objBarcode.ProductBarCode.DropNullAndEmpty() == "")
                {
                    return;
                }
                String LogName = "";
                String UserName = "";
                // The log text includes the pallet the carton belonged to.
                LogName = objBarcode.ProductBarCode + "外箱条码删除,栈板号"+ objBarcode.PalletBarcode;
                UserName = objBarcode.OperationLoginID;

                new SyOperationLogEx().CreateOptLog(OperationType.Delete, LogName, UserName);

                String strSql;
                // LabelType 3 together with code and ID limits the delete to the carton row.
                strSql = "DELETE  FROM bcProductBarcode WHERE  ProductBarCode ='" + EscapeSql(objBarcode.ProductBarCode) + "'  AND ID ='" + EscapeSql(objBarcode.ID) + "' AND LabelType = 3";
                DbHelper.ExcuteNonQuery(strSql);

                if (objBarcode.ProductBarCode.DropNullAndEmpty() == "")
                {
                    return;
                }
                // Type 2 rows that were in this carton keep existing but lose their CartonBarcode.
                String strSql2 = "UPDATE  bcProductBarcode SET CartonBarcode = NULL  WHERE  CartonBarcode ='" + EscapeSql(objBarcode.ProductBarCode) + "'  AND LabelType = 2";
                DbHelper.ExcuteNonQuery(strSql2);
            }
            return;
        }

        /// <summary>
        /// 根据自身条码查询所有信息
        /// </summary>       
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadMO(string serialbarcode)
        {
            try
            {
            // Only MO and MoDid are selected, so every other property of the returned objects
            // stays at its default.
            string strSql = @"select  MO,MoDid from dbo.bcProductBarcode 
                               where serialbarcode='{0}' ";
            strSql = string.Format(strSql, EscapeSql(serialbarcode));
            BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
            if (Arrobj == null)
            {
                return null;
            }

            return Arrobj;

            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        public BcProductBarcodeEx[] GetGroupByBatch(string ProductBarCode)
        {
            try
            {
                // The argument is matched against PalletBarcode, not ProductBarCode: cartons on
                // that pallet are grouped by Batch, giving one row per batch with summed
                // CurrWeight and MAX of each text column, so ProductBarCode becomes the highest
                // carton code in the batch.
                string strSql = @"select max(y.MaterialCode) as MaterialCode, sum(y.CurrWeight) as CurrWeight,max(MaterialCode3) as MaterialCode3,
                                max(y.PO) as PO,max(y.ShipTo) AS ShipTo,max(y.Unit) as Unit ,max(y.ProductBarCode) as ProductBarCode,max(y.MaterialSpec) as MaterialSpec,y.Batch as Batch
                                from (
                                select bcProductBarcode.*,
                                plTaskOrder.ErpPoNumber,plTaskOrder.CardNumber,plTaskOrder.PO,plTaskOrder.MaterialSpec,plTaskOrder.MaterialModel2,plTaskOrder.MDeptCode,plTaskOrder.CustomCode,BaCustom.ShipTo,BaMaterial.CustMaterialCode as MaterialCode3,BaMaterial.Unit 
                                from bcProductBarcode left join plTaskOrder on bcProductBarcode.MoDid=plTaskOrder.CardNumber 
                                left join BaCustom on plTaskOrder.CustomCode=BaCustom.Code 
                                left join BaMaterial on bcProductBarcode.MaterialCode=BaMaterial.MaterialCode 
                                where  bcProductBarcode.PalletBarcode  ='{0}' and bcProductBarcode.LabelType = 3  )  as y group by y.Batch ";
                strSql = string.Format(strSql, EscapeSql(ProductBarCode));
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
                if (Arrobj == null)
                {
                    return null;
                }
                // The same derived fields as LoadByProductBarcode, per batch row, without the
                // dates or Item3; two cartons of 5 and 7.25 in one batch give weights "12.250" in
                // QRCode and "12.25" in QRCode2.
                for (int i = 0; i < Arrobj.Length; i++)
                {
                    // TrackingNumber is the last eight characters of the batch's highest carton
                    // code.
                    if (!string.IsNullOrEmpty(Arrobj[i].ProductBarCode) && Arrobj[i].ProductBarCode.Length > 7)
                    {
                        Arrobj[i].TrackingNumber = Arrobj[i].ProductBarCode.Remove(0, Arrobj[i].ProductBarCode.Length - 8);
                    }

                    if (!string.IsNullOrEmpty(Arrobj[i].MaterialCode) && Arrobj[i].MaterialCode.Length > 6)
                    {
                        Arrobj[i].MaterialCode2 = Arrobj[i].MaterialCode.Substring(0, 2) + "." + Arrobj[i].MaterialCode.Substring(2, 2) + "." +
                                           Arrobj[i].MaterialCode.Substring(4, 2) + "." + Arrobj[i].MaterialCode.Remove(0, 6);
                    }
                    if (string.IsNullOrEmpty(Arrobj[i].PO))
                    {
                        Arrobj[i].PO = "0";
                    }
                    // As in LoadByProductBarcode, a customer material code overrides the dotted
                    // form.
                    if (Arrobj[i].MaterialCode3.DropNullAndEmpty() != "")
                    {
                        Arrobj[i].MaterialCode2 = Arrobj[i].MaterialCode3;
                    }

                    Arrobj[i].QRCode = Arrobj[i].QRCode + Arrobj[i].PO.DropNullAndEmpty();
                    Arrobj[i].QRCode = Arrobj[i].QRCode + "," + Arrobj[i].MaterialCode2.DropNullAndEmpty();
                    Arrobj[i].QRCode = Arrobj[i].QRCode + "," + Arrobj[i].CurrWeight.ToString("0.000");
                    Arrobj[i].QRCode = Arrobj[i].QRCode + "," + Arrobj[i].Batch.DropNullAndEmpty();
                    Arrobj[i].QRCode = Arrobj[i].QRCode + "," + Arrobj[i].Unit.DropNullAndEmpty();
                    Arrobj[i].QRCode = Arrobj[i].QRCode + "," + Arrobj[i].TrackingNumber.DropNullAndEmpty();
                    Arrobj[i].QRCode = Arrobj[i].QRCode + "," + Arrobj[i].ShipTo.DropNullAndEmpty().ToLower();

                    Arrobj[i].QRCode2 = Arrobj[i].PO.DropNullAndEmpty();
                    Arrobj[i].QRCode2 = Arrobj[i].QRCode2 + "," + Arrobj[i].MaterialCode2.DropNullAndEmpty();
                    Arrobj[i].QRCode2 = Arrobj[i].QRCode2 + "," + Math.Round(Arrobj[i].CurrWeight, 2, MidpointRounding.AwayFromZero).ToString("0.00");
                    Arrobj[i].QRCode2 = Arrobj[i].QRCode2 + "," + Arrobj[i].Batch.DropNullAndEmpty();
                    Arrobj[i].QRCode2 = Arrobj[i].QRCode2 + "," + Arrobj[i].Unit.DropNullAndEmpty();
                    Arrobj[i].QRCode2 = Arrobj[i].QRCode2 + "," + Arrobj[i].TrackingNumber.DropNullAndEmpty();
                    Arrobj[i].QRCode2 = Arrobj[i].QRCode2 + "," + Arrobj[i].ShipTo.DropNullAndEmpty().ToLower();
                }
                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// 扫描条码，根据进料单获取入库条码
        /// </summary>
        /// <param name="productbarcode"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadAllByStockInBill(String productbarcode)
        {
            try
            {
                // Finds the stock-in bill of the scanned code and returns every row on that bill
                // with Status 2 and LabelType below 3. If the code matches several rows, SQL
                // Server rejects the subquery and the call throws; if it matches none, nothing is
                // returned.
                string strSql = String.Format(@"select * from BcProductBarcode where Status = 2 and  LabelType <3 and STOCK_IN_BILL = (select STOCK_IN_BILL from BcProductBarcode where ProductBarcode = '{0}')", EscapeSql(productbarcode));
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
                if (Arrobj == null)
                {
                    return null;
                }
                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 查询生产线报废记录
        /// </summary>
        /// <param name="strstartdate"></param>
        /// <param name="strenddate"></param>
        /// <param name="lineID"></param>
        /// <param name="scapMaterial"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] LoadByGroupLine(string strstartdate, string strenddate, int lineID, string scapMaterial)
        {
            try
            {
                // The inner query totals CurrWeight per MO and MoDid over LabelType 1 and 2 in the
                // date range; the outer join pairs each total with the order's detail rows of
                // ProductType 3, so an order with two such detail rows shows its total twice.
                string strSql = @" select a.MO,a.MoDid,a.CurrWeight,a.LineID,a.LineName,b.MaterialCode,c.MaterialName FROM ( 
                                SELECT DISTINCT MO,Modid, SUM(CurrWeight) AS CurrWeight,MAX(LineID) AS LineID,MAX(LineName) AS LineName  FROM bcProductBarcode
                                WHERE LabelType IN (1,2) ";

                strSql = strSql + " and CONVERT(varchar(100), CreateDate, 20)>='" + EscapeSql(strstartdate) + "'  ";
                strSql = strSql + " and CONVERT(varchar(100), CreateDate, 20)<='" + EscapeSql(strenddate) + "'  ";
                // A line ID of zero or less means all lines.
                if (lineID > 0)
                {
                    strSql = strSql + " and LineID = '" + lineID.ToString() + "'  ";
                }
                strSql = strSql + @" GROUP BY MO ,MoDId ) AS a inner JOIN PlTaskOrderDetail b ON a.Modid = b.MoDid left join baMaterial c on b.MaterialCode=c.MaterialCode WHERE b.ProductType = 3 ";
                // Optionally restricts to one scrap material code, matched exactly on the detail
                // row.
                if (scapMaterial.DropNullAndEmpty() != "")
                {
                    strSql = strSql + " and b.MaterialCode = '" + EscapeSql(scapMaterial) + "' ";
                }
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
                if (Arrobj == null)
                {
                    return null;
                }
                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 智能包装验证条码，根据物料条码获取对应物料信息
        /// </summary>
        /// <param name="productbarcode"></param>
        /// <returns></returns>
        public BcProductBarcodeEx[] MaterialBarcode_LoadAll(String productbarcode)
        {
            try
            {
                // Only LabelType 0 rows with this exact code.
                string strSql = String.Format(@"select * from BcProductBarcode where  labeltype=0 and  ProductBarcode = '{0}'", EscapeSql(productbarcode));
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
                if (Arrobj == null)
                {
                    return null;
                }
                return Arrobj;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 上次报废的记录
        /// </summary>
        /// <param name="scapMaterial"></param>
        /// <returns></returns>
        public BcProductBarcodeEx LoadLastScrap(string scapMaterial)
        {
            try
            {
                // TOP(1) with CreateDate descending returns the newest type 5 row for the
                // material, or null when none exists.
                string strSql = String.Format(@"select top(1) * from BcProductBarcode where  labeltype=5 and ProductType = '3' and  MaterialCode = '{0}' order by CreateDate DESC ", EscapeSql(scapMaterial));
                BcProductBarcodeEx[] Arrobj = LoadBySql(strSql);
                if (Arrobj == null || Arrobj.Length < 1)
                {
                    return null;
                }
                return Arrobj.First();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Works on this instance's ID: a non-empty DocNo marks the row issued under that document,
        /// while null or empty clears both columns. The result of ExcuteNonQuery is returned.
        /// </summary>
        public int UpdateRawIssue(string DocNo)
        {
            string strSql = string.Empty;

            if (!string.IsNullOrEmpty(DocNo))
            {
                strSql = "update bcproductbarcode set IsIssued=1,IssueDocNo='" + EscapeSql(DocNo) + "' where id='" + EscapeSql(ID.ToString()) + "'";
            }
            else
            {
                strSql = "update bcproductbarcode set IsIssued=0,IssueDocNo=null where id='" + EscapeSql(ID.ToString()) + "'";
            }

            DbOperationHelper oprhelper = new DbOperationHelper();
            return oprhelper.ExcuteNonQuery(strSql);
        }

        /// <summary>
        /// Reads the current Status from the database for this ID instead of the loaded property; a
        /// database NULL maps to -1.
        /// </summary>
        public int GetStatus()
        {
            string strsql = "select Status from bcProductBarcode where ID='" + EscapeSql(ID.ToString()) + "'";

            DbOperationHelper oprhelper = new DbOperationHelper();

            object result = oprhelper.ExcuteScalar(strsql);
            if (result == DBNull.Value)
            {
                return -1;
            }
            // Convert.ToInt32 turns a null result into 0, so only DBNull.Value yields -1.
            return Convert.ToInt32(result);

        }

        /// <summary>
        /// Same pattern as GetStatus for IsIssued: a stored true gives 1, false gives 0, and a
        /// database NULL gives -1.
        /// </summary>
        public int GetIsIssued()
        {
            string strsql = "select IsIssued from bcProductBarcode where ID='" + EscapeSql(ID.ToString()) + "'";

            DbOperationHelper oprhelper = new DbOperationHelper();

            object result = oprhelper.ExcuteScalar(strsql);
            if (result == DBNull.Value)
            {
                return -1;
            }
            return Convert.ToInt32(result);
        }

        /// <summary>
        /// Doubles each single quote so the value fits inside a quoted SQL literal: a'b becomes
        /// a''b. Null stays null, which string concatenation then adds as nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        #endregion load
    }




}
