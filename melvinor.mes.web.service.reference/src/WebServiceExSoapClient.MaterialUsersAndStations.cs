/*
 * Wraps operations of the WebServiceExSoap service contract so callers can pass plain arguments
 * instead of message objects, sending every call over the channel that the ClientBase base class
 * owns. Most operations come in pairs. A public method builds a new request object, attaches a
 * fresh Body, copies its arguments into that body and calls the matching explicit interface member
 * through a cast of this to WebServiceExSoap. That explicit member hands the request to
 * base.Channel. The public method then returns the single result field of the response body, or
 * returns nothing when its signature is void. A handful of calls skip the request object and pass
 * their one argument straight to the channel; no other state is kept here.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        /// <summary>
        /// The request message goes to base.Channel unchanged, and whatever response the channel
        /// produces comes back unchanged; base.Channel is the WebServiceExSoap proxy that
        /// ClientBase creates, and its first use opens the client if it is not yet open. The
        /// EditorBrowsable Advanced attribute keeps this member out of default IntelliSense lists,
        /// so callers normally see only the plain-argument method below it. The call is synchronous
        /// and blocks until the reply arrives. Service faults and communication failures reach the
        /// caller as exceptions thrown from the channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.MaterialAndLevel_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.MaterialAndLevel_LoadAll(melvinor.mes.web.service.reference.Service.MaterialAndLevel_LoadAllRequest request) {
            return base.Channel.MaterialAndLevel_LoadAll(request);
        }
        
        /// <summary>
        /// Packs the tree node, the BaMaterialEx object and the login id into one request body,
        /// sends it and returns the BaMaterialAndLevelEx array taken from the response body. None
        /// of the three arguments is checked, so null values go into the body exactly as given.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx[] MaterialAndLevel_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.BaMaterialEx user, string loginid) {
            melvinor.mes.web.service.reference.Service.MaterialAndLevel_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.MaterialAndLevel_LoadAllRequest();
            // A new Body is created on every call before any field is set, so values from an
            // earlier call can never carry over into this request.
            inValue.Body = new melvinor.mes.web.service.reference.Service.MaterialAndLevel_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            // The cast to the interface is the only way to reach the explicit member above,
            // because an explicit implementation cannot be called through the class type; any
            // change made to that member therefore applies to this method as well.
            melvinor.mes.web.service.reference.Service.MaterialAndLevel_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).MaterialAndLevel_LoadAll(inValue);
            // Only the result field is handed back; the surrounding response and body objects go
            // no further than this method.
            return retVal.Body.MaterialAndLevel_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request to base.Channel unchanged, in the same way as the explicit member
        /// above; the public method below is the usual way to reach it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialAndLevelEx_LoadAllByMaterialID(melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialIDRequest request) {
            return base.Channel.BaMaterialAndLevelEx_LoadAllByMaterialID(request);
        }
        
        /// <summary>
        /// Looks up rows by an int material id. For example, passing 42 sets Body.materialid to 42,
        /// and the method returns the array held in BaMaterialAndLevelEx_LoadAllByMaterialIDResult.
        /// The id has no range check here, so zero or a negative value goes to the service
        /// unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx[] BaMaterialAndLevelEx_LoadAllByMaterialID(int materialid) {
            melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialIDRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialIDRequestBody();
            inValue.Body.materialid = materialid;
            melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialAndLevelEx_LoadAllByMaterialID(inValue);
            return retVal.Body.BaMaterialAndLevelEx_LoadAllByMaterialIDResult;
        }
        
        /// <summary>
        /// Forwards the code-based lookup request to base.Channel and returns its response as
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialAndLevelEx_LoadAllByMaterialCode(melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialCodeRequest request) {
            return base.Channel.BaMaterialAndLevelEx_LoadAllByMaterialCode(request);
        }
        
        /// <summary>
        /// Works like the id lookup above but takes a string code, which is copied into
        /// Body.materialcode without trimming or a null check. Both lookups return arrays of
        /// BaMaterialAndLevelEx, so a caller can switch between them without changing how it reads
        /// the result.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx[] BaMaterialAndLevelEx_LoadAllByMaterialCode(string materialcode) {
            melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialCodeRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialCodeRequestBody();
            inValue.Body.materialcode = materialcode;
            melvinor.mes.web.service.reference.Service.BaMaterialAndLevelEx_LoadAllByMaterialCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialAndLevelEx_LoadAllByMaterialCode(inValue);
            return retVal.Body.BaMaterialAndLevelEx_LoadAllByMaterialCodeResult;
        }
        
        /// <summary>
        /// Passes the request for WmBarcodeIQCMeterRuleEx_LoadAllEnable to base.Channel unchanged
        /// and returns the channel's response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCMeterRuleEx_LoadAllEnableResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeIQCMeterRuleEx_LoadAllEnable(melvinor.mes.web.service.reference.Service.WmBarcodeIQCMeterRuleEx_LoadAllEnableRequest request) {
            return base.Channel.WmBarcodeIQCMeterRuleEx_LoadAllEnable(request);
        }
        
        /// <summary>
        /// The login id is the only argument. It is placed in Body.loginID, and the
        /// WmBarcodeIQCMeterRuleEx array from the response body is returned without filtering or
        /// copying on this side.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCMeterRuleEx[] WmBarcodeIQCMeterRuleEx_LoadAllEnable(string loginID) {
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCMeterRuleEx_LoadAllEnableRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCMeterRuleEx_LoadAllEnableRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCMeterRuleEx_LoadAllEnableRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCMeterRuleEx_LoadAllEnableResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeIQCMeterRuleEx_LoadAllEnable(inValue);
            return retVal.Body.WmBarcodeIQCMeterRuleEx_LoadAllEnableResult;
        }
        
        /// <summary>
        /// Hands the request for BaFQCCheckItem_LoadAll to base.Channel and returns the response
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaFQCCheckItem_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaFQCCheckItem_LoadAll(melvinor.mes.web.service.reference.Service.BaFQCCheckItem_LoadAllRequest request) {
            return base.Channel.BaFQCCheckItem_LoadAll(request);
        }
        
        /// <summary>
        /// Copies LoginID into the body and returns the BaFQCCheckItemEx array from the response.
        /// Elements of this array have the same type that FQCCheckItemDetail_LoadAll below expects
        /// as its first argument, so one of these elements can be passed there directly.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx[] BaFQCCheckItem_LoadAll(string LoginID) {
            melvinor.mes.web.service.reference.Service.BaFQCCheckItem_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaFQCCheckItem_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaFQCCheckItem_LoadAllRequestBody();
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.BaFQCCheckItem_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaFQCCheckItem_LoadAll(inValue);
            return retVal.Body.BaFQCCheckItem_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the request for FQCCheckItemDetail_LoadAll to base.Channel and returns whatever
        /// response comes back.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.FQCCheckItemDetail_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.FQCCheckItemDetail_LoadAll(melvinor.mes.web.service.reference.Service.FQCCheckItemDetail_LoadAllRequest request) {
            return base.Channel.FQCCheckItemDetail_LoadAll(request);
        }
        
        /// <summary>
        /// Although the parameter is named user, it has the type BaFQCCheckItemEx, and the whole
        /// object is placed in Body.user. It is sent together with the login id, and the method
        /// returns the BaFQCCheckItemDetailEx array from the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaFQCCheckItemDetailEx[] FQCCheckItemDetail_LoadAll(melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx user, string loginid) {
            melvinor.mes.web.service.reference.Service.FQCCheckItemDetail_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.FQCCheckItemDetail_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.FQCCheckItemDetail_LoadAllRequestBody();
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.FQCCheckItemDetail_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).FQCCheckItemDetail_LoadAll(inValue);
            return retVal.Body.FQCCheckItemDetail_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request for OFQCCheckItem_ExistCode to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OFQCCheckItem_ExistCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OFQCCheckItem_ExistCode(melvinor.mes.web.service.reference.Service.OFQCCheckItem_ExistCodeRequest request) {
            return base.Channel.OFQCCheckItem_ExistCode(request);
        }
        
        /// <summary>
        /// Sends a single string code and returns the int from OFQCCheckItem_ExistCodeResult
        /// without checking or converting it, so the meaning of that number rests entirely with the
        /// caller and the service. The similar check below calls a separate operation,
        /// FQCCheckItem_ExistName.
        /// </summary>
        public int OFQCCheckItem_ExistCode(string code) {
            melvinor.mes.web.service.reference.Service.OFQCCheckItem_ExistCodeRequest inValue = new melvinor.mes.web.service.reference.Service.OFQCCheckItem_ExistCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OFQCCheckItem_ExistCodeRequestBody();
            inValue.Body.code = code;
            melvinor.mes.web.service.reference.Service.OFQCCheckItem_ExistCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OFQCCheckItem_ExistCode(inValue);
            return retVal.Body.OFQCCheckItem_ExistCodeResult;
        }
        
        /// <summary>
        /// Passes the request for FQCCheckItem_ExistName to base.Channel and returns the response
        /// as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.FQCCheckItem_ExistNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.FQCCheckItem_ExistName(melvinor.mes.web.service.reference.Service.FQCCheckItem_ExistNameRequest request) {
            return base.Channel.FQCCheckItem_ExistName(request);
        }
        
        /// <summary>
        /// Puts the name into Body.name and returns the int result unchanged. Like the code check
        /// above, this method reads no meaning into the value it returns.
        /// </summary>
        public int FQCCheckItem_ExistName(string name) {
            melvinor.mes.web.service.reference.Service.FQCCheckItem_ExistNameRequest inValue = new melvinor.mes.web.service.reference.Service.FQCCheckItem_ExistNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.FQCCheckItem_ExistNameRequestBody();
            inValue.Body.name = name;
            melvinor.mes.web.service.reference.Service.FQCCheckItem_ExistNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).FQCCheckItem_ExistName(inValue);
            return retVal.Body.FQCCheckItem_ExistNameResult;
        }
        
        /// <summary>
        /// There is no request object and no explicit member here: the contract member takes the
        /// bare int, so the value goes straight to base.Channel. The method returns nothing, so the
        /// only outcome a caller can observe is whether the channel call throws.
        /// </summary>
        public void FQCCheckItem_ValidateDelete(int pid) {
            base.Channel.FQCCheckItem_ValidateDelete(pid);
        }
        
        /// <summary>
        /// Hands the request for CutUsrSubLineTree_LoadAll to base.Channel and returns the response
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.CutUsrSubLineTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.CutUsrSubLineTree_LoadAll(melvinor.mes.web.service.reference.Service.CutUsrSubLineTree_LoadAllRequest request) {
            return base.Channel.CutUsrSubLineTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns a QueryTree rather than an array. The login id is the only value sent.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree CutUsrSubLineTree_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.CutUsrSubLineTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.CutUsrSubLineTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.CutUsrSubLineTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.CutUsrSubLineTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).CutUsrSubLineTree_LoadAll(inValue);
            return retVal.Body.CutUsrSubLineTree_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request for CutUser_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.CutUser_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.CutUser_LoadAll(melvinor.mes.web.service.reference.Service.CutUser_LoadAllRequest request) {
            return base.Channel.CutUser_LoadAll(request);
        }
        
        /// <summary>
        /// Both ints are copied into the body unchanged. For example, a call with (2, 7) sets
        /// Body.type to 2 and Body.factoryID to 7, and the method returns the SyUserEx array from
        /// CutUser_LoadAllResult. Neither value is checked against a range here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx[] CutUser_LoadAll(int type, int factoryID) {
            melvinor.mes.web.service.reference.Service.CutUser_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.CutUser_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.CutUser_LoadAllRequestBody();
            inValue.Body.type = type;
            inValue.Body.factoryID = factoryID;
            melvinor.mes.web.service.reference.Service.CutUser_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).CutUser_LoadAll(inValue);
            return retVal.Body.CutUser_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the request for BaMaterialAndUserEx_LoadAllByUserAndMaterial to base.Channel and
        /// returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllByUserAndMaterialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialAndUserEx_LoadAllByUserAndMaterial(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllByUserAndMaterialRequest request) {
            return base.Channel.BaMaterialAndUserEx_LoadAllByUserAndMaterial(request);
        }
        
        /// <summary>
        /// Copies four strings and a bool into the body, one field for each parameter, and returns
        /// a BaMaterialAndUserEx array. The strings are sent as given, with null and empty values
        /// included, and the bool is always sent, so true and false produce two different requests.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadAllByUserAndMaterial(string userId, string userNo, string materialCode, string materialName, bool isLessCallLimitQty) {
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllByUserAndMaterialRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllByUserAndMaterialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllByUserAndMaterialRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.userNo = userNo;
            inValue.Body.materialCode = materialCode;
            inValue.Body.materialName = materialName;
            inValue.Body.isLessCallLimitQty = isLessCallLimitQty;
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllByUserAndMaterialResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialAndUserEx_LoadAllByUserAndMaterial(inValue);
            return retVal.Body.BaMaterialAndUserEx_LoadAllByUserAndMaterialResult;
        }
        
        /// <summary>
        /// Forwards the request for BaMaterialAndUserEx_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialAndUserEx_LoadAll(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllRequest request) {
            return base.Channel.BaMaterialAndUserEx_LoadAll(request);
        }
        
        /// <summary>
        /// Unlike the lookup above, this call selects by a QueryTreeNode and a Filter object
        /// instead of separate strings. Both objects go into the body as given, along with the
        /// login id.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialAndUserEx_LoadAll(inValue);
            return retVal.Body.BaMaterialAndUserEx_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the update request to base.Channel and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_UpdateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialAndUserEx_Update(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_UpdateRequest request) {
            return base.Channel.BaMaterialAndUserEx_Update(request);
        }
        
        /// <summary>
        /// Sends an int user id and three strings, and gives nothing back to the caller. The
        /// explicit member still returns a response message, so this call waits for the reply, and
        /// a service fault is thrown here rather than being lost.
        /// </summary>
        public void BaMaterialAndUserEx_Update(int userId, string userName, string cardCode, string loginId) {
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_UpdateRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_UpdateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_UpdateRequestBody();
            inValue.Body.userId = userId;
            inValue.Body.userName = userName;
            inValue.Body.cardCode = cardCode;
            inValue.Body.loginId = loginId;
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_UpdateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialAndUserEx_Update(inValue);
        }
        
        /// <summary>
        /// Hands the request for BaMaterialAndUserEx_AddOne to base.Channel and returns the
        /// response as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_AddOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialAndUserEx_AddOne(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_AddOneRequest request) {
            return base.Channel.BaMaterialAndUserEx_AddOne(request);
        }
        
        /// <summary>
        /// Sends the object mu together with a factory id and returns the BaMaterialAndUserEx found
        /// in the result field of the response. Callers that need what the service produced should
        /// use this return value rather than the mu object they passed in.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx BaMaterialAndUserEx_AddOne(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx mu, int factoryID) {
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_AddOneRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_AddOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_AddOneRequestBody();
            inValue.Body.mu = mu;
            inValue.Body.factoryID = factoryID;
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_AddOneResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialAndUserEx_AddOne(inValue);
            return retVal.Body.BaMaterialAndUserEx_AddOneResult;
        }
        
        /// <summary>
        /// Forwards the request for BaMaterialAndUserEx_SaveDB to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_SaveDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialAndUserEx_SaveDB(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_SaveDBRequest request) {
            return base.Channel.BaMaterialAndUserEx_SaveDB(request);
        }
        
        /// <summary>
        /// Sends one BaMaterialAndUserEx object and returns nothing. Because the element type
        /// matches the arrays returned by the lookups above, a row obtained from one of those
        /// lookups can be passed here.
        /// </summary>
        public void BaMaterialAndUserEx_SaveDB(melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx item) {
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_SaveDBRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_SaveDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_SaveDBRequestBody();
            inValue.Body.item = item;
            melvinor.mes.web.service.reference.Service.BaMaterialAndUserEx_SaveDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialAndUserEx_SaveDB(inValue);
        }
        
        /// <summary>
        /// Passes the request for BaFranchise_LoadAll to base.Channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaFranchise_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaFranchise_LoadAll(melvinor.mes.web.service.reference.Service.BaFranchise_LoadAllRequest request) {
            return base.Channel.BaFranchise_LoadAll(request);
        }
        
        /// <summary>
        /// Sends only the login id and returns the BaFranchiseEx array from the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaFranchiseEx[] BaFranchise_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.BaFranchise_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaFranchise_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaFranchise_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BaFranchise_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaFranchise_LoadAll(inValue);
            return retVal.Body.BaFranchise_LoadAllResult;
        }
        
        /// <summary>
        /// Calls the channel directly with the bare int, like FQCCheckItem_ValidateDelete above:
        /// there is no request wrapper, and any outcome reaches the caller only as an exception
        /// from the channel.
        /// </summary>
        public void BaFranchise_DeleteValidate(int franchiseID) {
            base.Channel.BaFranchise_DeleteValidate(franchiseID);
        }
        
        /// <summary>
        /// A single int goes straight to the channel, with no request object and no return value.
        /// </summary>
        public void BoProcess_DeleteValidate(int typeID) {
            base.Channel.BoProcess_DeleteValidate(typeID);
        }
        
        /// <summary>
        /// Follows the same direct pattern as the two methods above, passing the int to
        /// base.Channel and returning nothing.
        /// </summary>
        public void BoProcessAndProcedure_DeleteValidate(int processID) {
            base.Channel.BoProcessAndProcedure_DeleteValidate(processID);
        }
        
        /// <summary>
        /// Forwards the request for BoProcessTypeTree_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcessTypeTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcessTypeTree_LoadAll(melvinor.mes.web.service.reference.Service.BoProcessTypeTree_LoadAllRequest request) {
            return base.Channel.BoProcessTypeTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns a QueryTree built from the response; the only input is the login id.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree BoProcessTypeTree_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.BoProcessTypeTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcessTypeTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcessTypeTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoProcessTypeTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcessTypeTree_LoadAll(inValue);
            return retVal.Body.BoProcessTypeTree_LoadAllResult;
        }
        
        /// <summary>
        /// Hands the request for BoProcess_LoadAll to base.Channel and returns the response as
        /// received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcess_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcess_LoadAll(melvinor.mes.web.service.reference.Service.BoProcess_LoadAllRequest request) {
            return base.Channel.BoProcess_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode and the login id, and returns BoProcessEx elements. Those elements
        /// have the type that BoProcessAndProcedure_LoadAll below takes as its first argument.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoProcessEx[] BoProcess_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.BoProcess_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcess_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcess_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoProcess_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcess_LoadAll(inValue);
            return retVal.Body.BoProcess_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the request for BoProcessAndProcedure_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcessAndProcedure_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcessAndProcedure_LoadAll(melvinor.mes.web.service.reference.Service.BoProcessAndProcedure_LoadAllRequest request) {
            return base.Channel.BoProcessAndProcedure_LoadAll(request);
        }
        
        /// <summary>
        /// The whole BoProcessEx object is placed in the body, not just an id, and is sent with the
        /// login id; the method returns a BoProcessAndProcedureEx array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx[] BoProcessAndProcedure_LoadAll(melvinor.mes.web.service.reference.Service.BoProcessEx boprocess, string loginid) {
            melvinor.mes.web.service.reference.Service.BoProcessAndProcedure_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcessAndProcedure_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcessAndProcedure_LoadAllRequestBody();
            inValue.Body.boprocess = boprocess;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoProcessAndProcedure_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcessAndProcedure_LoadAll(inValue);
            return retVal.Body.BoProcessAndProcedure_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the save request to base.Channel and returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcessAndProcedureEx_SaveToDB(melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx_SaveToDBRequest request) {
            return base.Channel.BoProcessAndProcedureEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Takes one BoProcessAndProcedureEx, the element type returned by
        /// BoProcessAndProcedure_LoadAll, puts it in Body.plandetail and returns nothing. A service
        /// fault still surfaces here as an exception.
        /// </summary>
        public void BoProcessAndProcedureEx_SaveToDB(melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx plandetail) {
            melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx_SaveToDBRequestBody();
            inValue.Body.plandetail = plandetail;
            melvinor.mes.web.service.reference.Service.BoProcessAndProcedureEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcessAndProcedureEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Passes the request for BoStationTypeTree_LoadAll to base.Channel and returns its
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationTypeTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationTypeTree_LoadAll(melvinor.mes.web.service.reference.Service.BoStationTypeTree_LoadAllRequest request) {
            return base.Channel.BoStationTypeTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns a QueryTree and follows the same shape as the other tree loaders here, with the
        /// login id as the only argument.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree BoStationTypeTree_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.BoStationTypeTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationTypeTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationTypeTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoStationTypeTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationTypeTree_LoadAll(inValue);
            return retVal.Body.BoStationTypeTree_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request for BoStationGroupTree_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationGroupTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationGroupTree_LoadAll(melvinor.mes.web.service.reference.Service.BoStationGroupTree_LoadAllRequest request) {
            return base.Channel.BoStationGroupTree_LoadAll(request);
        }
        
        /// <summary>
        /// Sends the login id in Body.loginid and returns the QueryTree from
        /// BoStationGroupTree_LoadAllResult.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree BoStationGroupTree_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.BoStationGroupTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationGroupTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationGroupTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoStationGroupTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationGroupTree_LoadAll(inValue);
            return retVal.Body.BoStationGroupTree_LoadAllResult;
        }
        
        /// <summary>
        /// Hands the request for FMSubLineProcedure_LoadAll to base.Channel and returns the
        /// response as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.FMSubLineProcedure_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.FMSubLineProcedure_LoadAll(melvinor.mes.web.service.reference.Service.FMSubLineProcedure_LoadAllRequest request) {
            return base.Channel.FMSubLineProcedure_LoadAll(request);
        }
        
        /// <summary>
        /// Also returns a QueryTree rather than an array, although its name resembles that of
        /// SubLineProcedure_LoadAll below, which returns DvSubLineProcedureEx rows.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree FMSubLineProcedure_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.FMSubLineProcedure_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.FMSubLineProcedure_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.FMSubLineProcedure_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.FMSubLineProcedure_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).FMSubLineProcedure_LoadAll(inValue);
            return retVal.Body.FMSubLineProcedure_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the request for BoStation_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStation_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStation_LoadAll(melvinor.mes.web.service.reference.Service.BoStation_LoadAllRequest request) {
            return base.Channel.BoStation_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode and the login id, and returns a BoStationEx array. The node object
        /// is placed in the body as given.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationEx[] BoStation_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginid) {
            melvinor.mes.web.service.reference.Service.BoStation_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoStation_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStation_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoStation_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStation_LoadAll(inValue);
            return retVal.Body.BoStation_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request for BBoStation_DeleteValidate to base.Channel and returns its
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BBoStation_DeleteValidateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BBoStation_DeleteValidate(melvinor.mes.web.service.reference.Service.BBoStation_DeleteValidateRequest request) {
            return base.Channel.BBoStation_DeleteValidate(request);
        }
        
        /// <summary>
        /// Unlike the int-based calls that go straight to the channel, this one takes a string
        /// station id and goes through a request message. It returns nothing, so a caller learns of
        /// a problem only through an exception.
        /// </summary>
        public void BBoStation_DeleteValidate(string stationID) {
            melvinor.mes.web.service.reference.Service.BBoStation_DeleteValidateRequest inValue = new melvinor.mes.web.service.reference.Service.BBoStation_DeleteValidateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BBoStation_DeleteValidateRequestBody();
            inValue.Body.stationID = stationID;
            melvinor.mes.web.service.reference.Service.BBoStation_DeleteValidateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BBoStation_DeleteValidate(inValue);
        }
        
        /// <summary>
        /// Passes the request for BoStationAndProcedure_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationAndProcedure_LoadAll(melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAllRequest request) {
            return base.Channel.BoStationAndProcedure_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode and the login id, and returns a BoStationAndProcedureEx array from
        /// the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx[] BoStationAndProcedure_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationAndProcedure_LoadAll(inValue);
            return retVal.Body.BoStationAndProcedure_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request for BoStationAndProcedure_LoadAll2 to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAll2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationAndProcedure_LoadAll2(melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAll2Request request) {
            return base.Channel.BoStationAndProcedure_LoadAll2(request);
        }
        
        /// <summary>
        /// Takes the same arguments and returns the same element type as
        /// BoStationAndProcedure_LoadAll above, but invokes a separate operation with its own
        /// request and response types. Choosing one method over the other changes only which
        /// service operation runs.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx[] BoStationAndProcedure_LoadAll2(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAll2Request inValue = new melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAll2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAll2RequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoStationAndProcedure_LoadAll2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationAndProcedure_LoadAll2(inValue);
            return retVal.Body.BoStationAndProcedure_LoadAll2Result;
        }
        
        /// <summary>
        /// Hands the request for BoStationAndProcedureEx_LoadByLikeStationOrProcedure to
        /// base.Channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationAndProcedureEx_LoadByLikeStationOrProcedure(melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequest request) {
            return base.Channel.BoStationAndProcedureEx_LoadByLikeStationOrProcedure(request);
        }
        
        /// <summary>
        /// Copies four strings into the body, one field for each parameter, without trimming,
        /// escaping or null checks, and returns a BoStationAndProcedureEx array. Any of the four
        /// may be null or empty; how such values are handled is left entirely to the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadByLikeStationOrProcedure(string likeStationCode, string likeStationName, string likeProcedureCode, string likeProcedureName) {
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadByLikeStationOrProcedureRequestBody();
            inValue.Body.likeStationCode = likeStationCode;
            inValue.Body.likeStationName = likeStationName;
            inValue.Body.likeProcedureCode = likeProcedureCode;
            inValue.Body.likeProcedureName = likeProcedureName;
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadByLikeStationOrProcedureResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationAndProcedureEx_LoadByLikeStationOrProcedure(inValue);
            return retVal.Body.BoStationAndProcedureEx_LoadByLikeStationOrProcedureResult;
        }
        
        /// <summary>
        /// Passes the request for SubLineProcedure_LoadAll to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SubLineProcedure_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SubLineProcedure_LoadAll(melvinor.mes.web.service.reference.Service.SubLineProcedure_LoadAllRequest request) {
            return base.Channel.SubLineProcedure_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode, a Filter and the login id, and returns DvSubLineProcedureEx rows.
        /// That element type is what DvSublineProcedure_SaveToDB below accepts, so one of these
        /// rows can be sent back through it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.DvSubLineProcedureEx[] SubLineProcedure_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.SubLineProcedure_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.SubLineProcedure_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SubLineProcedure_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.SubLineProcedure_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SubLineProcedure_LoadAll(inValue);
            return retVal.Body.SubLineProcedure_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request for BoStationAndProcedureEx_LoadAllByStationID to base.Channel and
        /// returns the response unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByStationIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationAndProcedureEx_LoadAllByStationID(melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByStationIDRequest request) {
            return base.Channel.BoStationAndProcedureEx_LoadAllByStationID(request);
        }
        
        /// <summary>
        /// Here the station id is a string, as in BBoStation_DeleteValidate, while the procedure
        /// lookup below takes an int. The value is copied into Body.stationID without conversion.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadAllByStationID(string stationID) {
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByStationIDRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByStationIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByStationIDRequestBody();
            inValue.Body.stationID = stationID;
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByStationIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationAndProcedureEx_LoadAllByStationID(inValue);
            return retVal.Body.BoStationAndProcedureEx_LoadAllByStationIDResult;
        }
        
        /// <summary>
        /// Passes the request for BoStationAndProcedureEx_LoadAllByProcecureID to base.Channel
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByProcecureIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationAndProcedureEx_LoadAllByProcecureID(melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByProcecureIDRequest request) {
            return base.Channel.BoStationAndProcedureEx_LoadAllByProcecureID(request);
        }
        
        /// <summary>
        /// Takes an int id; for example, 15 becomes Body.procecureID = 15. The method returns
        /// BoStationAndProcedureEx rows of the same element type as the station-id lookup above.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx[] BoStationAndProcedureEx_LoadAllByProcecureID(int procecureID) {
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByProcecureIDRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByProcecureIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByProcecureIDRequestBody();
            inValue.Body.procecureID = procecureID;
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_LoadAllByProcecureIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationAndProcedureEx_LoadAllByProcecureID(inValue);
            return retVal.Body.BoStationAndProcedureEx_LoadAllByProcecureIDResult;
        }
        
        /// <summary>
        /// Hands the save request to base.Channel and returns its response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationAndProcedureEx_SaveToDB(melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_SaveToDBRequest request) {
            return base.Channel.BoStationAndProcedureEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Places one BoStationAndProcedureEx in Body.plandetail and returns nothing. Rows from the
        /// BoStationAndProcedure lookups above have this type and can be passed in.
        /// </summary>
        public void BoStationAndProcedureEx_SaveToDB(melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx plandetail) {
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_SaveToDBRequestBody();
            inValue.Body.plandetail = plandetail;
            melvinor.mes.web.service.reference.Service.BoStationAndProcedureEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationAndProcedureEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Forwards the request for DvSublineProcedure_SaveToDB to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvSublineProcedure_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvSublineProcedure_SaveToDB(melvinor.mes.web.service.reference.Service.DvSublineProcedure_SaveToDBRequest request) {
            return base.Channel.DvSublineProcedure_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one DvSubLineProcedureEx row and returns nothing to the caller. The call still
        /// waits for the response message, so a failure on the service side is thrown here.
        /// </summary>
        public void DvSublineProcedure_SaveToDB(melvinor.mes.web.service.reference.Service.DvSubLineProcedureEx plandetail) {
            melvinor.mes.web.service.reference.Service.DvSublineProcedure_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.DvSublineProcedure_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvSublineProcedure_SaveToDBRequestBody();
            inValue.Body.plandetail = plandetail;
            melvinor.mes.web.service.reference.Service.DvSublineProcedure_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvSublineProcedure_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Passes the request for SoOrderEx_UpdateIsPacking to base.Channel and returns the
        /// response as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsPackingResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_UpdateIsPacking(melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsPackingRequest request) {
            return base.Channel.SoOrderEx_UpdateIsPacking(request);
        }
        
        /// <summary>
        /// Sends an order number, an int packing value and a user string, and returns the int
        /// result unchanged. For example, ("A1", 1, "u") fills the three body fields with exactly
        /// those values. No meaning is given on this side to the isPacking value or to the returned
        /// number.
        /// </summary>
        public int SoOrderEx_UpdateIsPacking(string soOrderNo, int isPacking, string user) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsPackingRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsPackingRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsPackingRequestBody();
            inValue.Body.soOrderNo = soOrderNo;
            inValue.Body.isPacking = isPacking;
            inValue.Body.user = user;
            melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsPackingResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_UpdateIsPacking(inValue);
            return retVal.Body.SoOrderEx_UpdateIsPackingResult;
        }
        
        /// <summary>
        /// Forwards the request for SoOrderEx_UpdateUnPacking to base.Channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateUnPackingResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_UpdateUnPacking(melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateUnPackingRequest request) {
            return base.Channel.SoOrderEx_UpdateUnPacking(request);
        }
        
        /// <summary>
        /// Sends a team number string and a user string and returns nothing. Unlike the packing
        /// update above, this call takes no int flag and gives back no count.
        /// </summary>
        public void SoOrderEx_UpdateUnPacking(string orderTeamNo, string user) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateUnPackingRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateUnPackingRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateUnPackingRequestBody();
            inValue.Body.orderTeamNo = orderTeamNo;
            inValue.Body.user = user;
            melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateUnPackingResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_UpdateUnPacking(inValue);
        }
        
        /// <summary>
        /// Hands the request for SoOrderEx_UpdateIsOut to base.Channel and returns the response
        /// unchanged, following the same forwarding pattern as every other explicit member here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsOutResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_UpdateIsOut(melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateIsOutRequest request) {
            return base.Channel.SoOrderEx_UpdateIsOut(request);
        }
    }
}
