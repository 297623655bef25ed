/*
 * Exposes remote SOAP operations as ordinary method calls on one client class, covering SPC show
 * options and configs, operation display items and layouts, routings, quality checks, departments,
 * users and user authorizations. Most operations come as a pair. A public method takes plain
 * arguments, packs them into a request object with a Body, and calls the matching explicit
 * interface member. That member passes the request to the channel that ClientBase supplies. The
 * reply comes back as a response object whose Body holds the result; the public method returns
 * that result directly or, for void operations, drops it. The methods share no state other than
 * the channel held by the base class.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Asks the service for SPC show options that match one show type and one order type. The
        /// method builds a request, sends it through the interface view of this client, and returns
        /// the result array exactly as it sits in the response body. It does no null check and no
        /// filtering, so an empty or absent result reaches the caller unchanged. For example,
        /// showType 2 and orderType "A" travel as body.showType = 2 and body.orderType = "A" in a
        /// single message.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadByShowTypeAndOrderType(int showType, string orderType) {
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequest inValue = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequest();
            // The body is created explicitly before any field is written, so the assignments below
            // always go into a new body object that belongs to this request alone.
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequestBody();
            inValue.Body.showType = showType;
            inValue.Body.orderType = orderType;
            // The cast to the service interface selects the explicit member that takes the request
            // object. Without the cast, overload resolution would look only at the public methods,
            // and none of them accepts a request. The call is synchronous. Communication errors
            // and SOAP faults surface as exceptions from this line, and nothing in this method
            // catches them.
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoSPCShowOptionsEx_LoadByShowTypeAndOrderType(inValue);
            // Reading the result dereferences Body, so a response that arrives with a null Body
            // throws NullReferenceException here rather than returning null.
            return retVal.Body.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this request/response form from default IntelliSense
        /// lists, which steers callers toward the overload with plain parameters. The attribute
        /// does not change how the call behaves at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_GetShowTypesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoSPCShowOptionsEx_GetShowTypes(melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_GetShowTypesRequest request) {
            // Passes the request unchanged to the channel that ClientBase exposes for the service
            // contract. The channel serializes the request into a SOAP message and deserializes
            // the reply into the response type. Channel is read from the base class on every call,
            // so the current open or faulted state of the client applies here.
            return base.Channel.BoSPCShowOptionsEx_GetShowTypes(request);
        }
        
        /// <summary>
        /// Requests the show types available for one login ID and returns them as key/value
        /// objects. The login ID is the only input and goes into the body as given. This method
        /// does no validation, so a null or empty string reaches the service and the service
        /// decides the outcome.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] BoSPCShowOptionsEx_GetShowTypes(string loginID) {
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_GetShowTypesRequest inValue = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_GetShowTypesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_GetShowTypesRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_GetShowTypesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoSPCShowOptionsEx_GetShowTypes(inValue);
            return retVal.Body.BoSPCShowOptionsEx_GetShowTypesResult;
        }
        
        /// <summary>
        /// Has the same forwarding shape as the other explicit members. The response object
        /// returned by the channel goes back to the public overload with nothing added or removed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoSPCShowConfigEx_LoadAll(melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_LoadAllRequest request) {
            return base.Channel.BoSPCShowConfigEx_LoadAll(request);
        }
        
        /// <summary>
        /// Loads the SPC show configs for one station-and-procedure object and a login ID. The
        /// login parameter and the body field it fills are both spelled loignID, and the assignment
        /// below depends on that exact field name. Renaming the field would require changing the
        /// request body type as well.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx[] BoSPCShowConfigEx_LoadAll(melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx sp, string loignID) {
            melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_LoadAllRequestBody();
            // Both inputs travel in the same body, so the service receives the
            // station-and-procedure object and the login ID in one message. The object is only
            // serialized when the call below sends it.
            inValue.Body.sp = sp;
            inValue.Body.loignID = loignID;
            melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoSPCShowConfigEx_LoadAll(inValue);
            return retVal.Body.BoSPCShowConfigEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_DoCopyResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoSPCShowConfigEx_DoCopy(melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_DoCopyRequest request) {
            return base.Channel.BoSPCShowConfigEx_DoCopy(request);
        }
        
        /// <summary>
        /// Sends a copy request that names a source and a target station-and-procedure object,
        /// together with the acting login ID. src and target fill separate body fields in that
        /// order. Passing the arguments the other way round therefore swaps which object each field
        /// carries, and the service sees the reversed pair.
        /// </summary>
        public void BoSPCShowConfigEx_DoCopy(melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx src, melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx target, string loginID) {
            melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_DoCopyRequest inValue = new melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_DoCopyRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_DoCopyRequestBody();
            inValue.Body.src = src;
            inValue.Body.target = target;
            inValue.Body.loginID = loginID;
            // No value from the response is returned. The caller learns that the copy succeeded
            // only because this call returns without an exception.
            melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_DoCopyResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoSPCShowConfigEx_DoCopy(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoSPCShowConfigEx_Save(melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_SaveRequest request) {
            return base.Channel.BoSPCShowConfigEx_Save(request);
        }
        
        /// <summary>
        /// Sends the set of option IDs chosen for one procedure, show type and order type.
        /// optionids has the ArrayOfInt type, not a plain int array, so callers must build that
        /// collection before calling. For example, loginID "u1", procedureID 7, showType 1,
        /// orderType "A" and option IDs 3 and 5 all go into one body and are sent in a single
        /// message.
        /// </summary>
        public void BoSPCShowConfigEx_Save(string loginID, int procedureID, int showType, string orderType, melvinor.mes.web.service.reference.Service.ArrayOfInt optionids) {
            melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_SaveRequestBody();
            inValue.Body.loginID = loginID;
            inValue.Body.procedureID = procedureID;
            inValue.Body.showType = showType;
            inValue.Body.orderType = orderType;
            inValue.Body.optionids = optionids;
            // The method is void. A save that the service rejects can reach the caller only as an
            // exception thrown from this line.
            melvinor.mes.web.service.reference.Service.BoSPCShowConfigEx_SaveResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoSPCShowConfigEx_Save(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoSPCShowOptionsEx_LoadByStationIDs(melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsRequest request) {
            return base.Channel.BoSPCShowOptionsEx_LoadByStationIDs(request);
        }
        
        /// <summary>
        /// Loads SPC show options for several stations in one call, filtered by a single order type
        /// that applies to all of them. stationIDs has the ArrayOfString type. An empty collection
        /// is still sent, and the service decides what comes back for it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadByStationIDs(melvinor.mes.web.service.reference.Service.ArrayOfString stationIDs, string orderType) {
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsRequest inValue = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsRequestBody();
            inValue.Body.stationIDs = stationIDs;
            inValue.Body.orderType = orderType;
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByStationIDsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoSPCShowOptionsEx_LoadByStationIDs(inValue);
            return retVal.Body.BoSPCShowOptionsEx_LoadByStationIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoOperationDispItemEx_LoadAll(melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllRequest request) {
            return base.Channel.BoOperationDispItemEx_LoadAll(request);
        }
        
        /// <summary>
        /// Loads operation display items that match a Filter object, on behalf of a login ID. The
        /// Filter is placed in the body as given, so whatever criteria the caller set on it are
        /// what the service receives. This method neither adds to nor checks those criteria.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoOperationDispItemEx[] BoOperationDispItemEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoOperationDispItemEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoOperationDispItemEx_LoadAll(inValue);
            return retVal.Body.BoOperationDispItemEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoOperationDispLayoutEx_LoadAll(melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllRequest request) {
            return base.Channel.BoOperationDispLayoutEx_LoadAll(request);
        }
        
        /// <summary>
        /// Loads operation display layouts for one QueryTreeNode. The login parameter is spelled
        /// logoinID to match the body field it fills. The node type is the same one taken by the
        /// department, user and authorization methods further down.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx[] BoOperationDispLayoutEx_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode treenode, string logoinID) {
            melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllRequestBody();
            inValue.Body.treenode = treenode;
            inValue.Body.logoinID = logoinID;
            melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoOperationDispLayoutEx_LoadAll(inValue);
            return retVal.Body.BoOperationDispLayoutEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoOperationDispLayoutEx_LoadByStationIDs(melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsRequest request) {
            return base.Channel.BoOperationDispLayoutEx_LoadByStationIDs(request);
        }
        
        /// <summary>
        /// Loads operation display layouts by station IDs alone. Unlike most loads in this class,
        /// it sends no login ID, so the request carries only the ArrayOfString of stations.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx[] BoOperationDispLayoutEx_LoadByStationIDs(melvinor.mes.web.service.reference.Service.ArrayOfString stationIDs) {
            melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsRequest inValue = new melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsRequestBody();
            inValue.Body.stationIDs = stationIDs;
            melvinor.mes.web.service.reference.Service.BoOperationDispLayoutEx_LoadByStationIDsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoOperationDispLayoutEx_LoadByStationIDs(inValue);
            return retVal.Body.BoOperationDispLayoutEx_LoadByStationIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderProcessInfo_LoadByMainPlanMainID(melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDRequest request) {
            return base.Channel.OrderProcessInfo_LoadByMainPlanMainID(request);
        }
        
        /// <summary>
        /// Returns a single OrderProcessInfo object, not an array, for one main-plan main ID. The
        /// result is passed through unchanged, so if the service finds nothing, the caller gets
        /// whatever the response body holds for that case.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OrderProcessInfo OrderProcessInfo_LoadByMainPlanMainID(string mainPlanMainID) {
            melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDRequest inValue = new melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            melvinor.mes.web.service.reference.Service.OrderProcessInfo_LoadByMainPlanMainIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderProcessInfo_LoadByMainPlanMainID(inValue);
            return retVal.Body.OrderProcessInfo_LoadByMainPlanMainIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetAssemblyLine_LoadAll(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllRequest request) {
            return base.Channel.GetAssemblyLine_LoadAll(request);
        }
        
        /// <summary>
        /// Loads assembly lines for a login ID. This method and the ones suffixed 1 and 2 below
        /// take the same single string and return the same BaAssemblyLineEx array type. They differ
        /// only in the request and response types they use, and each type reaches its own service
        /// operation.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaAssemblyLineEx[] GetAssemblyLine_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetAssemblyLine_LoadAll(inValue);
            return retVal.Body.GetAssemblyLine_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetAssemblyLine_LoadAll1(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1Request request) {
            return base.Channel.GetAssemblyLine_LoadAll1(request);
        }
        
        /// <summary>
        /// Has the same shape as the unsuffixed assembly-line load. Only the request and response
        /// types differ, so which one a caller picks decides which service operation runs.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaAssemblyLineEx[] GetAssemblyLine_LoadAll1(string loginid) {
            melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1Request inValue = new melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1RequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll1Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetAssemblyLine_LoadAll1(inValue);
            return retVal.Body.GetAssemblyLine_LoadAll1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetDepartCode_LoadAll(melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllRequest request) {
            return base.Channel.GetDepartCode_LoadAll(request);
        }
        
        /// <summary>
        /// Despite the word Code in its name, this method returns SyOrganizationEx objects, the
        /// same element type that OrganizationDepart_LoadAll returns. The only input is the login
        /// ID.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyOrganizationEx[] GetDepartCode_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.GetDepartCode_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetDepartCode_LoadAll(inValue);
            return retVal.Body.GetDepartCode_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetAssemblyLine_LoadAll2(melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2Request request) {
            return base.Channel.GetAssemblyLine_LoadAll2(request);
        }
        
        /// <summary>
        /// This is the third assembly-line load with an identical signature. Its request and
        /// response types are the only thing that separates it from the other two.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaAssemblyLineEx[] GetAssemblyLine_LoadAll2(string loginid) {
            melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2Request inValue = new melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2RequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.GetAssemblyLine_LoadAll2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetAssemblyLine_LoadAll2(inValue);
            return retVal.Body.GetAssemblyLine_LoadAll2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRoutingEx_LoadAllByProductID(melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDRequest request) {
            return base.Channel.BoRoutingEx_LoadAllByProductID(request);
        }
        
        /// <summary>
        /// Starts the routing chain in this class. It loads the BoRoutingEx records for one product
        /// ID. The next method takes a routing ID as a string, so callers must take that ID from a
        /// returned routing themselves.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoRoutingEx[] BoRoutingEx_LoadAllByProductID(string ProductID) {
            melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDRequest inValue = new melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDRequestBody();
            inValue.Body.ProductID = ProductID;
            melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadAllByProductIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRoutingEx_LoadAllByProductID(inValue);
            return retVal.Body.BoRoutingEx_LoadAllByProductIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRoutingProcedureEx_LoadAllByRoutingID(melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDRequest request) {
            return base.Channel.BoRoutingProcedureEx_LoadAllByRoutingID(request);
        }
        
        /// <summary>
        /// Loads the procedures of one routing, identified by a string ID. Its result element,
        /// BoRoutingProcedureEx, is exactly the parameter type that BoWorkdPartEx_LoadAll takes.
        /// That links the two methods into the second step of the routing chain.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadAllByRoutingID(string routingID) {
            melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDRequest inValue = new melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDRequestBody();
            inValue.Body.routingID = routingID;
            melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRoutingProcedureEx_LoadAllByRoutingID(inValue);
            return retVal.Body.BoRoutingProcedureEx_LoadAllByRoutingIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoWorkdPartEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoWorkdPartEx_LoadAll(melvinor.mes.web.service.reference.Service.BoWorkdPartEx_LoadAllRequest request) {
            return base.Channel.BoWorkdPartEx_LoadAll(request);
        }
        
        /// <summary>
        /// Loads work parts for one routing procedure object, usually one returned by
        /// BoRoutingProcedureEx_LoadAllByRoutingID. The whole object travels in the body, not just
        /// an ID.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoWorkPartEx[] BoWorkdPartEx_LoadAll(melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx routingProcedure) {
            melvinor.mes.web.service.reference.Service.BoWorkdPartEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoWorkdPartEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoWorkdPartEx_LoadAllRequestBody();
            inValue.Body.routingProcedure = routingProcedure;
            melvinor.mes.web.service.reference.Service.BoWorkdPartEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoWorkdPartEx_LoadAll(inValue);
            return retVal.Body.BoWorkdPartEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyQPoor_LoadByLayerAndPIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyQPoor_LoadByLayerAndPID(melvinor.mes.web.service.reference.Service.SyQPoor_LoadByLayerAndPIDRequest request) {
            return base.Channel.SyQPoor_LoadByLayerAndPID(request);
        }
        
        /// <summary>
        /// Loads SyQPoorEx records for an integer layer and pid. Both parameters are value types
        /// and cannot be null, so a value is always sent; a default of 0 goes to the service as 0.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyQPoorEx[] SyQPoor_LoadByLayerAndPID(int layer, int pid) {
            melvinor.mes.web.service.reference.Service.SyQPoor_LoadByLayerAndPIDRequest inValue = new melvinor.mes.web.service.reference.Service.SyQPoor_LoadByLayerAndPIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyQPoor_LoadByLayerAndPIDRequestBody();
            inValue.Body.layer = layer;
            inValue.Body.pid = pid;
            melvinor.mes.web.service.reference.Service.SyQPoor_LoadByLayerAndPIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyQPoor_LoadByLayerAndPID(inValue);
            return retVal.Body.SyQPoor_LoadByLayerAndPIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyRPoor_LoadByLayerAndPIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyRPoor_LoadByLayerAndPID(melvinor.mes.web.service.reference.Service.SyRPoor_LoadByLayerAndPIDRequest request) {
            return base.Channel.SyRPoor_LoadByLayerAndPID(request);
        }
        
        /// <summary>
        /// Takes the same inputs as SyQPoor_LoadByLayerAndPID but returns SyRPoorEx records.
        /// Passing layer 1 and pid 10 to each method sends the same two numbers to two different
        /// operations.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyRPoorEx[] SyRPoor_LoadByLayerAndPID(int layer, int pid) {
            melvinor.mes.web.service.reference.Service.SyRPoor_LoadByLayerAndPIDRequest inValue = new melvinor.mes.web.service.reference.Service.SyRPoor_LoadByLayerAndPIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyRPoor_LoadByLayerAndPIDRequestBody();
            inValue.Body.layer = layer;
            inValue.Body.pid = pid;
            melvinor.mes.web.service.reference.Service.SyRPoor_LoadByLayerAndPIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyRPoor_LoadByLayerAndPID(inValue);
            return retVal.Body.SyRPoor_LoadByLayerAndPIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckMain_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckMain_LoadAll(melvinor.mes.web.service.reference.Service.QlCheckMain_LoadAllRequest request) {
            return base.Channel.QlCheckMain_LoadAll(request);
        }
        
        /// <summary>
        /// Loads QlCheckMainEx records that match a Filter for a login ID. Each returned record has
        /// exactly the type that QlCheckPar_LoadAll expects as its mainData argument, which lets a
        /// caller drill down from main records to their parameters.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlCheckMainEx[] QlCheckMain_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.QlCheckMain_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckMain_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckMain_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.QlCheckMain_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckMain_LoadAll(inValue);
            return retVal.Body.QlCheckMain_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckPar_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckPar_LoadAll(melvinor.mes.web.service.reference.Service.QlCheckPar_LoadAllRequest request) {
            return base.Channel.QlCheckPar_LoadAll(request);
        }
        
        /// <summary>
        /// Loads check parameters for one QlCheckMainEx object. The full object travels in the
        /// body, so the service receives all of its serialized members, not just a key.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlCheckParEx[] QlCheckPar_LoadAll(melvinor.mes.web.service.reference.Service.QlCheckMainEx mainData, string loginid) {
            melvinor.mes.web.service.reference.Service.QlCheckPar_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckPar_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckPar_LoadAllRequestBody();
            inValue.Body.mainData = mainData;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.QlCheckPar_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckPar_LoadAll(inValue);
            return retVal.Body.QlCheckPar_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckMain_BuildHalfInfoByPalletCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckMain_BuildHalfInfoByPalletCode(melvinor.mes.web.service.reference.Service.QlCheckMain_BuildHalfInfoByPalletCodeRequest request) {
            return base.Channel.QlCheckMain_BuildHalfInfoByPalletCode(request);
        }
        
        /// <summary>
        /// Returns one QlCheckMainEx for a pallet code, the same type that QlCheckMain_LoadAll
        /// returns in an array. No login ID is sent with this request.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlCheckMainEx QlCheckMain_BuildHalfInfoByPalletCode(string palletCode) {
            melvinor.mes.web.service.reference.Service.QlCheckMain_BuildHalfInfoByPalletCodeRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckMain_BuildHalfInfoByPalletCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckMain_BuildHalfInfoByPalletCodeRequestBody();
            inValue.Body.palletCode = palletCode;
            melvinor.mes.web.service.reference.Service.QlCheckMain_BuildHalfInfoByPalletCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckMain_BuildHalfInfoByPalletCode(inValue);
            return retVal.Body.QlCheckMain_BuildHalfInfoByPalletCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckPar_BuildHalfInfoBySNCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckPar_BuildHalfInfoBySNCode(melvinor.mes.web.service.reference.Service.QlCheckPar_BuildHalfInfoBySNCodeRequest request) {
            return base.Channel.QlCheckPar_BuildHalfInfoBySNCode(request);
        }
        
        /// <summary>
        /// Returns one QlCheckParEx for a serial-number code. It pairs with the pallet-code method
        /// above, building a single parameter object instead of a main record.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlCheckParEx QlCheckPar_BuildHalfInfoBySNCode(string snCode) {
            melvinor.mes.web.service.reference.Service.QlCheckPar_BuildHalfInfoBySNCodeRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckPar_BuildHalfInfoBySNCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckPar_BuildHalfInfoBySNCodeRequestBody();
            inValue.Body.snCode = snCode;
            melvinor.mes.web.service.reference.Service.QlCheckPar_BuildHalfInfoBySNCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckPar_BuildHalfInfoBySNCode(inValue);
            return retVal.Body.QlCheckPar_BuildHalfInfoBySNCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DepartMentTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DepartMentTree_LoadAll(melvinor.mes.web.service.reference.Service.DepartMentTree_LoadAllRequest request) {
            return base.Channel.DepartMentTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns a QueryTree for a login ID. The department, user and authorization methods below
        /// take a QueryTreeNode, which is a different type, so callers need a node value before
        /// calling them.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree DepartMentTree_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.DepartMentTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.DepartMentTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DepartMentTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.DepartMentTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DepartMentTree_LoadAll(inValue);
            return retVal.Body.DepartMentTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrganizationDepart_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrganizationDepart_LoadAll(melvinor.mes.web.service.reference.Service.OrganizationDepart_LoadAllRequest request) {
            return base.Channel.OrganizationDepart_LoadAll(request);
        }
        
        /// <summary>
        /// Loads SyOrganizationEx records under one QueryTreeNode for a login ID. The node and the
        /// login ID share one body and are sent together.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyOrganizationEx[] OrganizationDepart_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginid) {
            melvinor.mes.web.service.reference.Service.OrganizationDepart_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OrganizationDepart_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrganizationDepart_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.OrganizationDepart_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrganizationDepart_LoadAll(inValue);
            return retVal.Body.OrganizationDepart_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrganizationDepart_ExistCode(melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistCodeRequest request) {
            return base.Channel.OrganizationDepart_ExistCode(request);
        }
        
        /// <summary>
        /// The check returns a string, not a bool. This method passes the string back without
        /// reading it, so callers must decide how to interpret a null, empty or non-empty value.
        /// </summary>
        public string OrganizationDepart_ExistCode(string code) {
            melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistCodeRequest inValue = new melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistCodeRequestBody();
            inValue.Body.code = code;
            melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrganizationDepart_ExistCode(inValue);
            return retVal.Body.OrganizationDepart_ExistCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrganizationDepart_ExistName(melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistNameRequest request) {
            return base.Channel.OrganizationDepart_ExistName(request);
        }
        
        /// <summary>
        /// Follows the same pattern as OrganizationDepart_ExistCode, with a name in place of a
        /// code. The string result is returned uninterpreted.
        /// </summary>
        public string OrganizationDepart_ExistName(string name) {
            melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistNameRequest inValue = new melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistNameRequestBody();
            inValue.Body.name = name;
            melvinor.mes.web.service.reference.Service.OrganizationDepart_ExistNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrganizationDepart_ExistName(inValue);
            return retVal.Body.OrganizationDepart_ExistNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrganizationDepart_ValidateDeleteResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrganizationDepart_ValidateDelete(melvinor.mes.web.service.reference.Service.OrganizationDepart_ValidateDeleteRequest request) {
            return base.Channel.OrganizationDepart_ValidateDelete(request);
        }
        
        /// <summary>
        /// This validation is void. The service's verdict can reach the caller only by the call
        /// returning normally or by an exception thrown from the call below. Here pid is a string,
        /// unlike the integer pid of the SyQPoor and SyRPoor lookups.
        /// </summary>
        public void OrganizationDepart_ValidateDelete(string pid) {
            melvinor.mes.web.service.reference.Service.OrganizationDepart_ValidateDeleteRequest inValue = new melvinor.mes.web.service.reference.Service.OrganizationDepart_ValidateDeleteRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrganizationDepart_ValidateDeleteRequestBody();
            inValue.Body.pid = pid;
            melvinor.mes.web.service.reference.Service.OrganizationDepart_ValidateDeleteResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrganizationDepart_ValidateDelete(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Organization_DeleteValidateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Organization_DeleteValidate(melvinor.mes.web.service.reference.Service.Organization_DeleteValidateRequest request) {
            return base.Channel.Organization_DeleteValidate(request);
        }
        
        /// <summary>
        /// Another void validation, keyed by an organization ID string. Like the department check,
        /// it gives the caller nothing but normal completion or an exception.
        /// </summary>
        public void Organization_DeleteValidate(string organizationID) {
            melvinor.mes.web.service.reference.Service.Organization_DeleteValidateRequest inValue = new melvinor.mes.web.service.reference.Service.Organization_DeleteValidateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Organization_DeleteValidateRequestBody();
            inValue.Body.organizationID = organizationID;
            melvinor.mes.web.service.reference.Service.Organization_DeleteValidateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Organization_DeleteValidate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DepartMent_ExistCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DepartMent_ExistCode(melvinor.mes.web.service.reference.Service.DepartMent_ExistCodeRequest request) {
            return base.Channel.DepartMent_ExistCode(request);
        }
        
        /// <summary>
        /// Has the same shape as OrganizationDepart_ExistCode but uses its own request type, so the
        /// two checks reach different service operations. The string result is returned unchanged.
        /// </summary>
        public string DepartMent_ExistCode(string code) {
            melvinor.mes.web.service.reference.Service.DepartMent_ExistCodeRequest inValue = new melvinor.mes.web.service.reference.Service.DepartMent_ExistCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DepartMent_ExistCodeRequestBody();
            inValue.Body.code = code;
            melvinor.mes.web.service.reference.Service.DepartMent_ExistCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DepartMent_ExistCode(inValue);
            return retVal.Body.DepartMent_ExistCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.User_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.User_LoadAll(melvinor.mes.web.service.reference.Service.User_LoadAllRequest request) {
            return base.Channel.User_LoadAll(request);
        }
        
        /// <summary>
        /// Loads SyUserEx records under a tree node, narrowed by a Filter, for a login ID. All
        /// three inputs go into one body. A null node or filter is sent as given, because this
        /// method checks neither.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx[] User_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.User_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.User_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.User_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.User_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).User_LoadAll(inValue);
            return retVal.Body.User_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.User_LoadAllByNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.User_LoadAllByName(melvinor.mes.web.service.reference.Service.User_LoadAllByNameRequest request) {
            return base.Channel.User_LoadAllByName(request);
        }
        
        /// <summary>
        /// Extends User_LoadAll with four more strings: UserName, JobName, DepartName and Status.
        /// Each is assigned to the body field of the same name. For example, a call with UserName
        /// "li" and the other three strings null sends the node, the filter, the login ID, "li" and
        /// three nulls.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx[] User_LoadAllByName(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.Filter filter, string loginid, string UserName, string JobName, string DepartName, string Status) {
            melvinor.mes.web.service.reference.Service.User_LoadAllByNameRequest inValue = new melvinor.mes.web.service.reference.Service.User_LoadAllByNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.User_LoadAllByNameRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            inValue.Body.UserName = UserName;
            inValue.Body.JobName = JobName;
            inValue.Body.DepartName = DepartName;
            inValue.Body.Status = Status;
            melvinor.mes.web.service.reference.Service.User_LoadAllByNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).User_LoadAllByName(inValue);
            return retVal.Body.User_LoadAllByNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UserAuth_LoadAllFunModelsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UserAuth_LoadAllFunModels(melvinor.mes.web.service.reference.Service.UserAuth_LoadAllFunModelsRequest request) {
            return base.Channel.UserAuth_LoadAllFunModels(request);
        }
        
        /// <summary>
        /// Loads the SyFunTableEx entries for a login ID. The element type is shared with
        /// UserAuth_LoadAuthorizedFuns, which narrows the list by a function model.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFunTableEx[] UserAuth_LoadAllFunModels(string loginID) {
            melvinor.mes.web.service.reference.Service.UserAuth_LoadAllFunModelsRequest inValue = new melvinor.mes.web.service.reference.Service.UserAuth_LoadAllFunModelsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UserAuth_LoadAllFunModelsRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.UserAuth_LoadAllFunModelsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UserAuth_LoadAllFunModels(inValue);
            return retVal.Body.UserAuth_LoadAllFunModelsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UserAuth_LoadAuthorizedFunsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UserAuth_LoadAuthorizedFuns(melvinor.mes.web.service.reference.Service.UserAuth_LoadAuthorizedFunsRequest request) {
            return base.Channel.UserAuth_LoadAuthorizedFuns(request);
        }
        
        /// <summary>
        /// Takes the login ID plus one funModel string and returns SyFunTableEx entries, the same
        /// type as the function-model load above.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFunTableEx[] UserAuth_LoadAuthorizedFuns(string loginID, string funModel) {
            melvinor.mes.web.service.reference.Service.UserAuth_LoadAuthorizedFunsRequest inValue = new melvinor.mes.web.service.reference.Service.UserAuth_LoadAuthorizedFunsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UserAuth_LoadAuthorizedFunsRequestBody();
            inValue.Body.loginID = loginID;
            inValue.Body.funModel = funModel;
            melvinor.mes.web.service.reference.Service.UserAuth_LoadAuthorizedFunsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UserAuth_LoadAuthorizedFuns(inValue);
            return retVal.Body.UserAuth_LoadAuthorizedFunsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UserAuthorization_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UserAuthorization_LoadAll(melvinor.mes.web.service.reference.Service.UserAuthorization_LoadAllRequest request) {
            return base.Channel.UserAuthorization_LoadAll(request);
        }
        
        /// <summary>
        /// Loads SyUserAuthorizationEx records for one SyUserEx under a tree node and filter, on
        /// behalf of a login ID. The user argument has the type returned by User_LoadAll, so a
        /// selected user from that list can be passed here directly.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserAuthorizationEx[] UserAuthorization_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.Filter filter, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            melvinor.mes.web.service.reference.Service.UserAuthorization_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.UserAuthorization_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UserAuthorization_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.UserAuthorization_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UserAuthorization_LoadAll(inValue);
            return retVal.Body.UserAuthorization_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UserAuthorization_AuthAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UserAuthorization_AuthAll(melvinor.mes.web.service.reference.Service.UserAuthorization_AuthAllRequest request) {
            return base.Channel.UserAuthorization_AuthAll(request);
        }
        
        /// <summary>
        /// Sends a tree node, a user, a login ID and a model name in one body. The method is void,
        /// so it returns nothing and any failure arrives as an exception from the call.
        /// </summary>
        public void UserAuthorization_AuthAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid, string modelName) {
            melvinor.mes.web.service.reference.Service.UserAuthorization_AuthAllRequest inValue = new melvinor.mes.web.service.reference.Service.UserAuthorization_AuthAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UserAuthorization_AuthAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            inValue.Body.modelName = modelName;
            melvinor.mes.web.service.reference.Service.UserAuthorization_AuthAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UserAuthorization_AuthAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UserAuthorization_CacelAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UserAuthorization_CacelAll(melvinor.mes.web.service.reference.Service.UserAuthorization_CacelAllRequest request) {
            return base.Channel.UserAuthorization_CacelAll(request);
        }
        
        /// <summary>
        /// Has the same parameters in the same order as UserAuthorization_AuthAll. Only the request
        /// and response types differ, so choosing between the two methods decides which service
        /// operation runs.
        /// </summary>
        public void UserAuthorization_CacelAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid, string modelName) {
            melvinor.mes.web.service.reference.Service.UserAuthorization_CacelAllRequest inValue = new melvinor.mes.web.service.reference.Service.UserAuthorization_CacelAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UserAuthorization_CacelAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            inValue.Body.modelName = modelName;
            melvinor.mes.web.service.reference.Service.UserAuthorization_CacelAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UserAuthorization_CacelAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UserAuthorization_AuthOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UserAuthorization_AuthOne(melvinor.mes.web.service.reference.Service.UserAuthorization_AuthOneRequest request) {
            return base.Channel.UserAuthorization_AuthOne(request);
        }
    }
}
