/*
 * Wraps calls to a SOAP service behind plain method signatures, covering sales-order queries and
 * updates, pack and ship records, quality-check saves, defect records, and barcode and product
 * template data. Most operations come as a pair: a public method takes ordinary arguments, copies
 * each into a new request's Body, and calls the matching explicit WebServiceExSoap member through
 * a cast of this. That member hands the request to ClientBase's Channel, and the public method
 * returns the single result field read from the response Body. The class keeps no state of its own
 * beyond what ClientBase holds, so calls may come in any order, but they all share one channel and
 * nothing here catches exceptions. OQCDeleteByMainID is the exception to the pattern: it passes
 * its int straight to the channel with no request wrapper.
 */
namespace melvinor.mes.web.service.reference.Service {
    using System;

    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <remarks/>
        public int SoOrderEx_UpdateIsOut(string soOrderNo, int isOut, string userno, string userName, string rfidcode) {
            // Builds the request for the is-out update. The five arguments are copied into the
            // body unchanged, so nothing here checks that soOrderNo is non-empty or limits isOut
            // to any range; what the values mean is up to the service.
            SoOrderEx_UpdateIsOutRequest inValue = new SoOrderEx_UpdateIsOutRequest();
            inValue.Body = new SoOrderEx_UpdateIsOutRequestBody();
            inValue.Body.soOrderNo = soOrderNo;
            inValue.Body.isOut = isOut;
            inValue.Body.userno = userno;
            inValue.Body.userName = userName;
            inValue.Body.rfidcode = rfidcode;
            // The cast is required: an explicit interface member can be reached only through a
            // reference of the interface type, so calling the one-argument request overload on
            // this without the cast would not resolve.
            SoOrderEx_UpdateIsOutResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_UpdateIsOut(inValue);
            // Only the result field of the response body is returned and the rest of the response
            // is dropped. A response whose Body were null would make this line throw
            // NullReferenceException rather than return a default.
            return retVal.Body.SoOrderEx_UpdateIsOutResult;
        }
        
