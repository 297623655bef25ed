/*
 * Client-side SOAP proxy code that turns flat method arguments into WCF request messages and
 * unwraps the replies. Most operations come as a pair. One member is an explicit implementation of
 * WebServiceExSoap that hands a ready-made request to base.Channel. The other is a public method
 * with plain parameters that builds the request and its Body, calls the explicit member through a
 * cast of this, and returns the result field of the response Body. GetCurrDateTime,
 * Favorite_Remove and Favorite_DeletAllHomePage skip the message objects and pass flat arguments
 * straight to the channel. Every call goes through the single channel that ClientBase owns for
 * this client, so all of these methods share its opened, faulted or closed state.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Packs the backlog ID and the user into a PackingSave request, sends it through the
        /// interface's request-taking overload, and returns the OpProductPackEx array from the
        /// response body exactly as the service filled it, whether that is null, empty or
        /// populated.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpProductPackEx[] OpBacklogProductEx_PackingSave(string backLogID, melvinor.mes.web.service.reference.Service.SyUserEx usr) {
            // The request object is only a wrapper; the values that get serialized are the ones
            // set on its Body below.
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveRequest();
            // Body is assigned before any field is written, so the field assignments that follow
            // have an object to land on; reordering these lines would throw NullReferenceException
            // on the first Body.x write.
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveRequestBody();
            // Arguments are copied into Body fields of the same name with no checks, so a null or
            // empty backLogID reaches the service unchanged.
            inValue.Body.backLogID = backLogID;
            inValue.Body.usr = usr;
            // The cast is what reaches the explicit interface implementation, which cannot be seen
            // through the class type. Without it, the call would bind only to this public overload
            // with its different parameter list.
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogProductEx_PackingSave(inValue);
            // The result is read from the response Body; a response whose Body is null would make
            // this line throw NullReferenceException rather than return null.
            return retVal.Body.OpBacklogProductEx_PackingSaveResult;
        }
        
        /// <summary>
        /// Explicit interface implementation that passes the caller's request to base.Channel
        /// unchanged and returns the channel's response. EditorBrowsable Advanced hides it from
        /// default IntelliSense listings, steering callers toward the flat overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogProductEx_RebindCard(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardRequest request) {
            // Faults and transport failures from the channel call surface as exceptions thrown
            // from this line, for example FaultException or CommunicationException from WCF.
            return base.Channel.OpBacklogProductEx_RebindCard(request);
        }
        
        /// <summary>
        /// Rebinds a backlog product to an RFID value: the product ID, RFID ID, user and tag travel
        /// together in one request body in a single round trip.
        /// </summary>
        public void OpBacklogProductEx_RebindCard(string backlogProductID, string rfidID, melvinor.mes.web.service.reference.Service.SyUserEx usr, string tag) {
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_RebindCardRequestBody();
            inValue.Body.backlogProductID = backlogProductID;
            inValue.Body.rfidID = rfidID;
            inValue.Body.usr = usr;
            // tag is sent as given; the service alone decides what it means, so an empty or null
            // tag is not rejected here.
            inValue.Body.tag = tag;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogProductEx_RebindCard(inValue);
        }
        
        /// <summary>
        /// Explicit channel pass-through for the CPT rebind request; it returns the channel's
        /// response object untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.CPT_Service_RebindCard(melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardRequest request) {
            return base.Channel.CPT_Service_RebindCard(request);
        }
        
        /// <summary>
        /// Same rebind flow as the backlog version above, but keyed by soOrderNo and carrying no
        /// tag field; only the three given values are placed in the body.
        /// </summary>
        public void CPT_Service_RebindCard(string soOrderNo, string rfidID, melvinor.mes.web.service.reference.Service.SyUserEx usr) {
            melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardRequest inValue = new melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.CPT_Service_RebindCardRequestBody();
            inValue.Body.soOrderNo = soOrderNo;
            inValue.Body.rfidID = rfidID;
            inValue.Body.usr = usr;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).CPT_Service_RebindCard(inValue);
        }
        
        /// <summary>
        /// Channel pass-through for loading APS orders; callers holding a prebuilt
        /// Aps_LoadToApsOrdersRequest can use it through a WebServiceExSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Aps_LoadToApsOrders(melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersRequest request) {
            return base.Channel.Aps_LoadToApsOrders(request);
        }
        
        /// <summary>
        /// Builds the largest request in this group: ten arguments, each copied one for one into
        /// the body field of the same name, including the parameter facotryCode as spelled. The
        /// returned SoOrderEx array is whatever the service sends back.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] Aps_LoadToApsOrders(int facotryCode, System.DateTime dtArriveStart, System.DateTime dtArriveEnd, melvinor.mes.web.service.reference.Service.ArrayOfString ordernos, melvinor.mes.web.service.reference.Service.ArrayOfString teamnos, string customer, string loginID, string tag1, string tag2, string tag3) {
            melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersRequest inValue = new melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersRequestBody();
            inValue.Body.facotryCode = facotryCode;
            // The arrival window is not checked on the client; a start later than the end, or
            // DateTime.MinValue from an unset value, is sent as is and the service decides the
            // outcome.
            inValue.Body.dtArriveStart = dtArriveStart;
            inValue.Body.dtArriveEnd = dtArriveEnd;
            // ordernos and teamnos use the ArrayOfString wrapper type rather than string[], so
            // callers must build that wrapper; a null wrapper is passed on as null.
            inValue.Body.ordernos = ordernos;
            inValue.Body.teamnos = teamnos;
            inValue.Body.customer = customer;
            inValue.Body.loginID = loginID;
            // tag1 to tag3 are forwarded verbatim with no interpretation in this method.
            inValue.Body.tag1 = tag1;
            inValue.Body.tag2 = tag2;
            inValue.Body.tag3 = tag3;
            // Goes through the interface cast so the single request-taking path, which reaches
            // base.Channel, handles every call for this operation.
            melvinor.mes.web.service.reference.Service.Aps_LoadToApsOrdersResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Aps_LoadToApsOrders(inValue);
            return retVal.Body.Aps_LoadToApsOrdersResult;
        }
        
        /// <summary>
        /// Pass-through for the simple APS selection request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Aps_SimpleBySelect(melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectRequest request) {
            return base.Channel.Aps_SimpleBySelect(request);
        }
        
        /// <summary>
        /// Sends a factory number, a login ID, one APS date and a set of order IDs, and returns the
        /// service's string reply without parsing it. orderIDs here is ArrayOfInt, while
        /// Aps_ClothBySelect below takes ArrayOfString, so IDs must be built in the matching
        /// wrapper type for each call.
        /// </summary>
        public string Aps_SimpleBySelect(int factory, string loginID, System.DateTime apsDate, melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs) {
            melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectRequest inValue = new melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectRequestBody();
            inValue.Body.factory = factory;
            inValue.Body.loginID = loginID;
            inValue.Body.apsDate = apsDate;
            // A null orderIDs wrapper is not replaced by an empty one; the body carries whatever
            // reference was passed.
            inValue.Body.orderIDs = orderIDs;
            melvinor.mes.web.service.reference.Service.Aps_SimpleBySelectResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Aps_SimpleBySelect(inValue);
            // The returned string is handed back unparsed, so any status or message format is
            // defined entirely by the service.
            return retVal.Body.Aps_SimpleBySelectResult;
        }
        
        /// <summary>
        /// Pass-through for the cloth variant of the APS order load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Aps_LoadClothToApsOrders(melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersRequest request) {
            return base.Channel.Aps_LoadClothToApsOrders(request);
        }
        
        /// <summary>
        /// Cloth counterpart of Aps_LoadToApsOrders: it has no factory code or tag fields, filters
        /// by an audit-date window instead of an arrival window, and adds an integer ibrand. The
        /// result type is again a SoOrderEx array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] Aps_LoadClothToApsOrders(System.DateTime dtAuditStart, System.DateTime dtAuditEnd, melvinor.mes.web.service.reference.Service.ArrayOfString ordernos, melvinor.mes.web.service.reference.Service.ArrayOfString teamnos, string customer, string loginID, int ibrand) {
            melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersRequest inValue = new melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersRequestBody();
            // dtAuditStart and dtAuditEnd are copied without ordering or range checks, the same as
            // the arrival dates in the non-cloth load.
            inValue.Body.dtAuditStart = dtAuditStart;
            inValue.Body.dtAuditEnd = dtAuditEnd;
            inValue.Body.ordernos = ordernos;
            inValue.Body.teamnos = teamnos;
            inValue.Body.customer = customer;
            inValue.Body.loginID = loginID;
            // ibrand is passed as a raw int; no mapping or validation happens on the client side.
            inValue.Body.ibrand = ibrand;
            melvinor.mes.web.service.reference.Service.Aps_LoadClothToApsOrdersResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Aps_LoadClothToApsOrders(inValue);
            return retVal.Body.Aps_LoadClothToApsOrdersResult;
        }
        
        /// <summary>
        /// Pass-through for the cloth APS selection request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Aps_ClothBySelectResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Aps_ClothBySelect(melvinor.mes.web.service.reference.Service.Aps_ClothBySelectRequest request) {
            return base.Channel.Aps_ClothBySelect(request);
        }
        
        /// <summary>
        /// Takes only a login ID, an APS date and string order IDs, with no factory argument, and
        /// returns the service's string reply without parsing it.
        /// </summary>
        public string Aps_ClothBySelect(string loginID, System.DateTime apsDate, melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs) {
            melvinor.mes.web.service.reference.Service.Aps_ClothBySelectRequest inValue = new melvinor.mes.web.service.reference.Service.Aps_ClothBySelectRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Aps_ClothBySelectRequestBody();
            inValue.Body.loginID = loginID;
            inValue.Body.apsDate = apsDate;
            inValue.Body.orderIDs = orderIDs;
            melvinor.mes.web.service.reference.Service.Aps_ClothBySelectResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Aps_ClothBySelect(inValue);
            return retVal.Body.Aps_ClothBySelectResult;
        }
        
        /// <summary>
        /// The service contract exposes this operation with a flat signature, so no request or
        /// response wrapper exists and the DateTime comes straight back from the channel.
        /// </summary>
        public System.DateTime GetCurrDateTime() {
            // The value reflects the service's clock as it is deserialized, not the local machine
            // time.
            return base.Channel.GetCurrDateTime();
        }
        
        /// <summary>
        /// Pass-through for the menu definition request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetMenuDefinesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetMenuDefines(melvinor.mes.web.service.reference.Service.GetMenuDefinesRequest request) {
            return base.Channel.GetMenuDefines(request);
        }
        
        /// <summary>
        /// Fetches the MenuDefine for one login ID; the menu content comes entirely from the
        /// service and is returned without filtering.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.MenuDefine GetMenuDefines(string loginid) {
            melvinor.mes.web.service.reference.Service.GetMenuDefinesRequest inValue = new melvinor.mes.web.service.reference.Service.GetMenuDefinesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetMenuDefinesRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.GetMenuDefinesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetMenuDefines(inValue);
            return retVal.Body.GetMenuDefinesResult;
        }
        
        /// <summary>
        /// Pass-through for the first form definition operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetFormDefinesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetFormDefines(melvinor.mes.web.service.reference.Service.GetFormDefinesRequest request) {
            return base.Channel.GetFormDefines(request);
        }
        
        /// <summary>
        /// Returns a FormDefine for a form ID. GetFormDefines3 below takes the same single argument
        /// but returns the separate FormDefine3 type, and each is its own round trip.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.FormDefine GetFormDefines(string formid) {
            melvinor.mes.web.service.reference.Service.GetFormDefinesRequest inValue = new melvinor.mes.web.service.reference.Service.GetFormDefinesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetFormDefinesRequestBody();
            inValue.Body.formid = formid;
            melvinor.mes.web.service.reference.Service.GetFormDefinesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetFormDefines(inValue);
            return retVal.Body.GetFormDefinesResult;
        }
        
        /// <summary>
        /// Pass-through for the FormDefine3 variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetFormDefines3Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetFormDefines3(melvinor.mes.web.service.reference.Service.GetFormDefines3Request request) {
            return base.Channel.GetFormDefines3(request);
        }
        
        /// <summary>
        /// Same request shape as GetFormDefines, holding only formid, but the body and result types
        /// are the distinct ...3 classes, so the two cannot be swapped at compile time.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.FormDefine3 GetFormDefines3(string formid) {
            melvinor.mes.web.service.reference.Service.GetFormDefines3Request inValue = new melvinor.mes.web.service.reference.Service.GetFormDefines3Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetFormDefines3RequestBody();
            inValue.Body.formid = formid;
            melvinor.mes.web.service.reference.Service.GetFormDefines3Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetFormDefines3(inValue);
            return retVal.Body.GetFormDefines3Result;
        }
        
        /// <summary>
        /// Pass-through for the tool-function permission request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetAllowToolFunctionsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetAllowToolFunctions(melvinor.mes.web.service.reference.Service.GetAllowToolFunctionsRequest request) {
            return base.Channel.GetAllowToolFunctions(request);
        }
        
        /// <summary>
        /// Sends both a login ID and a form ID, so the ToolFunctionDefine returned applies to that
        /// user on that form; argument order matters because both are strings and a swap would
        /// still compile.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ToolFunctionDefine GetAllowToolFunctions(string loginid, string formid) {
            melvinor.mes.web.service.reference.Service.GetAllowToolFunctionsRequest inValue = new melvinor.mes.web.service.reference.Service.GetAllowToolFunctionsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetAllowToolFunctionsRequestBody();
            inValue.Body.loginid = loginid;
            inValue.Body.formid = formid;
            melvinor.mes.web.service.reference.Service.GetAllowToolFunctionsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetAllowToolFunctions(inValue);
            return retVal.Body.GetAllowToolFunctionsResult;
        }
        
        /// <summary>
        /// Pass-through for the ...3 tool-function variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetAllowToolFunctions3Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetAllowToolFunctions3(melvinor.mes.web.service.reference.Service.GetAllowToolFunctions3Request request) {
            return base.Channel.GetAllowToolFunctions3(request);
        }
        
        /// <summary>
        /// Mirror of GetAllowToolFunctions with the ToolFunctionDefine3 result type; the same
        /// loginid-then-formid order applies and the compiler will not catch swapped strings.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ToolFunctionDefine3 GetAllowToolFunctions3(string loginid, string formid) {
            melvinor.mes.web.service.reference.Service.GetAllowToolFunctions3Request inValue = new melvinor.mes.web.service.reference.Service.GetAllowToolFunctions3Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetAllowToolFunctions3RequestBody();
            inValue.Body.loginid = loginid;
            inValue.Body.formid = formid;
            melvinor.mes.web.service.reference.Service.GetAllowToolFunctions3Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetAllowToolFunctions3(inValue);
            return retVal.Body.GetAllowToolFunctions3Result;
        }
        
        /// <summary>
        /// Pass-through for the column definition request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetColumnDefinesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetColumnDefines(melvinor.mes.web.service.reference.Service.GetColumnDefinesRequest request) {
            return base.Channel.GetColumnDefines(request);
        }
        
        /// <summary>
        /// Returns the ColumnDefines object for a form ID, unchanged from the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ColumnDefines GetColumnDefines(string formid) {
            melvinor.mes.web.service.reference.Service.GetColumnDefinesRequest inValue = new melvinor.mes.web.service.reference.Service.GetColumnDefinesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetColumnDefinesRequestBody();
            inValue.Body.formid = formid;
            melvinor.mes.web.service.reference.Service.GetColumnDefinesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetColumnDefines(inValue);
            return retVal.Body.GetColumnDefinesResult;
        }
        
        /// <summary>
        /// Pass-through for the ColumnDefines3 variant.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetColumnDefines3Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetColumnDefines3(melvinor.mes.web.service.reference.Service.GetColumnDefines3Request request) {
            return base.Channel.GetColumnDefines3(request);
        }
        
        /// <summary>
        /// Same single formid input as GetColumnDefines, returning the distinct ColumnDefines3
        /// type.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ColumnDefines3 GetColumnDefines3(string formid) {
            melvinor.mes.web.service.reference.Service.GetColumnDefines3Request inValue = new melvinor.mes.web.service.reference.Service.GetColumnDefines3Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetColumnDefines3RequestBody();
            inValue.Body.formid = formid;
            melvinor.mes.web.service.reference.Service.GetColumnDefines3Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetColumnDefines3(inValue);
            return retVal.Body.GetColumnDefines3Result;
        }
        
        /// <summary>
        /// Pass-through for adding a favorite.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Favorite_AddResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Favorite_Add(melvinor.mes.web.service.reference.Service.Favorite_AddRequest request) {
            return base.Channel.Favorite_Add(request);
        }
        
        /// <summary>
        /// Adds a favorite and returns the service's bool. The IDs here are strings, while
        /// Favorite_Remove and Favorite_LoadByUserID take int IDs, so callers convert between the
        /// two forms. For example, user 42 is passed as "42" here but as 42 to Favorite_Remove.
        /// </summary>
        public bool Favorite_Add(string userID, string formid) {
            melvinor.mes.web.service.reference.Service.Favorite_AddRequest inValue = new melvinor.mes.web.service.reference.Service.Favorite_AddRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Favorite_AddRequestBody();
            inValue.Body.userID = userID;
            inValue.Body.formid = formid;
            melvinor.mes.web.service.reference.Service.Favorite_AddResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Favorite_Add(inValue);
            // The bool is read from the response body as sent, and no retry happens on false; a
            // reply whose body lacks the element would presumably deserialize to false.
            return retVal.Body.Favorite_AddResult;
        }
        
        /// <summary>
        /// Flat contract operation with no message wrappers: the two ints go straight to the
        /// channel, and nothing comes back beyond the absence of an exception.
        /// </summary>
        public void Favorite_Remove(int userID, int formid) {
            base.Channel.Favorite_Remove(userID, formid);
        }
        
        /// <summary>
        /// Pass-through for loading a user's favorites.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Favorite_LoadByUserIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Favorite_LoadByUserID(melvinor.mes.web.service.reference.Service.Favorite_LoadByUserIDRequest request) {
            return base.Channel.Favorite_LoadByUserID(request);
        }
        
        /// <summary>
        /// Takes an int user ID and returns the SyFavoriteEx array as sent by the service; null and
        /// empty results are not normalized.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFavoriteEx[] Favorite_LoadByUserID(int userID) {
            melvinor.mes.web.service.reference.Service.Favorite_LoadByUserIDRequest inValue = new melvinor.mes.web.service.reference.Service.Favorite_LoadByUserIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Favorite_LoadByUserIDRequestBody();
            inValue.Body.userID = userID;
            melvinor.mes.web.service.reference.Service.Favorite_LoadByUserIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Favorite_LoadByUserID(inValue);
            return retVal.Body.Favorite_LoadByUserIDResult;
        }
        
        /// <summary>
        /// Pass-through for moving a favorite up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Favorite_MoveUpResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Favorite_MoveUp(melvinor.mes.web.service.reference.Service.Favorite_MoveUpRequest request) {
            return base.Channel.Favorite_MoveUp(request);
        }
        
        /// <summary>
        /// The favorite is identified by a string id, not a user and form pair as in Favorite_Add.
        /// The service alone decides what happens at the top of the list, because no boundary is
        /// checked here.
        /// </summary>
        public void Favorite_MoveUp(string id) {
            melvinor.mes.web.service.reference.Service.Favorite_MoveUpRequest inValue = new melvinor.mes.web.service.reference.Service.Favorite_MoveUpRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Favorite_MoveUpRequestBody();
            inValue.Body.id = id;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Favorite_MoveUp(inValue);
        }
        
        /// <summary>
        /// Pass-through for moving a favorite down.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Favorite_MoveDownResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Favorite_MoveDown(melvinor.mes.web.service.reference.Service.Favorite_MoveDownRequest request) {
            return base.Channel.Favorite_MoveDown(request);
        }
        
        /// <summary>
        /// Counterpart of Favorite_MoveUp with the same string id and the same discarded response.
        /// </summary>
        public void Favorite_MoveDown(string id) {
            melvinor.mes.web.service.reference.Service.Favorite_MoveDownRequest inValue = new melvinor.mes.web.service.reference.Service.Favorite_MoveDownRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Favorite_MoveDownRequestBody();
            inValue.Body.id = id;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Favorite_MoveDown(inValue);
        }
        
        /// <summary>
        /// Flat contract call keyed by an int user ID; like Favorite_Remove, it bypasses request
        /// and response wrappers entirely.
        /// </summary>
        public void Favorite_DeletAllHomePage(int userID) {
            base.Channel.Favorite_DeletAllHomePage(userID);
        }
        
        /// <summary>
        /// Pass-through for finding the home form from favorites.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyForm_GetHomeByFavoriteResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyForm_GetHomeByFavorite(melvinor.mes.web.service.reference.Service.SyForm_GetHomeByFavoriteRequest request) {
            return base.Channel.SyForm_GetHomeByFavorite(request);
        }
        
        /// <summary>
        /// Returns the single SyFormEx the service picks for an int user ID; a null result is
        /// passed through to the caller.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormEx SyForm_GetHomeByFavorite(int userID) {
            melvinor.mes.web.service.reference.Service.SyForm_GetHomeByFavoriteRequest inValue = new melvinor.mes.web.service.reference.Service.SyForm_GetHomeByFavoriteRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyForm_GetHomeByFavoriteRequestBody();
            inValue.Body.userID = userID;
            melvinor.mes.web.service.reference.Service.SyForm_GetHomeByFavoriteResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyForm_GetHomeByFavorite(inValue);
            return retVal.Body.SyForm_GetHomeByFavoriteResult;
        }
        
        /// <summary>
        /// Pass-through for saving an operation log entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OperationLog_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OperationLog_Save(melvinor.mes.web.service.reference.Service.OperationLog_SaveRequest request) {
            return base.Channel.OperationLog_Save(request);
        }
        
        /// <summary>
        /// Writes one log entry made of an OperationType value, a free-text description and a login
        /// ID; the parameter names keep their capitalization in the body fields.
        /// </summary>
        public void OperationLog_Save(melvinor.mes.web.service.reference.Service.OperationType OptType, string Description, string LoginID) {
            melvinor.mes.web.service.reference.Service.OperationLog_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.OperationLog_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OperationLog_SaveRequestBody();
            inValue.Body.OptType = OptType;
            inValue.Body.Description = Description;
            inValue.Body.LoginID = LoginID;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OperationLog_Save(inValue);
        }
        
        /// <summary>
        /// Pass-through for loading every operation log.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OperationLog_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OperationLog_LoadAll(melvinor.mes.web.service.reference.Service.OperationLog_LoadAllRequest request) {
            return base.Channel.OperationLog_LoadAll(request);
        }
        
        /// <summary>
        /// Has no arguments but still builds an empty request body the same way as the others
        /// before calling through the interface; the whole SyOperationLogEx array comes back in one
        /// response.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyOperationLogEx[] OperationLog_LoadAll() {
            melvinor.mes.web.service.reference.Service.OperationLog_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OperationLog_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OperationLog_LoadAllRequestBody();
            melvinor.mes.web.service.reference.Service.OperationLog_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OperationLog_LoadAll(inValue);
            return retVal.Body.OperationLog_LoadAllResult;
        }
        
        /// <summary>
        /// Pass-through for loading SIP log headers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LgSipLogEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LgSipLogEx_LoadAll(melvinor.mes.web.service.reference.Service.LgSipLogEx_LoadAllRequest request) {
            return base.Channel.LgSipLogEx_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a Filter object with a login ID and returns LgSipLogEx records; the filter is
        /// serialized as given, and a null filter is not replaced by a default.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.LgSipLogEx[] LgSipLogEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string LoginID) {
            melvinor.mes.web.service.reference.Service.LgSipLogEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.LgSipLogEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LgSipLogEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.LgSipLogEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LgSipLogEx_LoadAll(inValue);
            return retVal.Body.LgSipLogEx_LoadAllResult;
        }
        
        /// <summary>
        /// Pass-through for loading SIP log details.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LgSipLogDetailEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LgSipLogDetailEx_LoadAll(melvinor.mes.web.service.reference.Service.LgSipLogDetailEx_LoadAllRequest request) {
            return base.Channel.LgSipLogDetailEx_LoadAll(request);
        }
        
        /// <summary>
        /// The item parameter has the element type of LgSipLogEx_LoadAll's result, so an element of
        /// that array can be passed straight in to fetch its detail rows.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.LgSipLogDetailEx[] LgSipLogDetailEx_LoadAll(melvinor.mes.web.service.reference.Service.LgSipLogEx item, string loginid) {
            melvinor.mes.web.service.reference.Service.LgSipLogDetailEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.LgSipLogDetailEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LgSipLogDetailEx_LoadAllRequestBody();
            inValue.Body.item = item;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.LgSipLogDetailEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LgSipLogDetailEx_LoadAll(inValue);
            return retVal.Body.LgSipLogDetailEx_LoadAllResult;
        }
        
        /// <summary>
        /// Pass-through for the DeEncript operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DeEncriptResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DeEncript(melvinor.mes.web.service.reference.Service.DeEncriptRequest request) {
            return base.Channel.DeEncript(request);
        }
        
        /// <summary>
        /// Sends one string under the body field password and returns the string from the response
        /// body; nothing is transformed on the client side.
        /// </summary>
        public string DeEncript(string password) {
            melvinor.mes.web.service.reference.Service.DeEncriptRequest inValue = new melvinor.mes.web.service.reference.Service.DeEncriptRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DeEncriptRequestBody();
            inValue.Body.password = password;
            melvinor.mes.web.service.reference.Service.DeEncriptResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DeEncript(inValue);
            return retVal.Body.DeEncriptResult;
        }
        
        /// <summary>
        /// Pass-through for loading a user by login ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadByLoginIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadByLoginID(melvinor.mes.web.service.reference.Service.LoadByLoginIDRequest request) {
            return base.Channel.LoadByLoginID(request);
        }
        
        /// <summary>
        /// Returns the SyUserEx the service finds for a login ID. The result can be null if the
        /// service sends none, so callers should check it before reading fields.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx LoadByLoginID(string loginID) {
            melvinor.mes.web.service.reference.Service.LoadByLoginIDRequest inValue = new melvinor.mes.web.service.reference.Service.LoadByLoginIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadByLoginIDRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.LoadByLoginIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadByLoginID(inValue);
            return retVal.Body.LoadByLoginIDResult;
        }
        
        /// <summary>
        /// Pass-through for loading a user by card code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadByCardCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadByCardCode(melvinor.mes.web.service.reference.Service.LoadByCardCodeRequest request) {
            return base.Channel.LoadByCardCode(request);
        }
        
        /// <summary>
        /// Same shape as LoadByLoginID, but the lookup key is CardCode; the returned SyUserEx is
        /// passed back as received.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx LoadByCardCode(string CardCode) {
            melvinor.mes.web.service.reference.Service.LoadByCardCodeRequest inValue = new melvinor.mes.web.service.reference.Service.LoadByCardCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadByCardCodeRequestBody();
            inValue.Body.CardCode = CardCode;
            melvinor.mes.web.service.reference.Service.LoadByCardCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadByCardCode(inValue);
            return retVal.Body.LoadByCardCodeResult;
        }
        
        /// <summary>
        /// Pass-through for the IsEndCertain user lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadLoginusernameByIsEndCertainResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadLoginusernameByIsEndCertain(melvinor.mes.web.service.reference.Service.LoadLoginusernameByIsEndCertainRequest request) {
            return base.Channel.LoadLoginusernameByIsEndCertain(request);
        }
        
        /// <summary>
        /// Sends only a bool and returns a single SyUserEx rather than an array, so any choice
        /// among several matching users is made by the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx LoadLoginusernameByIsEndCertain(bool IsEndCertain) {
            melvinor.mes.web.service.reference.Service.LoadLoginusernameByIsEndCertainRequest inValue = new melvinor.mes.web.service.reference.Service.LoadLoginusernameByIsEndCertainRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadLoginusernameByIsEndCertainRequestBody();
            inValue.Body.IsEndCertain = IsEndCertain;
            melvinor.mes.web.service.reference.Service.LoadLoginusernameByIsEndCertainResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadLoginusernameByIsEndCertain(inValue);
            return retVal.Body.LoadLoginusernameByIsEndCertainResult;
        }
        
        /// <summary>
        /// Pass-through for the login request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserEx_LoginResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserEx_Login(melvinor.mes.web.service.reference.Service.SyUserEx_LoginRequest request) {
            return base.Channel.SyUserEx_Login(request);
        }
        
        /// <summary>
        /// Sends the login ID and password in one body and returns the SyUserEx result as is. How a
        /// rejected login looks, whether a null result or a fault, is decided by the service, not
        /// here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx SyUserEx_Login(string strLoginID, string strPassword) {
            melvinor.mes.web.service.reference.Service.SyUserEx_LoginRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserEx_LoginRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserEx_LoginRequestBody();
            inValue.Body.strLoginID = strLoginID;
            inValue.Body.strPassword = strPassword;
            melvinor.mes.web.service.reference.Service.SyUserEx_LoginResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserEx_Login(inValue);
            // A fault raised by the service arrives as an exception from the channel call before
            // this line runs.
            return retVal.Body.SyUserEx_LoginResult;
        }
        
        /// <summary>
        /// Pass-through for changing a password by login ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserEx_ChangePasswordResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserEx_ChangePassword(melvinor.mes.web.service.reference.Service.SyUserEx_ChangePasswordRequest request) {
            return base.Channel.SyUserEx_ChangePassword(request);
        }
        
        /// <summary>
        /// Keyed by strLoginID, unlike SyUserEx_UpdateUserPassword, which is keyed by strUserName;
        /// the response is discarded.
        /// </summary>
        public void SyUserEx_ChangePassword(string strLoginID, string strNewPassword) {
            melvinor.mes.web.service.reference.Service.SyUserEx_ChangePasswordRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserEx_ChangePasswordRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserEx_ChangePasswordRequestBody();
            inValue.Body.strLoginID = strLoginID;
            inValue.Body.strNewPassword = strNewPassword;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserEx_ChangePassword(inValue);
        }
        
        /// <summary>
        /// Pass-through for updating a password by user name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserEx_UpdateUserPasswordResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserEx_UpdateUserPassword(melvinor.mes.web.service.reference.Service.SyUserEx_UpdateUserPasswordRequest request) {
            return base.Channel.SyUserEx_UpdateUserPassword(request);
        }
        
        /// <summary>
        /// Sends a user name and password pair with no client-side checks; an empty password string
        /// goes out as is.
        /// </summary>
        public void SyUserEx_UpdateUserPassword(string strUserName, string strPassword) {
            melvinor.mes.web.service.reference.Service.SyUserEx_UpdateUserPasswordRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserEx_UpdateUserPasswordRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserEx_UpdateUserPasswordRequestBody();
            inValue.Body.strUserName = strUserName;
            inValue.Body.strPassword = strPassword;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserEx_UpdateUserPassword(inValue);
        }
        
        /// <summary>
        /// Pass-through for reading a service flow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OMS_GetServiceFlowResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OMS_GetServiceFlow(melvinor.mes.web.service.reference.Service.OMS_GetServiceFlowRequest request) {
            return base.Channel.OMS_GetServiceFlow(request);
        }
        
        /// <summary>
        /// Sends a T_service_FlowEx template with a login ID and an orderform string, and returns
        /// the matching flow records as a T_service_FlowEx array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_service_FlowEx[] OMS_GetServiceFlow(melvinor.mes.web.service.reference.Service.T_service_FlowEx ser, string loginID, string orderform) {
            melvinor.mes.web.service.reference.Service.OMS_GetServiceFlowRequest inValue = new melvinor.mes.web.service.reference.Service.OMS_GetServiceFlowRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OMS_GetServiceFlowRequestBody();
            inValue.Body.ser = ser;
            inValue.Body.loginID = loginID;
            inValue.Body.orderform = orderform;
            melvinor.mes.web.service.reference.Service.OMS_GetServiceFlowResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OMS_GetServiceFlow(inValue);
            return retVal.Body.OMS_GetServiceFlowResult;
        }
        
        /// <summary>
        /// Pass-through for adding a service flow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.AddServiceFlowResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.AddServiceFlow(melvinor.mes.web.service.reference.Service.AddServiceFlowRequest request) {
            return base.Channel.AddServiceFlow(request);
        }
        
        /// <summary>
        /// Sends the flow object with UserName, an int types and an orderfrom string; the response
        /// is dropped after the call.
        /// </summary>
        public void AddServiceFlow(melvinor.mes.web.service.reference.Service.T_service_FlowEx obj, string UserName, int types, string orderfrom) {
            melvinor.mes.web.service.reference.Service.AddServiceFlowRequest inValue = new melvinor.mes.web.service.reference.Service.AddServiceFlowRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.AddServiceFlowRequestBody();
            inValue.Body.obj = obj;
            inValue.Body.UserName = UserName;
            inValue.Body.types = types;
            inValue.Body.orderfrom = orderfrom;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).AddServiceFlow(inValue);
        }
        
        /// <summary>
        /// Pass-through for loading the user's service orders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadMySerivesOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadMySerivesOrder(melvinor.mes.web.service.reference.Service.LoadMySerivesOrderRequest request) {
            return base.Channel.LoadMySerivesOrder(request);
        }
        
        /// <summary>
        /// The start and end times are strings here, not DateTime, so their format is whatever the
        /// caller writes and is not validated before sending. For example, "2020-01-01" and
        /// "01/01/2020" both go through unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_serviceEx[] LoadMySerivesOrder(string dtStartTime, string dtEndTime, string Username, melvinor.mes.web.service.reference.Service.T_serviceEx obj) {
            melvinor.mes.web.service.reference.Service.LoadMySerivesOrderRequest inValue = new melvinor.mes.web.service.reference.Service.LoadMySerivesOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadMySerivesOrderRequestBody();
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.Username = Username;
            inValue.Body.obj = obj;
            melvinor.mes.web.service.reference.Service.LoadMySerivesOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadMySerivesOrder(inValue);
            return retVal.Body.LoadMySerivesOrderResult;
        }
        
        /// <summary>
        /// Pass-through for loading CPT service info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OMS_LoadCpt_ServiceInfo(melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoRequest request) {
            return base.Channel.OMS_LoadCpt_ServiceInfo(request);
        }
        
        /// <summary>
        /// Packs eight filters into one body: an int OrderType, string time bounds, the user, a
        /// T_cpt_serviceEx template, string deal and auditing states, and an int ResponseType. Each
        /// is copied unchanged into the body field of the same name.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_cpt_serviceEx[] OMS_LoadCpt_ServiceInfo(int OrderType, string dtStartTime, string dtEndTime, melvinor.mes.web.service.reference.Service.SyUserEx userinfo, melvinor.mes.web.service.reference.Service.T_cpt_serviceEx obj, string dealState, string AuditingState, int ResponseType) {
            melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoRequestBody();
            inValue.Body.OrderType = OrderType;
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            // The whole SyUserEx object goes into the body, not just an ID, so every serializable
            // field of the user travels with the request.
            inValue.Body.userinfo = userinfo;
            inValue.Body.obj = obj;
            inValue.Body.dealState = dealState;
            inValue.Body.AuditingState = AuditingState;
            inValue.Body.ResponseType = ResponseType;
            melvinor.mes.web.service.reference.Service.OMS_LoadCpt_ServiceInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OMS_LoadCpt_ServiceInfo(inValue);
            return retVal.Body.OMS_LoadCpt_ServiceInfoResult;
        }
        
        /// <summary>
        /// Pass-through for reading a CPT service flow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetCCpt_ServiceFlow(melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowRequest request) {
            return base.Channel.GetCCpt_ServiceFlow(request);
        }
        
        /// <summary>
        /// CPT counterpart of OMS_GetServiceFlow, using the T_cpt_service_FlowEx type for both the
        /// template and the result array, with an orderfrom string.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_cpt_service_FlowEx[] GetCCpt_ServiceFlow(melvinor.mes.web.service.reference.Service.T_cpt_service_FlowEx ser, string loginID, string orderfrom) {
            melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowRequest inValue = new melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowRequestBody();
            inValue.Body.ser = ser;
            inValue.Body.loginID = loginID;
            inValue.Body.orderfrom = orderfrom;
            melvinor.mes.web.service.reference.Service.GetCCpt_ServiceFlowResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetCCpt_ServiceFlow(inValue);
            return retVal.Body.GetCCpt_ServiceFlowResult;
        }
        
        /// <summary>
        /// Pass-through for updating a CPT service deal status.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OMS_Update_CptSer_Dealstatus(melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusRequest request) {
            return base.Channel.OMS_Update_CptSer_Dealstatus(request);
        }
        
        /// <summary>
        /// Sends the service record, login ID, an int Type and orderfrom; the status change itself
        /// is applied by the service, and the response is discarded.
        /// </summary>
        public void OMS_Update_CptSer_Dealstatus(melvinor.mes.web.service.reference.Service.T_cpt_serviceEx serviceEx, string loginId, int Type, string orderfrom) {
            melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusRequest inValue = new melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OMS_Update_CptSer_DealstatusRequestBody();
            inValue.Body.serviceEx = serviceEx;
            inValue.Body.loginId = loginId;
            inValue.Body.Type = Type;
            inValue.Body.orderfrom = orderfrom;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OMS_Update_CptSer_Dealstatus(inValue);
        }
        
        /// <summary>
        /// Pass-through for adding a CPT service flow.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Add_CptServiceFlowResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Add_CptServiceFlow(melvinor.mes.web.service.reference.Service.Add_CptServiceFlowRequest request) {
            return base.Channel.Add_CptServiceFlow(request);
        }
        
        /// <summary>
        /// Same pattern as AddServiceFlow but for CPT flows; the string parameter is spelled
        /// ordrform and maps to the body field of that exact name.
        /// </summary>
        public void Add_CptServiceFlow(melvinor.mes.web.service.reference.Service.T_cpt_service_FlowEx obj, string UserName, int type, string ordrform) {
            melvinor.mes.web.service.reference.Service.Add_CptServiceFlowRequest inValue = new melvinor.mes.web.service.reference.Service.Add_CptServiceFlowRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Add_CptServiceFlowRequestBody();
            inValue.Body.obj = obj;
            inValue.Body.UserName = UserName;
            inValue.Body.type = type;
            inValue.Body.ordrform = ordrform;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Add_CptServiceFlow(inValue);
        }
        
        /// <summary>
        /// Pass-through for saving a log with its attachment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Cpt_logAndAtta_Save(melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveRequest request) {
            return base.Channel.Cpt_logAndAtta_Save(request);
        }
        
        /// <summary>
        /// The log entry and the attachment travel in one request body, so both reach the service
        /// in a single round trip; the string parameter spelled ordeform maps to the body field of
        /// that name.
        /// </summary>
        public void Cpt_logAndAtta_Save(melvinor.mes.web.service.reference.Service.T_cpt_service_logEx obj, melvinor.mes.web.service.reference.Service.T_cpt_service_attachmentEx attachment, int type, string ordeform) {
            melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Cpt_logAndAtta_SaveRequestBody();
            inValue.Body.obj = obj;
            // A null attachment is sent as null; whether that is allowed is up to the service.
            inValue.Body.attachment = attachment;
            inValue.Body.type = type;
            inValue.Body.ordeform = ordeform;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Cpt_logAndAtta_Save(inValue);
        }
        
        /// <summary>
        /// Pass-through for loading attachment URL info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OMS_Cpt_attachmentEx_LoadUrlnfo(melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoRequest request) {
            return base.Channel.OMS_Cpt_attachmentEx_LoadUrlnfo(request);
        }
        
        /// <summary>
        /// OrderType is a string here but an int in OMS_LoadCpt_ServiceInfo, so the same concept
        /// needs different argument types across the two calls; the attachment array comes back as
        /// is.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_cpt_service_attachmentEx[] OMS_Cpt_attachmentEx_LoadUrlnfo(string OrderType, int fk_service_id, string loginID) {
            melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoRequest inValue = new melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoRequestBody();
            inValue.Body.OrderType = OrderType;
            inValue.Body.fk_service_id = fk_service_id;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OMS_Cpt_attachmentEx_LoadUrlnfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OMS_Cpt_attachmentEx_LoadUrlnfo(inValue);
            return retVal.Body.OMS_Cpt_attachmentEx_LoadUrlnfoResult;
        }
        
        /// <summary>
        /// Pass-through for reading a CPT service log.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Cpt_GetServiseLog(melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogRequest request) {
            return base.Channel.Cpt_GetServiseLog(request);
        }
        
        /// <summary>
        /// Looks up log entries by an int ID together with an order number string, and returns the
        /// T_cpt_service_logEx array unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_cpt_service_logEx[] Cpt_GetServiseLog(int ID, string orderno) {
            melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogRequest inValue = new melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogRequestBody();
            inValue.Body.ID = ID;
            inValue.Body.orderno = orderno;
            melvinor.mes.web.service.reference.Service.Cpt_GetServiseLogResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Cpt_GetServiseLog(inValue);
            return retVal.Body.Cpt_GetServiseLogResult;
        }
        
        /// <summary>
        /// Explicit pass-through that takes a fully built OMS_serviceinfo_SaveToDBRequest. Like
        /// every explicit implementation here, it can only be called through a
        /// WebServiceExSoap-typed reference, and it returns the channel's response untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OMS_serviceinfo_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OMS_serviceinfo_SaveToDB(melvinor.mes.web.service.reference.Service.OMS_serviceinfo_SaveToDBRequest request) {
            return base.Channel.OMS_serviceinfo_SaveToDB(request);
        }
    }
}
