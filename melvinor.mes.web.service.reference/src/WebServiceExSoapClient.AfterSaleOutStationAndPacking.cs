/*
 * Turns the synchronous operations of the WebServiceExSoap contract into ordinary method calls on
 * a WCF client proxy. Most operations here come as a pair. One half is a hidden explicit interface
 * member that hands a ready request message straight to the channel owned by ClientBase. The other
 * half is a public method that packs its arguments into a fresh request and body, calls the hidden
 * member through an interface cast, and unwraps the result field from the reply body. Data flows
 * from the caller's arguments into Request.Body, across base.Channel to the service, and back out
 * through Response.Body; the only state shared between calls is that channel.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// Copies filter and loginID into a new request body and returns the OpAfterSaleDealEx
        /// array stored in the reply's result field. The cast of this to WebServiceExSoap is needed
        /// because a member that implements an interface explicitly can only be reached through an
        /// interface reference. Without the cast, the name would resolve to public overloads only,
        /// and none of them takes a request message.
        /// </summary>
        public OpAfterSaleDealEx[] OpAfterSaleDealEx_LoadAll(Filter filter, string loginID) {
            OpAfterSaleDealEx_LoadAllRequest inValue = new OpAfterSaleDealEx_LoadAllRequest();
            inValue.Body = new OpAfterSaleDealEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            // The call blocks until the service replies. A SOAP fault or a transport failure
            // surfaces here as an exception, so the return line below is never reached in that
            // case.
            OpAfterSaleDealEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpAfterSaleDealEx_LoadAll(inValue);
            return retVal.Body.OpAfterSaleDealEx_LoadAllResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from code completion under default
        /// editor settings. It adds nothing to the message and returns the reply untouched, so all
        /// argument packing stays in the public overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpAfterSaleDealEx_GetDealTypeResponse WebServiceExSoap.OpAfterSaleDealEx_GetDealType(OpAfterSaleDealEx_GetDealTypeRequest request) {
            // base.Channel is the proxy that ClientBase creates for the WebServiceExSoap contract.
            // If the channel itself faults, the client object cannot carry further calls; it must
            // be aborted and replaced.
            return base.Channel.OpAfterSaleDealEx_GetDealType(request);
        }
        
        /// <summary>
        /// Only loginID travels in this request. The KeyValueObject array comes back exactly as the
        /// reply body holds it, with no filtering or sorting on this side.
        /// </summary>
        public KeyValueObject[] OpAfterSaleDealEx_GetDealType(string loginID) {
            OpAfterSaleDealEx_GetDealTypeRequest inValue = new OpAfterSaleDealEx_GetDealTypeRequest();
            inValue.Body = new OpAfterSaleDealEx_GetDealTypeRequestBody();
            inValue.Body.loginID = loginID;
            OpAfterSaleDealEx_GetDealTypeResponse retVal = ((WebServiceExSoap)(this)).OpAfterSaleDealEx_GetDealType(inValue);
            return retVal.Body.OpAfterSaleDealEx_GetDealTypeResult;
        }
        
        /// <summary>
        /// Raw message entry point for OpAfterSaleDealEx_LoadRecords. It is reached only through
        /// the interface cast in the public overload or through code that already holds a
        /// WebServiceExSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpAfterSaleDealEx_LoadRecordsResponse WebServiceExSoap.OpAfterSaleDealEx_LoadRecords(OpAfterSaleDealEx_LoadRecordsRequest request) {
            return base.Channel.OpAfterSaleDealEx_LoadRecords(request);
        }
        
        /// <summary>
        /// The four strings are assigned to the body field by field in parameter order, with no
        /// checks or trimming. For example, OpAfterSaleDealEx_LoadRecords("A1", null, null, null)
        /// sends orderno "A1" and leaves tag1, tag2 and tag3 null. Swapping two arguments therefore
        /// silently changes which criterion each value fills.
        /// </summary>
        public OpAfterSaleDealEx[] OpAfterSaleDealEx_LoadRecords(string orderno, string tag1, string tag2, string tag3) {
            OpAfterSaleDealEx_LoadRecordsRequest inValue = new OpAfterSaleDealEx_LoadRecordsRequest();
            inValue.Body = new OpAfterSaleDealEx_LoadRecordsRequestBody();
            inValue.Body.orderno = orderno;
            inValue.Body.tag1 = tag1;
            inValue.Body.tag2 = tag2;
            inValue.Body.tag3 = tag3;
            OpAfterSaleDealEx_LoadRecordsResponse retVal = ((WebServiceExSoap)(this)).OpAfterSaleDealEx_LoadRecords(inValue);
            return retVal.Body.OpAfterSaleDealEx_LoadRecordsResult;
        }
        
        /// <summary>
        /// Forwards the save request unchanged. Any result lives only in the response object handed
        /// back to the public wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpAfterSaleDealEx_SaveResponse WebServiceExSoap.OpAfterSaleDealEx_Save(OpAfterSaleDealEx_SaveRequest request) {
            return base.Channel.OpAfterSaleDealEx_Save(request);
        }
        
        /// <summary>
        /// Sends srcData and srv together in one body and returns the OpAfterSaleDealEx found in
        /// the reply. That object is deserialized from the response message, so it is not the
        /// srcData instance passed in. Callers who need values set by the service must use the
        /// returned object, not their original.
        /// </summary>
        public OpAfterSaleDealEx OpAfterSaleDealEx_Save(OpAfterSaleDealEx srcData, T_serviceEx srv) {
            OpAfterSaleDealEx_SaveRequest inValue = new OpAfterSaleDealEx_SaveRequest();
            inValue.Body = new OpAfterSaleDealEx_SaveRequestBody();
            inValue.Body.srcData = srcData;
            inValue.Body.srv = srv;
            OpAfterSaleDealEx_SaveResponse retVal = ((WebServiceExSoap)(this)).OpAfterSaleDealEx_Save(inValue);
            return retVal.Body.OpAfterSaleDealEx_SaveResult;
        }
        
        /// <summary>
        /// Pass-through for the cut-material return save. The response type carries no result, but
        /// it is still returned so the interface signature is met.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        opCutmateriaReturn_SaveToDBResponse WebServiceExSoap.opCutmateriaReturn_SaveToDB(opCutmateriaReturn_SaveToDBRequest request) {
            return base.Channel.opCutmateriaReturn_SaveToDB(request);
        }
        
        /// <summary>
        /// Void wrapper: the response is fetched and then discarded. A caller can tell success only
        /// from the absence of an exception.
        /// </summary>
        public void opCutmateriaReturn_SaveToDB(OpCutMateriaReturnEx mts) {
            opCutmateriaReturn_SaveToDBRequest inValue = new opCutmateriaReturn_SaveToDBRequest();
            inValue.Body = new opCutmateriaReturn_SaveToDBRequestBody();
            inValue.Body.mts = mts;
            ((WebServiceExSoap)(this)).opCutmateriaReturn_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for LoadCutMateriaReturn_LoadAll; same pattern as the other hidden
        /// members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadCutMateriaReturn_LoadAllResponse WebServiceExSoap.LoadCutMateriaReturn_LoadAll(LoadCutMateriaReturn_LoadAllRequest request) {
            return base.Channel.LoadCutMateriaReturn_LoadAll(request);
        }
        
        /// <summary>
        /// Same filter-plus-loginID request shape as OpAfterSaleDealEx_LoadAll, but the result is
        /// an OpCutMateriaReturnEx array read from this operation's own result field.
        /// </summary>
        public OpCutMateriaReturnEx[] LoadCutMateriaReturn_LoadAll(Filter filter, string loginID) {
            LoadCutMateriaReturn_LoadAllRequest inValue = new LoadCutMateriaReturn_LoadAllRequest();
            inValue.Body = new LoadCutMateriaReturn_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            LoadCutMateriaReturn_LoadAllResponse retVal = ((WebServiceExSoap)(this)).LoadCutMateriaReturn_LoadAll(inValue);
            return retVal.Body.LoadCutMateriaReturn_LoadAllResult;
        }
        
        /// <summary>
        /// Hands the status request to the channel as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        opCutreturnMateriaStatusResponse WebServiceExSoap.opCutreturnMateriaStatus(opCutreturnMateriaStatusRequest request) {
            return base.Channel.opCutreturnMateriaStatus(request);
        }
        
        /// <summary>
        /// Mirrors OpAfterSaleDealEx_GetDealType: loginID goes in and a KeyValueObject array comes
        /// out. The two differ only in the operation and result field used.
        /// </summary>
        public KeyValueObject[] opCutreturnMateriaStatus(string loginID) {
            opCutreturnMateriaStatusRequest inValue = new opCutreturnMateriaStatusRequest();
            inValue.Body = new opCutreturnMateriaStatusRequestBody();
            inValue.Body.loginID = loginID;
            opCutreturnMateriaStatusResponse retVal = ((WebServiceExSoap)(this)).opCutreturnMateriaStatus(inValue);
            return retVal.Body.opCutreturnMateriaStatusResult;
        }
        
        /// <summary>
        /// Raw forwarder for AddorEditExpData. Its response carries no result field that the public
        /// wrapper reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AddorEditExpDataResponse WebServiceExSoap.AddorEditExpData(AddorEditExpDataRequest request) {
            return base.Channel.AddorEditExpData(request);
        }
        
        /// <summary>
        /// The whole Express array and the integer type are sent in a single message, so the
        /// service receives every element at once. This method does not check or branch on type;
        /// whatever each value selects is handled on the service side.
        /// </summary>
        public void AddorEditExpData(PlExpressInfoEx[] Express, int type) {
            AddorEditExpDataRequest inValue = new AddorEditExpDataRequest();
            inValue.Body = new AddorEditExpDataRequestBody();
            inValue.Body.Express = Express;
            inValue.Body.type = type;
            ((WebServiceExSoap)(this)).AddorEditExpData(inValue);
        }
        
        /// <summary>
        /// Forwards the prepared OpDKMainDetailEx save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpDKMainDetailEx_SaveToDBResponse WebServiceExSoap.OpDKMainDetailEx_SaveToDB(OpDKMainDetailEx_SaveToDBRequest request) {
            return base.Channel.OpDKMainDetailEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Wraps one OpDKMainDetailEx in the body under the field name obj. Nothing is returned, so
        /// the caller's object is not updated from the reply.
        /// </summary>
        public void OpDKMainDetailEx_SaveToDB(OpDKMainDetailEx obj) {
            OpDKMainDetailEx_SaveToDBRequest inValue = new OpDKMainDetailEx_SaveToDBRequest();
            inValue.Body = new OpDKMainDetailEx_SaveToDBRequestBody();
            inValue.Body.obj = obj;
            ((WebServiceExSoap)(this)).OpDKMainDetailEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for LoadSoorderByShipDatess.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadSoorderByShipDatessResponse WebServiceExSoap.LoadSoorderByShipDatess(LoadSoorderByShipDatessRequest request) {
            return base.Channel.LoadSoorderByShipDatess(request);
        }
        
        /// <summary>
        /// startShipDate and endShipDate are plain strings, so this client does no date parsing and
        /// no range check; the caller must supply them in the form the service expects. The
        /// SoOrderEx item is sent alongside as a third criterion object.
        /// </summary>
        public SoOrderEx[] LoadSoorderByShipDatess(string startShipDate, string endShipDate, SoOrderEx item) {
            LoadSoorderByShipDatessRequest inValue = new LoadSoorderByShipDatessRequest();
            inValue.Body = new LoadSoorderByShipDatessRequestBody();
            inValue.Body.startShipDate = startShipDate;
            inValue.Body.endShipDate = endShipDate;
            inValue.Body.item = item;
            LoadSoorderByShipDatessResponse retVal = ((WebServiceExSoap)(this)).LoadSoorderByShipDatess(inValue);
            return retVal.Body.LoadSoorderByShipDatessResult;
        }
        
        /// <summary>
        /// Hands the shipped-order query message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        loadHasShipOutOrderResponse WebServiceExSoap.loadHasShipOutOrder(loadHasShipOutOrderRequest request) {
            return base.Channel.loadHasShipOutOrder(request);
        }
        
        /// <summary>
        /// Besides the two date strings, it copies the integer type and customercode into the body.
        /// For example, a call with type 0 and customercode null sends both exactly as given,
        /// leaving interpretation to the service.
        /// </summary>
        public SoOrderEx[] loadHasShipOutOrder(string startShipDate, string endShipDate, int type, string customercode) {
            loadHasShipOutOrderRequest inValue = new loadHasShipOutOrderRequest();
            inValue.Body = new loadHasShipOutOrderRequestBody();
            inValue.Body.startShipDate = startShipDate;
            inValue.Body.endShipDate = endShipDate;
            inValue.Body.type = type;
            inValue.Body.customercode = customercode;
            loadHasShipOutOrderResponse retVal = ((WebServiceExSoap)(this)).loadHasShipOutOrder(inValue);
            return retVal.Body.loadHasShipOutOrderResult;
        }
        
        /// <summary>
        /// Forwards a single-record BillOrdersEx save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BillOrdersEx_SaveToDBResponse WebServiceExSoap.BillOrdersEx_SaveToDB(BillOrdersEx_SaveToDBRequest request) {
            return base.Channel.BillOrdersEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Saves exactly one BillOrdersEx, carried in the body field named cpp. For many records,
        /// BillOrdersEx_SaveMore sends them in one request instead of one call each.
        /// </summary>
        public void BillOrdersEx_SaveToDB(BillOrdersEx cpp) {
            BillOrdersEx_SaveToDBRequest inValue = new BillOrdersEx_SaveToDBRequest();
            inValue.Body = new BillOrdersEx_SaveToDBRequestBody();
            inValue.Body.cpp = cpp;
            ((WebServiceExSoap)(this)).BillOrdersEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Pass-through for OpOutStationRecordEx_SaveToDB.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpOutStationRecordEx_SaveToDBResponse WebServiceExSoap.OpOutStationRecordEx_SaveToDB(OpOutStationRecordEx_SaveToDBRequest request) {
            return base.Channel.OpOutStationRecordEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Packs a single OpOutStationRecordEx under the field cpp; the reply is discarded.
        /// </summary>
        public void OpOutStationRecordEx_SaveToDB(OpOutStationRecordEx cpp) {
            OpOutStationRecordEx_SaveToDBRequest inValue = new OpOutStationRecordEx_SaveToDBRequest();
            inValue.Body = new OpOutStationRecordEx_SaveToDBRequestBody();
            inValue.Body.cpp = cpp;
            ((WebServiceExSoap)(this)).OpOutStationRecordEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Forwards the loadBySQL request without looking at the SQL text inside it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpOutStationRecordEx_loadBySQLResponse WebServiceExSoap.OpOutStationRecordEx_loadBySQL(OpOutStationRecordEx_loadBySQLRequest request) {
            return base.Channel.OpOutStationRecordEx_loadBySQL(request);
        }
        
        /// <summary>
        /// The sql string is copied into the body verbatim. The client neither builds nor changes
        /// query text, so the statement the service receives is exactly what the caller composed.
        /// </summary>
        public OpOutStationRecordEx[] OpOutStationRecordEx_loadBySQL(string sql) {
            OpOutStationRecordEx_loadBySQLRequest inValue = new OpOutStationRecordEx_loadBySQLRequest();
            inValue.Body = new OpOutStationRecordEx_loadBySQLRequestBody();
            inValue.Body.sql = sql;
            OpOutStationRecordEx_loadBySQLResponse retVal = ((WebServiceExSoap)(this)).OpOutStationRecordEx_loadBySQL(inValue);
            return retVal.Body.OpOutStationRecordEx_loadBySQLResult;
        }
        
        /// <summary>
        /// Channel forwarder for OutStation_DoWork.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OutStation_DoWorkResponse WebServiceExSoap.OutStation_DoWork(OutStation_DoWorkRequest request) {
            return base.Channel.OutStation_DoWork(request);
        }
        
        /// <summary>
        /// Copies four strings, mianplanMianID, userName, stationCode and stationname, into the
        /// body in that order. The method returns nothing, so no outcome other than an exception
        /// reaches the caller.
        /// </summary>
        public void OutStation_DoWork(string mianplanMianID, string userName, string stationCode, string stationname) {
            OutStation_DoWorkRequest inValue = new OutStation_DoWorkRequest();
            inValue.Body = new OutStation_DoWorkRequestBody();
            inValue.Body.mianplanMianID = mianplanMianID;
            inValue.Body.userName = userName;
            inValue.Body.stationCode = stationCode;
            inValue.Body.stationname = stationname;
            ((WebServiceExSoap)(this)).OutStation_DoWork(inValue);
        }
        
        /// <summary>
        /// Forwards the multi-record save message as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BillOrdersEx_SaveMoreResponse WebServiceExSoap.BillOrdersEx_SaveMore(BillOrdersEx_SaveMoreRequest request) {
            return base.Channel.BillOrdersEx_SaveMore(request);
        }
        
        /// <summary>
        /// Sends the whole BillOrdersEx array in one request; the array reference is assigned
        /// directly, so whatever the caller passes is what gets serialized. Compared with calling
        /// BillOrdersEx_SaveToDB in a loop, this makes one round trip instead of one per record.
        /// </summary>
        public void BillOrdersEx_SaveMore(BillOrdersEx[] cpp) {
            BillOrdersEx_SaveMoreRequest inValue = new BillOrdersEx_SaveMoreRequest();
            inValue.Body = new BillOrdersEx_SaveMoreRequestBody();
            inValue.Body.cpp = cpp;
            ((WebServiceExSoap)(this)).BillOrdersEx_SaveMore(inValue);
        }
        
        /// <summary>
        /// Pass-through for WmBangDaiInfoEx_SaveToDB.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBangDaiInfoEx_SaveToDBResponse WebServiceExSoap.WmBangDaiInfoEx_SaveToDB(WmBangDaiInfoEx_SaveToDBRequest request) {
            return base.Channel.WmBangDaiInfoEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Saves one WmBangDaiInfoEx passed as cpp and discards the reply.
        /// </summary>
        public void WmBangDaiInfoEx_SaveToDB(WmBangDaiInfoEx cpp) {
            WmBangDaiInfoEx_SaveToDBRequest inValue = new WmBangDaiInfoEx_SaveToDBRequest();
            inValue.Body = new WmBangDaiInfoEx_SaveToDBRequestBody();
            inValue.Body.cpp = cpp;
            ((WebServiceExSoap)(this)).WmBangDaiInfoEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for WmBangDaiInfoEx_LoadByInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBangDaiInfoEx_LoadByInfoResponse WebServiceExSoap.WmBangDaiInfoEx_LoadByInfo(WmBangDaiInfoEx_LoadByInfoRequest request) {
            return base.Channel.WmBangDaiInfoEx_LoadByInfo(request);
        }
        
        /// <summary>
        /// Six string criteria, startdate through fatherno, are copied one-to-one. For example,
        /// setting only orderno and passing null for the rest sends one value and five null fields;
        /// the client treats no field as required.
        /// </summary>
        public WmBangDaiInfoEx[] WmBangDaiInfoEx_LoadByInfo(string startdate, string enddate, string teamno, string orderno, string hookno, string fatherno) {
            WmBangDaiInfoEx_LoadByInfoRequest inValue = new WmBangDaiInfoEx_LoadByInfoRequest();
            inValue.Body = new WmBangDaiInfoEx_LoadByInfoRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.teamno = teamno;
            inValue.Body.orderno = orderno;
            inValue.Body.hookno = hookno;
            inValue.Body.fatherno = fatherno;
            WmBangDaiInfoEx_LoadByInfoResponse retVal = ((WebServiceExSoap)(this)).WmBangDaiInfoEx_LoadByInfo(inValue);
            return retVal.Body.WmBangDaiInfoEx_LoadByInfoResult;
        }
        
        /// <summary>
        /// Forwards the OpOnlineBoxEx save request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpOnlineBoxEx_SaveToDBResponse WebServiceExSoap.OpOnlineBoxEx_SaveToDB(OpOnlineBoxEx_SaveToDBRequest request) {
            return base.Channel.OpOnlineBoxEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Single-object save using the cpp field name; no result is read back.
        /// </summary>
        public void OpOnlineBoxEx_SaveToDB(OpOnlineBoxEx cpp) {
            OpOnlineBoxEx_SaveToDBRequest inValue = new OpOnlineBoxEx_SaveToDBRequest();
            inValue.Body = new OpOnlineBoxEx_SaveToDBRequestBody();
            inValue.Body.cpp = cpp;
            ((WebServiceExSoap)(this)).OpOnlineBoxEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Hands the GetInf request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpOnlineBoxEx_GetInfResponse WebServiceExSoap.OpOnlineBoxEx_GetInf(OpOnlineBoxEx_GetInfRequest request) {
            return base.Channel.OpOnlineBoxEx_GetInf(request);
        }
        
        /// <summary>
        /// Only the strdate string is sent, unparsed. The returned OpOnlineBoxEx array is read
        /// straight from the reply's result field.
        /// </summary>
        public OpOnlineBoxEx[] OpOnlineBoxEx_GetInf(string strdate) {
            OpOnlineBoxEx_GetInfRequest inValue = new OpOnlineBoxEx_GetInfRequest();
            inValue.Body = new OpOnlineBoxEx_GetInfRequestBody();
            inValue.Body.strdate = strdate;
            OpOnlineBoxEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).OpOnlineBoxEx_GetInf(inValue);
            return retVal.Body.OpOnlineBoxEx_GetInfResult;
        }
        
        /// <summary>
        /// Channel forwarder for the pack save, which carries three objects in one message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackEx_SaveToDBForPackResponse WebServiceExSoap.OpProductPackEx_SaveToDBForPack(OpProductPackEx_SaveToDBForPackRequest request) {
            return base.Channel.OpProductPackEx_SaveToDBForPack(request);
        }
        
        /// <summary>
        /// pack, codeinfo and codefroms all go into the same body, so the service receives the
        /// three objects together in one message rather than in three calls. Nothing is returned to
        /// the caller.
        /// </summary>
        public void OpProductPackEx_SaveToDBForPack(OpProductPackEx pack, WmBarcodeInfoEx codeinfo, WmBarcodeFromEx codefroms) {
            OpProductPackEx_SaveToDBForPackRequest inValue = new OpProductPackEx_SaveToDBForPackRequest();
            inValue.Body = new OpProductPackEx_SaveToDBForPackRequestBody();
            inValue.Body.pack = pack;
            inValue.Body.codeinfo = codeinfo;
            inValue.Body.codefroms = codefroms;
            ((WebServiceExSoap)(this)).OpProductPackEx_SaveToDBForPack(inValue);
        }
        
        /// <summary>
        /// Forwards the after-sale print-save request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackEx_AfterSalePrintSaveResponse WebServiceExSoap.OpProductPackEx_AfterSalePrintSave(OpProductPackEx_AfterSalePrintSaveRequest request) {
            return base.Channel.OpProductPackEx_AfterSalePrintSave(request);
        }
        
        /// <summary>
        /// Sends an order number string together with a SyUserEx object and returns the
        /// OpProductPackEx taken from the reply. That returned object is deserialized from the
        /// response message, not built on this side.
        /// </summary>
        public OpProductPackEx OpProductPackEx_AfterSalePrintSave(string soorderNo, SyUserEx ur) {
            OpProductPackEx_AfterSalePrintSaveRequest inValue = new OpProductPackEx_AfterSalePrintSaveRequest();
            inValue.Body = new OpProductPackEx_AfterSalePrintSaveRequestBody();
            inValue.Body.soorderNo = soorderNo;
            inValue.Body.ur = ur;
            OpProductPackEx_AfterSalePrintSaveResponse retVal = ((WebServiceExSoap)(this)).OpProductPackEx_AfterSalePrintSave(inValue);
            return retVal.Body.OpProductPackEx_AfterSalePrintSaveResult;
        }
        
        /// <summary>
        /// Pass-through for SoOrderEx_LoadForGypShip.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadForGypShipResponse WebServiceExSoap.SoOrderEx_LoadForGypShip(SoOrderEx_LoadForGypShipRequest request) {
            return base.Channel.SoOrderEx_LoadForGypShip(request);
        }
        
        /// <summary>
        /// Sends caller-composed sql text unchanged and returns the SoOrderEx array from the reply.
        /// </summary>
        public SoOrderEx[] SoOrderEx_LoadForGypShip(string sql) {
            SoOrderEx_LoadForGypShipRequest inValue = new SoOrderEx_LoadForGypShipRequest();
            inValue.Body = new SoOrderEx_LoadForGypShipRequestBody();
            inValue.Body.sql = sql;
            SoOrderEx_LoadForGypShipResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadForGypShip(inValue);
            return retVal.Body.SoOrderEx_LoadForGypShipResult;
        }
        
        /// <summary>
        /// Forwards the order-ship save message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderShipEx_SaveToDBResponse WebServiceExSoap.SoOrderShipEx_SaveToDB(SoOrderShipEx_SaveToDBRequest request) {
            return base.Channel.SoOrderShipEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Wraps one SoOrderShipEx under the field ordership; the reply is discarded.
        /// </summary>
        public void SoOrderShipEx_SaveToDB(SoOrderShipEx ordership) {
            SoOrderShipEx_SaveToDBRequest inValue = new SoOrderShipEx_SaveToDBRequest();
            inValue.Body = new SoOrderShipEx_SaveToDBRequestBody();
            inValue.Body.ordership = ordership;
            ((WebServiceExSoap)(this)).SoOrderShipEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the barcode lookup used in packing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_LoadByCodeForPackResponse WebServiceExSoap.WmBarcodeInfoEx_LoadByCodeForPack(WmBarcodeInfoEx_LoadByCodeForPackRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByCodeForPack(request);
        }
        
        /// <summary>
        /// Copies the sorderno string and integer type into the body and returns the
        /// WmBarcodeInfoEx array held in the reply.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByCodeForPack(string sorderno, int type) {
            WmBarcodeInfoEx_LoadByCodeForPackRequest inValue = new WmBarcodeInfoEx_LoadByCodeForPackRequest();
            inValue.Body = new WmBarcodeInfoEx_LoadByCodeForPackRequestBody();
            inValue.Body.sorderno = sorderno;
            inValue.Body.type = type;
            WmBarcodeInfoEx_LoadByCodeForPackResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByCodeForPack(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadByCodeForPackResult;
        }
        
        /// <summary>
        /// Forwards the TunboxLink request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperateManager_TunboxLinkResponse WebServiceExSoap.OperateManager_TunboxLink(OperateManager_TunboxLinkRequest request) {
            return base.Channel.OperateManager_TunboxLink(request);
        }
        
        /// <summary>
        /// Sends the order, the plan, listno and tunboxno in one body and returns the int found in
        /// the reply's result field. What that number signals is defined by the service; this
        /// method passes it back unchanged.
        /// </summary>
        public int OperateManager_TunboxLink(SoOrderEx order, PlMainProductPlanEx plMain, string listno, string tunboxno) {
            OperateManager_TunboxLinkRequest inValue = new OperateManager_TunboxLinkRequest();
            inValue.Body = new OperateManager_TunboxLinkRequestBody();
            inValue.Body.order = order;
            inValue.Body.plMain = plMain;
            inValue.Body.listno = listno;
            inValue.Body.tunboxno = tunboxno;
            OperateManager_TunboxLinkResponse retVal = ((WebServiceExSoap)(this)).OperateManager_TunboxLink(inValue);
            return retVal.Body.OperateManager_TunboxLinkResult;
        }
        
        /// <summary>
        /// Channel forwarder for the long-named PlMainProductPlanEx operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponse WebServiceExSoap.PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLian(PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequest request) {
            return base.Channel.PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLian(request);
        }
        
        /// <summary>
        /// Besides the sql text and urID, it sends the bool isOnlyKailiaoNotComplete. As a value
        /// type, that flag always has a value in the body, false when the caller passes false.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLian(string sql, string urID, bool isOnlyKailiaoNotComplete) {
            PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequest inValue = new PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequest();
            inValue.Body = new PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequestBody();
            inValue.Body.sql = sql;
            inValue.Body.urID = urID;
            inValue.Body.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
            PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLian(inValue);
            return retVal.Body.PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResult;
        }
        
        /// <summary>
        /// Forwards the temp-table insert request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMain_Temp_InsertResponse WebServiceExSoap.OpMainPlanMain_Temp_Insert(OpMainPlanMain_Temp_InsertRequest request) {
            return base.Channel.OpMainPlanMain_Temp_Insert(request);
        }
        
        /// <summary>
        /// Inserts one OpMainPlanMain_TempEx passed as main; nothing comes back except possible
        /// exceptions.
        /// </summary>
        public void OpMainPlanMain_Temp_Insert(OpMainPlanMain_TempEx main) {
            OpMainPlanMain_Temp_InsertRequest inValue = new OpMainPlanMain_Temp_InsertRequest();
            inValue.Body = new OpMainPlanMain_Temp_InsertRequestBody();
            inValue.Body.main = main;
            ((WebServiceExSoap)(this)).OpMainPlanMain_Temp_Insert(inValue);
        }
        
        /// <summary>
        /// Pass-through for loading temp records by SQL.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMain_TempEx_LoadBySqlStringResponse WebServiceExSoap.OpMainPlanMain_TempEx_LoadBySqlString(OpMainPlanMain_TempEx_LoadBySqlStringRequest request) {
            return base.Channel.OpMainPlanMain_TempEx_LoadBySqlString(request);
        }
        
        /// <summary>
        /// Passes sql verbatim and returns the OpMainPlanMain_TempEx array from the reply.
        /// </summary>
        public OpMainPlanMain_TempEx[] OpMainPlanMain_TempEx_LoadBySqlString(string sql) {
            OpMainPlanMain_TempEx_LoadBySqlStringRequest inValue = new OpMainPlanMain_TempEx_LoadBySqlStringRequest();
            inValue.Body = new OpMainPlanMain_TempEx_LoadBySqlStringRequestBody();
            inValue.Body.sql = sql;
            OpMainPlanMain_TempEx_LoadBySqlStringResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMain_TempEx_LoadBySqlString(inValue);
            return retVal.Body.OpMainPlanMain_TempEx_LoadBySqlStringResult;
        }
        
        /// <summary>
        /// Forwards the temp-table update message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMain_TempEx_UpdateSQLResponse WebServiceExSoap.OpMainPlanMain_TempEx_UpdateSQL(OpMainPlanMain_TempEx_UpdateSQLRequest request) {
            return base.Channel.OpMainPlanMain_TempEx_UpdateSQL(request);
        }
        
        /// <summary>
        /// Sends caller-built sql and returns the int result field from the reply, without checking
        /// or changing it.
        /// </summary>
        public int OpMainPlanMain_TempEx_UpdateSQL(string sql) {
            OpMainPlanMain_TempEx_UpdateSQLRequest inValue = new OpMainPlanMain_TempEx_UpdateSQLRequest();
            inValue.Body = new OpMainPlanMain_TempEx_UpdateSQLRequestBody();
            inValue.Body.sql = sql;
            OpMainPlanMain_TempEx_UpdateSQLResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMain_TempEx_UpdateSQL(inValue);
            return retVal.Body.OpMainPlanMain_TempEx_UpdateSQLResult;
        }
        
        /// <summary>
        /// Channel forwarder for the BOM delete by order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_DeleteBomByOrderResponse WebServiceExSoap.SoOrderEx_DeleteBomByOrder(SoOrderEx_DeleteBomByOrderRequest request) {
            return base.Channel.SoOrderEx_DeleteBomByOrder(request);
        }
        
        /// <summary>
        /// Only the orderno string is sent. The call returns nothing, so the caller cannot see from
        /// the return value how many rows, if any, were affected.
        /// </summary>
        public void SoOrderEx_DeleteBomByOrder(string orderno) {
            SoOrderEx_DeleteBomByOrderRequest inValue = new SoOrderEx_DeleteBomByOrderRequest();
            inValue.Body = new SoOrderEx_DeleteBomByOrderRequestBody();
            inValue.Body.orderno = orderno;
            ((WebServiceExSoap)(this)).SoOrderEx_DeleteBomByOrder(inValue);
        }
        
        /// <summary>
        /// Forwards the SoOrderGetAgainEx save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderGetAgainEx_SaveDBResponse WebServiceExSoap.SoOrderGetAgainEx_SaveDB(SoOrderGetAgainEx_SaveDBRequest request) {
            return base.Channel.SoOrderGetAgainEx_SaveDB(request);
        }
        
        /// <summary>
        /// The parameter named orderno holds a whole SoOrderGetAgainEx object, not an order number
        /// string, and that object is what goes into the body.
        /// </summary>
        public void SoOrderGetAgainEx_SaveDB(SoOrderGetAgainEx orderno) {
            SoOrderGetAgainEx_SaveDBRequest inValue = new SoOrderGetAgainEx_SaveDBRequest();
            inValue.Body = new SoOrderGetAgainEx_SaveDBRequestBody();
            inValue.Body.orderno = orderno;
            ((WebServiceExSoap)(this)).SoOrderGetAgainEx_SaveDB(inValue);
        }
        
        /// <summary>
        /// Pass-through for OpCallRecordEx_UpdateSQL.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_UpdateSQLResponse WebServiceExSoap.OpCallRecordEx_UpdateSQL(OpCallRecordEx_UpdateSQLRequest request) {
            return base.Channel.OpCallRecordEx_UpdateSQL(request);
        }
        
        /// <summary>
        /// Same shape as OpMainPlanMain_TempEx_UpdateSQL: sql text in, the reply's int result out,
        /// against a different operation.
        /// </summary>
        public int OpCallRecordEx_UpdateSQL(string sql) {
            OpCallRecordEx_UpdateSQLRequest inValue = new OpCallRecordEx_UpdateSQLRequest();
            inValue.Body = new OpCallRecordEx_UpdateSQLRequestBody();
            inValue.Body.sql = sql;
            OpCallRecordEx_UpdateSQLResponse retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_UpdateSQL(inValue);
            return retVal.Body.OpCallRecordEx_UpdateSQLResult;
        }
        
        /// <summary>
        /// Channel forwarder for WmBarcodeInfo_RDDivert.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfo_RDDivertResponse WebServiceExSoap.WmBarcodeInfo_RDDivert(WmBarcodeInfo_RDDivertRequest request) {
            return base.Channel.WmBarcodeInfo_RDDivert(request);
        }
        
        /// <summary>
        /// Copies seven values into the body. diverQty is decimal, so it keeps its fractional
        /// digits; warehouseID and outtype are plain ints and always carry a value; cutUserID is
        /// int?, so passing null leaves that field without a value in the request.
        /// </summary>
        public void WmBarcodeInfo_RDDivert(string barcodeInfoID, decimal diverQty, string remark, string usrLoinID, int warehouseID, int outtype, System.Nullable<int> cutUserID) {
            WmBarcodeInfo_RDDivertRequest inValue = new WmBarcodeInfo_RDDivertRequest();
            inValue.Body = new WmBarcodeInfo_RDDivertRequestBody();
            inValue.Body.barcodeInfoID = barcodeInfoID;
            inValue.Body.diverQty = diverQty;
            inValue.Body.remark = remark;
            inValue.Body.usrLoinID = usrLoinID;
            inValue.Body.warehouseID = warehouseID;
            inValue.Body.outtype = outtype;
            inValue.Body.cutUserID = cutUserID;
            ((WebServiceExSoap)(this)).WmBarcodeInfo_RDDivert(inValue);
        }
        
        /// <summary>
        /// Forwards the user-change request for barcode records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialWarehouse_ChangeUserResponse WebServiceExSoap.OpMaterialWarehouse_ChangeUser(OpMaterialWarehouse_ChangeUserRequest request) {
            return base.Channel.OpMaterialWarehouse_ChangeUser(request);
        }
        
        /// <summary>
        /// barInfoIDs is the contract type ArrayOfInt, not an int[], so callers must put their IDs
        /// into that wrapper before calling. The whole set goes with toChangeUserID in one message.
        /// </summary>
        public void OpMaterialWarehouse_ChangeUser(int toChangeUserID, ArrayOfInt barInfoIDs) {
            OpMaterialWarehouse_ChangeUserRequest inValue = new OpMaterialWarehouse_ChangeUserRequest();
            inValue.Body = new OpMaterialWarehouse_ChangeUserRequestBody();
            inValue.Body.toChangeUserID = toChangeUserID;
            inValue.Body.barInfoIDs = barInfoIDs;
            ((WebServiceExSoap)(this)).OpMaterialWarehouse_ChangeUser(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for WmBarcodeInfoEx_LoadRDReturnInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_LoadRDReturnInfoResponse WebServiceExSoap.WmBarcodeInfoEx_LoadRDReturnInfo(WmBarcodeInfoEx_LoadRDReturnInfoRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadRDReturnInfo(request);
        }
        
        /// <summary>
        /// Follows the filter-plus-loginID request shape used by the other LoadAll-style wrappers
        /// and returns the WmBarcodeInfoEx array from this operation's result field.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadRDReturnInfo(Filter filter, string loginID) {
            WmBarcodeInfoEx_LoadRDReturnInfoRequest inValue = new WmBarcodeInfoEx_LoadRDReturnInfoRequest();
            inValue.Body = new WmBarcodeInfoEx_LoadRDReturnInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmBarcodeInfoEx_LoadRDReturnInfoResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadRDReturnInfo(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadRDReturnInfoResult;
        }
        
        /// <summary>
        /// Hands the return-status request to the channel unchanged and returns the reply message
        /// as-is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_RDReturnStatusResponse WebServiceExSoap.WmBarcodeInfoEx_RDReturnStatus(WmBarcodeInfoEx_RDReturnStatusRequest request) {
            return base.Channel.WmBarcodeInfoEx_RDReturnStatus(request);
        }
    }
}
