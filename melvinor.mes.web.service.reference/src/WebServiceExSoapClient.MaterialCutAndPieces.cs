/*
 * Client-side proxy methods that forward calls to a SOAP web service through a WCF channel. They
 * cover repair counts, orders, procedures and prices, process info, material and nest cuts, piece
 * rates, configuration parameters, barcode quality details and plan dispatch. Nearly every
 * operation comes as a pair: an explicit interface member hands a request message to base.Channel
 * and returns the response message, and a public method copies its arguments into a new request
 * Body, calls that member through the interface and returns the result field of the response Body.
 * The class keeps no state of its own and relies on the channel that ClientBase manages, so the
 * client must hold a usable endpoint and must not be closed or faulted when a call is made. Calls
 * are synchronous and block until the reply arrives, and channel or service failures surface as
 * exceptions rather than as return values.
 */
namespace melvinor.mes.web.service.reference.Service {
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.ServiceModel;
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// Builds a request message from the person ID string, the integer station ID and the
        /// isByStation flag, then returns the integer result from the response body. The cast to
        /// WebServiceExSoap routes the call to the message-based member of the interface rather
        /// than back into this overload.
        /// </summary>
        public int OpRepairRecordEx_GetNeedRepairCountByReceiver(string recivePersionID, int reciveStaionID, bool isByStation) {
            OpRepairRecordEx_GetNeedRepairCountByReceiverRequest inValue = new OpRepairRecordEx_GetNeedRepairCountByReceiverRequest();
            inValue.Body = new OpRepairRecordEx_GetNeedRepairCountByReceiverRequestBody();
            inValue.Body.recivePersionID = recivePersionID;
            inValue.Body.reciveStaionID = reciveStaionID;
            inValue.Body.isByStation = isByStation;
            // Body is dereferenced without a check, so a null Body here would throw a
            // NullReferenceException instead of returning a count.
            return ((WebServiceExSoap)(this)).OpRepairRecordEx_GetNeedRepairCountByReceiver(inValue).Body.OpRepairRecordEx_GetNeedRepairCountByReceiverResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this message-level member from default IntelliSense lists
        /// and steers callers to the parameter-based overload below. As an explicit interface
        /// implementation, it can be reached only through a WebServiceExSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrder_GetSameDesignOrdersResponse WebServiceExSoap.SoOrder_GetSameDesignOrders(SoOrder_GetSameDesignOrdersRequest request) {
            // Passes the request message unchanged to the channel proxy that ClientBase creates.
            // The channel serializes the message, sends it and blocks until a response message
            // comes back or an exception is thrown.
            return base.Channel.SoOrder_GetSameDesignOrders(request);
        }

        /// <summary>
        /// Wraps orderID and materialCode in a request body and returns the ArrayOfString result.
        /// Both strings are sent as given, with no trimming, validation or null check on the client
        /// side.
        /// </summary>
        public ArrayOfString SoOrder_GetSameDesignOrders(string orderID, string materialCode)
        {
            SoOrder_GetSameDesignOrdersRequest inValue = new SoOrder_GetSameDesignOrdersRequest();
            inValue.Body = new SoOrder_GetSameDesignOrdersRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.materialCode = materialCode;
            // The interface cast is what binds this call to the explicit member above. Without it,
            // the compiler would find no public member of this class that accepts a request
            // message.
            return ((WebServiceExSoap)(this)).SoOrder_GetSameDesignOrders(inValue).Body.SoOrder_GetSameDesignOrdersResult;
        }
        
