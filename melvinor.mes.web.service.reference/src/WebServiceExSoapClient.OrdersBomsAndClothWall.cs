/*
 * Exposes SOAP operations on orders, BOMs, cloth-wall records and plans as plain typed methods,
 * each a thin client-side wrapper over a WCF channel. Most operations have two members. One is an
 * explicit implementation of WebServiceExSoap that passes a message-contract request object
 * straight to base.Channel. The other is a public overload with flat parameters that packs them
 * into that request's Body, calls the explicit member through an interface cast, and unwraps the
 * single result field from the response Body. The only state shared between calls is the channel
 * held by ClientBase, and nothing here catches errors, so channel exceptions reach the caller
 * unchanged.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        /// <summary>
        /// Explicit interface member; the Advanced attribute hides it from default IntelliSense
        /// listings, so callers normally reach it only through the flat overload below. It hands
        /// the whole request message to the channel and returns the response message untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpCallCauseEx_LoadAllByDeptIdResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpCallCauseEx_LoadAllByDeptId(melvinor.mes.web.service.reference.Service.OpCallCauseEx_LoadAllByDeptIdRequest request) {
            // base.Channel is the proxy that ClientBase creates for WebServiceExSoap; the call
            // sends the message and blocks until the response or a communication error arrives.
            return base.Channel.OpCallCauseEx_LoadAllByDeptId(request);
        }
        
        /// <summary>
        /// Wraps a single int department id. Zero or negative ids are not checked here, so whatever
        /// the service returns for them comes back as is.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpCallCauseEx[] OpCallCauseEx_LoadAllByDeptId(int deptId) {
            // Each call builds a fresh request and body, so concurrent callers never share a
            // request object.
            melvinor.mes.web.service.reference.Service.OpCallCauseEx_LoadAllByDeptIdRequest inValue = new melvinor.mes.web.service.reference.Service.OpCallCauseEx_LoadAllByDeptIdRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpCallCauseEx_LoadAllByDeptIdRequestBody();
            inValue.Body.deptId = deptId;
            // The cast to WebServiceExSoap selects the explicit implementation above. Without it
            // the name would bind to this public overload, whose int parameter cannot take a
            // request object, and the line would not compile.
            melvinor.mes.web.service.reference.Service.OpCallCauseEx_LoadAllByDeptIdResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpCallCauseEx_LoadAllByDeptId(inValue);
            // Only the result field of the body is returned and any other response content is
            // dropped. The array, empty or null, is passed through exactly as it was deserialized,
            // with no default put in its place.
            return retVal.Body.OpCallCauseEx_LoadAllByDeptIdResult;
        }

        /// <summary>
        /// Same pass-through shape as the other explicit members: the request message goes to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_GetInfEx(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExRequest request) {
            return base.Channel.SoOrderEx_GetInfEx(request);
        }

        /// <summary>
        /// Ten string filters travel as separate body fields in the order given. The wrapper does
        /// not parse the date strings or trim any value, so formatting and the meaning of empty
        /// versus null are left to the service. Because all ten are strings, swapping two
        /// arguments, for example orderno and erpno, compiles silently and sends the wrong filter.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_GetInfEx(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExRequestBody();
            // The two date pairs go into distinct fields; startdate11/enddate11 and
            // startdate/enddate are neither merged nor checked against each other here.
            inValue.Body.startdate11 = startdate11;
            inValue.Body.enddate11 = enddate11;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.teamno = teamno;
            inValue.Body.orderno = orderno;
            inValue.Body.customercode = customercode;
            inValue.Body.partcode = partcode;
            inValue.Body.partname = partname;
            inValue.Body.erpno = erpno;
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfExResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_GetInfEx(inValue);
            return retVal.Body.SoOrderEx_GetInfExResult;
        }

        /// <summary>
        /// Forwards the request message for the user-aware order query unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_GetInfFroGy2(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2Request request) {
            return base.Channel.SoOrderEx_GetInfFroGy2(request);
        }

        /// <summary>
        /// Takes the same ten filters as SoOrderEx_GetInfEx plus a SyUserEx, an isOnlyNotAudit flag
        /// and two strings cext1 and cext2, all copied into the body unchanged. The user object is
        /// serialized with the request, so its field values at the moment of the call are what the
        /// service receives.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_GetInfFroGy2(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno, melvinor.mes.web.service.reference.Service.SyUserEx user, bool isOnlyNotAudit, string cext1, string cext2) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2Request inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2RequestBody();
            inValue.Body.startdate11 = startdate11;
            inValue.Body.enddate11 = enddate11;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.teamno = teamno;
            inValue.Body.orderno = orderno;
            inValue.Body.customercode = customercode;
            inValue.Body.partcode = partcode;
            inValue.Body.partname = partname;
            inValue.Body.erpno = erpno;
            inValue.Body.user = user;
            // A bool always has a value on the wire, so unlike the string filters it cannot be
            // sent as absent; false goes out whenever the caller does not pass true.
            inValue.Body.isOnlyNotAudit = isOnlyNotAudit;
            inValue.Body.cext1 = cext1;
            inValue.Body.cext2 = cext2;
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfFroGy2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_GetInfFroGy2(inValue);
            return retVal.Body.SoOrderEx_GetInfFroGy2Result;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_GetInfNoProcess(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessRequest request) {
            return base.Channel.SoOrderEx_GetInfNoProcess(request);
        }

        /// <summary>
        /// Same parameter list and body layout as SoOrderEx_GetInfEx; only the request and response
        /// types differ, and with them the channel operation invoked.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_GetInfNoProcess(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessRequestBody();
            inValue.Body.startdate11 = startdate11;
            inValue.Body.enddate11 = enddate11;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.teamno = teamno;
            inValue.Body.orderno = orderno;
            inValue.Body.customercode = customercode;
            inValue.Body.partcode = partcode;
            inValue.Body.partname = partname;
            inValue.Body.erpno = erpno;
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoProcessResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_GetInfNoProcess(inValue);
            return retVal.Body.SoOrderEx_GetInfNoProcessResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_GetInfNoBom(melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomRequest request) {
            return base.Channel.SoOrderEx_GetInfNoBom(request);
        }

        /// <summary>
        /// Same ten filters again, but this body type names its last two members partName and
        /// erpNo, unlike the three other order queries above. Code copied between these wrappers
        /// needs those two assignments adjusted or it will not compile.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_GetInfNoBom(string startdate11, string enddate11, string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partName, string erpNo) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomRequestBody();
            inValue.Body.startdate11 = startdate11;
            inValue.Body.enddate11 = enddate11;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.teamno = teamno;
            inValue.Body.orderno = orderno;
            inValue.Body.customercode = customercode;
            inValue.Body.partcode = partcode;
            inValue.Body.partName = partName;
            inValue.Body.erpNo = erpNo;
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetInfNoBomResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_GetInfNoBom(inValue);
            return retVal.Body.SoOrderEx_GetInfNoBomResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_LoadLastShipOrders(melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersRequest request) {
            return base.Channel.SoOrderEx_LoadLastShipOrders(request);
        }

        /// <summary>
        /// Searches by team number and order number. likeSearch is only forwarded as a flag, and
        /// the wrapper builds no pattern from the strings, so any matching mode is applied by the
        /// service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_LoadLastShipOrders(string orderTeamNo, string orderNo, bool likeSearch) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersRequestBody();
            inValue.Body.orderTeamNo = orderTeamNo;
            inValue.Body.orderNo = orderNo;
            inValue.Body.likeSearch = likeSearch;
            melvinor.mes.web.service.reference.Service.SoOrderEx_LoadLastShipOrdersResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_LoadLastShipOrders(inValue);
            return retVal.Body.SoOrderEx_LoadLastShipOrdersResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadByOrderID(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadByOrderID(request);
        }

        /// <summary>
        /// orderid is a string here, while LoadIsPassByOrderID and SoOrderBomMainEx_LoadByOrderInfo
        /// take an int. A caller holding a numeric id converts it first, for example 42 becomes
        /// "42".
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadByOrderID(string orderid) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDRequestBody();
            inValue.Body.orderid = orderid;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadByOrderID(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadByOrderIDResult;
        }

        /// <summary>
        /// The response message is returned here, but the public overload below discards it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SorderEx_PlanOptResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SorderEx_PlanOpt(melvinor.mes.web.service.reference.Service.SorderEx_PlanOptRequest request) {
            return base.Channel.SorderEx_PlanOpt(request);
        }

        /// <summary>
        /// Sends a batch of order ids as an ArrayOfString together with an operation code and the
        /// acting user. The response is received but ignored, so success shows only as the absence
        /// of an exception.
        /// </summary>
        public void SorderEx_PlanOpt(melvinor.mes.web.service.reference.Service.ArrayOfString orderids, string optCode, melvinor.mes.web.service.reference.Service.SyUserEx optUser) {
            melvinor.mes.web.service.reference.Service.SorderEx_PlanOptRequest inValue = new melvinor.mes.web.service.reference.Service.SorderEx_PlanOptRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SorderEx_PlanOptRequestBody();
            inValue.Body.orderids = orderids;
            inValue.Body.optCode = optCode;
            inValue.Body.optUser = optUser;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SorderEx_PlanOpt(inValue);
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadIsPassByOrderID(melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDRequest request) {
            return base.Channel.LoadIsPassByOrderID(request);
        }

        /// <summary>
        /// The key is an int, yet the result type is the same SoOrderBomMainEx array that the
        /// string-keyed BOM loaders return, so results from both can be handled by the same code.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] LoadIsPassByOrderID(int orderid) {
            melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDRequest inValue = new melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDRequestBody();
            inValue.Body.orderid = orderid;
            melvinor.mes.web.service.reference.Service.LoadIsPassByOrderIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadIsPassByOrderID(inValue);
            return retVal.Body.LoadIsPassByOrderIDResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_CptsershipOrders(melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersRequest request) {
            return base.Channel.SoOrderEx_CptsershipOrders(request);
        }

        /// <summary>
        /// Same signature and body layout as SoOrderEx_LoadLastShipOrders; the two differ only in
        /// which channel operation runs.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_CptsershipOrders(string orderTeamNo, string orderNo, bool likeSearch) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersRequestBody();
            inValue.Body.orderTeamNo = orderTeamNo;
            inValue.Body.orderNo = orderNo;
            inValue.Body.likeSearch = likeSearch;
            melvinor.mes.web.service.reference.Service.SoOrderEx_CptsershipOrdersResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_CptsershipOrders(inValue);
            return retVal.Body.SoOrderEx_CptsershipOrdersResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllBySoOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadAllBySoOrder(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllBySoOrderRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadAllBySoOrder(request);
        }

        /// <summary>
        /// Keyed by the sales order number string rather than by an id; the result element type
        /// matches the other BOM loaders.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllBySoOrder(string soOrderNo) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllBySoOrderRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllBySoOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllBySoOrderRequestBody();
            inValue.Body.soOrderNo = soOrderNo;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllBySoOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadAllBySoOrder(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadAllBySoOrderResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadByOrderInfo(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderInfoRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadByOrderInfo(request);
        }

        /// <summary>
        /// Sends both an int id and an order number in one body. Neither is derived from the other
        /// here, and the wrapper does not check that they refer to the same order.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadByOrderInfo(int orderID, string soOrderNo) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderInfoRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderInfoRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.soOrderNo = soOrderNo;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByOrderInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadByOrderInfo(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadByOrderInfoResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadThreeFistStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadThreeFistStation(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadThreeFistStationRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadThreeFistStation(request);
        }

        /// <summary>
        /// Takes only the order number, copied into the body member soorderno as given.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadThreeFistStation(string soorderno) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadThreeFistStationRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadThreeFistStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadThreeFistStationRequestBody();
            inValue.Body.soorderno = soorderno;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadThreeFistStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadThreeFistStation(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadThreeFistStationResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrder(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrder(request);
        }

        /// <summary>
        /// The station code comes first and the order number second. Both are strings, so passing
        /// them in the wrong order compiles and sends each value in the other's field.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllByStationCodeAndSoOrder(string stationCode, string soOrderNo) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequestBody();
            inValue.Body.stationCode = stationCode;
            inValue.Body.soOrderNo = soOrderNo;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadAllByStationCodeAndSoOrder(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadAllByOrdersResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomDetailEx_LoadAllByOrders(melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadAllByOrdersRequest request) {
            return base.Channel.SoOrderBomDetailEx_LoadAllByOrders(request);
        }

        /// <summary>
        /// Three strings: order number, worOrder and a user id. The user id is a plain string here,
        /// whereas other operations take a SyUserEx object or a loginid string, so the caller
        /// supplies whichever identifier form each operation declares.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadAllByOrders(string soOrderNo, string worOrder, string userId) {
            melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadAllByOrdersRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadAllByOrdersRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadAllByOrdersRequestBody();
            inValue.Body.soOrderNo = soOrderNo;
            inValue.Body.worOrder = worOrder;
            inValue.Body.userId = userId;
            melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadAllByOrdersResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomDetailEx_LoadAllByOrders(inValue);
            return retVal.Body.SoOrderBomDetailEx_LoadAllByOrdersResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomDetail_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomDetail_LoadAll(melvinor.mes.web.service.reference.Service.SoOrderBomDetail_LoadAllRequest request) {
            return base.Channel.SoOrderBomDetail_LoadAll(request);
        }

        /// <summary>
        /// Takes a whole SoOrderBomMainEx as the key, such as one element of an array returned by
        /// the BOM loaders above, plus a login id. The object is serialized as it stands, so any
        /// edits made to it before the call are sent too.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx[] SoOrderBomDetail_LoadAll(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx bomMainData, string loginid) {
            melvinor.mes.web.service.reference.Service.SoOrderBomDetail_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomDetail_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomDetail_LoadAllRequestBody();
            inValue.Body.bomMainData = bomMainData;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.SoOrderBomDetail_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomDetail_LoadAll(inValue);
            return retVal.Body.SoOrderBomDetail_LoadAllResult;
        }

        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.getBomdetailBYOrderidResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.getBomdetailBYOrderid(melvinor.mes.web.service.reference.Service.getBomdetailBYOrderidRequest request) {
            return base.Channel.getBomdetailBYOrderid(request);
        }

        /// <summary>
        /// Returns PlOpenMaterialPlanEx elements, a different type from the other BOM queries, even
        /// though the key is an order id string like SoOrderBomMainEx_LoadByOrderID.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] getBomdetailBYOrderid(string orderid) {
            melvinor.mes.web.service.reference.Service.getBomdetailBYOrderidRequest inValue = new melvinor.mes.web.service.reference.Service.getBomdetailBYOrderidRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.getBomdetailBYOrderidRequestBody();
            inValue.Body.orderid = orderid;
            melvinor.mes.web.service.reference.Service.getBomdetailBYOrderidResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).getBomdetailBYOrderid(inValue);
            return retVal.Body.getBomdetailBYOrderidResult;
        }

        /// <summary>
        /// The response message is returned here, but the void overload below drops it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_SaveToDB(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_SaveToDBRequest request) {
            return base.Channel.SoOrderBomMainEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Saves using the order object, a process id and the user. The response is discarded, so
        /// the caller learns only that the call did not throw.
        /// </summary>
        public void SoOrderBomMainEx_SaveToDB(melvinor.mes.web.service.reference.Service.SoOrderEx order, int processid, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_SaveToDBRequestBody();
            inValue.Body.order = order;
            inValue.Body.processid = processid;
            inValue.Body.user = user;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// The response message is returned here, but the void overload below drops it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_SaveToDB(melvinor.mes.web.service.reference.Service.SoOrderEx_SaveToDBRequest request) {
            return base.Channel.SoOrderEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Single-argument save of an order object; like the other void wrappers it passes nothing
        /// from the response back to the caller.
        /// </summary>
        public void SoOrderEx_SaveToDB(melvinor.mes.web.service.reference.Service.SoOrderEx order) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_SaveToDBRequestBody();
            inValue.Body.order = order;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateBySQLResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_UpdateBySQL(melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateBySQLRequest request) {
            return base.Channel.SoOrderEx_UpdateBySQL(request);
        }
        
        /// <summary>
        /// The string is placed in the sql body field verbatim, and the int from the response is
        /// returned unchanged; its meaning is defined by the service.
        /// </summary>
        public int SoOrderEx_UpdateBySQL(string sql) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateBySQLRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateBySQLRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateBySQLRequestBody();
            inValue.Body.sql = sql;
            melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateBySQLResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_UpdateBySQL(inValue);
            return retVal.Body.SoOrderEx_UpdateBySQLResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_UpdateBySQLResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanMainEx_UpdateBySQL(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_UpdateBySQLRequest request) {
            return base.Channel.OpMainPlanMainEx_UpdateBySQL(request);
        }
        
        /// <summary>
        /// Same shape as SoOrderEx_UpdateBySQL, routed to a different channel operation.
        /// </summary>
        public int OpMainPlanMainEx_UpdateBySQL(string sql) {
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_UpdateBySQLRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_UpdateBySQLRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_UpdateBySQLRequestBody();
            inValue.Body.sql = sql;
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_UpdateBySQLResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanMainEx_UpdateBySQL(inValue);
            return retVal.Body.OpMainPlanMainEx_UpdateBySQLResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateBySQLResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_UpdateBySQL(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateBySQLRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_UpdateBySQL(request);
        }
        
        /// <summary>
        /// Same shape as the other two UpdateBySQL wrappers: text in, int out, unchanged.
        /// </summary>
        public int PlOpenMaterialPlanEx_UpdateBySQL(string sql) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateBySQLRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateBySQLRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateBySQLRequestBody();
            inValue.Body.sql = sql;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateBySQLResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_UpdateBySQL(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_UpdateBySQLResult;
        }
        
        /// <summary>
        /// Calls base.Channel.SoOrderEx_UpdateAudit with the bare int, so the interface method
        /// takes the id directly rather than a request message. There is no body to build and no
        /// result to unwrap.
        /// </summary>
        public void SoOrderEx_UpdateAudit(int orderID) {
            base.Channel.SoOrderEx_UpdateAudit(orderID);
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_DeleteOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_DeleteOne(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_DeleteOneRequest request) {
            return base.Channel.SoOrderBomMainEx_DeleteOne(request);
        }
        
        /// <summary>
        /// mainid is a string id; the delete's response is discarded, so only an exception signals
        /// failure to the caller.
        /// </summary>
        public void SoOrderBomMainEx_DeleteOne(string mainid) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_DeleteOneRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_DeleteOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_DeleteOneRequestBody();
            inValue.Body.mainid = mainid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_DeleteOne(inValue);
        }
        
        /// <summary>
        /// Like SoOrderEx_UpdateAudit, this passes the int straight to the channel method with no
        /// request message and returns nothing.
        /// </summary>
        public void BomManager_DeleteBom(int orderid) {
            base.Channel.BomManager_DeleteBom(orderid);
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BOMMain_LoadDistictBomsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BOMMain_LoadDistictBoms(melvinor.mes.web.service.reference.Service.BOMMain_LoadDistictBomsRequest request) {
            return base.Channel.BOMMain_LoadDistictBoms(request);
        }
        
        /// <summary>
        /// Order ids must arrive as ArrayOfInt, the collection type declared by the service
        /// contract, not as a plain int[]; callers build that type before calling.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] BOMMain_LoadDistictBoms(melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs) {
            melvinor.mes.web.service.reference.Service.BOMMain_LoadDistictBomsRequest inValue = new melvinor.mes.web.service.reference.Service.BOMMain_LoadDistictBomsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BOMMain_LoadDistictBomsRequestBody();
            inValue.Body.orderIDs = orderIDs;
            melvinor.mes.web.service.reference.Service.BOMMain_LoadDistictBomsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BOMMain_LoadDistictBoms(inValue);
            return retVal.Body.BOMMain_LoadDistictBomsResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BOMMain_BatchDeleteBomProcedureResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BOMMain_BatchDeleteBomProcedure(melvinor.mes.web.service.reference.Service.BOMMain_BatchDeleteBomProcedureRequest request) {
            return base.Channel.BOMMain_BatchDeleteBomProcedure(request);
        }
        
        /// <summary>
        /// Mixes two collection forms in one body: ArrayOfInt for order ids and a plain
        /// SoOrderBomMainEx array for the items to delete, such as those returned by
        /// BOMMain_LoadDistictBoms. Nothing here checks that the items belong to the listed orders.
        /// </summary>
        public void BOMMain_BatchDeleteBomProcedure(melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs, melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] deleteStationAndProcedures) {
            melvinor.mes.web.service.reference.Service.BOMMain_BatchDeleteBomProcedureRequest inValue = new melvinor.mes.web.service.reference.Service.BOMMain_BatchDeleteBomProcedureRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BOMMain_BatchDeleteBomProcedureRequestBody();
            inValue.Body.orderIDs = orderIDs;
            inValue.Body.deleteStationAndProcedures = deleteStationAndProcedures;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BOMMain_BatchDeleteBomProcedure(inValue);
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderClothWall_TimeSelResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderClothWall_TimeSel(melvinor.mes.web.service.reference.Service.OrderClothWall_TimeSelRequest request) {
            return base.Channel.OrderClothWall_TimeSel(request);
        }
        
        /// <summary>
        /// Returns KeyValueObject pairs for a login id, unlike the cloth loaders below, which
        /// return SoOrderClothEx records.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] OrderClothWall_TimeSel(string loginID) {
            melvinor.mes.web.service.reference.Service.OrderClothWall_TimeSelRequest inValue = new melvinor.mes.web.service.reference.Service.OrderClothWall_TimeSelRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderClothWall_TimeSelRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OrderClothWall_TimeSelResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderClothWall_TimeSel(inValue);
            return retVal.Body.OrderClothWall_TimeSelResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderClothWall_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderClothWall_LoadAll(melvinor.mes.web.service.reference.Service.OrderClothWall_LoadAllRequest request) {
            return base.Channel.OrderClothWall_LoadAll(request);
        }
        
        /// <summary>
        /// Takes a Filter plus a login id, and the filter is serialized whole. The same parameter
        /// types also serve OrderClothBackGround_LoadAll and OrderClothSendOrder_LoadAll, so one
        /// Filter instance can be passed to all three.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderClothEx[] OrderClothWall_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.OrderClothWall_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OrderClothWall_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderClothWall_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OrderClothWall_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderClothWall_LoadAll(inValue);
            return retVal.Body.OrderClothWall_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadAllNewClothOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllNewClothOrder(melvinor.mes.web.service.reference.Service.LoadAllNewClothOrderRequest request) {
            return base.Channel.LoadAllNewClothOrder(request);
        }
        
        /// <summary>
        /// Seven values go into the body: two date strings, a status string, a SoOrderClothEx order
        /// object, the login id, and the flags isqitao and bNotShip. The date strings are not
        /// parsed here, and both flags are always sent because a bool has no absent state.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderClothEx[] LoadAllNewClothOrder(string dtStart, string dtEnd, string OrderStatus, melvinor.mes.web.service.reference.Service.SoOrderClothEx order, string loginID, bool isqitao, bool bNotShip) {
            melvinor.mes.web.service.reference.Service.LoadAllNewClothOrderRequest inValue = new melvinor.mes.web.service.reference.Service.LoadAllNewClothOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadAllNewClothOrderRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.OrderStatus = OrderStatus;
            inValue.Body.order = order;
            inValue.Body.loginID = loginID;
            inValue.Body.isqitao = isqitao;
            inValue.Body.bNotShip = bNotShip;
            melvinor.mes.web.service.reference.Service.LoadAllNewClothOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllNewClothOrder(inValue);
            return retVal.Body.LoadAllNewClothOrderResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderClothBackGround_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderClothBackGround_LoadAll(melvinor.mes.web.service.reference.Service.OrderClothBackGround_LoadAllRequest request) {
            return base.Channel.OrderClothBackGround_LoadAll(request);
        }
        
        /// <summary>
        /// Same inputs and result type as OrderClothWall_LoadAll; only the channel operation
        /// differs.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderClothEx[] OrderClothBackGround_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.OrderClothBackGround_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OrderClothBackGround_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderClothBackGround_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OrderClothBackGround_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderClothBackGround_LoadAll(inValue);
            return retVal.Body.OrderClothBackGround_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderClothSendOrder_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderClothSendOrder_LoadAll(melvinor.mes.web.service.reference.Service.OrderClothSendOrder_LoadAllRequest request) {
            return base.Channel.OrderClothSendOrder_LoadAll(request);
        }
        
        /// <summary>
        /// Same inputs and result type as the two preceding cloth loaders, routed to its own
        /// channel operation.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderClothEx[] OrderClothSendOrder_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.OrderClothSendOrder_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OrderClothSendOrder_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderClothSendOrder_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OrderClothSendOrder_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderClothSendOrder_LoadAll(inValue);
            return retVal.Body.OrderClothSendOrder_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderClothBackWall_LoadStorageByTeamNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderClothBackWall_LoadStorageByTeamNo(melvinor.mes.web.service.reference.Service.OrderClothBackWall_LoadStorageByTeamNoRequest request) {
            return base.Channel.OrderClothBackWall_LoadStorageByTeamNo(request);
        }
        
        /// <summary>
        /// Single team-number key; the result is the same SoOrderClothEx array type as the other
        /// cloth loaders.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderClothEx[] OrderClothBackWall_LoadStorageByTeamNo(string orderTeamNo) {
            melvinor.mes.web.service.reference.Service.OrderClothBackWall_LoadStorageByTeamNoRequest inValue = new melvinor.mes.web.service.reference.Service.OrderClothBackWall_LoadStorageByTeamNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderClothBackWall_LoadStorageByTeamNoRequestBody();
            inValue.Body.orderTeamNo = orderTeamNo;
            melvinor.mes.web.service.reference.Service.OrderClothBackWall_LoadStorageByTeamNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderClothBackWall_LoadStorageByTeamNo(inValue);
            return retVal.Body.OrderClothBackWall_LoadStorageByTeamNoResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderWallBackEx_LoadByOrderIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderWallBackEx_LoadByOrderID(melvinor.mes.web.service.reference.Service.SoOrderWallBackEx_LoadByOrderIDRequest request) {
            return base.Channel.SoOrderWallBackEx_LoadByOrderID(request);
        }
        
        /// <summary>
        /// The only operation here that returns a single object rather than an array. A caller must
        /// still allow for null, since this code passes through whatever the response body held.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderWallBackEx SoOrderWallBackEx_LoadByOrderID(string orderID) {
            melvinor.mes.web.service.reference.Service.SoOrderWallBackEx_LoadByOrderIDRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderWallBackEx_LoadByOrderIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderWallBackEx_LoadByOrderIDRequestBody();
            inValue.Body.orderID = orderID;
            melvinor.mes.web.service.reference.Service.SoOrderWallBackEx_LoadByOrderIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderWallBackEx_LoadByOrderID(inValue);
            return retVal.Body.SoOrderWallBackEx_LoadByOrderIDResult;
        }
        
        /// <summary>
        /// Forwards the request message unchanged to the matching channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlan_LoadAll(melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadAllRequest request) {
            return base.Channel.PlMainProductPlan_LoadAll(request);
        }
        
        /// <summary>
        /// The login parameter is spelled loginid here, unlike loginID in the cloth operations,
        /// because it must match this body type's member name.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlan_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlan_LoadAll(inValue);
            return retVal.Body.PlMainProductPlan_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards its request message to the channel like the other explicit members; code
        /// reaches it by treating the client as WebServiceExSoap.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LockType_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LockType_LoadAll(melvinor.mes.web.service.reference.Service.LockType_LoadAllRequest request) {
            return base.Channel.LockType_LoadAll(request);
        }
    }
}
