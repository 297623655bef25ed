#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// This partial class exposes each SOAP operation twice. An explicit interface member takes
        /// and returns the generated Request/Response message objects and forwards them to the
        /// channel. A public method of the same name takes plain parameters and builds the message
        /// itself. The two differ only in signature, so a new operation needs both halves, with
        /// field names matching the RequestBody type exactly.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadAllByWorkOrder(string workorder, int isNeedDistribution) {
            OpMaterialCutEx_LoadAllByWorkOrderRequest inValue = new OpMaterialCutEx_LoadAllByWorkOrderRequest();
            // Body must be assigned before any of its fields are set. The Request constructor here
            // is parameterless, and writing inValue.Body.workorder first would throw
            // NullReferenceException.
            inValue.Body = new OpMaterialCutEx_LoadAllByWorkOrderRequestBody();
            inValue.Body.workorder = workorder;
            inValue.Body.isNeedDistribution = isNeedDistribution;
            // The cast to WebServiceExSoap is what reaches the explicit implementation. Explicit
            // interface members cannot be called through the class type, and without the cast
            // overload resolution would pick this public method again. Any exception raised by the
            // channel propagates to the caller unchanged, because nothing here catches it.
            OpMaterialCutEx_LoadAllByWorkOrderResponse retVal = ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadAllByWorkOrder(inValue);
            // Only the result field of the response body is handed back. Any other data in the
            // Response message is dropped at this point.
            return retVal.Body.OpMaterialCutEx_LoadAllByWorkOrderResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this message-contract overload from IntelliSense in
        /// the default editor view. Callers are steered to the plain-parameter method below, but
        /// the member is still public through the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadAllByProductPlanResponse WebServiceExSoap.OpMaterialCutEx_LoadAllByProductPlan(OpMaterialCutEx_LoadAllByProductPlanRequest request) {
            // base.Channel is the channel owned by ClientBase. The first call opens the client if
            // it is not already open, and every explicit member goes through this same channel.
            // Once the channel is faulted, all later calls on this client instance fail until a
            // new instance is created.
            return base.Channel.OpMaterialCutEx_LoadAllByProductPlan(request);
        }
        
        public OpMaterialCutEx[] OpMaterialCutEx_LoadAllByProductPlan(int mainPlanID, int isNeedDistribution) {
            OpMaterialCutEx_LoadAllByProductPlanRequest inValue = new OpMaterialCutEx_LoadAllByProductPlanRequest();
            inValue.Body = new OpMaterialCutEx_LoadAllByProductPlanRequestBody();
            inValue.Body.mainPlanID = mainPlanID;
            inValue.Body.isNeedDistribution = isNeedDistribution;
            OpMaterialCutEx_LoadAllByProductPlanResponse retVal = ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadAllByProductPlan(inValue);
            return retVal.Body.OpMaterialCutEx_LoadAllByProductPlanResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadAllByOpCallRecordIdResponse WebServiceExSoap.OpMaterialCutEx_LoadAllByOpCallRecordId(OpMaterialCutEx_LoadAllByOpCallRecordIdRequest request) {
            return base.Channel.OpMaterialCutEx_LoadAllByOpCallRecordId(request);
        }
        
        /// <summary>
        /// This method takes a single identifier string. It is passed through without trimming or
        /// validation, so an empty or null value is sent to the service as given.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadAllByOpCallRecordId(string opCallRecordId) {
            OpMaterialCutEx_LoadAllByOpCallRecordIdRequest inValue = new OpMaterialCutEx_LoadAllByOpCallRecordIdRequest();
            inValue.Body = new OpMaterialCutEx_LoadAllByOpCallRecordIdRequestBody();
            inValue.Body.opCallRecordId = opCallRecordId;
            OpMaterialCutEx_LoadAllByOpCallRecordIdResponse retVal = ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadAllByOpCallRecordId(inValue);
            return retVal.Body.OpMaterialCutEx_LoadAllByOpCallRecordIdResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCut_ClenrByPosResponse WebServiceExSoap.OpMaterialCut_ClenrByPos(OpMaterialCut_ClenrByPosRequest request) {
            return base.Channel.OpMaterialCut_ClenrByPos(request);
        }
        
        /// <summary>
        /// The wrapper returns void, but the explicit member still returns
        /// OpMaterialCut_ClenrByPosResponse. The call is therefore request/response, not one-way.
        /// It blocks until the service replies, and server faults surface here as exceptions.
        /// </summary>
        public void OpMaterialCut_ClenrByPos(BaWarehousePositionEx whp, string order) {
            OpMaterialCut_ClenrByPosRequest inValue = new OpMaterialCut_ClenrByPosRequest();
            inValue.Body = new OpMaterialCut_ClenrByPosRequestBody();
            // whp is attached by reference and serialized only when the call runs. Changes made to
            // it by another thread before serialization would be sent.
            inValue.Body.whp = whp;
            inValue.Body.order = order;
            ((WebServiceExSoap)(this)).OpMaterialCut_ClenrByPos(inValue);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackShipping_LoadAllResponse WebServiceExSoap.OpProductPackShipping_LoadAll(OpProductPackShipping_LoadAllRequest request) {
            return base.Channel.OpProductPackShipping_LoadAll(request);
        }
        
        /// <summary>
        /// filter and loginid are forwarded as given. Any filtering or per-login restriction
        /// happens on the service side, not in this client.
        /// </summary>
        public OpProductPackShippingEx[] OpProductPackShipping_LoadAll(Filter filter, string loginid) {
            OpProductPackShipping_LoadAllRequest inValue = new OpProductPackShipping_LoadAllRequest();
            inValue.Body = new OpProductPackShipping_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            OpProductPackShipping_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpProductPackShipping_LoadAll(inValue);
            return retVal.Body.OpProductPackShipping_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackShippingDetail_LoadAllByPackCodeResponse WebServiceExSoap.OpProductPackShippingDetail_LoadAllByPackCode(OpProductPackShippingDetail_LoadAllByPackCodeRequest request) {
            return base.Channel.OpProductPackShippingDetail_LoadAllByPackCode(request);
        }
        
        /// <summary>
        /// The whole OpProductPackShippingEx object is sent, not just a pack code. Every
        /// serializable member of op goes over the wire on each call.
        /// </summary>
        public OpProductPackShippingDetailEx[] OpProductPackShippingDetail_LoadAllByPackCode(OpProductPackShippingEx op, string loginid) {
            OpProductPackShippingDetail_LoadAllByPackCodeRequest inValue = new OpProductPackShippingDetail_LoadAllByPackCodeRequest();
            inValue.Body = new OpProductPackShippingDetail_LoadAllByPackCodeRequestBody();
            inValue.Body.op = op;
            inValue.Body.loginid = loginid;
            OpProductPackShippingDetail_LoadAllByPackCodeResponse retVal = ((WebServiceExSoap)(this)).OpProductPackShippingDetail_LoadAllByPackCode(inValue);
            return retVal.Body.OpProductPackShippingDetail_LoadAllByPackCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackEx_LoadByPackNoResponse WebServiceExSoap.OpProductPackEx_LoadByPackNo(OpProductPackEx_LoadByPackNoRequest request) {
            return base.Channel.OpProductPackEx_LoadByPackNo(request);
        }
        
        public OpProductPackEx[] OpProductPackEx_LoadByPackNo(string packlistno) {
            OpProductPackEx_LoadByPackNoRequest inValue = new OpProductPackEx_LoadByPackNoRequest();
            inValue.Body = new OpProductPackEx_LoadByPackNoRequestBody();
            inValue.Body.packlistno = packlistno;
            OpProductPackEx_LoadByPackNoResponse retVal = ((WebServiceExSoap)(this)).OpProductPackEx_LoadByPackNo(inValue);
            return retVal.Body.OpProductPackEx_LoadByPackNoResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadBySoOrderTeamNoResponse WebServiceExSoap.SoOrderEx_LoadBySoOrderTeamNo(SoOrderEx_LoadBySoOrderTeamNoRequest request) {
            return base.Channel.SoOrderEx_LoadBySoOrderTeamNo(request);
        }
        
        public SoOrderEx[] SoOrderEx_LoadBySoOrderTeamNo(string teamno) {
            SoOrderEx_LoadBySoOrderTeamNoRequest inValue = new SoOrderEx_LoadBySoOrderTeamNoRequest();
            inValue.Body = new SoOrderEx_LoadBySoOrderTeamNoRequestBody();
            inValue.Body.teamno = teamno;
            SoOrderEx_LoadBySoOrderTeamNoResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadBySoOrderTeamNo(inValue);
            return retVal.Body.SoOrderEx_LoadBySoOrderTeamNoResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallCauseEx_LoadAllResponse WebServiceExSoap.OpCallCauseEx_LoadAll(OpCallCauseEx_LoadAllRequest request) {
            return base.Channel.OpCallCauseEx_LoadAll(request);
        }
        
        /// <summary>
        /// loginId is the only input. The returned array is whatever the service produces for that
        /// login.
        /// </summary>
        public OpCallCauseEx[] OpCallCauseEx_LoadAll(string loginId) {
            OpCallCauseEx_LoadAllRequest inValue = new OpCallCauseEx_LoadAllRequest();
            inValue.Body = new OpCallCauseEx_LoadAllRequestBody();
            inValue.Body.loginId = loginId;
            OpCallCauseEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpCallCauseEx_LoadAll(inValue);
            return retVal.Body.OpCallCauseEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallCauseEx_LoadAllByCauseResponse WebServiceExSoap.OpCallCauseEx_LoadAllByCause(OpCallCauseEx_LoadAllByCauseRequest request) {
            return base.Channel.OpCallCauseEx_LoadAllByCause(request);
        }
        
        public OpCallCauseEx[] OpCallCauseEx_LoadAllByCause(string deptName, string cause) {
            OpCallCauseEx_LoadAllByCauseRequest inValue = new OpCallCauseEx_LoadAllByCauseRequest();
            inValue.Body = new OpCallCauseEx_LoadAllByCauseRequestBody();
            inValue.Body.deptName = deptName;
            inValue.Body.cause = cause;
            OpCallCauseEx_LoadAllByCauseResponse retVal = ((WebServiceExSoap)(this)).OpCallCauseEx_LoadAllByCause(inValue);
            return retVal.Body.OpCallCauseEx_LoadAllByCauseResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallCauseEx_LoadAllByCauseIdResponse WebServiceExSoap.OpCallCauseEx_LoadAllByCauseId(OpCallCauseEx_LoadAllByCauseIdRequest request) {
            return base.Channel.OpCallCauseEx_LoadAllByCauseId(request);
        }
        
        /// <summary>
        /// Despite the LoadAll prefix, this operation returns a single OpCallCauseEx, not an array.
        /// Callers must not treat the result as a collection.
        /// </summary>
        public OpCallCauseEx OpCallCauseEx_LoadAllByCauseId(string causeId) {
            OpCallCauseEx_LoadAllByCauseIdRequest inValue = new OpCallCauseEx_LoadAllByCauseIdRequest();
            inValue.Body = new OpCallCauseEx_LoadAllByCauseIdRequestBody();
            inValue.Body.causeId = causeId;
            OpCallCauseEx_LoadAllByCauseIdResponse retVal = ((WebServiceExSoap)(this)).OpCallCauseEx_LoadAllByCauseId(inValue);
            return retVal.Body.OpCallCauseEx_LoadAllByCauseIdResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallCauseEx_IsOrExistsCauseResponse WebServiceExSoap.OpCallCauseEx_IsOrExistsCause(OpCallCauseEx_IsOrExistsCauseRequest request) {
            return base.Channel.OpCallCauseEx_IsOrExistsCause(request);
        }
        
        /// <summary>
        /// deptId is an int here, whereas OpCallCauseEx_LoadAllByCause takes a department name
        /// string. The two cause lookups are keyed differently.
        /// </summary>
        public bool OpCallCauseEx_IsOrExistsCause(int deptId, string cause) {
            OpCallCauseEx_IsOrExistsCauseRequest inValue = new OpCallCauseEx_IsOrExistsCauseRequest();
            inValue.Body = new OpCallCauseEx_IsOrExistsCauseRequestBody();
            inValue.Body.deptId = deptId;
            inValue.Body.cause = cause;
            OpCallCauseEx_IsOrExistsCauseResponse retVal = ((WebServiceExSoap)(this)).OpCallCauseEx_IsOrExistsCause(inValue);
            return retVal.Body.OpCallCauseEx_IsOrExistsCauseResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallItemEx_LoadAllByCauseIdResponse WebServiceExSoap.OpCallItemEx_LoadAllByCauseId(OpCallItemEx_LoadAllByCauseIdRequest request) {
            return base.Channel.OpCallItemEx_LoadAllByCauseId(request);
        }
        
        public OpCallItemEx[] OpCallItemEx_LoadAllByCauseId(string causeId) {
            OpCallItemEx_LoadAllByCauseIdRequest inValue = new OpCallItemEx_LoadAllByCauseIdRequest();
            inValue.Body = new OpCallItemEx_LoadAllByCauseIdRequestBody();
            inValue.Body.causeId = causeId;
            OpCallItemEx_LoadAllByCauseIdResponse retVal = ((WebServiceExSoap)(this)).OpCallItemEx_LoadAllByCauseId(inValue);
            return retVal.Body.OpCallItemEx_LoadAllByCauseIdResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallItemEx_LoadAllResponse WebServiceExSoap.OpCallItemEx_LoadAll(OpCallItemEx_LoadAllRequest request) {
            return base.Channel.OpCallItemEx_LoadAll(request);
        }
        
        public OpCallItemEx[] OpCallItemEx_LoadAll(string loginId) {
            OpCallItemEx_LoadAllRequest inValue = new OpCallItemEx_LoadAllRequest();
            inValue.Body = new OpCallItemEx_LoadAllRequestBody();
            inValue.Body.loginId = loginId;
            OpCallItemEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpCallItemEx_LoadAll(inValue);
            return retVal.Body.OpCallItemEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallItemEx_IsOrExistsItemResponse WebServiceExSoap.OpCallItemEx_IsOrExistsItem(OpCallItemEx_IsOrExistsItemRequest request) {
            return base.Channel.OpCallItemEx_IsOrExistsItem(request);
        }
        
        /// <summary>
        /// The result is a plain bool taken straight from the response body. This client sets no
        /// default and runs no local existence check.
        /// </summary>
        public bool OpCallItemEx_IsOrExistsItem(string causeId, string itemName) {
            OpCallItemEx_IsOrExistsItemRequest inValue = new OpCallItemEx_IsOrExistsItemRequest();
            inValue.Body = new OpCallItemEx_IsOrExistsItemRequestBody();
            inValue.Body.causeId = causeId;
            inValue.Body.itemName = itemName;
            OpCallItemEx_IsOrExistsItemResponse retVal = ((WebServiceExSoap)(this)).OpCallItemEx_IsOrExistsItem(inValue);
            return retVal.Body.OpCallItemEx_IsOrExistsItemResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallItemEx_SaveToDBResponse WebServiceExSoap.OpCallItemEx_SaveToDB(OpCallItemEx_SaveToDBRequest request) {
            return base.Channel.OpCallItemEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The response of a SaveToDB call is discarded. Success is signalled only by the absence
        /// of an exception, so a failed save must be detected by catching the fault.
        /// </summary>
        public void OpCallItemEx_SaveToDB(OpCallItemEx model) {
            OpCallItemEx_SaveToDBRequest inValue = new OpCallItemEx_SaveToDBRequest();
            inValue.Body = new OpCallItemEx_SaveToDBRequestBody();
            inValue.Body.model = model;
            ((WebServiceExSoap)(this)).OpCallItemEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallReqAndRespon_LoadAllResponse WebServiceExSoap.OpCallReqAndRespon_LoadAll(OpCallReqAndRespon_LoadAllRequest request) {
            return base.Channel.OpCallReqAndRespon_LoadAll(request);
        }
        
        public OpCallReqAndResponEx[] OpCallReqAndRespon_LoadAll(Filter filter, string loginid) {
            OpCallReqAndRespon_LoadAllRequest inValue = new OpCallReqAndRespon_LoadAllRequest();
            inValue.Body = new OpCallReqAndRespon_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            OpCallReqAndRespon_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpCallReqAndRespon_LoadAll(inValue);
            return retVal.Body.OpCallReqAndRespon_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallReqAndResponEx_GetInfResponse WebServiceExSoap.OpCallReqAndResponEx_GetInf(OpCallReqAndResponEx_GetInfRequest request) {
            return base.Channel.OpCallReqAndResponEx_GetInf(request);
        }
        
        /// <summary>
        /// startdate and enddate are strings, and no parsing or formatting happens in this client.
        /// The date format must match what the service expects. The three bool flags are sent as
        /// independent values with no combination checked here.
        /// </summary>
        public OpCallReqAndResponEx[] OpCallReqAndResponEx_GetInf(string startdate, string enddate, bool IsResponse, bool IsCutToYC, bool IsProductToCut) {
            OpCallReqAndResponEx_GetInfRequest inValue = new OpCallReqAndResponEx_GetInfRequest();
            inValue.Body = new OpCallReqAndResponEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.IsResponse = IsResponse;
            inValue.Body.IsCutToYC = IsCutToYC;
            inValue.Body.IsProductToCut = IsProductToCut;
            OpCallReqAndResponEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).OpCallReqAndResponEx_GetInf(inValue);
            return retVal.Body.OpCallReqAndResponEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallReqAndResponEx_SaveToDBResponse WebServiceExSoap.OpCallReqAndResponEx_SaveToDB(OpCallReqAndResponEx_SaveToDBRequest request) {
            return base.Channel.OpCallReqAndResponEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The parameter name materialcut is the XML element name the body is serialized under.
        /// Renaming it in the RequestBody type without changing the service contract breaks the
        /// call.
        /// </summary>
        public void OpCallReqAndResponEx_SaveToDB(OpCallReqAndResponEx materialcut) {
            OpCallReqAndResponEx_SaveToDBRequest inValue = new OpCallReqAndResponEx_SaveToDBRequest();
            inValue.Body = new OpCallReqAndResponEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((WebServiceExSoap)(this)).OpCallReqAndResponEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_SaveToDBResponse WebServiceExSoap.OpCallRecordEx_SaveToDB(OpCallRecordEx_SaveToDBRequest request) {
            return base.Channel.OpCallRecordEx_SaveToDB(request);
        }
        
        public void OpCallRecordEx_SaveToDB(OpCallRecordEx model) {
            OpCallRecordEx_SaveToDBRequest inValue = new OpCallRecordEx_SaveToDBRequest();
            inValue.Body = new OpCallRecordEx_SaveToDBRequestBody();
            inValue.Body.model = model;
            ((WebServiceExSoap)(this)).OpCallRecordEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_AddResponse WebServiceExSoap.OpCallRecordEx_Add(OpCallRecordEx_AddRequest request) {
            return base.Channel.OpCallRecordEx_Add(request);
        }
        
        /// <summary>
        /// The string from the service is returned unchanged. The client does not interpret or
        /// validate it.
        /// </summary>
        public string OpCallRecordEx_Add(OpCallRecordEx model) {
            OpCallRecordEx_AddRequest inValue = new OpCallRecordEx_AddRequest();
            inValue.Body = new OpCallRecordEx_AddRequestBody();
            inValue.Body.model = model;
            OpCallRecordEx_AddResponse retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_Add(inValue);
            return retVal.Body.OpCallRecordEx_AddResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_DelResponse WebServiceExSoap.OpCallRecordEx_Del(OpCallRecordEx_DelRequest request) {
            return base.Channel.OpCallRecordEx_Del(request);
        }
        
        /// <summary>
        /// The int result is returned exactly as the service sends it. Its meaning is defined by
        /// the service, not by this wrapper.
        /// </summary>
        public int OpCallRecordEx_Del(string recordId) {
            OpCallRecordEx_DelRequest inValue = new OpCallRecordEx_DelRequest();
            inValue.Body = new OpCallRecordEx_DelRequestBody();
            inValue.Body.recordId = recordId;
            OpCallRecordEx_DelResponse retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_Del(inValue);
            return retVal.Body.OpCallRecordEx_DelResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_UpdateResponse WebServiceExSoap.OpCallRecordEx_Update(OpCallRecordEx_UpdateRequest request) {
            return base.Channel.OpCallRecordEx_Update(request);
        }
        
        /// <summary>
        /// receiveDate travels as a string like the other dates in this proxy, so the caller is
        /// responsible for its format.
        /// </summary>
        public int OpCallRecordEx_Update(string recordId, string receiveDate, string remark) {
            OpCallRecordEx_UpdateRequest inValue = new OpCallRecordEx_UpdateRequest();
            inValue.Body = new OpCallRecordEx_UpdateRequestBody();
            inValue.Body.recordId = recordId;
            inValue.Body.receiveDate = receiveDate;
            inValue.Body.remark = remark;
            OpCallRecordEx_UpdateResponse retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_Update(inValue);
            return retVal.Body.OpCallRecordEx_UpdateResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_Update1Response WebServiceExSoap.OpCallRecordEx_Update1(OpCallRecordEx_Update1Request request) {
            return base.Channel.OpCallRecordEx_Update1(request);
        }
        
        /// <summary>
        /// This is a separate SOAP operation from OpCallRecordEx_Update, not a C# overload of it.
        /// It changes the record through an int state instead of a date and remark, and both names
        /// must stay distinct in the contract.
        /// </summary>
        public int OpCallRecordEx_Update1(string recordId, int state) {
            OpCallRecordEx_Update1Request inValue = new OpCallRecordEx_Update1Request();
            inValue.Body = new OpCallRecordEx_Update1RequestBody();
            inValue.Body.recordId = recordId;
            inValue.Body.state = state;
            OpCallRecordEx_Update1Response retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_Update1(inValue);
            return retVal.Body.OpCallRecordEx_Update1Result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_IsOrGenerateREQResponse WebServiceExSoap.OpCallRecordEx_IsOrGenerateREQ(OpCallRecordEx_IsOrGenerateREQRequest request) {
            return base.Channel.OpCallRecordEx_IsOrGenerateREQ(request);
        }
        
        public bool OpCallRecordEx_IsOrGenerateREQ(string recordId) {
            OpCallRecordEx_IsOrGenerateREQRequest inValue = new OpCallRecordEx_IsOrGenerateREQRequest();
            inValue.Body = new OpCallRecordEx_IsOrGenerateREQRequestBody();
            inValue.Body.recordId = recordId;
            OpCallRecordEx_IsOrGenerateREQResponse retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_IsOrGenerateREQ(inValue);
            return retVal.Body.OpCallRecordEx_IsOrGenerateREQResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_IsOrStartHandleResponse WebServiceExSoap.OpCallRecordEx_IsOrStartHandle(OpCallRecordEx_IsOrStartHandleRequest request) {
            return base.Channel.OpCallRecordEx_IsOrStartHandle(request);
        }
        
        /// <summary>
        /// The parameter is openMaterialPlanId even though the operation belongs to the
        /// OpCallRecordEx group. The value is sent under that exact element name.
        /// </summary>
        public bool OpCallRecordEx_IsOrStartHandle(string openMaterialPlanId) {
            OpCallRecordEx_IsOrStartHandleRequest inValue = new OpCallRecordEx_IsOrStartHandleRequest();
            inValue.Body = new OpCallRecordEx_IsOrStartHandleRequestBody();
            inValue.Body.openMaterialPlanId = openMaterialPlanId;
            OpCallRecordEx_IsOrStartHandleResponse retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_IsOrStartHandle(inValue);
            return retVal.Body.OpCallRecordEx_IsOrStartHandleResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_LoadAllByUserResponse WebServiceExSoap.OpCallRecordEx_LoadAllByUser(OpCallRecordEx_LoadAllByUserRequest request) {
            return base.Channel.OpCallRecordEx_LoadAllByUser(request);
        }
        
        /// <summary>
        /// This variant adds queryWay as a string alongside an int state and a string date range.
        /// OpCallRecordEx_LoadAllByUser1 is the same query without queryWay.
        /// </summary>
        public OpCallRecordEx[] OpCallRecordEx_LoadAllByUser(string userNo, string queryWay, int state, string startDate, string endDate) {
            OpCallRecordEx_LoadAllByUserRequest inValue = new OpCallRecordEx_LoadAllByUserRequest();
            inValue.Body = new OpCallRecordEx_LoadAllByUserRequestBody();
            inValue.Body.userNo = userNo;
            inValue.Body.queryWay = queryWay;
            inValue.Body.state = state;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            OpCallRecordEx_LoadAllByUserResponse retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_LoadAllByUser(inValue);
            return retVal.Body.OpCallRecordEx_LoadAllByUserResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_LoadAllByUser1Response WebServiceExSoap.OpCallRecordEx_LoadAllByUser1(OpCallRecordEx_LoadAllByUser1Request request) {
            return base.Channel.OpCallRecordEx_LoadAllByUser1(request);
        }
        
        public OpCallRecordEx[] OpCallRecordEx_LoadAllByUser1(string userNo, int state, string startDate, string endDate) {
            OpCallRecordEx_LoadAllByUser1Request inValue = new OpCallRecordEx_LoadAllByUser1Request();
            inValue.Body = new OpCallRecordEx_LoadAllByUser1RequestBody();
            inValue.Body.userNo = userNo;
            inValue.Body.state = state;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            OpCallRecordEx_LoadAllByUser1Response retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_LoadAllByUser1(inValue);
            return retVal.Body.OpCallRecordEx_LoadAllByUser1Result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallRecordEx_LoadAllByUser2Response WebServiceExSoap.OpCallRecordEx_LoadAllByUser2(OpCallRecordEx_LoadAllByUser2Request request) {
            return base.Channel.OpCallRecordEx_LoadAllByUser2(request);
        }
        
        /// <summary>
        /// Unlike the other LoadAllByUser variants, this one takes a whole OpCallRecordEx as the
        /// query item and passes status as a string, not an int. dateType is forwarded unchanged.
        /// </summary>
        public OpCallRecordEx[] OpCallRecordEx_LoadAllByUser2(OpCallRecordEx item, string status, string startDate, string endDate, string dateType) {
            OpCallRecordEx_LoadAllByUser2Request inValue = new OpCallRecordEx_LoadAllByUser2Request();
            inValue.Body = new OpCallRecordEx_LoadAllByUser2RequestBody();
            inValue.Body.item = item;
            inValue.Body.status = status;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.dateType = dateType;
            OpCallRecordEx_LoadAllByUser2Response retVal = ((WebServiceExSoap)(this)).OpCallRecordEx_LoadAllByUser2(inValue);
            return retVal.Body.OpCallRecordEx_LoadAllByUser2Result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallConentEx_LoadAllByRecordIdResponse WebServiceExSoap.OpCallConentEx_LoadAllByRecordId(OpCallConentEx_LoadAllByRecordIdRequest request) {
            return base.Channel.OpCallConentEx_LoadAllByRecordId(request);
        }
        
        public OpCallConentEx[] OpCallConentEx_LoadAllByRecordId(string recordId) {
            OpCallConentEx_LoadAllByRecordIdRequest inValue = new OpCallConentEx_LoadAllByRecordIdRequest();
            inValue.Body = new OpCallConentEx_LoadAllByRecordIdRequestBody();
            inValue.Body.recordId = recordId;
            OpCallConentEx_LoadAllByRecordIdResponse retVal = ((WebServiceExSoap)(this)).OpCallConentEx_LoadAllByRecordId(inValue);
            return retVal.Body.OpCallConentEx_LoadAllByRecordIdResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallConentEx_GetWorOrderByRecordIdResponse WebServiceExSoap.OpCallConentEx_GetWorOrderByRecordId(OpCallConentEx_GetWorOrderByRecordIdRequest request) {
            return base.Channel.OpCallConentEx_GetWorOrderByRecordId(request);
        }
        
        /// <summary>
        /// The work-order value comes back as a single string, not an OpCallConentEx record.
        /// </summary>
        public string OpCallConentEx_GetWorOrderByRecordId(string recordId) {
            OpCallConentEx_GetWorOrderByRecordIdRequest inValue = new OpCallConentEx_GetWorOrderByRecordIdRequest();
            inValue.Body = new OpCallConentEx_GetWorOrderByRecordIdRequestBody();
            inValue.Body.recordId = recordId;
            OpCallConentEx_GetWorOrderByRecordIdResponse retVal = ((WebServiceExSoap)(this)).OpCallConentEx_GetWorOrderByRecordId(inValue);
            return retVal.Body.OpCallConentEx_GetWorOrderByRecordIdResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallConentEx_SaveToDBResponse WebServiceExSoap.OpCallConentEx_SaveToDB(OpCallConentEx_SaveToDBRequest request) {
            return base.Channel.OpCallConentEx_SaveToDB(request);
        }
        
        public void OpCallConentEx_SaveToDB(OpCallConentEx model) {
            OpCallConentEx_SaveToDBRequest inValue = new OpCallConentEx_SaveToDBRequest();
            inValue.Body = new OpCallConentEx_SaveToDBRequestBody();
            inValue.Body.model = model;
            ((WebServiceExSoap)(this)).OpCallConentEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMainEx_GetInfResponse WebServiceExSoap.OpMainPlanMainEx_GetInf(OpMainPlanMainEx_GetInfRequest request) {
            return base.Channel.OpMainPlanMainEx_GetInf(request);
        }
        
        /// <summary>
        /// The four date strings form two independent ranges, one for each of the Sencord and
        /// Online fields. All four are forwarded with no check that a start precedes its end.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_GetInf(string startdateSencord, string enddateSencord, string startdateOnline, string enddateOnline) {
            OpMainPlanMainEx_GetInfRequest inValue = new OpMainPlanMainEx_GetInfRequest();
            inValue.Body = new OpMainPlanMainEx_GetInfRequestBody();
            inValue.Body.startdateSencord = startdateSencord;
            inValue.Body.enddateSencord = enddateSencord;
            inValue.Body.startdateOnline = startdateOnline;
            inValue.Body.enddateOnline = enddateOnline;
            OpMainPlanMainEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMainEx_GetInf(inValue);
            return retVal.Body.OpMainPlanMainEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyBoardConfigEx_LoadByCodeResponse WebServiceExSoap.SyBoardConfigEx_LoadByCode(SyBoardConfigEx_LoadByCodeRequest request) {
            return base.Channel.SyBoardConfigEx_LoadByCode(request);
        }
        
        public SyBoardConfigEx[] SyBoardConfigEx_LoadByCode(string code) {
            SyBoardConfigEx_LoadByCodeRequest inValue = new SyBoardConfigEx_LoadByCodeRequest();
            inValue.Body = new SyBoardConfigEx_LoadByCodeRequestBody();
            inValue.Body.code = code;
            SyBoardConfigEx_LoadByCodeResponse retVal = ((WebServiceExSoap)(this)).SyBoardConfigEx_LoadByCode(inValue);
            return retVal.Body.SyBoardConfigEx_LoadByCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyBoardConfigEx_SaveToDBResponse WebServiceExSoap.SyBoardConfigEx_SaveToDB(SyBoardConfigEx_SaveToDBRequest request) {
            return base.Channel.SyBoardConfigEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The model parameter is again named materialcut. The element name sent to the service
        /// follows the RequestBody field, not the type being saved.
        /// </summary>
        public void SyBoardConfigEx_SaveToDB(SyBoardConfigEx materialcut) {
            SyBoardConfigEx_SaveToDBRequest inValue = new SyBoardConfigEx_SaveToDBRequest();
            inValue.Body = new SyBoardConfigEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((WebServiceExSoap)(this)).SyBoardConfigEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlBadTypeTree_LoadAllResponse WebServiceExSoap.QlBadTypeTree_LoadAll(QlBadTypeTree_LoadAllRequest request) {
            return base.Channel.QlBadTypeTree_LoadAll(request);
        }
        
        /// <summary>
        /// A QueryTree is returned rather than an array, so the service supplies the hierarchy
        /// already built.
        /// </summary>
        public QueryTree QlBadTypeTree_LoadAll(string loginid) {
            QlBadTypeTree_LoadAllRequest inValue = new QlBadTypeTree_LoadAllRequest();
            inValue.Body = new QlBadTypeTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            QlBadTypeTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).QlBadTypeTree_LoadAll(inValue);
            return retVal.Body.QlBadTypeTree_LoadAllResult;
        }
        
        /// <summary>
        /// This forwarder follows the same pattern as the others. It passes the message object to
        /// the channel and returns the service's response message unaltered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlBadTypeAndContent_LoadAllResponse WebServiceExSoap.QlBadTypeAndContent_LoadAll(QlBadTypeAndContent_LoadAllRequest request) {
            return base.Channel.QlBadTypeAndContent_LoadAll(request);
        }
    }
}