        /// <summary>
        /// Explicit implementation of the contract operation. The EditorBrowsable Advanced
        /// attribute keeps it out of default IntelliSense lists, so callers see the argument-based
        /// overload first. It adds nothing to the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_UpdateRfidResponse WebServiceExSoap.SoOrderEx_UpdateRfid(SoOrderEx_UpdateRfidRequest request) {
            // Channel is the proxy ClientBase creates for the contract. Once the client is closed
            // or faulted, this call throws instead of sending, and that exception reaches the
            // public wrapper's caller.
            return base.Channel.SoOrderEx_UpdateRfid(request);
        }
        
        /// <remarks/>
        public int SoOrderEx_UpdateRfid(string rfidcode) {
            // The request carries only the RFID code. Unlike SoOrderEx_UpdateIsOut, which sends
            // rfidcode together with an order number and user fields, no order number or user goes
            // with it.
            SoOrderEx_UpdateRfidRequest inValue = new SoOrderEx_UpdateRfidRequest();
            inValue.Body = new SoOrderEx_UpdateRfidRequestBody();
            inValue.Body.rfidcode = rfidcode;
            SoOrderEx_UpdateRfidResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_UpdateRfid(inValue);
            // The int result is handed back as the service returned it; this wrapper attaches no
            // meaning to its value.
            return retVal.Body.SoOrderEx_UpdateRfidResult;
        }
        
        /// <summary>
        /// Passes the team-number query request to the channel and returns the response object
        /// untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadAllTeamNoForQiTaoResponse WebServiceExSoap.SoOrderEx_LoadAllTeamNoForQiTao(SoOrderEx_LoadAllTeamNoForQiTaoRequest request) {
            return base.Channel.SoOrderEx_LoadAllTeamNoForQiTao(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadAllTeamNoForQiTao(string type, SoOrderEx item, string strStartDate, string strEndDate, SyUserEx userex, string str1, string str2, string str3) {
            // Eight arguments go into the body. The example order item and the user object userex
            // are serialized along with the request. The date bounds travel as strings in whatever
            // format the caller chose, and nothing here parses them or checks that strStartDate
            // comes before strEndDate.
            SoOrderEx_LoadAllTeamNoForQiTaoRequest inValue = new SoOrderEx_LoadAllTeamNoForQiTaoRequest();
            inValue.Body = new SoOrderEx_LoadAllTeamNoForQiTaoRequestBody();
            inValue.Body.type = type;
            inValue.Body.item = item;
            inValue.Body.strStartDate = strStartDate;
            inValue.Body.strEndDate = strEndDate;
            inValue.Body.userex = userex;
            inValue.Body.str1 = str1;
            inValue.Body.str2 = str2;
            inValue.Body.str3 = str3;
            SoOrderEx_LoadAllTeamNoForQiTaoResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadAllTeamNoForQiTao(inValue);
            // The array comes straight from the response body and may hold any number of orders.
            // Nothing here turns a null array into an empty one, so callers that loop over it must
            // allow for null.
            return retVal.Body.SoOrderEx_LoadAllTeamNoForQiTaoResult;
        }
        
        /// <summary>
        /// Pass-through from the wrapped request to the channel for the load-all-orders operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadAllOrderResponse WebServiceExSoap.SoOrderEx_LoadAllOrder(SoOrderEx_LoadAllOrderRequest request) {
            return base.Channel.SoOrderEx_LoadAllOrder(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadAllOrder(string orderTeamNo, string sOOrderNo) {
            // The team number and the order number go as two separate body fields. Either may be
            // null or empty, and this wrapper leaves it to the service to decide how such values
            // narrow the result.
            SoOrderEx_LoadAllOrderRequest inValue = new SoOrderEx_LoadAllOrderRequest();
            inValue.Body = new SoOrderEx_LoadAllOrderRequestBody();
            inValue.Body.orderTeamNo = orderTeamNo;
            inValue.Body.sOOrderNo = sOOrderNo;
            SoOrderEx_LoadAllOrderResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadAllOrder(inValue);
            return retVal.Body.SoOrderEx_LoadAllOrderResult;
        }
        
        /// <summary>
        /// Forwards the SQL-string request for the JiaoQi query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadJiaoQiBySqlStringResponse WebServiceExSoap.SoOrderEx_LoadJiaoQiBySqlString(SoOrderEx_LoadJiaoQiBySqlStringRequest request) {
            return base.Channel.SoOrderEx_LoadJiaoQiBySqlString(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadJiaoQiBySqlString(string sql) {
            // The sql argument is placed in the body as one string, unaltered. This wrapper
            // neither builds nor inspects it, so its whole content and any quoting are set by the
            // caller.
            SoOrderEx_LoadJiaoQiBySqlStringRequest inValue = new SoOrderEx_LoadJiaoQiBySqlStringRequest();
            inValue.Body = new SoOrderEx_LoadJiaoQiBySqlStringRequestBody();
            inValue.Body.sql = sql;
            SoOrderEx_LoadJiaoQiBySqlStringResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadJiaoQiBySqlString(inValue);
            return retVal.Body.SoOrderEx_LoadJiaoQiBySqlStringResult;
        }
        
        /// <summary>
        /// Hands the item-based query request to the channel and returns the channel's response
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadAllByItemResponse WebServiceExSoap.SoOrderEx_LoadAllByItem(SoOrderEx_LoadAllByItemRequest request) {
            return base.Channel.SoOrderEx_LoadAllByItem(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadAllByItem(SoOrderEx item, string startDate, string endDate, string Type, int queryType, bool showCloth) {
            // Combines an example order item with a date range given as strings, a Type string, a
            // queryType int and a showCloth flag. queryType and showCloth are value types, so
            // unlike the other four fields they can never be null in the body.
            SoOrderEx_LoadAllByItemRequest inValue = new SoOrderEx_LoadAllByItemRequest();
            inValue.Body = new SoOrderEx_LoadAllByItemRequestBody();
            inValue.Body.item = item;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.Type = Type;
            inValue.Body.queryType = queryType;
            inValue.Body.showCloth = showCloth;
            SoOrderEx_LoadAllByItemResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadAllByItem(inValue);
            return retVal.Body.SoOrderEx_LoadAllByItemResult;
        }
        
        /// <summary>
        /// Forwards the need-to-ship request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadAllNeedShipOrderResponse WebServiceExSoap.SoOrderEx_LoadAllNeedShipOrder(SoOrderEx_LoadAllNeedShipOrderRequest request) {
            return base.Channel.SoOrderEx_LoadAllNeedShipOrder(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadAllNeedShipOrder(string orderTeamNo, string sOOrderNo) {
            // Takes the same two string arguments as SoOrderEx_LoadAllOrder, orderTeamNo and then
            // sOOrderNo. The two calls differ only in which service operation receives them.
            SoOrderEx_LoadAllNeedShipOrderRequest inValue = new SoOrderEx_LoadAllNeedShipOrderRequest();
            inValue.Body = new SoOrderEx_LoadAllNeedShipOrderRequestBody();
            inValue.Body.orderTeamNo = orderTeamNo;
            inValue.Body.sOOrderNo = sOOrderNo;
            SoOrderEx_LoadAllNeedShipOrderResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadAllNeedShipOrder(inValue);
            return retVal.Body.SoOrderEx_LoadAllNeedShipOrderResult;
        }
        
        /// <summary>
        /// Passes the can-pack team request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_CanPackOrderTeamInfoResponse WebServiceExSoap.SoOrderEx_CanPackOrderTeamInfo(SoOrderEx_CanPackOrderTeamInfoRequest request) {
            return base.Channel.SoOrderEx_CanPackOrderTeamInfo(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_CanPackOrderTeamInfo(Filter filter, string loginID) {
            // A Filter object and a login ID go into the body. The filter is serialized as given,
            // so a null filter is sent as a missing value rather than being rejected here.
            SoOrderEx_CanPackOrderTeamInfoRequest inValue = new SoOrderEx_CanPackOrderTeamInfoRequest();
            inValue.Body = new SoOrderEx_CanPackOrderTeamInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            SoOrderEx_CanPackOrderTeamInfoResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_CanPackOrderTeamInfo(inValue);
            return retVal.Body.SoOrderEx_CanPackOrderTeamInfoResult;
        }
        
        /// <summary>
        /// Forwards the can-pack detail request without changing it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadCanPackInfoResponse WebServiceExSoap.SoOrderEx_LoadCanPackInfo(SoOrderEx_LoadCanPackInfoRequest request) {
            return base.Channel.SoOrderEx_LoadCanPackInfo(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadCanPackInfo(SoOrderEx order, string loginID) {
            // Here the selection comes from a whole SoOrderEx order rather than a Filter, paired
            // with the same loginID string used by SoOrderEx_CanPackOrderTeamInfo.
            SoOrderEx_LoadCanPackInfoRequest inValue = new SoOrderEx_LoadCanPackInfoRequest();
            inValue.Body = new SoOrderEx_LoadCanPackInfoRequestBody();
            inValue.Body.order = order;
            inValue.Body.loginID = loginID;
            SoOrderEx_LoadCanPackInfoResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadCanPackInfo(inValue);
            return retVal.Body.SoOrderEx_LoadCanPackInfoResult;
        }
        
        /// <summary>
        /// Sends the shipped-orders request through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadAllShipOrderResponse WebServiceExSoap.SoOrderEx_LoadAllShipOrder(SoOrderEx_LoadAllShipOrderRequest request) {
            return base.Channel.SoOrderEx_LoadAllShipOrder(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadAllShipOrder(string startDate, string endDate, SoOrderEx item) {
            // The argument order differs from SoOrderEx_LoadAllByItem: the two date strings come
            // first and item comes last. Because both dates are strings, swapping startDate and
            // endDate compiles without any warning.
            SoOrderEx_LoadAllShipOrderRequest inValue = new SoOrderEx_LoadAllShipOrderRequest();
            inValue.Body = new SoOrderEx_LoadAllShipOrderRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.item = item;
            SoOrderEx_LoadAllShipOrderResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadAllShipOrder(inValue);
            return retVal.Body.SoOrderEx_LoadAllShipOrderResult;
        }
        
        /// <summary>
        /// Forwards the fold-record request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackEx_LoadFoldRecordResponse WebServiceExSoap.OpProductPackEx_LoadFoldRecord(OpProductPackEx_LoadFoldRecordRequest request) {
            return base.Channel.OpProductPackEx_LoadFoldRecord(request);
        }
        
        /// <remarks/>
        public OpProductPackEx[] OpProductPackEx_LoadFoldRecord(System.DateTime dtStart, System.DateTime dtEnd, OpProductPackEx filter, bool bSum, string orderType, SyUserEx userinfo) {
            // Unlike most queries here, the range is typed as DateTime, so any date format is
            // handled by serialization rather than by the caller. The bSum flag and orderType
            // string are sent as given, alongside the filter and user objects.
            OpProductPackEx_LoadFoldRecordRequest inValue = new OpProductPackEx_LoadFoldRecordRequest();
            inValue.Body = new OpProductPackEx_LoadFoldRecordRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.filter = filter;
            inValue.Body.bSum = bSum;
            inValue.Body.orderType = orderType;
            inValue.Body.userinfo = userinfo;
            OpProductPackEx_LoadFoldRecordResponse retVal = ((WebServiceExSoap)(this)).OpProductPackEx_LoadFoldRecord(inValue);
            return retVal.Body.OpProductPackEx_LoadFoldRecordResult;
        }
        
        /// <summary>
        /// Passes the pack-out data request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadPackoutDataResponse WebServiceExSoap.LoadPackoutData(LoadPackoutDataRequest request) {
            return base.Channel.LoadPackoutData(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] LoadPackoutData(string startDate, string endDate, SoOrderEx item, bool isNotBd, string Etypes, SyUserEx userinfo) {
            // The date range is sent as strings, as in SoOrderEx_LoadAllShipOrder, with an example
            // item, the isNotBd flag, an Etypes string and the user object added. The result is an
            // array of SoOrderEx records.
            LoadPackoutDataRequest inValue = new LoadPackoutDataRequest();
            inValue.Body = new LoadPackoutDataRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.item = item;
            inValue.Body.isNotBd = isNotBd;
            inValue.Body.Etypes = Etypes;
            inValue.Body.userinfo = userinfo;
            LoadPackoutDataResponse retVal = ((WebServiceExSoap)(this)).LoadPackoutData(inValue);
            return retVal.Body.LoadPackoutDataResult;
        }
        
        /// <summary>
        /// Forwards the batch save request; its response object is returned to the public wrapper,
        /// which ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_SaveMoreResponse WebServiceExSoap.SoOrderEx_SaveMore(SoOrderEx_SaveMoreRequest request) {
            return base.Channel.SoOrderEx_SaveMore(request);
        }
        
        /// <remarks/>
        public void SoOrderEx_SaveMore(SoOrderEx[] orders) {
            // The whole orders array is sent in one request, not one call per order. An empty or
            // null array is passed on as is.
            SoOrderEx_SaveMoreRequest inValue = new SoOrderEx_SaveMoreRequest();
            inValue.Body = new SoOrderEx_SaveMoreRequestBody();
            inValue.Body.orders = orders;
            ((WebServiceExSoap)(this)).SoOrderEx_SaveMore(inValue);
        }
        
        /// <summary>
        /// Pass-through of the generic SQL-string order query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadBySqlStringResponse WebServiceExSoap.SoOrderEx_LoadBySqlString(SoOrderEx_LoadBySqlStringRequest request) {
            return base.Channel.SoOrderEx_LoadBySqlString(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_LoadBySqlString(string sql) {
            // Same shape as SoOrderEx_LoadJiaoQiBySqlString: one sql string into the body, an
            // order array back. The two calls reach different service operations.
            SoOrderEx_LoadBySqlStringRequest inValue = new SoOrderEx_LoadBySqlStringRequest();
            inValue.Body = new SoOrderEx_LoadBySqlStringRequestBody();
            inValue.Body.sql = sql;
            SoOrderEx_LoadBySqlStringResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadBySqlString(inValue);
            return retVal.Body.SoOrderEx_LoadBySqlStringResult;
        }
        
        /// <summary>
        /// Forwards the BD-type lookup request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadBDTypeResponse WebServiceExSoap.SoOrderEx_LoadBDType(SoOrderEx_LoadBDTypeRequest request) {
            return base.Channel.SoOrderEx_LoadBDType(request);
        }
        
        /// <remarks/>
        public KeyValueObject[] SoOrderEx_LoadBDType(ArrayOfString ordernos) {
            // The order numbers travel as an ArrayOfString, the contract's own string-list type,
            // not as string[]. The result is a KeyValueObject array, so it reaches the caller as
            // pairs rather than order records.
            SoOrderEx_LoadBDTypeRequest inValue = new SoOrderEx_LoadBDTypeRequest();
            inValue.Body = new SoOrderEx_LoadBDTypeRequestBody();
            inValue.Body.ordernos = ordernos;
            SoOrderEx_LoadBDTypeResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadBDType(inValue);
            return retVal.Body.SoOrderEx_LoadBDTypeResult;
        }
        
        /// <summary>
        /// Hands the request for orders with their BD orders to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOrderWithBDOrderResponse WebServiceExSoap.LoadOrderWithBDOrder(LoadOrderWithBDOrderRequest request) {
            return base.Channel.LoadOrderWithBDOrder(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] LoadOrderWithBDOrder(ArrayOfString ordernos) {
            // Takes the same ArrayOfString input as SoOrderEx_LoadBDType but returns full
            // SoOrderEx records instead of key-value pairs.
            LoadOrderWithBDOrderRequest inValue = new LoadOrderWithBDOrderRequest();
            inValue.Body = new LoadOrderWithBDOrderRequestBody();
            inValue.Body.ordernos = ordernos;
            LoadOrderWithBDOrderResponse retVal = ((WebServiceExSoap)(this)).LoadOrderWithBDOrder(inValue);
            return retVal.Body.LoadOrderWithBDOrderResult;
        }
        
        /// <summary>
        /// Forwards the request keyed by whid to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdonCurrPowerEx_LoadAll_ByWHIDResponse WebServiceExSoap.AdonCurrPowerEx_LoadAll_ByWHID(AdonCurrPowerEx_LoadAll_ByWHIDRequest request) {
            return base.Channel.AdonCurrPowerEx_LoadAll_ByWHID(request);
        }
        
        /// <remarks/>
        public AdonCurrPowerEx[] AdonCurrPowerEx_LoadAll_ByWHID(int whid) {
            // whid is an int and cannot be null; 0 or a negative number is sent unchanged, since
            // this wrapper checks no range.
            AdonCurrPowerEx_LoadAll_ByWHIDRequest inValue = new AdonCurrPowerEx_LoadAll_ByWHIDRequest();
            inValue.Body = new AdonCurrPowerEx_LoadAll_ByWHIDRequestBody();
            inValue.Body.whid = whid;
            AdonCurrPowerEx_LoadAll_ByWHIDResponse retVal = ((WebServiceExSoap)(this)).AdonCurrPowerEx_LoadAll_ByWHID(inValue);
            return retVal.Body.AdonCurrPowerEx_LoadAll_ByWHIDResult;
        }
        
        /// <summary>
        /// Passes the filtered order-list request through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrder_LoadAllResponse WebServiceExSoap.SoOrder_LoadAll(SoOrder_LoadAllRequest request) {
            return base.Channel.SoOrder_LoadAll(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrder_LoadAll(Filter filter, string loginid) {
            // Uses the same Filter-plus-login pair as SoOrderEx_CanPackOrderTeamInfo, but the
            // login parameter here is spelled loginid and fills a body field of that name.
            SoOrder_LoadAllRequest inValue = new SoOrder_LoadAllRequest();
            inValue.Body = new SoOrder_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            SoOrder_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SoOrder_LoadAll(inValue);
            return retVal.Body.SoOrder_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the order information request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_GetInfResponse WebServiceExSoap.SoOrderEx_GetInf(SoOrderEx_GetInfRequest request) {
            return base.Channel.SoOrderEx_GetInf(request);
        }
        
        /// <remarks/>
        public SoOrderEx[] SoOrderEx_GetInf(string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, bool bNoApsLock) {
            // Seven strings and one flag are copied into the body. The dates are again strings,
            // and any of the text filters may be null or empty. bNoApsLock is the only value type
            // among them.
            SoOrderEx_GetInfRequest inValue = new SoOrderEx_GetInfRequest();
            inValue.Body = new SoOrderEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.teamno = teamno;
            inValue.Body.orderno = orderno;
            inValue.Body.customercode = customercode;
            inValue.Body.partcode = partcode;
            inValue.Body.partname = partname;
            inValue.Body.bNoApsLock = bNoApsLock;
            SoOrderEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_GetInf(inValue);
            return retVal.Body.SoOrderEx_GetInfResult;
        }
        
        /// <summary>
        /// Passes the order-type request through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_TypesResponse WebServiceExSoap.Order_Types(Order_TypesRequest request) {
            return base.Channel.Order_Types(request);
        }
        
        /// <remarks/>
        public ArrayOfString Order_Types(string loginid) {
            // Returns the result as the contract's ArrayOfString type; callers wanting a plain
            // string array must convert it themselves.
            Order_TypesRequest inValue = new Order_TypesRequest();
            inValue.Body = new Order_TypesRequestBody();
            inValue.Body.loginid = loginid;
            Order_TypesResponse retVal = ((WebServiceExSoap)(this)).Order_Types(inValue);
            return retVal.Body.Order_TypesResult;
        }
        
        /// <summary>
        /// Forwards the OQC save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OQCSaveResponse WebServiceExSoap.OQCSave(OQCSaveRequest request) {
            return base.Channel.OQCSave(request);
        }
        
        /// <remarks/>
        public QlCheckMainEx OQCSave(QlCheckMainEx checkMain, QlCheckParEx[] pars) {
            // The main check record and its parameter records go together in one request, so they
            // are saved in a single round trip. The returned QlCheckMainEx is a new object built
            // from the response, not the checkMain passed in, so any values the service sets
            // appear only on the returned one.
            OQCSaveRequest inValue = new OQCSaveRequest();
            inValue.Body = new OQCSaveRequestBody();
            inValue.Body.checkMain = checkMain;
            inValue.Body.pars = pars;
            OQCSaveResponse retVal = ((WebServiceExSoap)(this)).OQCSave(inValue);
            return retVal.Body.OQCSaveResult;
        }
        
        /// <remarks/>
        public void OQCDeleteByMainID(int mainID) {
            // Unlike the other operations, the delete takes its int directly: no request or body
            // object is built, and the call goes straight to Channel with no explicit interface
            // member in between. Nothing is returned.
            base.Channel.OQCDeleteByMainID(mainID);
        }
        
        /// <summary>
        /// Forwards the defect-record request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlBadAcquisition_LoadAllResponse WebServiceExSoap.QlBadAcquisition_LoadAll(QlBadAcquisition_LoadAllRequest request) {
            return base.Channel.QlBadAcquisition_LoadAll(request);
        }
        
        /// <remarks/>
        public QlBadAcquisitionEx[] QlBadAcquisition_LoadAll(Filter filter, string loginid) {
            // Filter and login ID are copied into the body, and the result is an array of
            // QlBadAcquisitionEx records.
            QlBadAcquisition_LoadAllRequest inValue = new QlBadAcquisition_LoadAllRequest();
            inValue.Body = new QlBadAcquisition_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            QlBadAcquisition_LoadAllResponse retVal = ((WebServiceExSoap)(this)).QlBadAcquisition_LoadAll(inValue);
            return retVal.Body.QlBadAcquisition_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the repair-record request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlBadAcquisition_LoadAllRepairResponse WebServiceExSoap.QlBadAcquisition_LoadAllRepair(QlBadAcquisition_LoadAllRepairRequest request) {
            return base.Channel.QlBadAcquisition_LoadAllRepair(request);
        }
        
        /// <remarks/>
        public QlBadAcquisitionEx[] QlBadAcquisition_LoadAllRepair(Filter filter, string loginid) {
            // Same arguments and result type as QlBadAcquisition_LoadAll; only the service
            // operation it reaches differs.
            QlBadAcquisition_LoadAllRepairRequest inValue = new QlBadAcquisition_LoadAllRepairRequest();
            inValue.Body = new QlBadAcquisition_LoadAllRepairRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            QlBadAcquisition_LoadAllRepairResponse retVal = ((WebServiceExSoap)(this)).QlBadAcquisition_LoadAllRepair(inValue);
            return retVal.Body.QlBadAcquisition_LoadAllRepairResult;
        }
        
        /// <summary>
        /// Forwards the lookup of barcode templates by serial number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarcodeTemplate_LoadBySNResponse WebServiceExSoap.BarcodeTemplate_LoadBySN(BarcodeTemplate_LoadBySNRequest request) {
            return base.Channel.BarcodeTemplate_LoadBySN(request);
        }
        
        /// <remarks/>
        public BaBarcodeTemplateEx[] BarcodeTemplate_LoadBySN(string strSN) {
            // A single serial string is sent. The result is an array, so one serial may match
            // zero, one or several templates.
            BarcodeTemplate_LoadBySNRequest inValue = new BarcodeTemplate_LoadBySNRequest();
            inValue.Body = new BarcodeTemplate_LoadBySNRequestBody();
            inValue.Body.strSN = strSN;
            BarcodeTemplate_LoadBySNResponse retVal = ((WebServiceExSoap)(this)).BarcodeTemplate_LoadBySN(inValue);
            return retVal.Body.BarcodeTemplate_LoadBySNResult;
        }
        
        /// <summary>
        /// Passes the type-code template request through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarcodeTemplate_LoadByTypeCodeResponse WebServiceExSoap.BarcodeTemplate_LoadByTypeCode(BarcodeTemplate_LoadByTypeCodeRequest request) {
            return base.Channel.BarcodeTemplate_LoadByTypeCode(request);
        }
        
        /// <remarks/>
        public BaBarcodeTemplateEx[] BarcodeTemplate_LoadByTypeCode(string typeCode) {
            // The type code is sent as a string and the matching templates come back as an array.
            BarcodeTemplate_LoadByTypeCodeRequest inValue = new BarcodeTemplate_LoadByTypeCodeRequest();
            inValue.Body = new BarcodeTemplate_LoadByTypeCodeRequestBody();
            inValue.Body.typeCode = typeCode;
            BarcodeTemplate_LoadByTypeCodeResponse retVal = ((WebServiceExSoap)(this)).BarcodeTemplate_LoadByTypeCode(inValue);
            return retVal.Body.BarcodeTemplate_LoadByTypeCodeResult;
        }
        
        /// <summary>
        /// Forwards the barcode-field request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarcodeField_LoadByTypeIDResponse WebServiceExSoap.BarcodeField_LoadByTypeID(BarcodeField_LoadByTypeIDRequest request) {
            return base.Channel.BarcodeField_LoadByTypeID(request);
        }
        
        /// <remarks/>
        public BaBarcodeFieldEx[] BarcodeField_LoadByTypeID(string typeID) {
            // typeID is a string here, while BaBarcodeTemplateEx_LoadByCondition takes TypeID as
            // an int, so callers holding a number must convert it before calling.
            BarcodeField_LoadByTypeIDRequest inValue = new BarcodeField_LoadByTypeIDRequest();
            inValue.Body = new BarcodeField_LoadByTypeIDRequestBody();
            inValue.Body.typeID = typeID;
            BarcodeField_LoadByTypeIDResponse retVal = ((WebServiceExSoap)(this)).BarcodeField_LoadByTypeID(inValue);
            return retVal.Body.BarcodeField_LoadByTypeIDResult;
        }
        
        /// <summary>
        /// Passes the barcode type tree request through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarcodeTypeTree_LoadAllResponse WebServiceExSoap.BarcodeTypeTree_LoadAll(BarcodeTypeTree_LoadAllRequest request) {
            return base.Channel.BarcodeTypeTree_LoadAll(request);
        }
        
        /// <remarks/>
        public QueryTree BarcodeTypeTree_LoadAll(string loginid) {
            // Returns a single QueryTree object rather than an array; the login ID is the only
            // input.
            BarcodeTypeTree_LoadAllRequest inValue = new BarcodeTypeTree_LoadAllRequest();
            inValue.Body = new BarcodeTypeTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            BarcodeTypeTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BarcodeTypeTree_LoadAll(inValue);
            return retVal.Body.BarcodeTypeTree_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the tree-node template request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BarcodeTemplate_LoadAllResponse WebServiceExSoap.BarcodeTemplate_LoadAll(BarcodeTemplate_LoadAllRequest request) {
            return base.Channel.BarcodeTemplate_LoadAll(request);
        }
        
        /// <remarks/>
        public BaBarcodeTemplateEx[] BarcodeTemplate_LoadAll(QueryTreeNode queryTreeNode, string loginid) {
            // The selected QueryTreeNode is serialized whole into the body along with the login
            // ID.
            BarcodeTemplate_LoadAllRequest inValue = new BarcodeTemplate_LoadAllRequest();
            inValue.Body = new BarcodeTemplate_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            BarcodeTemplate_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BarcodeTemplate_LoadAll(inValue);
            return retVal.Body.BarcodeTemplate_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the template-by-type-ID request through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaBarcodeTemplateEx_GetByTypeIDResponse WebServiceExSoap.BaBarcodeTemplateEx_GetByTypeID(BaBarcodeTemplateEx_GetByTypeIDRequest request) {
            return base.Channel.BaBarcodeTemplateEx_GetByTypeID(request);
        }
        
        /// <remarks/>
        public BaBarcodeTemplateEx[] BaBarcodeTemplateEx_GetByTypeID(string typeid) {
            // Takes the type ID as a lowercase typeid string and returns templates, whereas
            // BarcodeField_LoadByTypeID returns fields for a similar string argument.
            BaBarcodeTemplateEx_GetByTypeIDRequest inValue = new BaBarcodeTemplateEx_GetByTypeIDRequest();
            inValue.Body = new BaBarcodeTemplateEx_GetByTypeIDRequestBody();
            inValue.Body.typeid = typeid;
            BaBarcodeTemplateEx_GetByTypeIDResponse retVal = ((WebServiceExSoap)(this)).BaBarcodeTemplateEx_GetByTypeID(inValue);
            return retVal.Body.BaBarcodeTemplateEx_GetByTypeIDResult;
        }
        
        /// <summary>
        /// Forwards the condition-based template query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaBarcodeTemplateEx_LoadByConditionResponse WebServiceExSoap.BaBarcodeTemplateEx_LoadByCondition(BaBarcodeTemplateEx_LoadByConditionRequest request) {
            return base.Channel.BaBarcodeTemplateEx_LoadByCondition(request);
        }
        
        /// <remarks/>
        public BaBarcodeTemplateEx[] BaBarcodeTemplateEx_LoadByCondition(int TemplateID, string TypeCode, int TypeID, string TemplateCode, string TemplateName) {
            // Five criteria fill the body. TemplateID and TypeID are ints and always carry a
            // value, even 0, while the three strings may be null. How unset criteria are treated
            // is decided by the service.
            BaBarcodeTemplateEx_LoadByConditionRequest inValue = new BaBarcodeTemplateEx_LoadByConditionRequest();
            inValue.Body = new BaBarcodeTemplateEx_LoadByConditionRequestBody();
            inValue.Body.TemplateID = TemplateID;
            inValue.Body.TypeCode = TypeCode;
            inValue.Body.TypeID = TypeID;
            inValue.Body.TemplateCode = TemplateCode;
            inValue.Body.TemplateName = TemplateName;
            BaBarcodeTemplateEx_LoadByConditionResponse retVal = ((WebServiceExSoap)(this)).BaBarcodeTemplateEx_LoadByCondition(inValue);
            return retVal.Body.BaBarcodeTemplateEx_LoadByConditionResult;
        }
        
        /// <summary>
        /// Forwards the template save request and returns its empty-result response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaBarcodeTemplate_SaveResponse WebServiceExSoap.BaBarcodeTemplate_Save(BaBarcodeTemplate_SaveRequest request) {
            return base.Channel.BaBarcodeTemplate_Save(request);
        }
        
        /// <remarks/>
        public void BaBarcodeTemplate_Save(BaBarcodeTemplateEx ba) {
            // The template object is sent as given. The response is discarded, so the caller gets
            // no result value back, and a failed save surfaces only as an exception from the
            // channel.
            BaBarcodeTemplate_SaveRequest inValue = new BaBarcodeTemplate_SaveRequest();
            inValue.Body = new BaBarcodeTemplate_SaveRequestBody();
            inValue.Body.ba = ba;
            ((WebServiceExSoap)(this)).BaBarcodeTemplate_Save(inValue);
        }
        
        /// <summary>
        /// Passes the all-fields request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaBarcodeField_LoadAllResponse WebServiceExSoap.BaBarcodeField_LoadAll(BaBarcodeField_LoadAllRequest request) {
            return base.Channel.BaBarcodeField_LoadAll(request);
        }
        
        /// <remarks/>
        public BaBarcodeFieldEx[] BaBarcodeField_LoadAll(string loginid) {
            // Only the login ID goes into the body, and every field record the service returns
            // comes back as one array.
            BaBarcodeField_LoadAllRequest inValue = new BaBarcodeField_LoadAllRequest();
            inValue.Body = new BaBarcodeField_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            BaBarcodeField_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BaBarcodeField_LoadAll(inValue);
            return retVal.Body.BaBarcodeField_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the barcode-field save request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaBarcodeField_SaveResponse WebServiceExSoap.BaBarcodeField_Save(BaBarcodeField_SaveRequest request) {
            return base.Channel.BaBarcodeField_Save(request);
        }
        
        /// <remarks/>
        public void BaBarcodeField_Save(BaBarcodeFieldEx ba) {
            // Mirrors BaBarcodeTemplate_Save: one field object is sent and nothing is returned.
            BaBarcodeField_SaveRequest inValue = new BaBarcodeField_SaveRequest();
            inValue.Body = new BaBarcodeField_SaveRequestBody();
            inValue.Body.ba = ba;
            ((WebServiceExSoap)(this)).BaBarcodeField_Save(inValue);
        }
        
        /// <summary>
        /// Forwards the product-template tree query to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaProductTemplateEx_LoadAllResponse WebServiceExSoap.BaProductTemplateEx_LoadAll(BaProductTemplateEx_LoadAllRequest request) {
            return base.Channel.BaProductTemplateEx_LoadAll(request);
        }
        
        /// <remarks/>
        public BaProductTemplateEx[] BaProductTemplateEx_LoadAll(QueryTreeNode queryTreeNode, string loginid) {
            // Takes a tree node and a login ID, the same pair BarcodeTemplate_LoadAll uses, but
            // returns product templates rather than barcode templates.
            BaProductTemplateEx_LoadAllRequest inValue = new BaProductTemplateEx_LoadAllRequest();
            inValue.Body = new BaProductTemplateEx_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            BaProductTemplateEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BaProductTemplateEx_LoadAll(inValue);
            return retVal.Body.BaProductTemplateEx_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the login-only product-template request through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaProductTemplate_LoadAllResponse WebServiceExSoap.BaProductTemplate_LoadAll(BaProductTemplate_LoadAllRequest request) {
            return base.Channel.BaProductTemplate_LoadAll(request);
        }
        
        /// <remarks/>
        public BaProductTemplateEx[] BaProductTemplate_LoadAll(string loginid) {
            // Needs no tree node, only the login ID, and returns the same BaProductTemplateEx
            // array type as BaProductTemplateEx_LoadAll.
            BaProductTemplate_LoadAllRequest inValue = new BaProductTemplate_LoadAllRequest();
            inValue.Body = new BaProductTemplate_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            BaProductTemplate_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BaProductTemplate_LoadAll(inValue);
            return retVal.Body.BaProductTemplate_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the customer-code template lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaProductTemplate_LoadByCustomerCodeResponse WebServiceExSoap.BaProductTemplate_LoadByCustomerCode(BaProductTemplate_LoadByCustomerCodeRequest request) {
            return base.Channel.BaProductTemplate_LoadByCustomerCode(request);
        }
        
        /// <remarks/>
        public BaProductTemplateEx[] BaProductTemplate_LoadByCustomerCode(string TypeCode, string CustomerCode) {
            // TypeCode and CustomerCode are both copied into the body unchanged, so either may be
            // null or empty when sent.
            BaProductTemplate_LoadByCustomerCodeRequest inValue = new BaProductTemplate_LoadByCustomerCodeRequest();
            inValue.Body = new BaProductTemplate_LoadByCustomerCodeRequestBody();
            inValue.Body.TypeCode = TypeCode;
            inValue.Body.CustomerCode = CustomerCode;
            BaProductTemplate_LoadByCustomerCodeResponse retVal = ((WebServiceExSoap)(this)).BaProductTemplate_LoadByCustomerCode(inValue);
            return retVal.Body.BaProductTemplate_LoadByCustomerCodeResult;
        }
        
        /// <summary>
        /// Forwards the product-template save request to the channel. It is reachable only through
        /// the WebServiceExSoap interface, since it is implemented explicitly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaProductTemplate_SaveResponse WebServiceExSoap.BaProductTemplate_Save(BaProductTemplate_SaveRequest request) {
            return base.Channel.BaProductTemplate_Save(request);
        }
    }
}
