/*
 * Exposes a remote service as plain synchronous client methods covering user authorization,
 * organizations, jobs, configuration items and parameters, the layered SyQPoor and SyRPoor data,
 * user logs, providers, assembly lines, work areas and material types. Most operations come in
 * pairs. A public method takes ordinary arguments, packs them into a new request object and its
 * Body, and passes that request to an explicit interface member. The explicit member hands the
 * request to base.Channel and returns the response, from which the public method reads the single
 * result field, or which it ignores when it returns void. A few operations skip the wrapper and
 * pass their arguments straight to the channel, and none of these members keeps state of its own
 * between calls.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        /// <summary>
        /// Copies the tree node, user, function code and login id into a fresh request body and
        /// sends it. The response is ignored, so a failed call shows up only as an exception from
        /// the channel.
        /// </summary>
        public void UserAuthorization_AuthOne(QueryTreeNode queryTreeNode, SyUserEx user, string funCode, string loginid) {
            // The request and its body are built fresh on every call. Concurrent calls through
            // this method therefore never share a message object.
            UserAuthorization_AuthOneRequest inValue = new UserAuthorization_AuthOneRequest();
            inValue.Body = new UserAuthorization_AuthOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.funCode = funCode;
            inValue.Body.loginid = loginid;
            ((WebServiceExSoap)(this)).UserAuthorization_AuthOne(inValue);
        }
        
        /// <summary>
        /// Forwards the wrapped request unchanged to base.Channel, the typed proxy that ClientBase
        /// supplies. EditorBrowsable Advanced hides this member from default IntelliSense lists,
        /// which steers callers toward the flat overload with the same name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserAuthorization_CancelOneResponse WebServiceExSoap.UserAuthorization_CancelOne(UserAuthorization_CancelOneRequest request) {
            // The channel call blocks until the reply arrives. Timeouts, SOAP faults and transport
            // errors are thrown from this line as TimeoutException, FaultException or
            // CommunicationException.
            return base.Channel.UserAuthorization_CancelOne(request);
        }
        
        /// <summary>
        /// Takes the same four arguments as UserAuthorization_AuthOne but sends them to the cancel
        /// operation. The two request bodies are distinct types, so each field must be set here
        /// even when a caller passes identical values to both.
        /// </summary>
        public void UserAuthorization_CancelOne(QueryTreeNode queryTreeNode, SyUserEx user, string funCode, string loginid) {
            UserAuthorization_CancelOneRequest inValue = new UserAuthorization_CancelOneRequest();
            inValue.Body = new UserAuthorization_CancelOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.funCode = funCode;
            inValue.Body.loginid = loginid;
            ((WebServiceExSoap)(this)).UserAuthorization_CancelOne(inValue);
        }
        
        /// <summary>
        /// Passes the copy request straight through to the channel and returns the untouched
        /// response to the flat overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserAuthorization_CopyResponse WebServiceExSoap.UserAuthorization_Copy(UserAuthorization_CopyRequest request) {
            return base.Channel.UserAuthorization_Copy(request);
        }
        
        /// <summary>
        /// Sends two user objects in one request. Swapping sourceUser and targetUser at the call
        /// site swaps which body field each user fills, and the compiler cannot catch that because
        /// both have the same type.
        /// </summary>
        public void UserAuthorization_Copy(SyUserEx sourceUser, SyUserEx targetUser, string loginid, string modelName) {
            UserAuthorization_CopyRequest inValue = new UserAuthorization_CopyRequest();
            inValue.Body = new UserAuthorization_CopyRequestBody();
            inValue.Body.sourceUser = sourceUser;
            inValue.Body.targetUser = targetUser;
            inValue.Body.loginid = loginid;
            inValue.Body.modelName = modelName;
            ((WebServiceExSoap)(this)).UserAuthorization_Copy(inValue);
        }
        
        /// <summary>
        /// Has no request wrapper: the integer userID goes directly to the channel method. The
        /// return type is void, so only an exception can report an outcome.
        /// </summary>
        public void User_DeleteValidate(int userID) {
            base.Channel.User_DeleteValidate(userID);
        }
        
        /// <summary>
        /// Explicit counterpart used by the flat Organization_LoadList below, which reaches it
        /// through an interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Organization_LoadListResponse WebServiceExSoap.Organization_LoadList(Organization_LoadListRequest request) {
            return base.Channel.Organization_LoadList(request);
        }
        
        /// <summary>
        /// Sends only the login id and returns whatever organization array the service puts in the
        /// response.
        /// </summary>
        public SyOrganizationEx[] Organization_LoadList(string loginid) {
            Organization_LoadListRequest inValue = new Organization_LoadListRequest();
            inValue.Body = new Organization_LoadListRequestBody();
            inValue.Body.loginid = loginid;
            // The cast to WebServiceExSoap is required because an explicit interface member can
            // only be reached through the interface type. Without it, the name would resolve to
            // this public overload, which does not accept a request object.
            Organization_LoadListResponse retVal = ((WebServiceExSoap)(this)).Organization_LoadList(inValue);
            // Reading retVal.Body assumes the reply carried a body. If Body were null this line
            // would throw NullReferenceException instead of returning null.
            return retVal.Body.Organization_LoadListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Organization_LoadListByPIDResponse WebServiceExSoap.Organization_LoadListByPID(Organization_LoadListByPIDRequest request) {
            return base.Channel.Organization_LoadListByPID(request);
        }
        
        /// <summary>
        /// Takes loginid first and Pid second, while SyQPoor_ExistPIDAndCode and
        /// SyRPoor_ExistPIDAndCode take the pid first. All are strings, so positional arguments
        /// should be checked against each signature.
        /// </summary>
        public SyOrganizationEx[] Organization_LoadListByPID(string loginid, string Pid) {
            Organization_LoadListByPIDRequest inValue = new Organization_LoadListByPIDRequest();
            inValue.Body = new Organization_LoadListByPIDRequestBody();
            inValue.Body.loginid = loginid;
            inValue.Body.Pid = Pid;
            Organization_LoadListByPIDResponse retVal = ((WebServiceExSoap)(this)).Organization_LoadListByPID(inValue);
            return retVal.Body.Organization_LoadListByPIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Job_LoadListResponse WebServiceExSoap.Job_LoadList(Job_LoadListRequest request) {
            return base.Channel.Job_LoadList(request);
        }
        
        /// <summary>
        /// Same shape as Organization_LoadList: the login id is the only input, and the result is
        /// the array taken from the response body.
        /// </summary>
        public SyJobmanagementEx[] Job_LoadList(string loginid) {
            Job_LoadListRequest inValue = new Job_LoadListRequest();
            inValue.Body = new Job_LoadListRequestBody();
            inValue.Body.loginid = loginid;
            Job_LoadListResponse retVal = ((WebServiceExSoap)(this)).Job_LoadList(inValue);
            return retVal.Body.Job_LoadListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        User_ExistLoginIDResponse WebServiceExSoap.User_ExistLoginID(User_ExistLoginIDRequest request) {
            return base.Channel.User_ExistLoginID(request);
        }
        
        /// <summary>
        /// Despite the Exist prefix, the result is a string returned exactly as the service sent
        /// it. This wrapper does not interpret it, so callers decide what each returned value
        /// means.
        /// </summary>
        public string User_ExistLoginID(string loginid) {
            User_ExistLoginIDRequest inValue = new User_ExistLoginIDRequest();
            inValue.Body = new User_ExistLoginIDRequestBody();
            inValue.Body.loginid = loginid;
            User_ExistLoginIDResponse retVal = ((WebServiceExSoap)(this)).User_ExistLoginID(inValue);
            return retVal.Body.User_ExistLoginIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserAuthorizationEx_IsUserFunCodeResponse WebServiceExSoap.UserAuthorizationEx_IsUserFunCode(UserAuthorizationEx_IsUserFunCodeRequest request) {
            return base.Channel.UserAuthorizationEx_IsUserFunCode(request);
        }
        
        /// <summary>
        /// userID is a string here, while User_DeleteValidate takes an int. No conversion happens
        /// in this client, so callers must supply the form each signature expects.
        /// </summary>
        public bool UserAuthorizationEx_IsUserFunCode(string userID, string FunCode) {
            // For example, calling with ("7", "F01") sets Body.userID to "7" and Body.FunCode to
            // "F01". The method then returns the bool found in
            // UserAuthorizationEx_IsUserFunCodeResult.
            UserAuthorizationEx_IsUserFunCodeRequest inValue = new UserAuthorizationEx_IsUserFunCodeRequest();
            inValue.Body = new UserAuthorizationEx_IsUserFunCodeRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.FunCode = FunCode;
            UserAuthorizationEx_IsUserFunCodeResponse retVal = ((WebServiceExSoap)(this)).UserAuthorizationEx_IsUserFunCode(inValue);
            return retVal.Body.UserAuthorizationEx_IsUserFunCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigPar_LoadAllResponse WebServiceExSoap.SyConfigPar_LoadAll(SyConfigPar_LoadAllRequest request) {
            return base.Channel.SyConfigPar_LoadAll(request);
        }
        
        /// <summary>
        /// The queryTreeNode argument goes into the body as given. Filtering by that node, if any,
        /// happens in the service, not in this client.
        /// </summary>
        public SyConfigParEx[] SyConfigPar_LoadAll(QueryTreeNode queryTreeNode, string loginid) {
            SyConfigPar_LoadAllRequest inValue = new SyConfigPar_LoadAllRequest();
            inValue.Body = new SyConfigPar_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            SyConfigPar_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyConfigPar_LoadAll(inValue);
            return retVal.Body.SyConfigPar_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfitItemTree_LoadAllResponse WebServiceExSoap.SyConfitItemTree_LoadAll(SyConfitItemTree_LoadAllRequest request) {
            return base.Channel.SyConfitItemTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns a whole QueryTree rather than an array, read unchanged from the response body.
        /// </summary>
        public QueryTree SyConfitItemTree_LoadAll(string loginid) {
            SyConfitItemTree_LoadAllRequest inValue = new SyConfitItemTree_LoadAllRequest();
            inValue.Body = new SyConfitItemTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            SyConfitItemTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyConfitItemTree_LoadAll(inValue);
            return retVal.Body.SyConfitItemTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigPar_ExistCodeResponse WebServiceExSoap.SyConfigPar_ExistCode(SyConfigPar_ExistCodeRequest request) {
            return base.Channel.SyConfigPar_ExistCode(request);
        }
        
        /// <summary>
        /// itemID is a string here, although SyConfigPar_ExistOrder below takes an int itemID. The
        /// string result is returned without interpretation.
        /// </summary>
        public string SyConfigPar_ExistCode(string itemID, string code) {
            SyConfigPar_ExistCodeRequest inValue = new SyConfigPar_ExistCodeRequest();
            inValue.Body = new SyConfigPar_ExistCodeRequestBody();
            inValue.Body.itemID = itemID;
            inValue.Body.code = code;
            SyConfigPar_ExistCodeResponse retVal = ((WebServiceExSoap)(this)).SyConfigPar_ExistCode(inValue);
            return retVal.Body.SyConfigPar_ExistCodeResult;
        }
        
        /// <summary>
        /// Like User_DeleteValidate, this call has no request wrapper. Both ints go straight to the
        /// channel, and the int it returns is passed back unchanged.
        /// </summary>
        public int SyConfigPar_ExistOrder(int itemID, int orderID) {
            return base.Channel.SyConfigPar_ExistOrder(itemID, orderID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigItem_ExistConfParResponse WebServiceExSoap.SyConfigItem_ExistConfPar(SyConfigItem_ExistConfParRequest request) {
            return base.Channel.SyConfigItem_ExistConfPar(request);
        }
        
        /// <summary>
        /// Puts the single itemid string into the body and returns the bool result field as
        /// received.
        /// </summary>
        public bool SyConfigItem_ExistConfPar(string itemid) {
            SyConfigItem_ExistConfParRequest inValue = new SyConfigItem_ExistConfParRequest();
            inValue.Body = new SyConfigItem_ExistConfParRequestBody();
            inValue.Body.itemid = itemid;
            SyConfigItem_ExistConfParResponse retVal = ((WebServiceExSoap)(this)).SyConfigItem_ExistConfPar(inValue);
            return retVal.Body.SyConfigItem_ExistConfParResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigItem_ExistCodeResponse WebServiceExSoap.SyConfigItem_ExistCode(SyConfigItem_ExistCodeRequest request) {
            return base.Channel.SyConfigItem_ExistCode(request);
        }
        
        /// <summary>
        /// Checks a configuration item code. Like the other Exist calls returning string, the reply
        /// is passed through as the service sent it.
        /// </summary>
        public string SyConfigItem_ExistCode(string code) {
            SyConfigItem_ExistCodeRequest inValue = new SyConfigItem_ExistCodeRequest();
            inValue.Body = new SyConfigItem_ExistCodeRequestBody();
            inValue.Body.code = code;
            SyConfigItem_ExistCodeResponse retVal = ((WebServiceExSoap)(this)).SyConfigItem_ExistCode(inValue);
            return retVal.Body.SyConfigItem_ExistCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigPar_GetAllByItemCodeResponse WebServiceExSoap.SyConfigPar_GetAllByItemCode(SyConfigPar_GetAllByItemCodeRequest request) {
            return base.Channel.SyConfigPar_GetAllByItemCode(request);
        }
        
        /// <summary>
        /// Sends only the itemCode and returns the parameter array from the response body.
        /// </summary>
        public SyConfigParEx[] SyConfigPar_GetAllByItemCode(string itemCode) {
            SyConfigPar_GetAllByItemCodeRequest inValue = new SyConfigPar_GetAllByItemCodeRequest();
            inValue.Body = new SyConfigPar_GetAllByItemCodeRequestBody();
            inValue.Body.itemCode = itemCode;
            SyConfigPar_GetAllByItemCodeResponse retVal = ((WebServiceExSoap)(this)).SyConfigPar_GetAllByItemCode(inValue);
            return retVal.Body.SyConfigPar_GetAllByItemCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigPar_LoadAllByItemCodeResponse WebServiceExSoap.SyConfigPar_LoadAllByItemCode(SyConfigPar_LoadAllByItemCodeRequest request) {
            return base.Channel.SyConfigPar_LoadAllByItemCode(request);
        }
        
        /// <summary>
        /// Sends the itemCode that SyConfigPar_GetAllByItemCode also takes, plus ParaCode. The two
        /// are separate service operations with separate message types, not overloads of one call,
        /// so each can change without affecting the other.
        /// </summary>
        public SyConfigParEx[] SyConfigPar_LoadAllByItemCode(string itemCode, string ParaCode) {
            SyConfigPar_LoadAllByItemCodeRequest inValue = new SyConfigPar_LoadAllByItemCodeRequest();
            inValue.Body = new SyConfigPar_LoadAllByItemCodeRequestBody();
            inValue.Body.itemCode = itemCode;
            inValue.Body.ParaCode = ParaCode;
            SyConfigPar_LoadAllByItemCodeResponse retVal = ((WebServiceExSoap)(this)).SyConfigPar_LoadAllByItemCode(inValue);
            return retVal.Body.SyConfigPar_LoadAllByItemCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyQPoor2thLayer_LoadAllResponse WebServiceExSoap.SyQPoor2thLayer_LoadAll(SyQPoor2thLayer_LoadAllRequest request) {
            return base.Channel.SyQPoor2thLayer_LoadAll(request);
        }
        
        /// <summary>
        /// Takes a tree node and a login id and returns SyQPoorEx items. Those items have the type
        /// that SyQPoor3thLayer_LoadAll accepts as mainData.
        /// </summary>
        public SyQPoorEx[] SyQPoor2thLayer_LoadAll(QueryTreeNode queryTreeNode, string loginid) {
            SyQPoor2thLayer_LoadAllRequest inValue = new SyQPoor2thLayer_LoadAllRequest();
            inValue.Body = new SyQPoor2thLayer_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            SyQPoor2thLayer_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyQPoor2thLayer_LoadAll(inValue);
            return retVal.Body.SyQPoor2thLayer_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyQPoor3thLayer_LoadAllResponse WebServiceExSoap.SyQPoor3thLayer_LoadAll(SyQPoor3thLayer_LoadAllRequest request) {
            return base.Channel.SyQPoor3thLayer_LoadAll(request);
        }
        
        /// <summary>
        /// mainData is a whole SyQPoorEx object rather than an id, so an element from the
        /// SyQPoor2thLayer_LoadAll result can be passed in directly and is sent as it stands.
        /// </summary>
        public SyQPoorEx[] SyQPoor3thLayer_LoadAll(SyQPoorEx mainData, string loginid) {
            SyQPoor3thLayer_LoadAllRequest inValue = new SyQPoor3thLayer_LoadAllRequest();
            inValue.Body = new SyQPoor3thLayer_LoadAllRequestBody();
            inValue.Body.mainData = mainData;
            inValue.Body.loginid = loginid;
            SyQPoor3thLayer_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyQPoor3thLayer_LoadAll(inValue);
            return retVal.Body.SyQPoor3thLayer_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyQPoor1thLayerTree_LoadAllResponse WebServiceExSoap.SyQPoor1thLayerTree_LoadAll(SyQPoor1thLayerTree_LoadAllRequest request) {
            return base.Channel.SyQPoor1thLayerTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns a QueryTree for the first SyQPoor layer, taken as-is from the response body.
        /// </summary>
        public QueryTree SyQPoor1thLayerTree_LoadAll(string loginid) {
            SyQPoor1thLayerTree_LoadAllRequest inValue = new SyQPoor1thLayerTree_LoadAllRequest();
            inValue.Body = new SyQPoor1thLayerTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            SyQPoor1thLayerTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyQPoor1thLayerTree_LoadAll(inValue);
            return retVal.Body.SyQPoor1thLayerTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyQPoor_ExistNextLayerResponse WebServiceExSoap.SyQPoor_ExistNextLayer(SyQPoor_ExistNextLayerRequest request) {
            return base.Channel.SyQPoor_ExistNextLayer(request);
        }
        
        /// <summary>
        /// Sends a single string id and returns the bool result unchanged.
        /// </summary>
        public bool SyQPoor_ExistNextLayer(string id) {
            SyQPoor_ExistNextLayerRequest inValue = new SyQPoor_ExistNextLayerRequest();
            inValue.Body = new SyQPoor_ExistNextLayerRequestBody();
            inValue.Body.id = id;
            SyQPoor_ExistNextLayerResponse retVal = ((WebServiceExSoap)(this)).SyQPoor_ExistNextLayer(inValue);
            return retVal.Body.SyQPoor_ExistNextLayerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyQPoor_ExistPIDAndCodeResponse WebServiceExSoap.SyQPoor_ExistPIDAndCode(SyQPoor_ExistPIDAndCodeRequest request) {
            return base.Channel.SyQPoor_ExistPIDAndCode(request);
        }
        
        /// <summary>
        /// Takes pid before code and returns an int. Its meaning is decided by the service, not by
        /// this client.
        /// </summary>
        public int SyQPoor_ExistPIDAndCode(string pid, string code) {
            SyQPoor_ExistPIDAndCodeRequest inValue = new SyQPoor_ExistPIDAndCodeRequest();
            inValue.Body = new SyQPoor_ExistPIDAndCodeRequestBody();
            inValue.Body.pid = pid;
            inValue.Body.code = code;
            SyQPoor_ExistPIDAndCodeResponse retVal = ((WebServiceExSoap)(this)).SyQPoor_ExistPIDAndCode(inValue);
            return retVal.Body.SyQPoor_ExistPIDAndCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyRPoor2thLayer_LoadAllResponse WebServiceExSoap.SyRPoor2thLayer_LoadAll(SyRPoor2thLayer_LoadAllRequest request) {
            return base.Channel.SyRPoor2thLayer_LoadAll(request);
        }
        
        /// <summary>
        /// Second-layer SyRPoor load. Its elements are SyRPoorEx, the type SyRPoor3thLayer_LoadAll
        /// accepts.
        /// </summary>
        public SyRPoorEx[] SyRPoor2thLayer_LoadAll(QueryTreeNode queryTreeNode, string loginid) {
            SyRPoor2thLayer_LoadAllRequest inValue = new SyRPoor2thLayer_LoadAllRequest();
            inValue.Body = new SyRPoor2thLayer_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            SyRPoor2thLayer_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyRPoor2thLayer_LoadAll(inValue);
            return retVal.Body.SyRPoor2thLayer_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyRPoor3thLayer_LoadAllResponse WebServiceExSoap.SyRPoor3thLayer_LoadAll(SyRPoor3thLayer_LoadAllRequest request) {
            return base.Channel.SyRPoor3thLayer_LoadAll(request);
        }
        
        /// <summary>
        /// Accepts a full SyRPoorEx as mainData, so a SyQPoorEx cannot be passed here even though
        /// the calls otherwise look alike.
        /// </summary>
        public SyRPoorEx[] SyRPoor3thLayer_LoadAll(SyRPoorEx mainData, string loginid) {
            SyRPoor3thLayer_LoadAllRequest inValue = new SyRPoor3thLayer_LoadAllRequest();
            inValue.Body = new SyRPoor3thLayer_LoadAllRequestBody();
            inValue.Body.mainData = mainData;
            inValue.Body.loginid = loginid;
            SyRPoor3thLayer_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyRPoor3thLayer_LoadAll(inValue);
            return retVal.Body.SyRPoor3thLayer_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyRPoor1thLayerTree_LoadAllResponse WebServiceExSoap.SyRPoor1thLayerTree_LoadAll(SyRPoor1thLayerTree_LoadAllRequest request) {
            return base.Channel.SyRPoor1thLayerTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the first-layer SyRPoor QueryTree from the response body.
        /// </summary>
        public QueryTree SyRPoor1thLayerTree_LoadAll(string loginid) {
            SyRPoor1thLayerTree_LoadAllRequest inValue = new SyRPoor1thLayerTree_LoadAllRequest();
            inValue.Body = new SyRPoor1thLayerTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            SyRPoor1thLayerTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SyRPoor1thLayerTree_LoadAll(inValue);
            return retVal.Body.SyRPoor1thLayerTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyRPoor_ExistNextLayerResponse WebServiceExSoap.SyRPoor_ExistNextLayer(SyRPoor_ExistNextLayerRequest request) {
            return base.Channel.SyRPoor_ExistNextLayer(request);
        }
        
        /// <summary>
        /// Sends the string id and returns the bool result.
        /// </summary>
        public bool SyRPoor_ExistNextLayer(string id) {
            SyRPoor_ExistNextLayerRequest inValue = new SyRPoor_ExistNextLayerRequest();
            inValue.Body = new SyRPoor_ExistNextLayerRequestBody();
            inValue.Body.id = id;
            SyRPoor_ExistNextLayerResponse retVal = ((WebServiceExSoap)(this)).SyRPoor_ExistNextLayer(inValue);
            return retVal.Body.SyRPoor_ExistNextLayerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyRPoor_ExistPIDAndCodeResponse WebServiceExSoap.SyRPoor_ExistPIDAndCode(SyRPoor_ExistPIDAndCodeRequest request) {
            return base.Channel.SyRPoor_ExistPIDAndCode(request);
        }
        
        /// <summary>
        /// Same argument order as the SyQPoor version, pid first and then code, with an int result
        /// passed back unchanged.
        /// </summary>
        public int SyRPoor_ExistPIDAndCode(string pid, string code) {
            SyRPoor_ExistPIDAndCodeRequest inValue = new SyRPoor_ExistPIDAndCodeRequest();
            inValue.Body = new SyRPoor_ExistPIDAndCodeRequestBody();
            inValue.Body.pid = pid;
            inValue.Body.code = code;
            SyRPoor_ExistPIDAndCodeResponse retVal = ((WebServiceExSoap)(this)).SyRPoor_ExistPIDAndCode(inValue);
            return retVal.Body.SyRPoor_ExistPIDAndCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLogType_LoadAllResponse WebServiceExSoap.UserLogType_LoadAll(UserLogType_LoadAllRequest request) {
            return base.Channel.UserLogType_LoadAll(request);
        }
        
        /// <summary>
        /// Returns KeyValueObject pairs instead of a dedicated entity type, read directly from the
        /// response body.
        /// </summary>
        public KeyValueObject[] UserLogType_LoadAll(string loginid) {
            UserLogType_LoadAllRequest inValue = new UserLogType_LoadAllRequest();
            inValue.Body = new UserLogType_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            UserLogType_LoadAllResponse retVal = ((WebServiceExSoap)(this)).UserLogType_LoadAll(inValue);
            return retVal.Body.UserLogType_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLog_LoadAllResponse WebServiceExSoap.UserLog_LoadAll(UserLog_LoadAllRequest request) {
            return base.Channel.UserLog_LoadAll(request);
        }
        
        /// <summary>
        /// The Filter object is placed into the body as given, together with the login id.
        /// </summary>
        public SyUserLogEx[] UserLog_LoadAll(Filter filter, string loginid) {
            UserLog_LoadAllRequest inValue = new UserLog_LoadAllRequest();
            inValue.Body = new UserLog_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            UserLog_LoadAllResponse retVal = ((WebServiceExSoap)(this)).UserLog_LoadAll(inValue);
            return retVal.Body.UserLog_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UserLogEx_ClearUserLogByDateResponse WebServiceExSoap.UserLogEx_ClearUserLogByDate(UserLogEx_ClearUserLogByDateRequest request) {
            return base.Channel.UserLogEx_ClearUserLogByDate(request);
        }
        
        /// <summary>
        /// Unlike UserLog_LoadAll, this request carries only the Filter and no loginid. Nothing is
        /// returned, so success is known only by the absence of an exception.
        /// </summary>
        public void UserLogEx_ClearUserLogByDate(Filter filter) {
            UserLogEx_ClearUserLogByDateRequest inValue = new UserLogEx_ClearUserLogByDateRequest();
            inValue.Body = new UserLogEx_ClearUserLogByDateRequestBody();
            inValue.Body.filter = filter;
            ((WebServiceExSoap)(this)).UserLogEx_ClearUserLogByDate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProviderTree_LoadAllResponse WebServiceExSoap.ProviderTree_LoadAll(ProviderTree_LoadAllRequest request) {
            return base.Channel.ProviderTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the provider QueryTree read from the response body.
        /// </summary>
        public QueryTree ProviderTree_LoadAll(string loginid) {
            ProviderTree_LoadAllRequest inValue = new ProviderTree_LoadAllRequest();
            inValue.Body = new ProviderTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            ProviderTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).ProviderTree_LoadAll(inValue);
            return retVal.Body.ProviderTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaAssemblyLine_LoadAllResponse WebServiceExSoap.BaAssemblyLine_LoadAll(BaAssemblyLine_LoadAllRequest request) {
            return base.Channel.BaAssemblyLine_LoadAll(request);
        }
        
        /// <summary>
        /// Same shape as SyConfigPar_LoadAll: the tree node and login id go into the body, and the
        /// assembly line array comes back.
        /// </summary>
        public BaAssemblyLineEx[] BaAssemblyLine_LoadAll(QueryTreeNode queryTreeNode, string loginid) {
            BaAssemblyLine_LoadAllRequest inValue = new BaAssemblyLine_LoadAllRequest();
            inValue.Body = new BaAssemblyLine_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            BaAssemblyLine_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BaAssemblyLine_LoadAll(inValue);
            return retVal.Body.BaAssemblyLine_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaAssemblyLine_LoadByWorkAreaResponse WebServiceExSoap.BaAssemblyLine_LoadByWorkArea(BaAssemblyLine_LoadByWorkAreaRequest request) {
            return base.Channel.BaAssemblyLine_LoadByWorkArea(request);
        }
        
        /// <summary>
        /// For example, calling with 3 sets Body.AreaID to 3 and returns the array from
        /// BaAssemblyLine_LoadByWorkAreaResult. No login id is sent with this request.
        /// </summary>
        public BaAssemblyLineEx[] BaAssemblyLine_LoadByWorkArea(int AreaID) {
            BaAssemblyLine_LoadByWorkAreaRequest inValue = new BaAssemblyLine_LoadByWorkAreaRequest();
            inValue.Body = new BaAssemblyLine_LoadByWorkAreaRequestBody();
            inValue.Body.AreaID = AreaID;
            BaAssemblyLine_LoadByWorkAreaResponse retVal = ((WebServiceExSoap)(this)).BaAssemblyLine_LoadByWorkArea(inValue);
            return retVal.Body.BaAssemblyLine_LoadByWorkAreaResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaAssemblyLineEx_LoadAllLineResponse WebServiceExSoap.BaAssemblyLineEx_LoadAllLine(BaAssemblyLineEx_LoadAllLineRequest request) {
            return base.Channel.BaAssemblyLineEx_LoadAllLine(request);
        }
        
        /// <summary>
        /// Takes no arguments, but the body is still created although no field is set, which gives
        /// the request the same structure as every other one here.
        /// </summary>
        public BaAssemblyLineEx[] BaAssemblyLineEx_LoadAllLine() {
            BaAssemblyLineEx_LoadAllLineRequest inValue = new BaAssemblyLineEx_LoadAllLineRequest();
            inValue.Body = new BaAssemblyLineEx_LoadAllLineRequestBody();
            BaAssemblyLineEx_LoadAllLineResponse retVal = ((WebServiceExSoap)(this)).BaAssemblyLineEx_LoadAllLine(inValue);
            return retVal.Body.BaAssemblyLineEx_LoadAllLineResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaWorkArea_LoadAllResponse WebServiceExSoap.BaWorkArea_LoadAll(BaWorkArea_LoadAllRequest request) {
            return base.Channel.BaWorkArea_LoadAll(request);
        }
        
        /// <summary>
        /// Parameterless like BaAssemblyLineEx_LoadAllLine. It builds an empty body and returns the
        /// BaWorkAreaEx array from the reply.
        /// </summary>
        public BaWorkAreaEx[] BaWorkArea_LoadAll() {
            BaWorkArea_LoadAllRequest inValue = new BaWorkArea_LoadAllRequest();
            inValue.Body = new BaWorkArea_LoadAllRequestBody();
            BaWorkArea_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BaWorkArea_LoadAll(inValue);
            return retVal.Body.BaWorkArea_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaAssemblyLine_ExistCodeResponse WebServiceExSoap.BaAssemblyLine_ExistCode(BaAssemblyLine_ExistCodeRequest request) {
            return base.Channel.BaAssemblyLine_ExistCode(request);
        }
        
        /// <summary>
        /// Sends the code and returns the service's string result without interpretation.
        /// </summary>
        public string BaAssemblyLine_ExistCode(string code) {
            BaAssemblyLine_ExistCodeRequest inValue = new BaAssemblyLine_ExistCodeRequest();
            inValue.Body = new BaAssemblyLine_ExistCodeRequestBody();
            inValue.Body.code = code;
            BaAssemblyLine_ExistCodeResponse retVal = ((WebServiceExSoap)(this)).BaAssemblyLine_ExistCode(inValue);
            return retVal.Body.BaAssemblyLine_ExistCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaAssemblyLine_ExistNameResponse WebServiceExSoap.BaAssemblyLine_ExistName(BaAssemblyLine_ExistNameRequest request) {
            return base.Channel.BaAssemblyLine_ExistName(request);
        }
        
        /// <summary>
        /// Same pattern as BaAssemblyLine_ExistCode, but the name goes into the body's name field
        /// instead of code.
        /// </summary>
        public string BaAssemblyLine_ExistName(string name) {
            BaAssemblyLine_ExistNameRequest inValue = new BaAssemblyLine_ExistNameRequest();
            inValue.Body = new BaAssemblyLine_ExistNameRequestBody();
            inValue.Body.name = name;
            BaAssemblyLine_ExistNameResponse retVal = ((WebServiceExSoap)(this)).BaAssemblyLine_ExistName(inValue);
            return retVal.Body.BaAssemblyLine_ExistNameResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaAssembleLineTree_LoadAllResponse WebServiceExSoap.BaAssembleLineTree_LoadAll(BaAssembleLineTree_LoadAllRequest request) {
            return base.Channel.BaAssembleLineTree_LoadAll(request);
        }
        
        /// <summary>
        /// The parameter and the body field are spelled loginID, unlike the loginid used elsewhere.
        /// Renaming the field would have to follow the request body type.
        /// </summary>
        public QueryTree BaAssembleLineTree_LoadAll(string loginID) {
            BaAssembleLineTree_LoadAllRequest inValue = new BaAssembleLineTree_LoadAllRequest();
            inValue.Body = new BaAssembleLineTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            BaAssembleLineTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BaAssembleLineTree_LoadAll(inValue);
            return retVal.Body.BaAssembleLineTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        User_IsHaveRightResponse WebServiceExSoap.User_IsHaveRight(User_IsHaveRightRequest request) {
            return base.Channel.User_IsHaveRight(request);
        }
        
        /// <summary>
        /// For example, calling with (1, "F01", "7") sets Body.type to 1, Body.funCode to "F01" and
        /// Body.userID to "7", then returns the bool from User_IsHaveRightResult.
        /// </summary>
        public bool User_IsHaveRight(int type, string funCode, string userID) {
            User_IsHaveRightRequest inValue = new User_IsHaveRightRequest();
            inValue.Body = new User_IsHaveRightRequestBody();
            inValue.Body.type = type;
            inValue.Body.funCode = funCode;
            inValue.Body.userID = userID;
            User_IsHaveRightResponse retVal = ((WebServiceExSoap)(this)).User_IsHaveRight(inValue);
            return retVal.Body.User_IsHaveRightResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Users_HasRightResponse WebServiceExSoap.Users_HasRight(Users_HasRightRequest request) {
            return base.Channel.Users_HasRight(request);
        }
        
        /// <summary>
        /// Takes the same type and funCode as User_IsHaveRight but no user id, and returns an array
        /// of users instead of a single bool.
        /// </summary>
        public SyUserEx[] Users_HasRight(int type, string funCode) {
            Users_HasRightRequest inValue = new Users_HasRightRequest();
            inValue.Body = new Users_HasRightRequestBody();
            inValue.Body.type = type;
            inValue.Body.funCode = funCode;
            Users_HasRightResponse retVal = ((WebServiceExSoap)(this)).Users_HasRight(inValue);
            return retVal.Body.Users_HasRightResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaMaterialType_LoadAllByLevelResponse WebServiceExSoap.BaMaterialType_LoadAllByLevel(BaMaterialType_LoadAllByLevelRequest request) {
            return base.Channel.BaMaterialType_LoadAllByLevel(request);
        }
        
        /// <summary>
        /// Sends the tree node and login id and returns the BaMaterialTypeEx array exactly as
        /// received.
        /// </summary>
        public BaMaterialTypeEx[] BaMaterialType_LoadAllByLevel(QueryTreeNode queryTreeNode, string loginid) {
            BaMaterialType_LoadAllByLevelRequest inValue = new BaMaterialType_LoadAllByLevelRequest();
            inValue.Body = new BaMaterialType_LoadAllByLevelRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            BaMaterialType_LoadAllByLevelResponse retVal = ((WebServiceExSoap)(this)).BaMaterialType_LoadAllByLevel(inValue);
            return retVal.Body.BaMaterialType_LoadAllByLevelResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialTypeTree_LoadAllResponse WebServiceExSoap.MaterialTypeTree_LoadAll(MaterialTypeTree_LoadAllRequest request) {
            return base.Channel.MaterialTypeTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the material type QueryTree from the response body. Like the other tree loaders,
        /// it takes only the login id.
        /// </summary>
        public QueryTree MaterialTypeTree_LoadAll(string loginid) {
            MaterialTypeTree_LoadAllRequest inValue = new MaterialTypeTree_LoadAllRequest();
            inValue.Body = new MaterialTypeTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            MaterialTypeTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).MaterialTypeTree_LoadAll(inValue);
            return retVal.Body.MaterialTypeTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialType_DeleteValidateResponse WebServiceExSoap.MaterialType_DeleteValidate(MaterialType_DeleteValidateRequest request) {
            return base.Channel.MaterialType_DeleteValidate(request);
        }
    }
}
