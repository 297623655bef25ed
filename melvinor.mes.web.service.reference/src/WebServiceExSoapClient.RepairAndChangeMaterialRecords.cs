/*
 * Turns operations of the WebServiceExSoap contract into typed calls on a WCF client. The
 * operations cover barcode scrapping, option lists, change-material requests, repair records, user
 * performance, service in-stock records and return-material printing. Most operations come as a
 * pair. A public method packs plain arguments into a generated request object and its Body, then
 * casts the client to the contract interface to reach a hidden explicit implementation, which
 * passes the message to ClientBase's Channel. The reply Body is unwrapped into one result value,
 * or into nothing for operations declared void. Two operations skip the wrapping and pass an int
 * straight to the channel, and the last one is exposed here only through the interface. Every call
 * is a blocking request/reply on the client's one shared channel, so ClientBase alone governs
 * opening, closing and recovery after a failure.
 */
namespace melvinor.mes.web.service.reference.Service {
    using System;
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// This explicit interface implementation is the point where a wrapped request message
        /// actually leaves the client. EditorBrowsableState.Advanced hides it from IntelliSense,
        /// and C# only allows it to be called through a WebServiceExSoap reference. That is why the
        /// public overload further down casts this before calling it. Every wrapped operation in
        /// the class repeats this same two-method shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfo_ScrapDelResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfo_ScrapDel(melvinor.mes.web.service.reference.Service.WmBarcodeInfo_ScrapDelRequest request) {
            // base.Channel is the proxy ClientBase builds for the contract. The first call through
            // it opens the client if it was not opened explicitly. Failures surface as exceptions
            // such as TimeoutException, CommunicationException or FaultException, and nothing in
            // this class catches them.
            return base.Channel.WmBarcodeInfo_ScrapDel(request);
        }
        
        /// <summary>
        /// Asks the service to scrap the barcode record named by infoID on behalf of the operator
        /// object opt. Both arguments are placed in the body unchanged, null included, and the
        /// boolean from the reply body is returned as is, with no check added here.
        /// </summary>
        public bool WmBarcodeInfo_ScrapDel(string infoID, melvinor.mes.web.service.reference.Service.SyUserEx opt) {
            // The request wrapper holds no parameters itself; every argument lives on its Body, so
            // each call builds a new wrapper and body and shares nothing between calls.
            melvinor.mes.web.service.reference.Service.WmBarcodeInfo_ScrapDelRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfo_ScrapDelRequest();
            // Body must be assigned before the field assignments that follow; if this line were
            // dropped or moved down, the next line would throw NullReferenceException.
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfo_ScrapDelRequestBody();
            inValue.Body.infoID = infoID;
            inValue.Body.opt = opt;
            // The cast is needed because the explicit implementation is invisible through the
            // class type. Without it no overload of this name takes the request type, and the line
            // would not compile.
            melvinor.mes.web.service.reference.Service.WmBarcodeInfo_ScrapDelResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfo_ScrapDel(inValue);
            // Only the result member of the reply body is returned. If a reply arrived with no
            // body, reading it here would throw NullReferenceException rather than return a
            // default.
            return retVal.Body.WmBarcodeInfo_ScrapDelResult;
        }
        
        /// <summary>
        /// Same pattern as the scrap call: the hidden implementation passes the ClearOptions
        /// request message to the channel and returns the whole response message to the public
        /// overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ClearOptions_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ClearOptions_LoadAll(melvinor.mes.web.service.reference.Service.ClearOptions_LoadAllRequest request) {
            return base.Channel.ClearOptions_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the ClearOptions key/value pairs for the user named by loginID. The array is
        /// passed on exactly as deserialized from the reply, with no sorting, filtering or caching
        /// here, so each call costs one round trip.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] ClearOptions_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.ClearOptions_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.ClearOptions_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ClearOptions_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            // A call made through the interface reaches the same channel as any other call on this
            // client instance, so one client serves every operation in the class.
            melvinor.mes.web.service.reference.Service.ClearOptions_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ClearOptions_LoadAll(inValue);
            return retVal.Body.ClearOptions_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit implementation for the ClearTimeOptions list; the message types differ from the
        /// ClearOptions pair, but the forwarding is identical.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ClearTimeOptions_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ClearTimeOptions_LoadAll(melvinor.mes.web.service.reference.Service.ClearTimeOptions_LoadAllRequest request) {
            return base.Channel.ClearTimeOptions_LoadAll(request);
        }
        
        /// <summary>
        /// Builds the same one-field body as ClearOptions_LoadAll, filling only loginID, and
        /// returns the ClearTimeOptions_LoadAllResult array as received from the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] ClearTimeOptions_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.ClearTimeOptions_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.ClearTimeOptions_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ClearTimeOptions_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.ClearTimeOptions_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ClearTimeOptions_LoadAll(inValue);
            return retVal.Body.ClearTimeOptions_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for HLStatus; the request message reaches base.Channel unchanged and
        /// the full response message goes back to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.HLStatus_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.HLStatus_LoadAll(melvinor.mes.web.service.reference.Service.HLStatus_LoadAllRequest request) {
            return base.Channel.HLStatus_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the HLStatus key/value list for loginID. Apart from its message types and result
        /// member, this is the same code as the other option-list wrappers.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] HLStatus_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.HLStatus_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.HLStatus_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.HLStatus_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.HLStatus_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).HLStatus_LoadAll(inValue);
            return retVal.Body.HLStatus_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the wrapped OpChangeMaterialRecordEx_LoadAll request to the channel without
        /// looking at its contents.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpChangeMaterialRecordEx_LoadAll(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadAllRequest request) {
            return base.Channel.OpChangeMaterialRecordEx_LoadAll(request);
        }
        
        /// <summary>
        /// Loads change-material records for a Filter and a loginID. The Filter object is sent as
        /// the caller built it, so any condition it leaves unset is decided by the service, not by
        /// this client.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpChangeMaterialRecordEx_LoadAll(inValue);
            return retVal.Body.OpChangeMaterialRecordEx_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the condition query on change-material records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByConditionsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpChangeMaterialRecordEx_LoadByConditions(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByConditionsRequest request) {
            return base.Channel.OpChangeMaterialRecordEx_LoadByConditions(request);
        }
        
        /// <summary>
        /// Queries change-material records between dtStart and dtEnd with a status code and the
        /// isIncludeHasRecycle flag. The DateTime values go out as DateTime, so their Kind decides
        /// whether a time-zone marker is written, and mixing Local and Utc values can move the
        /// range as the service reads it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadByConditions(System.DateTime dtStart, System.DateTime dtEnd, int status, bool isIncludeHasRecycle) {
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByConditionsRequest inValue = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByConditionsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByConditionsRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.status = status;
            inValue.Body.isIncludeHasRecycle = isIncludeHasRecycle;
            // All four values travel in one body and one message; the service receives them
            // together, and this method does no range or status check beforehand.
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByConditionsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpChangeMaterialRecordEx_LoadByConditions(inValue);
            return retVal.Body.OpChangeMaterialRecordEx_LoadByConditionsResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the query by originating user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByOriginalInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpChangeMaterialRecordEx_LoadByOriginalInfo(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByOriginalInfoRequest request) {
            return base.Channel.OpChangeMaterialRecordEx_LoadByOriginalInfo(request);
        }
        
        /// <summary>
        /// Takes the same date range and status as LoadByConditions, but narrows the result by the
        /// string originalUserID instead of the recycle flag. The result is again an
        /// OpChangeMaterialRecordEx array, read from the reply body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx[] OpChangeMaterialRecordEx_LoadByOriginalInfo(System.DateTime dtStart, System.DateTime dtEnd, int status, string originalUserID) {
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByOriginalInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByOriginalInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByOriginalInfoRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.status = status;
            inValue.Body.originalUserID = originalUserID;
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_LoadByOriginalInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpChangeMaterialRecordEx_LoadByOriginalInfo(inValue);
            return retVal.Body.OpChangeMaterialRecordEx_LoadByOriginalInfoResult;
        }
        
        /// <summary>
        /// Even though the public save returns nothing, the contract still defines a response
        /// message type. The call is therefore request/reply, not one-way, and the caller waits for
        /// the service to answer.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_Save(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_SaveRequest request) {
            return base.Channel.OpRepairRecordEx_Save(request);
        }
        
        /// <summary>
        /// Sends a repair header, its array of group detail rows and the integer dbOpt in one
        /// message, so the header and details reach the service in a single call. The method adds
        /// no meaning to dbOpt; the service interprets it.
        /// </summary>
        public void OpRepairRecordEx_Save(melvinor.mes.web.service.reference.Service.OpRepairRecordEx repairInfo, melvinor.mes.web.service.reference.Service.OpRepairGroupDetailEx[] details, int dbOpt) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_SaveRequestBody();
            inValue.Body.repairInfo = repairInfo;
            inValue.Body.details = details;
            inValue.Body.dbOpt = dbOpt;
            // No value comes back to the caller, but the blocking call still waits for the reply
            // message. A fault reported by the service therefore arrives here as an exception,
            // before the method returns.
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_SaveResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_Save(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for loading a single material-cut record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMaterialCutEx_LoadByID(melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByIDRequest request) {
            return base.Channel.OpMaterialCutEx_LoadByID(request);
        }
        
        /// <summary>
        /// Looks up one OpMaterialCutEx by its integer id and returns that single object from the
        /// reply body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMaterialCutEx OpMaterialCutEx_LoadByID(int id) {
            melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByIDRequestBody();
            inValue.Body.id = id;
            melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMaterialCutEx_LoadByID(inValue);
            return retVal.Body.OpMaterialCutEx_LoadByIDResult;
        }
        
        /// <summary>
        /// This operation is not wrapped in a message contract. The int goes straight to the
        /// channel method and the bool comes straight back, with no request, response or Body
        /// object and no explicit interface member.
        /// </summary>
        public bool PlOpenMaterialPlanEx_IsHasOpenByID(int id) {
            return base.Channel.PlOpenMaterialPlanEx_IsHasOpenByID(id);
        }
        
        /// <summary>
        /// Hidden forwarder for completing a repair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_CompRepairResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_CompRepair(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_CompRepairRequest request) {
            return base.Channel.OpRepairRecordEx_CompRepair(request);
        }
        
        /// <summary>
        /// Sends repairID, the user object ur and a free-text remark. The reply carries no result
        /// for the caller, but an exception here still means the service did not report success.
        /// </summary>
        public void OpRepairRecordEx_CompRepair(string repairID, melvinor.mes.web.service.reference.Service.SyUserEx ur, string remark) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_CompRepairRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_CompRepairRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_CompRepairRequestBody();
            inValue.Body.repairID = repairID;
            inValue.Body.ur = ur;
            inValue.Body.remark = remark;
            // This call blocks for the full round trip even though nothing from the response is
            // returned.
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_CompRepairResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_CompRepair(inValue);
        }
        
        /// <summary>
        /// Like PlOpenMaterialPlanEx_IsHasOpenByID, this is a direct channel call. The int argument
        /// is sent bare and the int count comes back unwrapped.
        /// </summary>
        public int OpRepairRecordEx_GetOnRepairCountByPlcStationID(int plcStaionID) {
            return base.Channel.OpRepairRecordEx_GetOnRepairCountByPlcStationID(plcStaionID);
        }
        
        /// <summary>
        /// Hidden forwarder for listing repair records by station.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByPlcStationIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_LoadAllByPlcStationID(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByPlcStationIDRequest request) {
            return base.Channel.OpRepairRecordEx_LoadAllByPlcStationID(request);
        }
        
        /// <summary>
        /// Returns the OpRepairRecordEx array for an integer plcStationID, taken as is from the
        /// reply body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairRecordEx[] OpRepairRecordEx_LoadAllByPlcStationID(int plcStationID) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByPlcStationIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByPlcStationIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByPlcStationIDRequestBody();
            inValue.Body.plcStationID = plcStationID;
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByPlcStationIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_LoadAllByPlcStationID(inValue);
            return retVal.Body.OpRepairRecordEx_LoadAllByPlcStationIDResult;
        }
        
        /// <summary>
        /// Hidden forwarder for listing repair records by user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByUserIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_LoadAllByUserID(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByUserIDRequest request) {
            return base.Channel.OpRepairRecordEx_LoadAllByUserID(request);
        }
        
        /// <summary>
        /// Takes the user as the integer usrID, whereas OpRepairRecordEx_LoadByRecordUsrID further
        /// down takes a string recordUsrID. Callers must pass the matching representation for each
        /// method.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairRecordEx[] OpRepairRecordEx_LoadAllByUserID(int usrID) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByUserIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByUserIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByUserIDRequestBody();
            inValue.Body.usrID = usrID;
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadAllByUserIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_LoadAllByUserID(inValue);
            return retVal.Body.OpRepairRecordEx_LoadAllByUserIDResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the filtered repair query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByConditionsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_LoadByConditions(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByConditionsRequest request) {
            return base.Channel.OpRepairRecordEx_LoadByConditions(request);
        }
        
        /// <summary>
        /// The result type is OpRepairNoteDetailEx[], not OpRepairRecordEx[] as the operation name
        /// might suggest. The lower-case loginid parameter fills the body field of the same
        /// spelling.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairNoteDetailEx[] OpRepairRecordEx_LoadByConditions(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByConditionsRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByConditionsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByConditionsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByConditionsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_LoadByConditions(inValue);
            return retVal.Body.OpRepairRecordEx_LoadByConditionsResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the RepairRapInfo list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepairRapInfo_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepairRapInfo_LoadAll(melvinor.mes.web.service.reference.Service.RepairRapInfo_LoadAllRequest request) {
            return base.Channel.RepairRapInfo_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a Filter and loginID and returns the RepairRapInfo array from the reply, with no
        /// client-side processing.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.RepairRapInfo[] RepairRapInfo_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.RepairRapInfo_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.RepairRapInfo_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepairRapInfo_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.RepairRapInfo_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepairRapInfo_LoadAll(inValue);
            return retVal.Body.RepairRapInfo_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for RepareTimeOptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepareTimeOptions_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepareTimeOptions_LoadAll(melvinor.mes.web.service.reference.Service.RepareTimeOptions_LoadAllRequest request) {
            return base.Channel.RepareTimeOptions_LoadAll(request);
        }
        
        /// <summary>
        /// Another one-field option list: loginID in, a KeyValueObject array out, read from
        /// RepareTimeOptions_LoadAllResult.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] RepareTimeOptions_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.RepareTimeOptions_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.RepareTimeOptions_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepareTimeOptions_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.RepareTimeOptions_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepareTimeOptions_LoadAll(inValue);
            return retVal.Body.RepareTimeOptions_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for RepareRapTimeOptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepareRapTimeOptions_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepareRapTimeOptions_LoadAll(melvinor.mes.web.service.reference.Service.RepareRapTimeOptions_LoadAllRequest request) {
            return base.Channel.RepareRapTimeOptions_LoadAll(request);
        }
        
        /// <summary>
        /// Same shape as RepareTimeOptions_LoadAll, but built on the RepareRapTimeOptions message
        /// types and result member.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] RepareRapTimeOptions_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.RepareRapTimeOptions_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.RepareRapTimeOptions_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepareRapTimeOptions_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.RepareRapTimeOptions_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepareRapTimeOptions_LoadAll(inValue);
            return retVal.Body.RepareRapTimeOptions_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the repair chart query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadChartDatasResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_LoadChartDatas(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadChartDatasRequest request) {
            return base.Channel.OpRepairRecordEx_LoadChartDatas(request);
        }
        
        /// <summary>
        /// Returns one RepairChartData object rather than an array. The integer type and the
        /// bByOptTime flag are passed through unchanged alongside the Filter and loginID, and their
        /// interpretation lies with the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.RepairChartData OpRepairRecordEx_LoadChartDatas(melvinor.mes.web.service.reference.Service.Filter filter, int type, bool bByOptTime, string loginID) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadChartDatasRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadChartDatasRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadChartDatasRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.type = type;
            inValue.Body.bByOptTime = bByOptTime;
            inValue.Body.loginID = loginID;
            // All four inputs share one body, so the service always receives the filter, the chart
            // type and the time flag together.
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadChartDatasResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_LoadChartDatas(inValue);
            return retVal.Body.OpRepairRecordEx_LoadChartDatasResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the OpRepairReason_HumerSel option list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairReason_HumerSelResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairReason_HumerSel(melvinor.mes.web.service.reference.Service.OpRepairReason_HumerSelRequest request) {
            return base.Channel.OpRepairReason_HumerSel(request);
        }
        
        /// <summary>
        /// Returns the key/value array for loginID from OpRepairReason_HumerSelResult, built the
        /// same way as the other option-list calls.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] OpRepairReason_HumerSel(string loginID) {
            melvinor.mes.web.service.reference.Service.OpRepairReason_HumerSelRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairReason_HumerSelRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairReason_HumerSelRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpRepairReason_HumerSelResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairReason_HumerSel(inValue);
            return retVal.Body.OpRepairReason_HumerSelResult;
        }
        
        /// <summary>
        /// Hidden forwarder for repair details by recording user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByRecordUsrIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_LoadByRecordUsrID(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByRecordUsrIDRequest request) {
            return base.Channel.OpRepairRecordEx_LoadByRecordUsrID(request);
        }
        
        /// <summary>
        /// Uses a date range and a string recordUsrID and, like LoadByConditions, returns
        /// OpRepairNoteDetailEx items rather than OpRepairRecordEx items.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairNoteDetailEx[] OpRepairRecordEx_LoadByRecordUsrID(System.DateTime dtStart, System.DateTime dtEnd, string recordUsrID) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByRecordUsrIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByRecordUsrIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByRecordUsrIDRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.recordUsrID = recordUsrID;
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByRecordUsrIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_LoadByRecordUsrID(inValue);
            return retVal.Body.OpRepairRecordEx_LoadByRecordUsrIDResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the last-procedure lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_GetLastProcedureResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_GetLastProcedure(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_GetLastProcedureRequest request) {
            return base.Channel.SoOrderBomMainEx_GetLastProcedure(request);
        }
        
        /// <summary>
        /// Returns one SoOrderBomMainEx for orderID, skipping the stations in excludeStationIDs.
        /// That parameter uses the generated ArrayOfString type rather than string[], so callers
        /// must supply that type.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx SoOrderBomMainEx_GetLastProcedure(string orderID, melvinor.mes.web.service.reference.Service.ArrayOfString excludeStationIDs) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_GetLastProcedureRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_GetLastProcedureRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_GetLastProcedureRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.excludeStationIDs = excludeStationIDs;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_GetLastProcedureResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_GetLastProcedure(inValue);
            return retVal.Body.SoOrderBomMainEx_GetLastProcedureResult;
        }
        
        /// <summary>
        /// Hidden forwarder for originating a change-material request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_OriginateRequestResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpChangeMaterialRecordEx_OriginateRequest(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_OriginateRequestRequest request) {
            return base.Channel.OpChangeMaterialRecordEx_OriginateRequest(request);
        }
        
        /// <summary>
        /// Sends the change-material record refData together with a message item msgItem and
        /// returns the service's DealResult. Neither argument is checked or modified here before
        /// sending.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.DealResult OpChangeMaterialRecordEx_OriginateRequest(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx refData, melvinor.mes.web.service.reference.Service.MsgContentEx msgItem) {
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_OriginateRequestRequest inValue = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_OriginateRequestRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_OriginateRequestRequestBody();
            inValue.Body.refData = refData;
            inValue.Body.msgItem = msgItem;
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_OriginateRequestResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpChangeMaterialRecordEx_OriginateRequest(inValue);
            return retVal.Body.OpChangeMaterialRecordEx_OriginateRequestResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the pre-deal step of a change-material request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_PreDealRequestResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpChangeMaterialRecordEx_PreDealRequest(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_PreDealRequestRequest request) {
            return base.Channel.OpChangeMaterialRecordEx_PreDealRequest(request);
        }
        
        /// <summary>
        /// Sends refData with an extOpenMats key/value array and returns another KeyValueObject
        /// array. That return type matches the openMats parameter of
        /// OpChangeMaterialRecordEx_DealRequest.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] OpChangeMaterialRecordEx_PreDealRequest(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx refData, melvinor.mes.web.service.reference.Service.KeyValueObject[] extOpenMats) {
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_PreDealRequestRequest inValue = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_PreDealRequestRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_PreDealRequestRequestBody();
            inValue.Body.refData = refData;
            inValue.Body.extOpenMats = extOpenMats;
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_PreDealRequestResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpChangeMaterialRecordEx_PreDealRequest(inValue);
            return retVal.Body.OpChangeMaterialRecordEx_PreDealRequestResult;
        }
        
        /// <summary>
        /// Hidden forwarder for dealing with a change-material request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_DealRequestResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpChangeMaterialRecordEx_DealRequest(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_DealRequestRequest request) {
            return base.Channel.OpChangeMaterialRecordEx_DealRequest(request);
        }
        
        /// <summary>
        /// Returns an OpChangeMaterialRecordEx deserialized from the reply. Any change the service
        /// makes shows up only in this returned object, not in the refData instance the caller
        /// passed in.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx OpChangeMaterialRecordEx_DealRequest(melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx refData, melvinor.mes.web.service.reference.Service.KeyValueObject[] openMats) {
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_DealRequestRequest inValue = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_DealRequestRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_DealRequestRequestBody();
            inValue.Body.refData = refData;
            inValue.Body.openMats = openMats;
            melvinor.mes.web.service.reference.Service.OpChangeMaterialRecordEx_DealRequestResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpChangeMaterialRecordEx_DealRequest(inValue);
            return retVal.Body.OpChangeMaterialRecordEx_DealRequestResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the change-material type tree.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ChangeMatType_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ChangeMatType_LoadAll(melvinor.mes.web.service.reference.Service.ChangeMatType_LoadAllRequest request) {
            return base.Channel.ChangeMatType_LoadAll(request);
        }
        
        /// <summary>
        /// Returns a single QueryTree for loginid instead of a flat list.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree ChangeMatType_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.ChangeMatType_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.ChangeMatType_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ChangeMatType_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.ChangeMatType_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ChangeMatType_LoadAll(inValue);
            return retVal.Body.ChangeMatType_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for change-material reasons.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ChangeMatReason_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ChangeMatReason_LoadAll(melvinor.mes.web.service.reference.Service.ChangeMatReason_LoadAllRequest request) {
            return base.Channel.ChangeMatReason_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode, a Filter and loginID together and returns SyConfigParEx entries.
        /// The node is serialized as given, so the service sees its values at the moment of the
        /// call.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyConfigParEx[] ChangeMatReason_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode treeNode, melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.ChangeMatReason_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.ChangeMatReason_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ChangeMatReason_LoadAllRequestBody();
            inValue.Body.treeNode = treeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.ChangeMatReason_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ChangeMatReason_LoadAll(inValue);
            return retVal.Body.ChangeMatReason_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for the OpChangeMaterialReasonEx list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpChangeMaterialReasonEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpChangeMaterialReasonEx_LoadAll(melvinor.mes.web.service.reference.Service.OpChangeMaterialReasonEx_LoadAllRequest request) {
            return base.Channel.OpChangeMaterialReasonEx_LoadAll(request);
        }
        
        /// <summary>
        /// Takes the same QueryTreeNode and loginID as ChangeMatReason_LoadAll, but no Filter. It
        /// also returns OpChangeMaterialReasonEx objects instead of SyConfigParEx.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpChangeMaterialReasonEx[] OpChangeMaterialReasonEx_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode treeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.OpChangeMaterialReasonEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpChangeMaterialReasonEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpChangeMaterialReasonEx_LoadAllRequestBody();
            inValue.Body.treeNode = treeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpChangeMaterialReasonEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpChangeMaterialReasonEx_LoadAll(inValue);
            return retVal.Body.OpChangeMaterialReasonEx_LoadAllResult;
        }
        
        /// <summary>
        /// Hidden forwarder for saving one performance record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserPerformancEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserPerformancEx_SaveToDB(melvinor.mes.web.service.reference.Service.SyUserPerformancEx_SaveToDBRequest request) {
            return base.Channel.SyUserPerformancEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Saves one SyUserPerformancEx object. There is no result, so success is known only
        /// because no exception was thrown.
        /// </summary>
        public void SyUserPerformancEx_SaveToDB(melvinor.mes.web.service.reference.Service.SyUserPerformancEx obj) {
            melvinor.mes.web.service.reference.Service.SyUserPerformancEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserPerformancEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserPerformancEx_SaveToDBRequestBody();
            inValue.Body.obj = obj;
            melvinor.mes.web.service.reference.Service.SyUserPerformancEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserPerformancEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the bulk performance save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_userPerformInExcelResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_userPerformInExcel(melvinor.mes.web.service.reference.Service.SaveToDB_userPerformInExcelRequest request) {
            return base.Channel.SaveToDB_userPerformInExcel(request);
        }
        
        /// <summary>
        /// Sends the whole Salary array in one message, so the size of the array sets the size of
        /// the message, and a very large batch can run into the binding's message size quotas.
        /// </summary>
        public void SaveToDB_userPerformInExcel(melvinor.mes.web.service.reference.Service.SyUserPerformancEx[] Salary) {
            melvinor.mes.web.service.reference.Service.SaveToDB_userPerformInExcelRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_userPerformInExcelRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_userPerformInExcelRequestBody();
            inValue.Body.Salary = Salary;
            // As with the other save calls, the method returns only after the reply to the whole
            // batch has arrived.
            melvinor.mes.web.service.reference.Service.SaveToDB_userPerformInExcelResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_userPerformInExcel(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the performance query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadUserPerformancResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadUserPerformanc(melvinor.mes.web.service.reference.Service.LoadUserPerformancRequest request) {
            return base.Channel.LoadUserPerformanc(request);
        }
        
        /// <summary>
        /// The four date bounds dtStartTime, dtEndTime, starprodate and endprodate are strings, not
        /// DateTime. Their format is the caller's responsibility, because nothing here parses or
        /// validates them. An example object obj and an integer ordertype are sent with them.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserPerformancEx[] LoadUserPerformanc(string dtStartTime, string dtEndTime, melvinor.mes.web.service.reference.Service.SyUserPerformancEx obj, int ordertype, string starprodate, string endprodate) {
            melvinor.mes.web.service.reference.Service.LoadUserPerformancRequest inValue = new melvinor.mes.web.service.reference.Service.LoadUserPerformancRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadUserPerformancRequestBody();
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.obj = obj;
            inValue.Body.ordertype = ordertype;
            inValue.Body.starprodate = starprodate;
            inValue.Body.endprodate = endprodate;
            // Six values go out in one body; the returned array comes straight from
            // LoadUserPerformancResult.
            melvinor.mes.web.service.reference.Service.LoadUserPerformancResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadUserPerformanc(inValue);
            return retVal.Body.LoadUserPerformancResult;
        }
        
        /// <summary>
        /// Hidden forwarder for saving extended user info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UserExtSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UserExtSave(melvinor.mes.web.service.reference.Service.UserExtSaveRequest request) {
            return base.Channel.UserExtSave(request);
        }
        
        /// <summary>
        /// Saves one SyUserinfoExtEx. There is no return value, and failures arrive only as
        /// exceptions from the channel.
        /// </summary>
        public void UserExtSave(melvinor.mes.web.service.reference.Service.SyUserinfoExtEx obj) {
            melvinor.mes.web.service.reference.Service.UserExtSaveRequest inValue = new melvinor.mes.web.service.reference.Service.UserExtSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UserExtSaveRequestBody();
            inValue.Body.obj = obj;
            melvinor.mes.web.service.reference.Service.UserExtSaveResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UserExtSave(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for saving a service in-stock record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmServiceInstockEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmServiceInstockEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmServiceInstockEx_SaveToDBRequest request) {
            return base.Channel.WmServiceInstockEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a single WmServiceInstockEx model to be saved, and waits for the reply before
        /// returning.
        /// </summary>
        public void WmServiceInstockEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmServiceInstockEx model) {
            melvinor.mes.web.service.reference.Service.WmServiceInstockEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.WmServiceInstockEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmServiceInstockEx_SaveToDBRequestBody();
            inValue.Body.model = model;
            melvinor.mes.web.service.reference.Service.WmServiceInstockEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmServiceInstockEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the in-stock service query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadInstoryServicesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadInstoryServices(melvinor.mes.web.service.reference.Service.LoadInstoryServicesRequest request) {
            return base.Channel.LoadInstoryServices(request);
        }
        
        /// <summary>
        /// Like LoadUserPerformanc, takes its start and end times as strings. It adds a Username,
        /// an example object and two integer selectors, type and orderType, which are passed
        /// through unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmServiceInstockEx[] LoadInstoryServices(string dtStartTime, string dtEndTime, string Username, melvinor.mes.web.service.reference.Service.WmServiceInstockEx obj, int type, int orderType) {
            melvinor.mes.web.service.reference.Service.LoadInstoryServicesRequest inValue = new melvinor.mes.web.service.reference.Service.LoadInstoryServicesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadInstoryServicesRequestBody();
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.Username = Username;
            inValue.Body.obj = obj;
            inValue.Body.type = type;
            inValue.Body.orderType = orderType;
            melvinor.mes.web.service.reference.Service.LoadInstoryServicesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadInstoryServices(inValue);
            return retVal.Body.LoadInstoryServicesResult;
        }
        
        /// <summary>
        /// Hidden forwarder for UpdateAfterOrdeno.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UpdateAfterOrdenoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UpdateAfterOrdeno(melvinor.mes.web.service.reference.Service.UpdateAfterOrdenoRequest request) {
            return base.Channel.UpdateAfterOrdeno(request);
        }
        
        /// <summary>
        /// Sends an order number, an integer type and a T_serviceEx object in one message. Nothing
        /// is returned, so the caller cannot see the outcome except by an exception.
        /// </summary>
        public void UpdateAfterOrdeno(string orderno, int type, melvinor.mes.web.service.reference.Service.T_serviceEx ser) {
            melvinor.mes.web.service.reference.Service.UpdateAfterOrdenoRequest inValue = new melvinor.mes.web.service.reference.Service.UpdateAfterOrdenoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UpdateAfterOrdenoRequestBody();
            inValue.Body.orderno = orderno;
            inValue.Body.type = type;
            inValue.Body.ser = ser;
            melvinor.mes.web.service.reference.Service.UpdateAfterOrdenoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UpdateAfterOrdeno(inValue);
        }
        
        /// <summary>
        /// Hidden forwarder for the return-material print query; unlike the other operations, its
        /// message types start with a lower-case letter.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.opReturnResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.opReturn(melvinor.mes.web.service.reference.Service.opReturnRequest request) {
            return base.Channel.opReturn(request);
        }
        
        /// <summary>
        /// Here the selector type is a string, unlike the integer type parameters elsewhere in this
        /// class, and the date bounds starDate and endDate are strings as well.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx[] opReturn(melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx obj, string starDate, string endDate, string type) {
            melvinor.mes.web.service.reference.Service.opReturnRequest inValue = new melvinor.mes.web.service.reference.Service.opReturnRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.opReturnRequestBody();
            inValue.Body.obj = obj;
            inValue.Body.starDate = starDate;
            inValue.Body.endDate = endDate;
            inValue.Body.type = type;
            melvinor.mes.web.service.reference.Service.opReturnResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).opReturn(inValue);
            // The OpReturnMateriaPrintEx array is taken from opReturnResult, whose name follows
            // the lower-case operation name.
            return retVal.Body.opReturnResult;
        }
        
        /// <summary>
        /// Hidden forwarder for saving a return-material print record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpReturnMateriaPrintEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx_SaveToDBRequest request) {
            return base.Channel.OpReturnMateriaPrintEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Saves one OpReturnMateriaPrintEx passed as data, and returns only after the reply
        /// arrives.
        /// </summary>
        public void OpReturnMateriaPrintEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx data) {
            melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx_SaveToDBRequestBody();
            inValue.Body.data = data;
            melvinor.mes.web.service.reference.Service.OpReturnMateriaPrintEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpReturnMateriaPrintEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Within this file, the after-sale deal list has no public overload. A caller has to cast
        /// the client to WebServiceExSoap and build the request message itself to use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpAfterSaleDealEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpAfterSaleDealEx_LoadAll(melvinor.mes.web.service.reference.Service.OpAfterSaleDealEx_LoadAllRequest request) {
            // The request is forwarded unchanged and the whole response message is returned, so
            // the caller must read the result from the response Body directly.
            return base.Channel.OpAfterSaleDealEx_LoadAll(request);
        }
    }
}
