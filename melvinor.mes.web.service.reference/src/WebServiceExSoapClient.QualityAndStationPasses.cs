namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// The public wrappers here share one shape. Each builds the request, creates its Body,
        /// copies every argument into the Body field of the same name, sends it through the
        /// interface and returns the result member of the response Body. Arguments are not checked;
        /// null strings, arrays and objects go out as given.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx[] QlBadTypeAndContent_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginid) {
            melvinor.mes.web.service.reference.Service.QlBadTypeAndContent_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.QlBadTypeAndContent_LoadAllRequest();
            // The Body is created here so the field writes below have an object to write into.
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlBadTypeAndContent_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            // The cast is needed because the overload that takes the request is an explicit
            // interface implementation, and it can be reached only through the WebServiceExSoap
            // type. The public method of the same name takes different parameters, so this call
            // never resolves to itself.
            melvinor.mes.web.service.reference.Service.QlBadTypeAndContent_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlBadTypeAndContent_LoadAll(inValue);
            // The result is returned as received, with no substitution. An empty answer reaches
            // the caller as null or an empty array, whichever the response holds.
            return retVal.Body.QlBadTypeAndContent_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit implementations like this one satisfy the WebServiceExSoap contract. Each
        /// passes the message object unchanged to base.Channel, the proxy ClientBase builds from
        /// the endpoint configuration. EditorBrowsable Advanced hides them from IntelliSense in
        /// consuming projects unless advanced members are shown, which steers callers to the public
        /// overload with plain parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlBadTypeEx_LoadAllShowResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlBadTypeEx_LoadAllShow(melvinor.mes.web.service.reference.Service.QlBadTypeEx_LoadAllShowRequest request) {
            // On the first call ClientBase opens the client if it is not already open. A timeout,
            // fault or communication failure is thrown from here, and nothing in this class
            // catches it.
            return base.Channel.QlBadTypeEx_LoadAllShow(request);
        }
        
        /// <summary>
        /// Takes no arguments, but an empty Body is still created, because the operation is defined
        /// over a wrapped request message.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlBadTypeEx[] QlBadTypeEx_LoadAllShow() {
            melvinor.mes.web.service.reference.Service.QlBadTypeEx_LoadAllShowRequest inValue = new melvinor.mes.web.service.reference.Service.QlBadTypeEx_LoadAllShowRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlBadTypeEx_LoadAllShowRequestBody();
            melvinor.mes.web.service.reference.Service.QlBadTypeEx_LoadAllShowResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlBadTypeEx_LoadAllShow(inValue);
            return retVal.Body.QlBadTypeEx_LoadAllShowResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlBadTypeAndContentEx_LoadByTypeID(melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDRequest request) {
            return base.Channel.QlBadTypeAndContentEx_LoadByTypeID(request);
        }
        
        /// <summary>
        /// isShowAll is sent unchanged next to typeid.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx[] QlBadTypeAndContentEx_LoadByTypeID(string typeid, bool isShowAll) {
            melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDRequest inValue = new melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDRequestBody();
            inValue.Body.typeid = typeid;
            inValue.Body.isShowAll = isShowAll;
            melvinor.mes.web.service.reference.Service.QlBadTypeAndContentEx_LoadByTypeIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlBadTypeAndContentEx_LoadByTypeID(inValue);
            return retVal.Body.QlBadTypeAndContentEx_LoadByTypeIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlBadRegAndRepairEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBRequest request) {
            return base.Channel.QlBadRegAndRepairEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends the whole array in one request. Its Body field is named materialcut, as in the
        /// other save operations, whatever the element type.
        /// </summary>
        public void QlBadRegAndRepairEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx[] materialcut) {
            melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            // The response is received and then discarded. The call still waits for it, so a fault
            // raised by the service surfaces here as an exception.
            melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlBadRegAndRepairEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlBadRegAndRepairEx_LoadByStation(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationRequest request) {
            return base.Channel.QlBadRegAndRepairEx_LoadByStation(request);
        }
        
        /// <summary>
        /// StationID is an int here. PlMainProductPlanEx_LoadByStation and
        /// OpMainPlanDetailEx_LoadByStation take it as a string, and each wrapper must keep the
        /// type its contract declares.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByStation(string startdate, string enddate, int StationID) {
            melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationRequest inValue = new melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationRequestBody();
            // Dates travel as strings exactly as given. Nothing here parses, formats or orders
            // them, so the caller's format is the one the service receives.
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.StationID = StationID;
            melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlBadRegAndRepairEx_LoadByStation(inValue);
            return retVal.Body.QlBadRegAndRepairEx_LoadByStationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlBadRegAndRepairEx_LoadByRepair(melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairRequest request) {
            return base.Channel.QlBadRegAndRepairEx_LoadByRepair(request);
        }
        
        /// <summary>
        /// Takes the same startdate, enddate and StationID as QlBadRegAndRepairEx_LoadByStation,
        /// but it calls a separate operation, so the two are not interchangeable.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByRepair(string startdate, string enddate, int StationID) {
            melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairRequest inValue = new melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.StationID = StationID;
            melvinor.mes.web.service.reference.Service.QlBadRegAndRepairEx_LoadByRepairResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlBadRegAndRepairEx_LoadByRepair(inValue);
            return retVal.Body.QlBadRegAndRepairEx_LoadByRepairResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanDetailEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBRequest request) {
            return base.Channel.OpMainPlanDetailEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one OpMainPlanDetailEx object rather than an array.
        /// </summary>
        public void OpMainPlanDetailEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx materialcut) {
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            // The call waits for the response, so a failure shows up as an exception rather than a
            // return value.
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanDetailEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpOnStation_GetInTime(melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeRequest request) {
            return base.Channel.OpOnStation_GetInTime(request);
        }
        
        /// <summary>
        /// The result is nullable. A response without a time reaches the caller as null, so callers
        /// must handle that before reading the value.
        /// </summary>
        public System.Nullable<System.DateTime> OpOnStation_GetInTime(string mainID) {
            melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeRequest inValue = new melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeRequestBody();
            inValue.Body.mainID = mainID;
            melvinor.mes.web.service.reference.Service.OpOnStation_GetInTimeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpOnStation_GetInTime(inValue);
            // No default time is substituted when the result is null.
            return retVal.Body.OpOnStation_GetInTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpTunBoxInJiJianEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBRequest request) {
            return base.Channel.OpTunBoxInJiJianEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one OpTunBoxInJiJianEx object in the materialcut field.
        /// </summary>
        public void OpTunBoxInJiJianEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx materialcut) {
            melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpTunBoxInJiJianEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpTunBoxInJiJianEx_LoadByMianPlanMainID(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequest request) {
            return base.Channel.OpTunBoxInJiJianEx_LoadByMianPlanMainID(request);
        }
        
        /// <summary>
        /// Returns a single object, which may be null when the response holds none. The spelling of
        /// the parameter follows the operation's own name.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx OpTunBoxInJiJianEx_LoadByMianPlanMainID(string mainplanmainID) {
            melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDRequestBody();
            inValue.Body.mainplanmainID = mainplanmainID;
            melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_LoadByMianPlanMainIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpTunBoxInJiJianEx_LoadByMianPlanMainID(inValue);
            return retVal.Body.OpTunBoxInJiJianEx_LoadByMianPlanMainIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanDetailEx_ClearStationByWorkOrder(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderRequest request) {
            return base.Channel.OpMainPlanDetailEx_ClearStationByWorkOrder(request);
        }
        
        /// <summary>
        /// Returns the int from the response result. This class gives it no meaning beyond passing
        /// it on.
        /// </summary>
        public int OpMainPlanDetailEx_ClearStationByWorkOrder(string workOrder) {
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderRequestBody();
            inValue.Body.workOrder = workOrder;
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_ClearStationByWorkOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanDetailEx_ClearStationByWorkOrder(inValue);
            return retVal.Body.OpMainPlanDetailEx_ClearStationByWorkOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanChild_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBRequest request) {
            return base.Channel.OpMainPlanChild_SaveToDB(request);
        }
        
        /// <summary>
        /// Takes an array of OpMainPlanChildEx in one request. OpMainPlanChildEx_SaveToDB below is
        /// a different operation that takes one detail, one child and a flag.
        /// </summary>
        public void OpMainPlanChild_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanChildEx[] materialcut) {
            melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            // The response is discarded once received, so a failure appears only as an exception.
            melvinor.mes.web.service.reference.Service.OpMainPlanChild_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanChild_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanChildEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBRequest request) {
            return base.Channel.OpMainPlanChildEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The detail, the child and isNeedSave travel in a single request, so the service receives
        /// them together. The flag is passed through unchanged.
        /// </summary>
        public void OpMainPlanChildEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx mpDetail, melvinor.mes.web.service.reference.Service.OpMainPlanChildEx mpChild, bool isNeedSave) {
            melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBRequestBody();
            inValue.Body.mpDetail = mpDetail;
            inValue.Body.mpChild = mpChild;
            inValue.Body.isNeedSave = isNeedSave;
            // The response is discarded once received, so a failure appears only as an exception.
            melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanChildEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_LoadByStation(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByStationRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadByStation(request);
        }
        
        /// <summary>
        /// StationID is a string here, unlike the int taken by the QlBadRegAndRepairEx station
        /// queries.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadByStation(string startdate, string enddate, string StationID) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByStationRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByStationRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.StationID = StationID;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_LoadByStation(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadByStationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanDetailEx_LoadByStation(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByStationRequest request) {
            return base.Channel.OpMainPlanDetailEx_LoadByStation(request);
        }
        
        /// <summary>
        /// isjijian is sent unchanged alongside the date range and station.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByStation(string startdate, string enddate, string StationID, bool isjijian) {
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByStationRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByStationRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.StationID = StationID;
            inValue.Body.isjijian = isjijian;
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadByStation(inValue);
            return retVal.Body.OpMainPlanDetailEx_LoadByStationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByProcedureResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanDetailEx_LoadByProcedure(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByProcedureRequest request) {
            return base.Channel.OpMainPlanDetailEx_LoadByProcedure(request);
        }
        
        /// <summary>
        /// Same shape as OpMainPlanDetailEx_LoadByStation, with procedureid in place of StationID.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByProcedure(string startdate, string enddate, string procedureid, bool isjijian) {
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByProcedureRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByProcedureRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByProcedureRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.procedureid = procedureid;
            inValue.Body.isjijian = isjijian;
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByProcedureResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadByProcedure(inValue);
            return retVal.Body.OpMainPlanDetailEx_LoadByProcedureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_LoadByStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanChildEx_LoadByStation(melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_LoadByStationRequest request) {
            return base.Channel.OpMainPlanChildEx_LoadByStation(request);
        }
        
        /// <summary>
        /// Both identifiers are ints here, while OpTunBoxInJiJianEx_LoadByMianPlanMainID takes its
        /// main ID as a string.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanChildEx[] OpMainPlanChildEx_LoadByStation(int MainPlanMainid, int StationID) {
            melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_LoadByStationRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_LoadByStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_LoadByStationRequestBody();
            inValue.Body.MainPlanMainid = MainPlanMainid;
            inValue.Body.StationID = StationID;
            melvinor.mes.web.service.reference.Service.OpMainPlanChildEx_LoadByStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanChildEx_LoadByStation(inValue);
            return retVal.Body.OpMainPlanChildEx_LoadByStationResult;
        }
        
        /// <summary>
        /// The lower-case name matches the contract member. An explicit implementation binds by
        /// exact name and signature, so renaming it here alone breaks the build.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.qlCheckEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.qlCheckEx_SaveToDB(melvinor.mes.web.service.reference.Service.qlCheckEx_SaveToDBRequest request) {
            return base.Channel.qlCheckEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The header, its detail rows and isfqc go out in one request.
        /// </summary>
        public void qlCheckEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlCheckMainEx checkmain, melvinor.mes.web.service.reference.Service.QlCheckParEx[] mdetail, bool isfqc) {
            melvinor.mes.web.service.reference.Service.qlCheckEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.qlCheckEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.qlCheckEx_SaveToDBRequestBody();
            inValue.Body.checkmain = checkmain;
            inValue.Body.mdetail = mdetail;
            inValue.Body.isfqc = isfqc;
            // The response carries nothing returned to the caller, and the call still waits for
            // it.
            melvinor.mes.web.service.reference.Service.qlCheckEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).qlCheckEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetByDateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckMainEx_GetByDate(melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetByDateRequest request) {
            return base.Channel.QlCheckMainEx_GetByDate(request);
        }
        
        /// <summary>
        /// Both bounds are strings, and nothing here checks that startdate comes before enddate.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlCheckMainEx[] QlCheckMainEx_GetByDate(string startdate, string enddate) {
            melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetByDateRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetByDateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetByDateRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetByDateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckMainEx_GetByDate(inValue);
            return retVal.Body.QlCheckMainEx_GetByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadAllNotPassProcedure(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadAllNotPassProcedure(request);
        }
        
        /// <summary>
        /// This and SoOrderBomMainEx_LoadAllNotPassProcedureForDG take only soorderno but call
        /// separate operations, so they are not interchangeable.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllNotPassProcedure(string soorderno) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureRequestBody();
            inValue.Body.soorderno = soorderno;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadAllNotPassProcedure(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadAllNotPassProcedureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadAllNotPassProcedureForDG(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadAllNotPassProcedureForDG(request);
        }
        
        /// <summary>
        /// Separate operation from SoOrderBomMainEx_LoadAllNotPassProcedure despite the shared
        /// parameter.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllNotPassProcedureForDG(string soorderno) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequestBody();
            inValue.Body.soorderno = soorderno;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadAllNotPassProcedureForDG(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadAllNotPassProcedureForDGResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByPosResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadByPos(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByPosRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadByPos(request);
        }
        
        /// <summary>
        /// Returns a single object rather than an array. It may be null when the response holds
        /// none.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx SoOrderBomMainEx_LoadByPos(string soorderno, int pos) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByPosRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByPosRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByPosRequestBody();
            inValue.Body.soorderno = soorderno;
            inValue.Body.pos = pos;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByPosResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadByPos(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadByPosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationEx_LoadNotPassStations(melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsRequest request) {
            return base.Channel.BoStationEx_LoadNotPassStations(request);
        }
        
        /// <summary>
        /// excludeStationIDs uses the ArrayOfString wrapper type rather than string[], so callers
        /// must build that wrapper. A null value is sent as given.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationEx[] BoStationEx_LoadNotPassStations(string mainplanMainID, int floor, melvinor.mes.web.service.reference.Service.ArrayOfString excludeStationIDs) {
            melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsRequestBody();
            inValue.Body.mainplanMainID = mainplanMainID;
            inValue.Body.floor = floor;
            inValue.Body.excludeStationIDs = excludeStationIDs;
            melvinor.mes.web.service.reference.Service.BoStationEx_LoadNotPassStationsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationEx_LoadNotPassStations(inValue);
            return retVal.Body.BoStationEx_LoadNotPassStationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.qlFQCEx_SaveToDB(melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBRequest request) {
            return base.Channel.qlFQCEx_SaveToDB(request);
        }
        
        /// <summary>
        /// isaddnew and isneeddel travel in the same request as the header and its records.
        /// </summary>
        public void qlFQCEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlCheckMainEx checkmain, melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx[] mdetail, bool isaddnew, bool isneeddel) {
            melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBRequestBody();
            inValue.Body.checkmain = checkmain;
            inValue.Body.mdetail = mdetail;
            inValue.Body.isaddnew = isaddnew;
            inValue.Body.isneeddel = isneeddel;
            // The response carries nothing returned to the caller, and the call still waits for
            // it.
            melvinor.mes.web.service.reference.Service.qlFQCEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).qlFQCEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaFQCCheckItemEx_FQCCheckItemDet(melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetRequest request) {
            return base.Channel.BaFQCCheckItemEx_FQCCheckItemDet(request);
        }
        
        /// <summary>
        /// Takes no arguments, and the request still carries an empty Body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx[] BaFQCCheckItemEx_FQCCheckItemDet() {
            melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetRequest inValue = new melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetRequestBody();
            melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_FQCCheckItemDetResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaFQCCheckItemEx_FQCCheckItemDet(inValue);
            return retVal.Body.BaFQCCheckItemEx_FQCCheckItemDetResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlFQCCheckRecordEx_UpdateOne(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneRequest request) {
            return base.Channel.QlFQCCheckRecordEx_UpdateOne(request);
        }
        
        /// <summary>
        /// detalid and mianid are sent as separate strings next to rec. Nothing here relates them
        /// to rec.
        /// </summary>
        public void QlFQCCheckRecordEx_UpdateOne(string detalid, string mianid, melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx rec) {
            melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneRequest inValue = new melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneRequestBody();
            inValue.Body.detalid = detalid;
            inValue.Body.mianid = mianid;
            inValue.Body.rec = rec;
            // Waits for the response, so a fault on the update surfaces here.
            melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_UpdateOneResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlFQCCheckRecordEx_UpdateOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlFQCCheckRecordEx_GetByDate(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateRequest request) {
            return base.Channel.QlFQCCheckRecordEx_GetByDate(request);
        }
        
        /// <summary>
        /// The query criteria are a whole QlFQCCheckRecordEx instance, sent in the cr field.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx[] QlFQCCheckRecordEx_GetByDate(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx cr) {
            melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateRequest inValue = new melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateRequestBody();
            inValue.Body.cr = cr;
            melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_GetByDateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlFQCCheckRecordEx_GetByDate(inValue);
            return retVal.Body.QlFQCCheckRecordEx_GetByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlFQCCheckRecordEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBRequest request) {
            return base.Channel.QlFQCCheckRecordEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a single record, not an array, in the materialcut field.
        /// </summary>
        public void QlFQCCheckRecordEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx materialcut) {
            melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            melvinor.mes.web.service.reference.Service.QlFQCCheckRecordEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlFQCCheckRecordEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckMainEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBRequest request) {
            return base.Channel.QlCheckMainEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a single header object in the materialcut field.
        /// </summary>
        public void QlCheckMainEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlCheckMainEx materialcut) {
            melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            melvinor.mes.web.service.reference.Service.QlCheckMainEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckMainEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckParEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBRequest request) {
            return base.Channel.QlCheckParEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a single QlCheckParEx object.
        /// </summary>
        public void QlCheckParEx_SaveToDB(melvinor.mes.web.service.reference.Service.QlCheckParEx materialcut) {
            melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            melvinor.mes.web.service.reference.Service.QlCheckParEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckParEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_Query(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_Query(request);
        }
        
        /// <summary>
        /// The filter and loginid go out together in one request.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_Query(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_QueryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_Query(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_QueryResult;
        }
        
        /// <summary>
        /// Unlike the other operations here, this one sends its plain int straight to the channel.
        /// It has no request/response wrapper and no explicit interface member, because the
        /// contract declares it in that plain form. Any change must match that declaration.
        /// </summary>
        public void OpMaterialCut_DelByPlanID(int plandetailID) {
            // Nothing is returned, so the caller learns of a failure only if the channel throws.
            base.Channel.OpMaterialCut_DelByPlanID(plandetailID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllMaterialByWorder(melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderRequest request) {
            return base.Channel.LoadAllMaterialByWorder(request);
        }
        
        /// <summary>
        /// The whole PlMainProductPlanEx is sent in the mianPlan field, whose spelling must match
        /// the Body field name.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] LoadAllMaterialByWorder(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx mianPlan) {
            melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderRequest inValue = new melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderRequestBody();
            inValue.Body.mianPlan = mianPlan;
            melvinor.mes.web.service.reference.Service.LoadAllMaterialByWorderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllMaterialByWorder(inValue);
            return retVal.Body.LoadAllMaterialByWorderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanMainEx_GetInf2(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2Request request) {
            return base.Channel.OpMainPlanMainEx_GetInf2(request);
        }
        
        /// <summary>
        /// The six bounds form three start/end pairs, in this order: pack time, out time, then the
        /// mp pair. All are strings, so the compiler will not catch swapped arguments.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx[] OpMainPlanMainEx_GetInf2(string startdatePackTime, string enddatePackTime, string startdateOutTime, string enddateOutTime, string mpstartate, string mpendate) {
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2Request inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2RequestBody();
            inValue.Body.startdatePackTime = startdatePackTime;
            inValue.Body.enddatePackTime = enddatePackTime;
            inValue.Body.startdateOutTime = startdateOutTime;
            inValue.Body.enddateOutTime = enddateOutTime;
            inValue.Body.mpstartate = mpstartate;
            inValue.Body.mpendate = mpendate;
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_GetInf2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanMainEx_GetInf2(inValue);
            return retVal.Body.OpMainPlanMainEx_GetInf2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_SaveToDB(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_SaveToDBRequest request) {
            return base.Channel.PlMainProductPlanEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a single plan object in the materialcut field.
        /// </summary>
        public void PlMainProductPlanEx_SaveToDB(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx materialcut) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Reachable by casting the client to WebServiceExSoap and passing a prepared request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_UpdateBySQLResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_UpdateBySQL(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_UpdateBySQLRequest request) {
            return base.Channel.PlMainProductPlanEx_UpdateBySQL(request);
        }
    }
}
