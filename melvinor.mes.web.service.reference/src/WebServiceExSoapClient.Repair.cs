namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Wraps mainPlanID and status in an OpRepairRecordEx_LoadByMainPlainID request and returns
        /// the one OpRepairRecordEx carried in the response body. Neither int is range-checked
        /// here, so 0 or a negative id goes to the service unchanged. Whatever the service puts in
        /// the result field, null included, comes back to the caller with no check.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairRecordEx OpRepairRecordEx_LoadByMainPlainID(int mainPlanID, int status) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlainIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlainIDRequest();
            // The two field writes below go through inValue.Body, so this assignment has to come
            // first; every public overload in this class follows the same build order of request,
            // then body, then fields.
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlainIDRequestBody();
            inValue.Body.mainPlanID = mainPlanID;
            inValue.Body.status = status;
            // The cast is needed because the message-level member is an explicit interface
            // implementation, reachable only through the interface type; without it the name
            // resolves only to this int overload and the request object would not compile as an
            // argument.
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlainIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_LoadByMainPlainID(inValue);
            // Only the result field is read from the body. If a response arrived without a Body,
            // this dereference would throw NullReferenceException instead of returning null.
            return retVal.Body.OpRepairRecordEx_LoadByMainPlainIDResult;
        }
        
        /// <summary>
        /// This operation takes its bare int straight through the channel, with no request or
        /// response message types, so nothing is built or unwrapped. Because it returns void, the
        /// only sign of failure a caller gets is an exception thrown from this call.
        /// </summary>
        public void QlCheckMainEx_DeleteFQCByMainPlainMainID(int mainPlanMainID) {
            base.Channel.QlCheckMainEx_DeleteFQCByMainPlainMainID(mainPlanMainID);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced keeps this message-level member out of default
        /// IntelliSense lists. Together with the explicit interface implementation, it leaves the
        /// string overload below as the usual entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_LoadByStationIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationRepairStationsEx_LoadByStationID(melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_LoadByStationIDRequest request) {
            // Passes the request unchanged to the channel that ClientBase creates. The channel
            // serializes it to a SOAP message, sends it, and blocks until the matching response
            // has been read back and deserialized.
            return base.Channel.BoStationRepairStationsEx_LoadByStationID(request);
        }
        
        /// <summary>
        /// Returns the array of BoStationRepairStationsEx linked to one station. stationID is a
        /// string here, while UpdatesublineProByStationID takes an int stationID, so a caller
        /// holding a numeric id converts it first. The array is returned exactly as the response
        /// body holds it, with no null-to-empty conversion, so callers check for null before
        /// iterating.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx[] BoStationRepairStationsEx_LoadByStationID(string stationID) {
            melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_LoadByStationIDRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_LoadByStationIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_LoadByStationIDRequestBody();
            inValue.Body.stationID = stationID;
            melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_LoadByStationIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationRepairStationsEx_LoadByStationID(inValue);
            return retVal.Body.BoStationRepairStationsEx_LoadByStationIDResult;
        }
        
        /// <summary>
        /// Message-level save. The response type is returned to the interface caller, although the
        /// public void overload below discards it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationRepairStationsEx_Save(melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_SaveRequest request) {
            return base.Channel.BoStationRepairStationsEx_Save(request);
        }

        /// <summary>
        /// Sends a station id together with a BoStationEx array in one request. The array reference
        /// is stored in the body, not copied, and is serialized during the call. An empty array and
        /// a null array are each passed as given, and the effect of either on existing data is
        /// decided by the service.
        /// </summary>
        public void BoStationRepairStationsEx_Save(string stationID, melvinor.mes.web.service.reference.Service.BoStationEx[] repairStations) {
            melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationRepairStationsEx_SaveRequestBody();
            inValue.Body.stationID = stationID;
            inValue.Body.repairStations = repairStations;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationRepairStationsEx_Save(inValue);
        }

        
        /// <summary>
        /// Message-level form of the subline update. It forwards to the channel like the other
        /// explicit members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UpdatesublineProByStationIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UpdatesublineProByStationID(melvinor.mes.web.service.reference.Service.UpdatesublineProByStationIDRequest request) {
            return base.Channel.UpdatesublineProByStationID(request);
        }

        /// <summary>
        /// Unlike the station methods above, this overload takes stationID as an int. StationCode
        /// and StationName are copied into body fields of the same capitalized names, with no
        /// trimming or null check here.
        /// </summary>
        public void UpdatesublineProByStationID(int stationID, string StationCode, string StationName) {
            melvinor.mes.web.service.reference.Service.UpdatesublineProByStationIDRequest inValue = new melvinor.mes.web.service.reference.Service.UpdatesublineProByStationIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UpdatesublineProByStationIDRequestBody();
            inValue.Body.stationID = stationID;
            inValue.Body.StationCode = StationCode;
            inValue.Body.StationName = StationName;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UpdatesublineProByStationID(inValue);
        }
        
        /// <summary>
        /// Message-level member for OpRepairRecordEx_LoadByMainPlanID. It is a separate operation
        /// from OpRepairRecordEx_LoadByMainPlainID at the top of this class, with its own request
        /// and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlanIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_LoadByMainPlanID(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlanIDRequest request) {
            return base.Channel.OpRepairRecordEx_LoadByMainPlanID(request);
        }

        /// <summary>
        /// Sends mainproductplanID with a bool isdealOK flag, where
        /// OpRepairRecordEx_LoadByMainPlainID sends an int status. Both int overloads compile for
        /// an (int, int) call only against the MainPlainID form, so passing a bool selects this
        /// one. One OpRepairRecordEx, or whatever null the body holds, is returned.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairRecordEx OpRepairRecordEx_LoadByMainPlanID(int mainproductplanID, bool isdealOK) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlanIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlanIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlanIDRequestBody();
            inValue.Body.mainproductplanID = mainproductplanID;
            inValue.Body.isdealOK = isdealOK;
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_LoadByMainPlanIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_LoadByMainPlanID(inValue);
            return retVal.Body.OpRepairRecordEx_LoadByMainPlanIDResult;
        }
        
        /// <summary>
        /// Message-level tree load. It forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepairGroupTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepairGroupTree_LoadAll(melvinor.mes.web.service.reference.Service.RepairGroupTree_LoadAllRequest request) {
            return base.Channel.RepairGroupTree_LoadAll(request);
        }

        /// <summary>
        /// Returns a single QueryTree for the given loginID. Several load methods below take a
        /// QueryTreeNode together with a loginID string of the same name, so one login value can be
        /// reused across these calls.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree RepairGroupTree_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.RepairGroupTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.RepairGroupTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepairGroupTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.RepairGroupTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepairGroupTree_LoadAll(inValue);
            return retVal.Body.RepairGroupTree_LoadAllResult;
        }

        /// <summary>
        /// Message-level member for loading repair reasons. The channel call below is synchronous.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairReasonEx_LoadAll(melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadAllRequest request) {
            return base.Channel.OpRepairReasonEx_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode and loginID together. The node object is placed in the body by
        /// reference and serialized during the call, so edits the caller makes to it afterwards do
        /// not change the request already sent.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairReasonEx[] OpRepairReasonEx_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode treeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadAllRequestBody();
            inValue.Body.treeNode = treeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairReasonEx_LoadAll(inValue);
            return retVal.Body.OpRepairReasonEx_LoadAllResult;
        }
        
        /// <summary>
        /// Message-level member for station-and-reason lookup by station. It forwards to the
        /// channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairStationAndReasonEx_LoadByStation(melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByStationRequest request) {
            return base.Channel.OpRepairStationAndReasonEx_LoadByStation(request);
        }
        
        /// <summary>
        /// The BoStationEx argument named s is sent whole in the body field of the same name, along
        /// with LoginID, and the service filters by it. The returned OpRepairStationAndReasonEx
        /// array is the same element type that LoadByCondition and LoadByGroupNames below return.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByStation(melvinor.mes.web.service.reference.Service.BoStationEx s, string LoginID) {
            melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByStationRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByStationRequestBody();
            inValue.Body.s = s;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairStationAndReasonEx_LoadByStation(inValue);
            return retVal.Body.OpRepairStationAndReasonEx_LoadByStationResult;
        }
        
        /// <summary>
        /// Message-level member for the condition-based station-and-reason query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByConditionResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairStationAndReasonEx_LoadByCondition(melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByConditionRequest request) {
            return base.Channel.OpRepairStationAndReasonEx_LoadByCondition(request);
        }
        
        /// <summary>
        /// Same shape as OpRepairReasonEx_LoadAll, a QueryTreeNode plus loginID, but it returns
        /// OpRepairStationAndReasonEx elements rather than reasons. The parameter here is named
        /// queryTreeNode, matching its body field.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByCondition(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByConditionRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByConditionRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByConditionRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByConditionResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairStationAndReasonEx_LoadByCondition(inValue);
            return retVal.Body.OpRepairStationAndReasonEx_LoadByConditionResult;
        }
        
        /// <summary>
        /// Message-level member for the group-name lookup. It forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByGroupNamesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairStationAndReasonEx_LoadByGroupNames(melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByGroupNamesRequest request) {
            return base.Channel.OpRepairStationAndReasonEx_LoadByGroupNames(request);
        }

        /// <summary>
        /// Takes the service's own ArrayOfString type rather than a string[], so a caller fills an
        /// ArrayOfString instance first. The same parameter type is used by
        /// BoStationEx_LoadByGroupNames further down.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx[] OpRepairStationAndReasonEx_LoadByGroupNames(melvinor.mes.web.service.reference.Service.ArrayOfString groupNames) {
            melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByGroupNamesRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByGroupNamesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByGroupNamesRequestBody();
            inValue.Body.groupNames = groupNames;
            melvinor.mes.web.service.reference.Service.OpRepairStationAndReasonEx_LoadByGroupNamesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairStationAndReasonEx_LoadByGroupNames(inValue);
            return retVal.Body.OpRepairStationAndReasonEx_LoadByGroupNamesResult;
        }
        
        /// <summary>
        /// Message-level member for loading reasons by station id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadByStationIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairReasonEx_LoadByStationID(melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadByStationIDRequest request) {
            return base.Channel.OpRepairReasonEx_LoadByStationID(request);
        }
        
        /// <summary>
        /// Uses a string stationID, like BoStationRepairStationsEx_LoadByStationID. It returns the
        /// OpRepairReasonEx array from the response body unchanged, null included.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairReasonEx[] OpRepairReasonEx_LoadByStationID(string stationID) {
            melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadByStationIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadByStationIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadByStationIDRequestBody();
            inValue.Body.stationID = stationID;
            melvinor.mes.web.service.reference.Service.OpRepairReasonEx_LoadByStationIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairReasonEx_LoadByStationID(inValue);
            return retVal.Body.OpRepairReasonEx_LoadByStationIDResult;
        }
        
        /// <summary>
        /// Message-level member for the parameterless station query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationEx_LoadHasGroupStationsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationEx_LoadHasGroupStations(melvinor.mes.web.service.reference.Service.BoStationEx_LoadHasGroupStationsRequest request) {
            return base.Channel.BoStationEx_LoadHasGroupStations(request);
        }
        
        /// <summary>
        /// Has no inputs, so the request body gets no fields. The body is still created before the
        /// call, following the same build order as every other request here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationEx[] BoStationEx_LoadHasGroupStations() {
            melvinor.mes.web.service.reference.Service.BoStationEx_LoadHasGroupStationsRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationEx_LoadHasGroupStationsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationEx_LoadHasGroupStationsRequestBody();
            // Even with no parameters, this is a full round trip through the channel and can throw
            // like any other call.
            melvinor.mes.web.service.reference.Service.BoStationEx_LoadHasGroupStationsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationEx_LoadHasGroupStations(inValue);
            return retVal.Body.BoStationEx_LoadHasGroupStationsResult;
        }
        
        /// <summary>
        /// Message-level member for loading station-and-group entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairStationAndGroupEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairStationAndGroupEx_LoadAll(melvinor.mes.web.service.reference.Service.OpRepairStationAndGroupEx_LoadAllRequest request) {
            return base.Channel.OpRepairStationAndGroupEx_LoadAll(request);
        }
        
        /// <summary>
        /// Third method taking a QueryTreeNode and loginID. The result is an array of
        /// OpRepairStationAndGroupEx, built the same way as the other tree-filtered loads.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairStationAndGroupEx[] OpRepairStationAndGroupEx_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode treeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.OpRepairStationAndGroupEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairStationAndGroupEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairStationAndGroupEx_LoadAllRequestBody();
            inValue.Body.treeNode = treeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpRepairStationAndGroupEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairStationAndGroupEx_LoadAll(inValue);
            return retVal.Body.OpRepairStationAndGroupEx_LoadAllResult;
        }
        
        /// <summary>
        /// Message-level member for kanban configuration by group id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfigEx_LoadByGroupID(melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDRequest request) {
            return base.Channel.DvKanBanConfigEx_LoadByGroupID(request);
        }

        /// <summary>
        /// Returns one DvKanBanConfigEx for a string groupID. Any null or empty groupID is sent as
        /// given, because there is no check here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.DvKanBanConfigEx DvKanBanConfigEx_LoadByGroupID(string groupID) {
            melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDRequest inValue = new melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDRequestBody();
            inValue.Body.groupID = groupID;
            melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvKanBanConfigEx_LoadByGroupID(inValue);
            return retVal.Body.DvKanBanConfigEx_LoadByGroupIDResult;
        }
        
        /// <summary>
        /// Message-level member for the group id or name lookup. It forwards unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDOrNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfigEx_LoadByGroupIDOrName(melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDOrNameRequest request) {
            return base.Channel.DvKanBanConfigEx_LoadByGroupIDOrName(request);
        }

        /// <summary>
        /// Sends both groupID and the name argument, which goes into the body field gourpName under
        /// that spelling. Both strings are always sent, and any choice between id and name is made
        /// by the service, not here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.DvKanBanConfigEx DvKanBanConfigEx_LoadByGroupIDOrName(string groupID, string gourpName) {
            melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDOrNameRequest inValue = new melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDOrNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDOrNameRequestBody();
            inValue.Body.groupID = groupID;
            inValue.Body.gourpName = gourpName;
            melvinor.mes.web.service.reference.Service.DvKanBanConfigEx_LoadByGroupIDOrNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvKanBanConfigEx_LoadByGroupIDOrName(inValue);
            return retVal.Body.DvKanBanConfigEx_LoadByGroupIDOrNameResult;
        }
        
        /// <summary>
        /// Message-level save for a repair note and its child arrays.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairNote_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairNote_Save(melvinor.mes.web.service.reference.Service.OpRepairNote_SaveRequest request) {
            return base.Channel.OpRepairNote_Save(request);
        }
        
        /// <summary>
        /// Sends one OpRepairNoteEx with its OpRepairNoteDetailEx and OpRepairNoteSpecifyEx arrays
        /// in a single request, so the note and its children reach the service together. dbOpt is
        /// forwarded as an untouched int, and the string the service returns is handed back without
        /// parsing.
        /// </summary>
        public string OpRepairNote_Save(int dbOpt, melvinor.mes.web.service.reference.Service.OpRepairNoteEx repairNote, melvinor.mes.web.service.reference.Service.OpRepairNoteDetailEx[] details, melvinor.mes.web.service.reference.Service.OpRepairNoteSpecifyEx[] specifies) {
            melvinor.mes.web.service.reference.Service.OpRepairNote_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairNote_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairNote_SaveRequestBody();
            inValue.Body.dbOpt = dbOpt;
            inValue.Body.repairNote = repairNote;
            inValue.Body.details = details;
            inValue.Body.specifies = specifies;
            // The response is read only after the reply arrives. If the service faults, no string
            // is returned and the exception propagates out of this call.
            melvinor.mes.web.service.reference.Service.OpRepairNote_SaveResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairNote_Save(inValue);
            return retVal.Body.OpRepairNote_SaveResult;
        }
        
        /// <summary>
        /// Message-level member for saving a user record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyuserEx_DataSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyuserEx_DataSave(melvinor.mes.web.service.reference.Service.SyuserEx_DataSaveRequest request) {
            return base.Channel.SyuserEx_DataSave(request);
        }
        
        /// <summary>
        /// Saves one SyUserEx. The response is discarded after the reply arrives, so success is
        /// signalled only by the absence of an exception.
        /// </summary>
        public void SyuserEx_DataSave(melvinor.mes.web.service.reference.Service.SyUserEx userinfo) {
            melvinor.mes.web.service.reference.Service.SyuserEx_DataSaveRequest inValue = new melvinor.mes.web.service.reference.Service.SyuserEx_DataSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyuserEx_DataSaveRequestBody();
            inValue.Body.userinfo = userinfo;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyuserEx_DataSave(inValue);
        }
        
        /// <summary>
        /// Message-level member for saving an organization. Its request and response type names
        /// keep the Syorgaization spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Syorgaization_DataSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Syorgaization_DataSave(melvinor.mes.web.service.reference.Service.Syorgaization_DataSaveRequest request) {
            return base.Channel.Syorgaization_DataSave(request);
        }
        
        /// <summary>
        /// Saves one SyOrganizationEx with the same void pattern as SyuserEx_DataSave: the request
        /// is built, sent, and the response is ignored.
        /// </summary>
        public void Syorgaization_DataSave(melvinor.mes.web.service.reference.Service.SyOrganizationEx org) {
            melvinor.mes.web.service.reference.Service.Syorgaization_DataSaveRequest inValue = new melvinor.mes.web.service.reference.Service.Syorgaization_DataSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Syorgaization_DataSaveRequestBody();
            inValue.Body.org = org;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Syorgaization_DataSave(inValue);
        }
        
        /// <summary>
        /// Message-level member for loading a main product plan by id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_LoadByID(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByIDRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadByID(request);
        }
        
        /// <summary>
        /// The id is a string, not an int, and is copied into the body unchanged. One
        /// PlMainProductPlanEx is returned.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx PlMainProductPlanEx_LoadByID(string id) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByIDRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByIDRequestBody();
            inValue.Body.id = id;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadByIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_LoadByID(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadByIDResult;
        }
        
        /// <summary>
        /// Message-level member for the six-string single-plan lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadSingleResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_LoadSingle(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadSingleRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadSingle(request);
        }

        /// <summary>
        /// All six strings are copied positionally into body fields of the same names, with str1,
        /// str2 and str3 kept as they stand. Because every parameter is a string, swapping two
        /// arguments still compiles, so positional callers must match this order: id, orderID,
        /// orderno, str1, str2, str3.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx PlMainProductPlanEx_LoadSingle(string id, string orderID, string orderno, string str1, string str2, string str3) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadSingleRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadSingleRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadSingleRequestBody();
            inValue.Body.id = id;
            inValue.Body.orderID = orderID;
            inValue.Body.orderno = orderno;
            inValue.Body.str1 = str1;
            inValue.Body.str2 = str2;
            inValue.Body.str3 = str3;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadSingleResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_LoadSingle(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadSingleResult;
        }
        
        /// <summary>
        /// Message-level member for loading RepairInfo by main plan main id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepairInfo_LoadByMainPlainIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepairInfo_LoadByMainPlainID(melvinor.mes.web.service.reference.Service.RepairInfo_LoadByMainPlainIDRequest request) {
            return base.Channel.RepairInfo_LoadByMainPlainID(request);
        }
        
        /// <summary>
        /// Takes mainPlanMainID as a string, while OpRepairRecordEx_LoadByMainPlainID at the top
        /// takes an int mainPlanID. One RepairInfo is returned from the body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.RepairInfo RepairInfo_LoadByMainPlainID(string mainPlanMainID) {
            melvinor.mes.web.service.reference.Service.RepairInfo_LoadByMainPlainIDRequest inValue = new melvinor.mes.web.service.reference.Service.RepairInfo_LoadByMainPlainIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepairInfo_LoadByMainPlainIDRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            melvinor.mes.web.service.reference.Service.RepairInfo_LoadByMainPlainIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepairInfo_LoadByMainPlainID(inValue);
            return retVal.Body.RepairInfo_LoadByMainPlainIDResult;
        }
        
        /// <summary>
        /// Message-level member for loading RepairInfo by order number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepairInfo_LoadByOrderNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepairInfo_LoadByOrderNo(melvinor.mes.web.service.reference.Service.RepairInfo_LoadByOrderNoRequest request) {
            return base.Channel.RepairInfo_LoadByOrderNo(request);
        }
        
        /// <summary>
        /// Second RepairInfo lookup, keyed by orderno instead of a main plan id. It uses the same
        /// return type and unwrap step.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.RepairInfo RepairInfo_LoadByOrderNo(string orderno) {
            melvinor.mes.web.service.reference.Service.RepairInfo_LoadByOrderNoRequest inValue = new melvinor.mes.web.service.reference.Service.RepairInfo_LoadByOrderNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepairInfo_LoadByOrderNoRequestBody();
            inValue.Body.orderno = orderno;
            melvinor.mes.web.service.reference.Service.RepairInfo_LoadByOrderNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepairInfo_LoadByOrderNo(inValue);
            return retVal.Body.RepairInfo_LoadByOrderNoResult;
        }
        
        /// <summary>
        /// Message-level member for the last-OK-in-group RepairInfo query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepairInfo_LoadLastOKInGroupInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepairInfo_LoadLastOKInGroupInfo(melvinor.mes.web.service.reference.Service.RepairInfo_LoadLastOKInGroupInfoRequest request) {
            return base.Channel.RepairInfo_LoadLastOKInGroupInfo(request);
        }
        
        /// <summary>
        /// Takes the same string mainPlanMainID as RepairInfo_LoadByMainPlainID but calls a
        /// different operation. It returns a single RepairInfo.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.RepairInfo RepairInfo_LoadLastOKInGroupInfo(string mainPlanMainID) {
            melvinor.mes.web.service.reference.Service.RepairInfo_LoadLastOKInGroupInfoRequest inValue = new melvinor.mes.web.service.reference.Service.RepairInfo_LoadLastOKInGroupInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepairInfo_LoadLastOKInGroupInfoRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            melvinor.mes.web.service.reference.Service.RepairInfo_LoadLastOKInGroupInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepairInfo_LoadLastOKInGroupInfo(inValue);
            return retVal.Body.RepairInfo_LoadLastOKInGroupInfoResult;
        }
        
        /// <summary>
        /// Message-level member for loading a repair note by main plan main id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairNoteEx_LoadByMainPlainIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairNoteEx_LoadByMainPlainID(melvinor.mes.web.service.reference.Service.OpRepairNoteEx_LoadByMainPlainIDRequest request) {
            return base.Channel.OpRepairNoteEx_LoadByMainPlainID(request);
        }
        
        /// <summary>
        /// Returns a single OpRepairNoteEx, the same type that OpRepairNote_Save takes as its
        /// repairNote argument and that OpRepairNote_LoadByRecordUserID returns in an array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairNoteEx OpRepairNoteEx_LoadByMainPlainID(string mainPlanMainID) {
            melvinor.mes.web.service.reference.Service.OpRepairNoteEx_LoadByMainPlainIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairNoteEx_LoadByMainPlainIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairNoteEx_LoadByMainPlainIDRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            melvinor.mes.web.service.reference.Service.OpRepairNoteEx_LoadByMainPlainIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairNoteEx_LoadByMainPlainID(inValue);
            return retVal.Body.OpRepairNoteEx_LoadByMainPlainIDResult;
        }
        
        /// <summary>
        /// Message-level member for the pass-station repair action.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepairDeal_PassStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepairDeal_PassStation(melvinor.mes.web.service.reference.Service.RepairDeal_PassStationRequest request) {
            return base.Channel.RepairDeal_PassStation(request);
        }

        /// <summary>
        /// Sends an OpMainPlanDetailEx together with a userID. That is the element type returned by
        /// LoadInfoByMainPlanMainID and OpMainPlanDetailEx_LoadInfoByOrder below, so an item from
        /// either result can be passed here.
        /// </summary>
        public void RepairDeal_PassStation(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx mpd, string userID) {
            melvinor.mes.web.service.reference.Service.RepairDeal_PassStationRequest inValue = new melvinor.mes.web.service.reference.Service.RepairDeal_PassStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepairDeal_PassStationRequestBody();
            inValue.Body.mpd = mpd;
            inValue.Body.userID = userID;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepairDeal_PassStation(inValue);
        }

        /// <summary>
        /// Message-level member for the condition query that returns RepairRapAddtion entries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RepairRapAddtion_LoadByConditionsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RepairRapAddtion_LoadByConditions(melvinor.mes.web.service.reference.Service.RepairRapAddtion_LoadByConditionsRequest request) {
            return base.Channel.RepairRapAddtion_LoadByConditions(request);
        }

        /// <summary>
        /// dtStart and dtEnd are DateTime structs, so they are always present in the request, even
        /// when left at their default value. Nothing here checks that dtStart precedes dtEnd.
        /// addInfo has the same RepairRapAddtion type as the returned elements, and searchType is
        /// forwarded as an untouched int.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.RepairRapAddtion[] RepairRapAddtion_LoadByConditions(int searchType, System.DateTime dtStart, System.DateTime dtEnd, melvinor.mes.web.service.reference.Service.RepairRapAddtion addInfo) {
            melvinor.mes.web.service.reference.Service.RepairRapAddtion_LoadByConditionsRequest inValue = new melvinor.mes.web.service.reference.Service.RepairRapAddtion_LoadByConditionsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RepairRapAddtion_LoadByConditionsRequestBody();
            inValue.Body.searchType = searchType;
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.addInfo = addInfo;
            melvinor.mes.web.service.reference.Service.RepairRapAddtion_LoadByConditionsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RepairRapAddtion_LoadByConditions(inValue);
            return retVal.Body.RepairRapAddtion_LoadByConditionsResult;
        }
        
        /// <summary>
        /// Message-level member for loading repair in-station info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanMainEx_LoadRepairInStationInfo(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationInfoRequest request) {
            return base.Channel.OpMainPlanMainEx_LoadRepairInStationInfo(request);
        }

        /// <summary>
        /// Both arguments are strings copied into body fields named userid and plcStaitonID. The
        /// result is an array of OpMainPlanMainEx, returned as the body holds it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx[] OpMainPlanMainEx_LoadRepairInStationInfo(string userid, string plcStaitonID) {
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationInfoRequestBody();
            inValue.Body.userid = userid;
            inValue.Body.plcStaitonID = plcStaitonID;
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadRepairInStationInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanMainEx_LoadRepairInStationInfo(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadRepairInStationInfoResult;
        }
            
        /// <summary>
        /// Message-level member for loading a main plan by order id or number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByOrderIDOrNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanMainEx_LoadByOrderIDOrNo(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByOrderIDOrNoRequest request) {
            return base.Channel.OpMainPlanMainEx_LoadByOrderIDOrNo(request);
        }

        /// <summary>
        /// The order is orderno first, then orderID, which is the reverse of
        /// PlMainProductPlanEx_LoadSingle and OpMainPlanDetailEx_LoadInfoByOrder. Both are strings,
        /// so a swapped call compiles silently. Named arguments avoid mixing them up.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx OpMainPlanMainEx_LoadByOrderIDOrNo(string orderno, string orderID) {
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByOrderIDOrNoRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByOrderIDOrNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByOrderIDOrNoRequestBody();
            inValue.Body.orderno = orderno;
            inValue.Body.orderID = orderID;
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByOrderIDOrNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanMainEx_LoadByOrderIDOrNo(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadByOrderIDOrNoResult;
        }
        
        /// <summary>
        /// Message-level member for the repair completion action.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairNoteEx_CompRepairResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairNoteEx_CompRepair(melvinor.mes.web.service.reference.Service.OpRepairNoteEx_CompRepairRequest request) {
            return base.Channel.OpRepairNoteEx_CompRepair(request);
        }
        
        /// <summary>
        /// Sends repairID, a SyUserEx and the bool isDel in one request. Because isDel is a value
        /// type it is always sent, defaulting to false only if the caller passes false.
        /// </summary>
        public void OpRepairNoteEx_CompRepair(string repairID, melvinor.mes.web.service.reference.Service.SyUserEx ur, bool isDel) {
            melvinor.mes.web.service.reference.Service.OpRepairNoteEx_CompRepairRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairNoteEx_CompRepairRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairNoteEx_CompRepairRequestBody();
            inValue.Body.repairID = repairID;
            inValue.Body.ur = ur;
            inValue.Body.isDel = isDel;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairNoteEx_CompRepair(inValue);
        }
        
        /// <summary>
        /// Message-level member for loading repair notes by recording user.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairNote_LoadByRecordUserIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairNote_LoadByRecordUserID(melvinor.mes.web.service.reference.Service.OpRepairNote_LoadByRecordUserIDRequest request) {
            return base.Channel.OpRepairNote_LoadByRecordUserID(request);
        }
        
        /// <summary>
        /// Returns an array of OpRepairNoteEx for userID. The bAttachDealyHours flag is forwarded
        /// under that exact field name, and the service decides what it adds to the result.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairNoteEx[] OpRepairNote_LoadByRecordUserID(string userID, bool bAttachDealyHours) {
            melvinor.mes.web.service.reference.Service.OpRepairNote_LoadByRecordUserIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairNote_LoadByRecordUserIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairNote_LoadByRecordUserIDRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.bAttachDealyHours = bAttachDealyHours;
            melvinor.mes.web.service.reference.Service.OpRepairNote_LoadByRecordUserIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairNote_LoadByRecordUserID(inValue);
            return retVal.Body.OpRepairNote_LoadByRecordUserIDResult;
        }
        
        /// <summary>
        /// Message-level member for loading plan details by main plan main id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadInfoByMainPlanMainIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadInfoByMainPlanMainID(melvinor.mes.web.service.reference.Service.LoadInfoByMainPlanMainIDRequest request) {
            return base.Channel.LoadInfoByMainPlanMainID(request);
        }
        
        /// <summary>
        /// Returns OpMainPlanDetailEx elements for a string mainPlanMainID. Each element can be
        /// passed back to RepairDeal_PassStation.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] LoadInfoByMainPlanMainID(string mainPlanMainID) {
            melvinor.mes.web.service.reference.Service.LoadInfoByMainPlanMainIDRequest inValue = new melvinor.mes.web.service.reference.Service.LoadInfoByMainPlanMainIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadInfoByMainPlanMainIDRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            melvinor.mes.web.service.reference.Service.LoadInfoByMainPlanMainIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadInfoByMainPlanMainID(inValue);
            return retVal.Body.LoadInfoByMainPlanMainIDResult;
        }
        
        /// <summary>
        /// Message-level member for loading plan details by order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadInfoByOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanDetailEx_LoadInfoByOrder(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadInfoByOrderRequest request) {
            return base.Channel.OpMainPlanDetailEx_LoadInfoByOrder(request);
        }
        
        /// <summary>
        /// Takes orderID first and soorderno second, copied into body fields of the same names. It
        /// returns the same OpMainPlanDetailEx array type as LoadInfoByMainPlanMainID.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadInfoByOrder(string orderID, string soorderno) {
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadInfoByOrderRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadInfoByOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadInfoByOrderRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.soorderno = soorderno;
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadInfoByOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadInfoByOrder(inValue);
            return retVal.Body.OpMainPlanDetailEx_LoadInfoByOrderResult;
        }

        /// <summary>
        /// Message-level member for loading stations by group names.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationEx_LoadByGroupNamesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationEx_LoadByGroupNames(melvinor.mes.web.service.reference.Service.BoStationEx_LoadByGroupNamesRequest request) {
            return base.Channel.BoStationEx_LoadByGroupNames(request);
        }

        /// <summary>
        /// Uses the same ArrayOfString input as OpRepairStationAndReasonEx_LoadByGroupNames but
        /// returns BoStationEx elements, the type that BoStationRepairStationsEx_Save accepts as
        /// repairStations.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationEx[] BoStationEx_LoadByGroupNames(melvinor.mes.web.service.reference.Service.ArrayOfString groupNames) {
            melvinor.mes.web.service.reference.Service.BoStationEx_LoadByGroupNamesRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationEx_LoadByGroupNamesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationEx_LoadByGroupNamesRequestBody();
            inValue.Body.groupNames = groupNames;
            melvinor.mes.web.service.reference.Service.BoStationEx_LoadByGroupNamesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationEx_LoadByGroupNames(inValue);
            return retVal.Body.BoStationEx_LoadByGroupNamesResult;
        }

        /// <summary>
        /// Message-level member for the on-repair count query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_GetOnRepairCountByRecordUsrID(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequest request) {
            return base.Channel.OpRepairRecordEx_GetOnRepairCountByRecordUsrID(request);
        }
        
        /// <summary>
        /// Returns the int straight from the response body. Since int cannot be null, a caller gets
        /// a number from every reply that deserializes without error.
        /// </summary>
        public int OpRepairRecordEx_GetOnRepairCountByRecordUsrID(string usrID) {
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDRequestBody();
            inValue.Body.usrID = usrID;
            melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRecordEx_GetOnRepairCountByRecordUsrID(inValue);
            return retVal.Body.OpRepairRecordEx_GetOnRepairCountByRecordUsrIDResult;
        }
        
        /// <summary>
        /// To call this count query at message level, cast the client to WebServiceExSoap, build
        /// the request with its Body, and read the count from the returned response's Body,
        /// following the same steps the public overloads use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetNeedRepairCountByReceiverResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRecordEx_GetNeedRepairCountByReceiver(melvinor.mes.web.service.reference.Service.OpRepairRecordEx_GetNeedRepairCountByReceiverRequest request) {
            // Forwards the request to the shared channel. Like every call here, it blocks until
            // the reply arrives or an exception is thrown.
            return base.Channel.OpRepairRecordEx_GetNeedRepairCountByReceiver(request);
        }
    }
}