        /// <summary>
        /// Message-level form of the price lookup. Like the other Advanced members, it is reached
        /// from the public overload through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcedurePriceInfo_LoadByOrderAndProcedureResponse WebServiceExSoap.ProcedurePriceInfo_LoadByOrderAndProcedure(ProcedurePriceInfo_LoadByOrderAndProcedureRequest request) {
            return base.Channel.ProcedurePriceInfo_LoadByOrderAndProcedure(request);
        }
        
        /// <summary>
        /// Returns a single ProcedurePriceInfo for an order ID string and an integer procedure ID.
        /// Whatever the service places in the result field is handed back without further checks.
        /// </summary>
        public ProcedurePriceInfo ProcedurePriceInfo_LoadByOrderAndProcedure(string orderID, int procedureID) {
            ProcedurePriceInfo_LoadByOrderAndProcedureRequest inValue = new ProcedurePriceInfo_LoadByOrderAndProcedureRequest();
            inValue.Body = new ProcedurePriceInfo_LoadByOrderAndProcedureRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.procedureID = procedureID;
            return ((WebServiceExSoap)(this)).ProcedurePriceInfo_LoadByOrderAndProcedure(inValue).Body.ProcedurePriceInfo_LoadByOrderAndProcedureResult;
        }
        
        /// <summary>
        /// Message-level member for the procedure list. The response message it returns is
        /// unwrapped by the int overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderBomMainEx_GetExistedProceduresResponse WebServiceExSoap.SoOrderBomMainEx_GetExistedProcedures(SoOrderBomMainEx_GetExistedProceduresRequest request) {
            return base.Channel.SoOrderBomMainEx_GetExistedProcedures(request);
        }
        
        /// <summary>
        /// Unlike most order lookups in this class, orderID here is an int, so a caller holding a
        /// string order ID must convert it first. The result is the ArrayOfInt taken from the
        /// response body.
        /// </summary>
        public ArrayOfInt SoOrderBomMainEx_GetExistedProcedures(int orderID) {
            SoOrderBomMainEx_GetExistedProceduresRequest inValue = new SoOrderBomMainEx_GetExistedProceduresRequest();
            inValue.Body = new SoOrderBomMainEx_GetExistedProceduresRequestBody();
            inValue.Body.orderID = orderID;
            return ((WebServiceExSoap)(this)).SoOrderBomMainEx_GetExistedProcedures(inValue).Body.SoOrderBomMainEx_GetExistedProceduresResult;
        }
        
        /// <summary>
        /// Message-level member for the filtered process query, used only through the interface
        /// cast in the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessInfo_LoadByConditionsResponse WebServiceExSoap.ProcessInfo_LoadByConditions(ProcessInfo_LoadByConditionsRequest request) {
            return base.Channel.ProcessInfo_LoadByConditions(request);
        }
        
        /// <summary>
        /// Sends a Filter object together with LoginID and returns the ProcessInfo array from the
        /// response. The Filter is serialized into the request body, so the service applies it;
        /// nothing is filtered locally.
        /// </summary>
        public ProcessInfo[] ProcessInfo_LoadByConditions(Filter filter, string LoginID) {
            ProcessInfo_LoadByConditionsRequest inValue = new ProcessInfo_LoadByConditionsRequest();
            inValue.Body = new ProcessInfo_LoadByConditionsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.LoginID = LoginID;
            return ((WebServiceExSoap)(this)).ProcessInfo_LoadByConditions(inValue).Body.ProcessInfo_LoadByConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessInfoValution_LoadByConditionsResponse WebServiceExSoap.ProcessInfoValution_LoadByConditions(ProcessInfoValution_LoadByConditionsRequest request) {
            return base.Channel.ProcessInfoValution_LoadByConditions(request);
        }
        
        /// <summary>
        /// Takes the same arguments and returns the same element type as
        /// ProcessInfo_LoadByConditions, but it builds a ProcessInfoValution request and calls a
        /// different service operation. Callers should not swap the two just because the signatures
        /// match.
        /// </summary>
        public ProcessInfo[] ProcessInfoValution_LoadByConditions(Filter filter, string LoginID) {
            ProcessInfoValution_LoadByConditionsRequest inValue = new ProcessInfoValution_LoadByConditionsRequest();
            inValue.Body = new ProcessInfoValution_LoadByConditionsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.LoginID = LoginID;
            return ((WebServiceExSoap)(this)).ProcessInfoValution_LoadByConditions(inValue).Body.ProcessInfoValution_LoadByConditionsResult;
        }
        
        /// <summary>
        /// This message-level member still returns the response to its caller, even though the
        /// public overload below discards it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialCut_UpdateOneForNoCidianResponse WebServiceExSoap.MaterialCut_UpdateOneForNoCidian(MaterialCut_UpdateOneForNoCidianRequest request) {
            return base.Channel.MaterialCut_UpdateOneForNoCidian(request);
        }
        
        /// <summary>
        /// Copies eight arguments, including the decimal quantities realQty and shengyuQty, into
        /// the request body in a fixed field-by-field mapping. The method is void, so success is
        /// signaled only by the absence of an exception.
        /// </summary>
        public void MaterialCut_UpdateOneForNoCidian(string openMaterialPlanID, string materialCutID, string barcode, decimal realQty, decimal shengyuQty, string barInfoID, string wareHouseID, string userID) {
            MaterialCut_UpdateOneForNoCidianRequest inValue = new MaterialCut_UpdateOneForNoCidianRequest();
            inValue.Body = new MaterialCut_UpdateOneForNoCidianRequestBody();
            inValue.Body.openMaterialPlanID = openMaterialPlanID;
            inValue.Body.materialCutID = materialCutID;
            inValue.Body.barcode = barcode;
            inValue.Body.realQty = realQty;
            inValue.Body.shengyuQty = shengyuQty;
            inValue.Body.barInfoID = barInfoID;
            inValue.Body.wareHouseID = wareHouseID;
            inValue.Body.userID = userID;
            ((WebServiceExSoap)(this)).MaterialCut_UpdateOneForNoCidian(inValue);
        }
        
        /// <summary>
        /// Message-level save member. Its response carries the string result that the overload
        /// below extracts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialCut_SaveResponse WebServiceExSoap.MaterialCut_Save(MaterialCut_SaveRequest request) {
            return base.Channel.MaterialCut_Save(request);
        }
        
        /// <summary>
        /// Sends the OpMaterialCutEx object and remaindQty in one request. Only the string
        /// MaterialCut_SaveResult is read from the response, so any other data the service returns
        /// is not exposed.
        /// </summary>
        public string MaterialCut_Save(OpMaterialCutEx cut, decimal remaindQty) {
            MaterialCut_SaveRequest inValue = new MaterialCut_SaveRequest();
            inValue.Body = new MaterialCut_SaveRequestBody();
            inValue.Body.cut = cut;
            inValue.Body.remaindQty = remaindQty;
            return ((WebServiceExSoap)(this)).MaterialCut_Save(inValue).Body.MaterialCut_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialCut_UpdateBomQtyForMultiCardResponse WebServiceExSoap.MaterialCut_UpdateBomQtyForMultiCard(MaterialCut_UpdateBomQtyForMultiCardRequest request) {
            return base.Channel.MaterialCut_UpdateBomQtyForMultiCard(request);
        }
        
        /// <summary>
        /// Sends only openMatPlanId and returns nothing. As with the other void methods here, the
        /// response message is received and then dropped once the interface call returns.
        /// </summary>
        public void MaterialCut_UpdateBomQtyForMultiCard(string openMatPlanId) {
            MaterialCut_UpdateBomQtyForMultiCardRequest inValue = new MaterialCut_UpdateBomQtyForMultiCardRequest();
            inValue.Body = new MaterialCut_UpdateBomQtyForMultiCardRequestBody();
            inValue.Body.openMatPlanId = openMatPlanId;
            ((WebServiceExSoap)(this)).MaterialCut_UpdateBomQtyForMultiCard(inValue);
        }
        
        /// <summary>
        /// Message-level member for the status list, reached through the interface cast in the
        /// overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialNestCut_StatusLoadAllResponse WebServiceExSoap.MaterialNestCut_StatusLoadAll(MaterialNestCut_StatusLoadAllRequest request) {
            return base.Channel.MaterialNestCut_StatusLoadAll(request);
        }
        
        /// <summary>
        /// Returns the KeyValueObject array from the response for the given loginID. No other
        /// arguments are sent, so any narrowing of the result is done by the service.
        /// </summary>
        public KeyValueObject[] MaterialNestCut_StatusLoadAll(string loginID) {
            MaterialNestCut_StatusLoadAllRequest inValue = new MaterialNestCut_StatusLoadAllRequest();
            inValue.Body = new MaterialNestCut_StatusLoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).MaterialNestCut_StatusLoadAll(inValue).Body.MaterialNestCut_StatusLoadAllResult;
        }
        
        /// <summary>
        /// Message-level member for the time selection list, reached through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialNestCut_TimeSelResponse WebServiceExSoap.MaterialNestCut_TimeSel(MaterialNestCut_TimeSelRequest request) {
            return base.Channel.MaterialNestCut_TimeSel(request);
        }
        
        /// <summary>
        /// Has the same shape as MaterialNestCut_StatusLoadAll, with a loginID in and a
        /// KeyValueObject array out, but it targets the MaterialNestCut_TimeSel operation instead.
        /// </summary>
        public KeyValueObject[] MaterialNestCut_TimeSel(string loginID) {
            MaterialNestCut_TimeSelRequest inValue = new MaterialNestCut_TimeSelRequest();
            inValue.Body = new MaterialNestCut_TimeSelRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).MaterialNestCut_TimeSel(inValue).Body.MaterialNestCut_TimeSelResult;
        }
        
        /// <summary>
        /// Message-level member for loading nest cuts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialNestCutEx_LoadAllResponse WebServiceExSoap.OpMaterialNestCutEx_LoadAll(OpMaterialNestCutEx_LoadAllRequest request) {
            return base.Channel.OpMaterialNestCutEx_LoadAll(request);
        }
        
        /// <summary>
        /// Filter plus loginID query that returns OpMaterialNestCutEx records. The filter object
        /// travels inside the request body, and the array from the response is returned as is.
        /// </summary>
        public OpMaterialNestCutEx[] OpMaterialNestCutEx_LoadAll(Filter filter, string loginID) {
            OpMaterialNestCutEx_LoadAllRequest inValue = new OpMaterialNestCutEx_LoadAllRequest();
            inValue.Body = new OpMaterialNestCutEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpMaterialNestCutEx_LoadAll(inValue).Body.OpMaterialNestCutEx_LoadAllResult;
        }
        
        /// <summary>
        /// Message-level save member for nest cuts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialNestCut_SaveResponse WebServiceExSoap.MaterialNestCut_Save(MaterialNestCut_SaveRequest request) {
            return base.Channel.MaterialNestCut_Save(request);
        }
        
        /// <summary>
        /// Sends a nest cut and an OpMaterialCutEx together, so the service receives both objects
        /// in a single call. Nothing comes back to the caller.
        /// </summary>
        public void MaterialNestCut_Save(OpMaterialNestCutEx nestCut, OpMaterialCutEx cm) {
            MaterialNestCut_SaveRequest inValue = new MaterialNestCut_SaveRequest();
            inValue.Body = new MaterialNestCut_SaveRequestBody();
            inValue.Body.nestCut = nestCut;
            inValue.Body.cm = cm;
            ((WebServiceExSoap)(this)).MaterialNestCut_Save(inValue);
        }
        
        /// <summary>
        /// Message-level member for the matched nest cut lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialNestCutEx_LoadMatchedResponse WebServiceExSoap.OpMaterialNestCutEx_LoadMatched(OpMaterialNestCutEx_LoadMatchedRequest request) {
            return base.Channel.OpMaterialNestCutEx_LoadMatched(request);
        }
        
        /// <summary>
        /// Passes the integer nesttype, the materialID and three match strings straight into the
        /// body. The third string keeps the name matche3, which is also the body field it is
        /// written to.
        /// </summary>
        public OpMaterialNestCutEx[] OpMaterialNestCutEx_LoadMatched(int nesttype, string materialID, string matchTag1, string matchTag2, string matche3) {
            OpMaterialNestCutEx_LoadMatchedRequest inValue = new OpMaterialNestCutEx_LoadMatchedRequest();
            inValue.Body = new OpMaterialNestCutEx_LoadMatchedRequestBody();
            inValue.Body.nesttype = nesttype;
            inValue.Body.materialID = materialID;
            inValue.Body.matchTag1 = matchTag1;
            inValue.Body.matchTag2 = matchTag2;
            inValue.Body.matche3 = matche3;
            return ((WebServiceExSoap)(this)).OpMaterialNestCutEx_LoadMatched(inValue).Body.OpMaterialNestCutEx_LoadMatchedResult;
        }
        
        /// <summary>
        /// Message-level audit member, reached through the interface cast.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PieceManager_AuditResponse WebServiceExSoap.PieceManager_Audit(PieceManager_AuditRequest request) {
            return base.Channel.PieceManager_Audit(request);
        }
        
        /// <summary>
        /// Sends the audit object, two decimal values and the isForValuation flag, then returns the
        /// OpMainPlanDetailExtEx taken from the response body. Callers should use this returned
        /// object rather than assume auditInfo was updated.
        /// </summary>
        public OpMainPlanDetailExtEx
            PieceManager_Audit(OpMainPlanDetailExtEx auditInfo, decimal newRice, decimal newWage, bool isForValuation) {
            PieceManager_AuditRequest inValue = new PieceManager_AuditRequest();
            inValue.Body = new PieceManager_AuditRequestBody();
            inValue.Body.auditInfo = auditInfo;
            inValue.Body.newRice = newRice;
            inValue.Body.newWage = newWage;
            inValue.Body.isForValuation = isForValuation;
            return ((WebServiceExSoap)(this)).PieceManager_Audit(inValue).Body.PieceManager_AuditResult;
        }
        
        /// <summary>
        /// Message-level member for updating pieces from a BOM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PieceManager_UpdatePieceByBomResponse WebServiceExSoap.PieceManager_UpdatePieceByBom(PieceManager_UpdatePieceByBomRequest request) {
            return base.Channel.PieceManager_UpdatePieceByBom(request);
        }
        
        /// <summary>
        /// Sends one SoOrderBomMainEx in the request body and returns nothing.
        /// </summary>
        public void PieceManager_UpdatePieceByBom(SoOrderBomMainEx bom) {
            PieceManager_UpdatePieceByBomRequest inValue = new PieceManager_UpdatePieceByBomRequest();
            inValue.Body = new PieceManager_UpdatePieceByBomRequestBody();
            inValue.Body.bom = bom;
            ((WebServiceExSoap)(this)).PieceManager_UpdatePieceByBom(inValue);
        }
        
        /// <summary>
        /// Message-level member for processing a call record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CallRecord_ProcessResponse WebServiceExSoap.CallRecord_Process(CallRecord_ProcessRequest request) {
            return base.Channel.CallRecord_Process(request);
        }
        
        /// <summary>
        /// Bundles five values into one request: the reference record, an array of OpCallConentEx,
        /// the request/response object, the MsgContentEx and materialCode. The service therefore
        /// handles them together in a single round trip.
        /// </summary>
        public void CallRecord_Process(OpCallRecordEx refRecord, OpCallConentEx[] contents, OpCallReqAndResponEx opex, MsgContentEx mc, string materialCode) {
            CallRecord_ProcessRequest inValue = new CallRecord_ProcessRequest();
            inValue.Body = new CallRecord_ProcessRequestBody();
            inValue.Body.refRecord = refRecord;
            inValue.Body.contents = contents;
            inValue.Body.opex = opex;
            inValue.Body.mc = mc;
            inValue.Body.materialCode = materialCode;
            ((WebServiceExSoap)(this)).CallRecord_Process(inValue);
        }
        
        /// <summary>
        /// Message-level member for creating and locking cuts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialCut_CreateAndLockResponse WebServiceExSoap.MaterialCut_CreateAndLock(MaterialCut_CreateAndLockRequest request) {
            return base.Channel.MaterialCut_CreateAndLock(request);
        }
        
        /// <summary>
        /// Sends the cut array and two ArrayOfString lists of plan IDs in one message. The public
        /// method is void, so the caller gets no count or status back.
        /// </summary>
        public void MaterialCut_CreateAndLock(OpMaterialCutEx[] mcs, ArrayOfString needOpenPlanIDs, ArrayOfString needLockPlanIDS) {
            MaterialCut_CreateAndLockRequest inValue = new MaterialCut_CreateAndLockRequest();
            inValue.Body = new MaterialCut_CreateAndLockRequestBody();
            inValue.Body.mcs = mcs;
            inValue.Body.needOpenPlanIDs = needOpenPlanIDs;
            inValue.Body.needLockPlanIDS = needLockPlanIDS;
            ((WebServiceExSoap)(this)).MaterialCut_CreateAndLock(inValue);
        }
        
        /// <summary>
        /// Message-level member that loads check info by barcode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialCut_InitForDuKaControlResponse WebServiceExSoap.MaterialCut_InitForDuKaControl(MaterialCut_InitForDuKaControlRequest request) {
            return base.Channel.MaterialCut_InitForDuKaControl(request);
        }
        
        /// <summary>
        /// Takes one barcode string and returns the IQCCheckInfo found in the response body.
        /// </summary>
        public IQCCheckInfo MaterialCut_InitForDuKaControl(string barcode) {
            MaterialCut_InitForDuKaControlRequest inValue = new MaterialCut_InitForDuKaControlRequest();
            inValue.Body = new MaterialCut_InitForDuKaControlRequestBody();
            inValue.Body.barcode = barcode;
            return ((WebServiceExSoap)(this)).MaterialCut_InitForDuKaControl(inValue).Body.MaterialCut_InitForDuKaControlResult;
        }
        
        /// <summary>
        /// Message-level member for the distinct parameter names lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigPar_LoadDistictParaNameResponse WebServiceExSoap.SyConfigPar_LoadDistictParaName(SyConfigPar_LoadDistictParaNameRequest request) {
            return base.Channel.SyConfigPar_LoadDistictParaName(request);
        }
        
        /// <summary>
        /// Returns an array of SyConfigParEx for a single itemCode.
        /// </summary>
        public SyConfigParEx[] SyConfigPar_LoadDistictParaName(string itemCode) {
            SyConfigPar_LoadDistictParaNameRequest inValue = new SyConfigPar_LoadDistictParaNameRequest();
            inValue.Body = new SyConfigPar_LoadDistictParaNameRequestBody();
            inValue.Body.itemCode = itemCode;
            return ((WebServiceExSoap)(this)).SyConfigPar_LoadDistictParaName(inValue).Body.SyConfigPar_LoadDistictParaNameResult;
        }
        
        /// <summary>
        /// Message-level member for the config parameter query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigParEx_GetConfigParsResponse WebServiceExSoap.SyConfigParEx_GetConfigPars(SyConfigParEx_GetConfigParsRequest request) {
            return base.Channel.SyConfigParEx_GetConfigPars(request);
        }
        
        /// <summary>
        /// Narrows the lookup with paraName in addition to itemCode, but still returns an array
        /// rather than a single entry.
        /// </summary>
        public SyConfigParEx[] SyConfigParEx_GetConfigPars(string itemCode, string paraName) {
            SyConfigParEx_GetConfigParsRequest inValue = new SyConfigParEx_GetConfigParsRequest();
            inValue.Body = new SyConfigParEx_GetConfigParsRequestBody();
            inValue.Body.itemCode = itemCode;
            inValue.Body.paraName = paraName;
            return ((WebServiceExSoap)(this)).SyConfigParEx_GetConfigPars(inValue).Body.SyConfigParEx_GetConfigParsResult;
        }
        
        /// <summary>
        /// Message-level member for the single config parameter lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyConfigParEx_LoadByItemAndParCodeResponse WebServiceExSoap.SyConfigParEx_LoadByItemAndParCode(SyConfigParEx_LoadByItemAndParCodeRequest request) {
            return base.Channel.SyConfigParEx_LoadByItemAndParCode(request);
        }
        
        /// <summary>
        /// Returns one SyConfigParEx, not an array, for an itemcode and parcode pair taken from the
        /// response body.
        /// </summary>
        public SyConfigParEx SyConfigParEx_LoadByItemAndParCode(string itemcode, string parcode) {
            SyConfigParEx_LoadByItemAndParCodeRequest inValue = new SyConfigParEx_LoadByItemAndParCodeRequest();
            inValue.Body = new SyConfigParEx_LoadByItemAndParCodeRequestBody();
            inValue.Body.itemcode = itemcode;
            inValue.Body.parcode = parcode;
            return ((WebServiceExSoap)(this)).SyConfigParEx_LoadByItemAndParCode(inValue).Body.SyConfigParEx_LoadByItemAndParCodeResult;
        }
        
        /// <summary>
        /// Message-level member for the post-audit order call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AfterAuditSoOrderResponse WebServiceExSoap.AfterAuditSoOrder(AfterAuditSoOrderRequest request) {
            return base.Channel.AfterAuditSoOrder(request);
        }
        
        /// <summary>
        /// Sends only the order ID string. Being void, it confirms nothing to the caller beyond
        /// returning without an exception.
        /// </summary>
        public void AfterAuditSoOrder(string orderID) {
            AfterAuditSoOrderRequest inValue = new AfterAuditSoOrderRequest();
            inValue.Body = new AfterAuditSoOrderRequestBody();
            inValue.Body.orderID = orderID;
            ((WebServiceExSoap)(this)).AfterAuditSoOrder(inValue);
        }
        
        /// <summary>
        /// Message-level member for updating BOM piece info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoBomMainEx_UpdateBomPieceInfoResponse WebServiceExSoap.SoBomMainEx_UpdateBomPieceInfo(SoBomMainEx_UpdateBomPieceInfoRequest request) {
            return base.Channel.SoBomMainEx_UpdateBomPieceInfo(request);
        }
        
        /// <summary>
        /// Passes orderID and the isAll flag through to the request body and returns the bool
        /// result that the service places in the response.
        /// </summary>
        public bool SoBomMainEx_UpdateBomPieceInfo(string orderID, bool isAll) {
            SoBomMainEx_UpdateBomPieceInfoRequest inValue = new SoBomMainEx_UpdateBomPieceInfoRequest();
            inValue.Body = new SoBomMainEx_UpdateBomPieceInfoRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.isAll = isAll;
            return ((WebServiceExSoap)(this)).SoBomMainEx_UpdateBomPieceInfo(inValue).Body.SoBomMainEx_UpdateBomPieceInfoResult;
        }
        
        /// <summary>
        /// Message-level member for recalculating piece info by detail.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessInfo_ReCalcPieceInfoResponse WebServiceExSoap.ProcessInfo_ReCalcPieceInfo(ProcessInfo_ReCalcPieceInfoRequest request) {
            return base.Channel.ProcessInfo_ReCalcPieceInfo(request);
        }
        
        /// <summary>
        /// Sends a detailID string and returns the decimal value from the response body.
        /// </summary>
        public decimal ProcessInfo_ReCalcPieceInfo(string detailID) {
            ProcessInfo_ReCalcPieceInfoRequest inValue = new ProcessInfo_ReCalcPieceInfoRequest();
            inValue.Body = new ProcessInfo_ReCalcPieceInfoRequestBody();
            inValue.Body.detailID = detailID;
            return ((WebServiceExSoap)(this)).ProcessInfo_ReCalcPieceInfo(inValue).Body.ProcessInfo_ReCalcPieceInfoResult;
        }
        

        
        /// <summary>
        /// Message-level member for loading dispatch info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlanEx_LoadDispathInfoResponse WebServiceExSoap.PlMainProductPlanEx_LoadDispathInfo(PlMainProductPlanEx_LoadDispathInfoRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadDispathInfo(request);
        }
        
        /// <summary>
        /// Sends a Filter together with loginid and returns the PlMainProductPlanEx array from the
        /// response body.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadDispathInfo(Filter filter, string loginid) {

            PlMainProductPlanEx_LoadDispathInfoRequest inValue = new PlMainProductPlanEx_LoadDispathInfoRequest();
            inValue.Body = new PlMainProductPlanEx_LoadDispathInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;

            return ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadDispathInfo(inValue).Body.PlMainProductPlanEx_LoadDispathInfoResult;
        }
        
        /// <summary>
        /// Message-level member for authorizing material cuts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlanEx_AuthMaterialCutResponse WebServiceExSoap.PlMainProductPlanEx_AuthMaterialCut(PlMainProductPlanEx_AuthMaterialCutRequest request) {
            return base.Channel.PlMainProductPlanEx_AuthMaterialCut(request);
        }
        
        /// <summary>
        /// Sends the ArrayOfString of main plan IDs along with a whole SyUserEx object rather than
        /// just a user ID. Nothing is returned.
        /// </summary>
        public void PlMainProductPlanEx_AuthMaterialCut(ArrayOfString mainPlanIDs, SyUserEx ur) {
            PlMainProductPlanEx_AuthMaterialCutRequest inValue = new PlMainProductPlanEx_AuthMaterialCutRequest();
            inValue.Body = new PlMainProductPlanEx_AuthMaterialCutRequestBody();
            inValue.Body.mainPlanIDs = mainPlanIDs;
            inValue.Body.ur = ur;
            ((WebServiceExSoap)(this)).PlMainProductPlanEx_AuthMaterialCut(inValue);
        }
        
        /// <summary>
        /// Message-level member for the station-based piece recalculation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RFactory_ReCalcPieceInfoResponse WebServiceExSoap.RFactory_ReCalcPieceInfo(RFactory_ReCalcPieceInfoRequest request) {
            return base.Channel.RFactory_ReCalcPieceInfo(request);
        }
        
        /// <summary>
        /// Sends stationID, the integer PieceType and soOrderNo, then returns the decimal from the
        /// response. It is a separate operation from ProcessInfo_ReCalcPieceInfo, which takes only
        /// a detailID.
        /// </summary>
        public decimal RFactory_ReCalcPieceInfo(string stationID, int PieceType, string soOrderNo) {
            RFactory_ReCalcPieceInfoRequest inValue = new RFactory_ReCalcPieceInfoRequest();
            inValue.Body = new RFactory_ReCalcPieceInfoRequestBody();
            inValue.Body.stationID = stationID;
            inValue.Body.PieceType = PieceType;
            inValue.Body.soOrderNo = soOrderNo;
            return ((WebServiceExSoap)(this)).RFactory_ReCalcPieceInfo(inValue).Body.RFactory_ReCalcPieceInfoResult;
        }
        
        /// <summary>
        /// Message-level member for the plan time call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Bostation_InPlantimeResponse WebServiceExSoap.Bostation_InPlantime(Bostation_InPlantimeRequest request) {
            return base.Channel.Bostation_InPlantime(request);
        }
        
        /// <summary>
        /// Plantime is sent as a string rather than a DateTime, so its format is whatever the
        /// caller produces. BostationId is an ArrayOfInt of IDs, and the two bool flags go in
        /// unchanged.
        /// </summary>
        public void Bostation_InPlantime(ArrayOfInt BostationId, string Plantime, bool IsHeight, bool IsXgl) {
            Bostation_InPlantimeRequest inValue = new Bostation_InPlantimeRequest();
            inValue.Body = new Bostation_InPlantimeRequestBody();
            inValue.Body.BostationId = BostationId;
            inValue.Body.Plantime = Plantime;
            inValue.Body.IsHeight = IsHeight;
            inValue.Body.IsXgl = IsXgl;
            ((WebServiceExSoap)(this)).Bostation_InPlantime(inValue);
        }
        
        /// <summary>
        /// Calls the channel directly with the int argument and returns its int result, with no
        /// request or response message types involved. Unlike the rest of this class, this
        /// operation uses plain parameters on WebServiceExSoap.
        /// </summary>
        public int Container_GetNexCardNo(int type) {
            return base.Channel.Container_GetNexCardNo(type);
        }
        
        /// <summary>
        /// Message-level member for the BOM lookup by order and station.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderBomMainEx_GetPreNotPassResponse WebServiceExSoap.SoOrderBomMainEx_GetPreNotPass(SoOrderBomMainEx_GetPreNotPassRequest request) {
            return base.Channel.SoOrderBomMainEx_GetPreNotPass(request);
        }
        
        /// <summary>
        /// Takes orderNo and stationID as strings and returns a single SoOrderBomMainEx from the
        /// response body.
        /// </summary>
        public SoOrderBomMainEx SoOrderBomMainEx_GetPreNotPass(string orderNo, string stationID) {
            SoOrderBomMainEx_GetPreNotPassRequest inValue = new SoOrderBomMainEx_GetPreNotPassRequest();
            inValue.Body = new SoOrderBomMainEx_GetPreNotPassRequestBody();
            inValue.Body.orderNo = orderNo;
            inValue.Body.stationID = stationID;
            return ((WebServiceExSoap)(this)).SoOrderBomMainEx_GetPreNotPass(inValue).Body.SoOrderBomMainEx_GetPreNotPassResult;
        }
        
        /// <summary>
        /// Message-level member for loading cuts from reject information.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadMatcutByRejectResponse WebServiceExSoap.OpMaterialCutEx_LoadMatcutByReject(OpMaterialCutEx_LoadMatcutByRejectRequest request) {
            return base.Channel.OpMaterialCutEx_LoadMatcutByReject(request);
        }
        
        /// <summary>
        /// Sends a WmBarCodeInforRejectEx object with loginID and returns the matching
        /// OpMaterialCutEx array produced by the service.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadMatcutByReject(WmBarCodeInforRejectEx rejectInfo, string loginID) {
            OpMaterialCutEx_LoadMatcutByRejectRequest inValue = new OpMaterialCutEx_LoadMatcutByRejectRequest();
            inValue.Body = new OpMaterialCutEx_LoadMatcutByRejectRequestBody();
            inValue.Body.rejectInfo = rejectInfo;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadMatcutByReject(inValue).Body.OpMaterialCutEx_LoadMatcutByRejectResult;
        }
        
        /// <summary>
        /// Message-level member for loading cuts by barcode info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadByBarcodeInfoResponse WebServiceExSoap.OpMaterialCutEx_LoadByBarcodeInfo(OpMaterialCutEx_LoadByBarcodeInfoRequest request) {
            return base.Channel.OpMaterialCutEx_LoadByBarcodeInfo(request);
        }
        
        /// <summary>
        /// Combines the integer infoID with a lot number string in one request and returns an
        /// OpMaterialCutEx array.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByBarcodeInfo(int infoID, string lotnumber) {
            OpMaterialCutEx_LoadByBarcodeInfoRequest inValue = new OpMaterialCutEx_LoadByBarcodeInfoRequest();
            inValue.Body = new OpMaterialCutEx_LoadByBarcodeInfoRequestBody();
            inValue.Body.infoID = infoID;
            inValue.Body.lotnumber = lotnumber;
            return ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadByBarcodeInfo(inValue).Body.OpMaterialCutEx_LoadByBarcodeInfoResult;
        }
        
        /// <summary>
        /// Message-level member for loading IQC details by barcode ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeIQCDetail_LoadByBarcodeInfoIDResponse WebServiceExSoap.WmBarcodeIQCDetail_LoadByBarcodeInfoID(WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequest request) {
            return base.Channel.WmBarcodeIQCDetail_LoadByBarcodeInfoID(request);
        }
        
        /// <summary>
        /// Looks up WmBarcodeIQCDetailEx rows by the integer barcodeID. The next method runs the
        /// same kind of lookup keyed by lot number string.
        /// </summary>
        public WmBarcodeIQCDetailEx[] WmBarcodeIQCDetail_LoadByBarcodeInfoID(int barcodeID) {
            WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequest inValue = new WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequest();
            inValue.Body = new WmBarcodeIQCDetail_LoadByBarcodeInfoIDRequestBody();
            inValue.Body.barcodeID = barcodeID;
            return ((WebServiceExSoap)(this)).WmBarcodeIQCDetail_LoadByBarcodeInfoID(inValue).Body.WmBarcodeIQCDetail_LoadByBarcodeInfoIDResult;
        }
        
        /// <summary>
        /// Message-level member for loading IQC details by lot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeIQCDetail_LoadByLotNumberResponse WebServiceExSoap.WmBarcodeIQCDetail_LoadByLotNumber(WmBarcodeIQCDetail_LoadByLotNumberRequest request) {
            return base.Channel.WmBarcodeIQCDetail_LoadByLotNumber(request);
        }
        
        /// <summary>
        /// Returns the WmBarcodeIQCDetailEx array for a lot number string.
        /// </summary>
        public WmBarcodeIQCDetailEx[] WmBarcodeIQCDetail_LoadByLotNumber(string lotnumber) {
            WmBarcodeIQCDetail_LoadByLotNumberRequest inValue = new WmBarcodeIQCDetail_LoadByLotNumberRequest();
            inValue.Body = new WmBarcodeIQCDetail_LoadByLotNumberRequestBody();
            inValue.Body.lotnumber = lotnumber;
            return ((WebServiceExSoap)(this)).WmBarcodeIQCDetail_LoadByLotNumber(inValue).Body.WmBarcodeIQCDetail_LoadByLotNumberResult;
        }
        
        /// <summary>
        /// Message-level member for the remaining order numbers lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_GetRemainOrderNosResponse WebServiceExSoap.SoOrderEx_GetRemainOrderNos(SoOrderEx_GetRemainOrderNosRequest request) {
            return base.Channel.SoOrderEx_GetRemainOrderNos(request);
        }
        
        /// <summary>
        /// Sends one orderNo string and returns the ArrayOfString result from the response body.
        /// </summary>
        public ArrayOfString SoOrderEx_GetRemainOrderNos(string orderNo) {
            SoOrderEx_GetRemainOrderNosRequest inValue = new SoOrderEx_GetRemainOrderNosRequest();
            inValue.Body = new SoOrderEx_GetRemainOrderNosRequestBody();
            inValue.Body.orderNo = orderNo;
            return ((WebServiceExSoap)(this)).SoOrderEx_GetRemainOrderNos(inValue).Body.SoOrderEx_GetRemainOrderNosResult;
        }
    }
}
