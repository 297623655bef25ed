/*
 * Turns each flat-argument call into a request message for the SOAP service and hands back the
 * unwrapped result. Every operation comes as a pair. A public method copies its arguments one by
 * one into a new request's Body, then casts this client to the service interface to reach a hidden
 * explicit implementation, which passes the request object to the channel that ClientBase
 * supplies. The result field of the response Body is then returned, or not read for the two
 * operations that return nothing. The only state all calls share is that channel; no wrapper
 * validates, caches or catches, so channel exceptions reach the caller unchanged.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Sends all twelve query arguments unchanged. The date ranges travel as plain strings, so
        /// their format is whatever the service parses, and isEnd, IsAccept and ResponseType go as
        /// raw ints whose meaning is not checked here. obj is a T_serviceEx sent alongside the
        /// filters. The returned array comes straight from the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_serviceEx[] OMS_serviceEx_LoadServiceInfoByServices(string OrderType, string dtStartTime, string dtEndTime, string loginID, string userName, melvinor.mes.web.service.reference.Service.T_serviceEx obj, string finishStartTime, string finishEndTime, int isEnd, int IsAccept, int ResponseType, string em) {
            melvinor.mes.web.service.reference.Service.OMS_serviceEx_LoadServiceInfoByServicesRequest inValue = new melvinor.mes.web.service.reference.Service.OMS_serviceEx_LoadServiceInfoByServicesRequest();
            // The Body is created here rather than by the request, and every field is filled
            // before the send; a field left unset would go out with its default, null or 0.
            inValue.Body = new melvinor.mes.web.service.reference.Service.OMS_serviceEx_LoadServiceInfoByServicesRequestBody();
            inValue.Body.OrderType = OrderType;
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.loginID = loginID;
            inValue.Body.userName = userName;
            inValue.Body.obj = obj;
            inValue.Body.finishStartTime = finishStartTime;
            inValue.Body.finishEndTime = finishEndTime;
            inValue.Body.isEnd = isEnd;
            inValue.Body.IsAccept = IsAccept;
            inValue.Body.ResponseType = ResponseType;
            inValue.Body.em = em;
            // The cast is needed because the request-taking overload is an explicit interface
            // implementation, which cannot be reached through the class type. That overload
            // forwards to the channel, and this call waits for the reply.
            melvinor.mes.web.service.reference.Service.OMS_serviceEx_LoadServiceInfoByServicesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OMS_serviceEx_LoadServiceInfoByServices(inValue);
            // If the reply's Body were null, this member access would throw a
            // NullReferenceException instead of returning a result.
            return retVal.Body.OMS_serviceEx_LoadServiceInfoByServicesResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this explicit implementation from ordinary member
        /// listings, so callers see the flat-argument overload below. It adds nothing to the
        /// request and lets the channel serialize and send it as built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetAfterServisesOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetAfterServisesOrder(melvinor.mes.web.service.reference.Service.GetAfterServisesOrderRequest request) {
            // base.Channel is the proxy that ClientBase creates for the WebServiceExSoap contract;
            // all traffic for this client goes through it.
            return base.Channel.GetAfterServisesOrder(request);
        }
        
        /// <summary>
        /// Both the order number and the type string are sent as given. No null or empty check
        /// happens before the call, so the service decides what such values return.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_serviceEx[] GetAfterServisesOrder(string orderNo, string type) {
            melvinor.mes.web.service.reference.Service.GetAfterServisesOrderRequest inValue = new melvinor.mes.web.service.reference.Service.GetAfterServisesOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetAfterServisesOrderRequestBody();
            inValue.Body.orderNo = orderNo;
            inValue.Body.type = type;
            melvinor.mes.web.service.reference.Service.GetAfterServisesOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetAfterServisesOrder(inValue);
            return retVal.Body.GetAfterServisesOrderResult;
        }
        
        /// <summary>
        /// Reached only through the interface cast in the overload that follows; forwards the
        /// request untouched.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OMS_LoadServiceByCCPeopleNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OMS_LoadServiceByCCPeopleNo(melvinor.mes.web.service.reference.Service.OMS_LoadServiceByCCPeopleNoRequest request) {
            return base.Channel.OMS_LoadServiceByCCPeopleNo(request);
        }
        
        /// <summary>
        /// A narrower form of the service-info query above. It sends the same OrderType,
        /// date-range, loginID and obj fields but no user name, no finish range and no status
        /// flags.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_serviceEx[] OMS_LoadServiceByCCPeopleNo(string OrderType, string dtStartTime, string dtEndTime, string loginID, melvinor.mes.web.service.reference.Service.T_serviceEx obj) {
            melvinor.mes.web.service.reference.Service.OMS_LoadServiceByCCPeopleNoRequest inValue = new melvinor.mes.web.service.reference.Service.OMS_LoadServiceByCCPeopleNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OMS_LoadServiceByCCPeopleNoRequestBody();
            inValue.Body.OrderType = OrderType;
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.loginID = loginID;
            inValue.Body.obj = obj;
            melvinor.mes.web.service.reference.Service.OMS_LoadServiceByCCPeopleNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OMS_LoadServiceByCCPeopleNo(inValue);
            return retVal.Body.OMS_LoadServiceByCCPeopleNoResult;
        }
        
        /// <summary>
        /// Explicit counterpart for the attachment query; forwards the request object to the
        /// channel as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OMS_service_attachmentEx_LoadUrlnfo(melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoRequest request) {
            return base.Channel.OMS_service_attachmentEx_LoadUrlnfo(request);
        }
        
        /// <summary>
        /// fk_service_id is an int key sent together with the four strings. The result is an array
        /// of T_service_attachmentEx, not T_serviceEx like the queries above.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.T_service_attachmentEx[] OMS_service_attachmentEx_LoadUrlnfo(string OrderType, int fk_service_id, string loginID, string orderform, string orderno) {
            melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoRequest inValue = new melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoRequestBody();
            inValue.Body.OrderType = OrderType;
            inValue.Body.fk_service_id = fk_service_id;
            inValue.Body.loginID = loginID;
            inValue.Body.orderform = orderform;
            inValue.Body.orderno = orderno;
            melvinor.mes.web.service.reference.Service.OMS_service_attachmentEx_LoadUrlnfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OMS_service_attachmentEx_LoadUrlnfo(inValue);
            return retVal.Body.OMS_service_attachmentEx_LoadUrlnfoResult;
        }
        
        /// <summary>
        /// Hidden channel forwarder for the single-object load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_LoadByIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_LoadByID(melvinor.mes.web.service.reference.Service.WS_LoadByIDRequest request) {
            return base.Channel.WS_LoadByID(request);
        }
        
        /// <summary>
        /// Opens the generic WS_ group. Every call in this group starts with the same four strings,
        /// ipAddr, PID, user and pwd, sent as plain fields in each request body. obj and the result
        /// are both typed object, so the runtime type of obj has to be one the message serializer
        /// can handle, and the caller casts the result to the type it expects.
        /// </summary>
        public object WS_LoadByID(string ipAddr, string PID, string user, string pwd, object obj) {
            melvinor.mes.web.service.reference.Service.WS_LoadByIDRequest inValue = new melvinor.mes.web.service.reference.Service.WS_LoadByIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_LoadByIDRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            melvinor.mes.web.service.reference.Service.WS_LoadByIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_LoadByID(inValue);
            return retVal.Body.WS_LoadByIDResult;
        }
        
        /// <summary>
        /// Channel forwarder for the load-all operation, used via the cast below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_LoadAll(melvinor.mes.web.service.reference.Service.WS_LoadAllRequest request) {
            return base.Channel.WS_LoadAll(request);
        }
        
        /// <summary>
        /// Takes the same five inputs as WS_LoadByID but returns every match as an ArrayOfAnyType,
        /// a list of untyped items, instead of a single object.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ArrayOfAnyType WS_LoadAll(string ipAddr, string PID, string user, string pwd, object obj) {
            melvinor.mes.web.service.reference.Service.WS_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.WS_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_LoadAllRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            melvinor.mes.web.service.reference.Service.WS_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_LoadAll(inValue);
            return retVal.Body.WS_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the paged stored-procedure load unchanged to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_LoadByStoredProcedure(melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureRequest request) {
            return base.Channel.WS_LoadByStoredProcedure(request);
        }
        
        /// <summary>
        /// curPage and rowsPerPage pass through with no range check, so zero, negative or very
        /// large values reach the service as they are. For example, curPage 2 with rowsPerPage 20
        /// sends exactly 2 and 20, and any row offset is worked out by the service, not here.
        /// fieldValue is an ArrayOfString sent in the caller's order.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ArrayOfAnyType WS_LoadByStoredProcedure(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, melvinor.mes.web.service.reference.Service.ArrayOfString fieldValue) {
            melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureRequest inValue = new melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.curPage = curPage;
            inValue.Body.rowsPerPage = rowsPerPage;
            inValue.Body.fieldValue = fieldValue;
            melvinor.mes.web.service.reference.Service.WS_LoadByStoredProcedureResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_LoadByStoredProcedure(inValue);
            return retVal.Body.WS_LoadByStoredProcedureResult;
        }
        
        /// <summary>
        /// Channel forwarder for the stored-procedure count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_CountByStoredProcedure(melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureRequest request) {
            return base.Channel.WS_CountByStoredProcedure(request);
        }
        
        /// <summary>
        /// Takes the same filter inputs as WS_LoadByStoredProcedure, minus curPage and rowsPerPage,
        /// and returns a single int from the response body.
        /// </summary>
        public int WS_CountByStoredProcedure(string ipAddr, string PID, string user, string pwd, object obj, melvinor.mes.web.service.reference.Service.ArrayOfString fieldValue) {
            melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureRequest inValue = new melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.fieldValue = fieldValue;
            melvinor.mes.web.service.reference.Service.WS_CountByStoredProcedureResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_CountByStoredProcedure(inValue);
            return retVal.Body.WS_CountByStoredProcedureResult;
        }
        
        /// <summary>
        /// Channel forwarder for the count that is driven by SqlDescribe filters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_CountByDescribeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_CountByDescribe(melvinor.mes.web.service.reference.Service.WS_CountByDescribeRequest request) {
            return base.Channel.WS_CountByDescribe(request);
        }
        
        /// <summary>
        /// describes is an array of SqlDescribe sent as is. A null or empty array is not checked
        /// here, so the service decides how such input is counted.
        /// </summary>
        public int WS_CountByDescribe(string ipAddr, string PID, string user, string pwd, object obj, melvinor.mes.web.service.reference.Service.SqlDescribe[] describes) {
            melvinor.mes.web.service.reference.Service.WS_CountByDescribeRequest inValue = new melvinor.mes.web.service.reference.Service.WS_CountByDescribeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_CountByDescribeRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.describes = describes;
            melvinor.mes.web.service.reference.Service.WS_CountByDescribeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_CountByDescribe(inValue);
            return retVal.Body.WS_CountByDescribeResult;
        }
        
        /// <summary>
        /// Channel forwarder for the paged describe-based load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_LoadByDescribeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_LoadByDescribe(melvinor.mes.web.service.reference.Service.WS_LoadByDescribeRequest request) {
            return base.Channel.WS_LoadByDescribe(request);
        }
        
        /// <summary>
        /// Uses the same paging pass-through as WS_LoadByStoredProcedure, with SqlDescribe filters
        /// in place of the string field values. With equal filters, it pairs with
        /// WS_CountByDescribe above.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ArrayOfAnyType WS_LoadByDescribe(string ipAddr, string PID, string user, string pwd, object obj, int curPage, int rowsPerPage, melvinor.mes.web.service.reference.Service.SqlDescribe[] describes) {
            melvinor.mes.web.service.reference.Service.WS_LoadByDescribeRequest inValue = new melvinor.mes.web.service.reference.Service.WS_LoadByDescribeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_LoadByDescribeRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.obj = obj;
            inValue.Body.curPage = curPage;
            inValue.Body.rowsPerPage = rowsPerPage;
            inValue.Body.describes = describes;
            melvinor.mes.web.service.reference.Service.WS_LoadByDescribeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_LoadByDescribe(inValue);
            return retVal.Body.WS_LoadByDescribeResult;
        }
        
        /// <summary>
        /// Channel forwarder for the batch save.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_SaveMoreResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_SaveMore(melvinor.mes.web.service.reference.Service.WS_SaveMoreRequest request) {
            return base.Channel.WS_SaveMore(request);
        }
        
        /// <summary>
        /// Sends a whole batch in one ArrayOfAnyType and returns another ArrayOfAnyType from the
        /// reply. Nothing in this method matches the returned items to the sent ones.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ArrayOfAnyType WS_SaveMore(string ipAddr, string PID, string user, string pwd, melvinor.mes.web.service.reference.Service.ArrayOfAnyType objs) {
            melvinor.mes.web.service.reference.Service.WS_SaveMoreRequest inValue = new melvinor.mes.web.service.reference.Service.WS_SaveMoreRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_SaveMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            melvinor.mes.web.service.reference.Service.WS_SaveMoreResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_SaveMore(inValue);
            return retVal.Body.WS_SaveMoreResult;
        }
        
        /// <summary>
        /// Channel forwarder for the batch add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_AddMoreResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_AddMore(melvinor.mes.web.service.reference.Service.WS_AddMoreRequest request) {
            return base.Channel.WS_AddMore(request);
        }
        
        /// <summary>
        /// Same shape as WS_SaveMore: the outgoing batch and the returned array both pass straight
        /// through.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ArrayOfAnyType WS_AddMore(string ipAddr, string PID, string user, string pwd, melvinor.mes.web.service.reference.Service.ArrayOfAnyType objs) {
            melvinor.mes.web.service.reference.Service.WS_AddMoreRequest inValue = new melvinor.mes.web.service.reference.Service.WS_AddMoreRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_AddMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            melvinor.mes.web.service.reference.Service.WS_AddMoreResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_AddMore(inValue);
            return retVal.Body.WS_AddMoreResult;
        }
        
        /// <summary>
        /// Channel forwarder for the batch edit; its response type still exists even though the
        /// public method returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_EditMoreResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_EditMore(melvinor.mes.web.service.reference.Service.WS_EditMoreRequest request) {
            return base.Channel.WS_EditMore(request);
        }
        
        /// <summary>
        /// Unlike the save and add batches, this one gives the caller no result.
        /// </summary>
        public void WS_EditMore(string ipAddr, string PID, string user, string pwd, melvinor.mes.web.service.reference.Service.ArrayOfAnyType objs) {
            melvinor.mes.web.service.reference.Service.WS_EditMoreRequest inValue = new melvinor.mes.web.service.reference.Service.WS_EditMoreRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_EditMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            // No field of the reply is read, but the call still waits for it, so a service fault
            // surfaces here as an exception rather than being lost.
            melvinor.mes.web.service.reference.Service.WS_EditMoreResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_EditMore(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the batch delete.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_DeleteMoreResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_DeleteMore(melvinor.mes.web.service.reference.Service.WS_DeleteMoreRequest request) {
            return base.Channel.WS_DeleteMore(request);
        }
        
        /// <summary>
        /// Mirrors WS_EditMore: sends the batch, waits for the reply, returns nothing.
        /// </summary>
        public void WS_DeleteMore(string ipAddr, string PID, string user, string pwd, melvinor.mes.web.service.reference.Service.ArrayOfAnyType objs) {
            melvinor.mes.web.service.reference.Service.WS_DeleteMoreRequest inValue = new melvinor.mes.web.service.reference.Service.WS_DeleteMoreRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_DeleteMoreRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.objs = objs;
            melvinor.mes.web.service.reference.Service.WS_DeleteMoreResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_DeleteMore(inValue);
        }
        
        /// <summary>
        /// Channel forwarder for the existence check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WS_ExistResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WS_Exist(melvinor.mes.web.service.reference.Service.WS_ExistRequest request) {
            return base.Channel.WS_Exist(request);
        }
        
        /// <summary>
        /// dataInstance and columnName go to the service unchanged; which column is compared is
        /// decided by the service from these two values.
        /// </summary>
        public bool WS_Exist(string ipAddr, string PID, string user, string pwd, object dataInstance, string columnName) {
            melvinor.mes.web.service.reference.Service.WS_ExistRequest inValue = new melvinor.mes.web.service.reference.Service.WS_ExistRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WS_ExistRequestBody();
            inValue.Body.ipAddr = ipAddr;
            inValue.Body.PID = PID;
            inValue.Body.user = user;
            inValue.Body.pwd = pwd;
            inValue.Body.dataInstance = dataInstance;
            inValue.Body.columnName = columnName;
            melvinor.mes.web.service.reference.Service.WS_ExistResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WS_Exist(inValue);
            // The bool is taken as is from the response body; false is also what an unset field
            // would read as.
            return retVal.Body.WS_ExistResult;
        }

    }
}
