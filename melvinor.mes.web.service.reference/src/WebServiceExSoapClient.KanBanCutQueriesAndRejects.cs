namespace melvinor.mes.web.service.reference.Service {
    using System.ServiceModel;
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// Every public method in this class follows one pattern. It wraps the arguments in a new
        /// request message, sends that message through the interface member, and returns the result
        /// field of the response body. Arguments are copied into the body exactly as given, with no
        /// checks. Null strings, empty strings and out-of-range numbers therefore reach the service
        /// unchanged, and any rejection comes back from the service as a fault.
        /// </summary>
        public KeyValueObject[] WmBarcodeInfoEx_RDReturnStatus(string loginID) {
            WmBarcodeInfoEx_RDReturnStatusRequest inValue = new WmBarcodeInfoEx_RDReturnStatusRequest();
            // The fields below are written through Body, so this assignment has to come before
            // them, or the first field write throws NullReferenceException. A new request and body
            // are built on every call, so two calls never share message state.
            inValue.Body = new WmBarcodeInfoEx_RDReturnStatusRequestBody();
            inValue.Body.loginID = loginID;
            // The cast to WebServiceExSoap is needed to reach the explicit interface member that
            // takes the request message. That member cannot be named through the class type. No
            // public overload accepts the request type, so removing the cast stops the build. The
            // call does not recurse into this method.
            WmBarcodeInfoEx_RDReturnStatusResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_RDReturnStatus(inValue);
            // If a response arrives without a Body, this dereference throws
            // NullReferenceException. A null result field is passed straight to the caller, so
            // callers should handle a null array as well as an empty one.
            return retVal.Body.WmBarcodeInfoEx_RDReturnStatusResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced only hides this message-level member from editor
        /// completion. It is still callable by any code that holds a WebServiceExSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_LoadRDRequestInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadRDRequestInfo(WmBarcodeInfoEx_LoadRDRequestInfoRequest request) {
            // Channel is the proxy that ClientBase creates for WebServiceExSoap. The call blocks
            // until the reply or a fault arrives, and communication, timeout and fault exceptions
            // reach the caller unchanged. Once the channel has faulted, this client object cannot
            // be reused, so later calls fail until a new client is created.
            return base.Channel.WmBarcodeInfoEx_LoadRDRequestInfo(request);
        }
        
        /// <summary>
        /// The filter goes into the body by reference and is serialized while this synchronous call
        /// runs. Changing the filter after the call returns does not affect a request that has
        /// already been sent.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadRDRequestInfo(Filter filter, string loginID) {
            WmBarcodeInfoEx_LoadRDRequestInfoRequest inValue = new WmBarcodeInfoEx_LoadRDRequestInfoRequest();
            inValue.Body = new WmBarcodeInfoEx_LoadRDRequestInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmBarcodeInfoEx_LoadRDRequestInfoResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadRDRequestInfo(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadRDRequestInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_RDReturnNewBarcodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_RDReturnNewBarcode(WmBarcodeInfoEx_RDReturnNewBarcodeRequest request) {
            return base.Channel.WmBarcodeInfoEx_RDReturnNewBarcode(request);
        }
        
        /// <summary>
        /// qty is a decimal, not a double, so a value such as 0.1 reaches the message exactly
        /// rather than as a binary approximation. The client does not round it or check its sign.
        /// </summary>
        public WmBarcodeInfoEx WmBarcodeInfoEx_RDReturnNewBarcode(decimal qty, string matID, string orgStockOutID, SyUserEx ur) {
            WmBarcodeInfoEx_RDReturnNewBarcodeRequest inValue = new WmBarcodeInfoEx_RDReturnNewBarcodeRequest();
            inValue.Body = new WmBarcodeInfoEx_RDReturnNewBarcodeRequestBody();
            inValue.Body.qty = qty;
            inValue.Body.matID = matID;
            inValue.Body.orgStockOutID = orgStockOutID;
            // ur is placed in the body as a complete object. Whatever state the caller's SyUserEx
            // holds at call time is what the service receives.
            inValue.Body.ur = ur;
            WmBarcodeInfoEx_RDReturnNewBarcodeResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_RDReturnNewBarcode(inValue);
            return retVal.Body.WmBarcodeInfoEx_RDReturnNewBarcodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetdataScmSpacebyMatetiacodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetdataScmSpacebyMatetiacode(GetdataScmSpacebyMatetiacodeRequest request) {
            return base.Channel.GetdataScmSpacebyMatetiacode(request);
        }
        
        /// <summary>
        /// All three arguments are strings and are assigned to the body by name. Passing them in
        /// the wrong order still compiles, and the mistake shows up only in what the service
        /// returns.
        /// </summary>
        public WmBarcodeInfoEx[] GetdataScmSpacebyMatetiacode(string lotnumber, string matCode, string supId) {
            GetdataScmSpacebyMatetiacodeRequest inValue = new GetdataScmSpacebyMatetiacodeRequest();
            inValue.Body = new GetdataScmSpacebyMatetiacodeRequestBody();
            inValue.Body.lotnumber = lotnumber;
            inValue.Body.matCode = matCode;
            inValue.Body.supId = supId;
            GetdataScmSpacebyMatetiacodeResponse retVal = ((WebServiceExSoap)(this)).GetdataScmSpacebyMatetiacode(inValue);
            return retVal.Body.GetdataScmSpacebyMatetiacodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReturnMateriaInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadReturnMateriaInfo(LoadReturnMateriaInfoRequest request) {
            return base.Channel.LoadReturnMateriaInfo(request);
        }
        
        /// <summary>
        /// type is an int that this client does not interpret. The set of accepted values is
        /// decided by the service.
        /// </summary>
        public WmBarcodeInfoEx[] LoadReturnMateriaInfo(string lotNumber, string soorderNo, int type) {
            LoadReturnMateriaInfoRequest inValue = new LoadReturnMateriaInfoRequest();
            inValue.Body = new LoadReturnMateriaInfoRequestBody();
            inValue.Body.lotNumber = lotNumber;
            inValue.Body.soorderNo = soorderNo;
            inValue.Body.type = type;
            LoadReturnMateriaInfoResponse retVal = ((WebServiceExSoap)(this)).LoadReturnMateriaInfo(inValue);
            return retVal.Body.LoadReturnMateriaInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetKailiaoInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetKailiaoInfo(GetKailiaoInfoRequest request) {
            return base.Channel.GetKailiaoInfo(request);
        }
        
        /// <summary>
        /// This operation takes no arguments, but the message contract still expects a body object.
        /// The empty body assignment has to stay, or the request is sent without one.
        /// </summary>
        public KailiaoBoardData GetKailiaoInfo() {
            GetKailiaoInfoRequest inValue = new GetKailiaoInfoRequest();
            inValue.Body = new GetKailiaoInfoRequestBody();
            GetKailiaoInfoResponse retVal = ((WebServiceExSoap)(this)).GetKailiaoInfo(inValue);
            return retVal.Body.GetKailiaoInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderBomDetail_LoadByOrderIDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderBomDetail_LoadByOrderIDs(OrderBomDetail_LoadByOrderIDsRequest request) {
            return base.Channel.OrderBomDetail_LoadByOrderIDs(request);
        }
        
        /// <summary>
        /// orderIDs is the service's ArrayOfString collection type, not a string array. Callers
        /// must build one before calling, and a null collection is sent as null.
        /// </summary>
        public OrderBomDetail[] OrderBomDetail_LoadByOrderIDs(ArrayOfString orderIDs) {
            OrderBomDetail_LoadByOrderIDsRequest inValue = new OrderBomDetail_LoadByOrderIDsRequest();
            inValue.Body = new OrderBomDetail_LoadByOrderIDsRequestBody();
            inValue.Body.orderIDs = orderIDs;
            OrderBomDetail_LoadByOrderIDsResponse retVal = ((WebServiceExSoap)(this)).OrderBomDetail_LoadByOrderIDs(inValue);
            return retVal.Body.OrderBomDetail_LoadByOrderIDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PieceManager_GetTodayPieceWageResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PieceManager_GetTodayPieceWage(PieceManager_GetTodayPieceWageRequest request) {
            return base.Channel.PieceManager_GetTodayPieceWage(request);
        }
        
        /// <summary>
        /// PieceManager_GetTodayPieceWage and GetFactoryTodayPieceWage take the same single string
        /// and return the same type. They differ only in the operation invoked, so call sites must
        /// pick the right one by name.
        /// </summary>
        public PersonalPieceSumary PieceManager_GetTodayPieceWage(string personID) {
            PieceManager_GetTodayPieceWageRequest inValue = new PieceManager_GetTodayPieceWageRequest();
            inValue.Body = new PieceManager_GetTodayPieceWageRequestBody();
            inValue.Body.personID = personID;
            PieceManager_GetTodayPieceWageResponse retVal = ((WebServiceExSoap)(this)).PieceManager_GetTodayPieceWage(inValue);
            return retVal.Body.PieceManager_GetTodayPieceWageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetFactoryTodayPieceWageResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetFactoryTodayPieceWage(GetFactoryTodayPieceWageRequest request) {
            return base.Channel.GetFactoryTodayPieceWage(request);
        }
        
        public PersonalPieceSumary GetFactoryTodayPieceWage(string personID) {
            GetFactoryTodayPieceWageRequest inValue = new GetFactoryTodayPieceWageRequest();
            inValue.Body = new GetFactoryTodayPieceWageRequestBody();
            inValue.Body.personID = personID;
            GetFactoryTodayPieceWageResponse retVal = ((WebServiceExSoap)(this)).GetFactoryTodayPieceWage(inValue);
            return retVal.Body.GetFactoryTodayPieceWageResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        V_ProcessInfoEx_GetOperatorDailyProcessInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.V_ProcessInfoEx_GetOperatorDailyProcessInfo(V_ProcessInfoEx_GetOperatorDailyProcessInfoRequest request) {
            return base.Channel.V_ProcessInfoEx_GetOperatorDailyProcessInfo(request);
        }
        
        public V_ProcessInfoEx[] V_ProcessInfoEx_GetOperatorDailyProcessInfo(string operatorID) {
            V_ProcessInfoEx_GetOperatorDailyProcessInfoRequest inValue = new V_ProcessInfoEx_GetOperatorDailyProcessInfoRequest();
            inValue.Body = new V_ProcessInfoEx_GetOperatorDailyProcessInfoRequestBody();
            inValue.Body.operatorID = operatorID;
            V_ProcessInfoEx_GetOperatorDailyProcessInfoResponse retVal = ((WebServiceExSoap)(this)).V_ProcessInfoEx_GetOperatorDailyProcessInfo(inValue);
            return retVal.Body.V_ProcessInfoEx_GetOperatorDailyProcessInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetTodayCounttDXQuestionResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetTodayCounttDXQuestion(GetTodayCounttDXQuestionRequest request) {
            return base.Channel.GetTodayCounttDXQuestion(request);
        }
        
        public PersonalPieceSumary GetTodayCounttDXQuestion(string userrname) {
            GetTodayCounttDXQuestionRequest inValue = new GetTodayCounttDXQuestionRequest();
            inValue.Body = new GetTodayCounttDXQuestionRequestBody();
            inValue.Body.userrname = userrname;
            GetTodayCounttDXQuestionResponse retVal = ((WebServiceExSoap)(this)).GetTodayCounttDXQuestion(inValue);
            return retVal.Body.GetTodayCounttDXQuestionResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvKanBanConfigEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfigEx_LoadAll(DvKanBanConfigEx_LoadAllRequest request) {
            return base.Channel.DvKanBanConfigEx_LoadAll(request);
        }
        
        /// <summary>
        /// The loginid string is forwarded unchanged, as in the other LoadAll-style calls here. Any
        /// filtering by login is done by the service, not by this client.
        /// </summary>
        public DvKanBanConfigEx[] DvKanBanConfigEx_LoadAll(string loginid) {
            DvKanBanConfigEx_LoadAllRequest inValue = new DvKanBanConfigEx_LoadAllRequest();
            inValue.Body = new DvKanBanConfigEx_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            DvKanBanConfigEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).DvKanBanConfigEx_LoadAll(inValue);
            return retVal.Body.DvKanBanConfigEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvKanBanConfigEx_ValutionLoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfigEx_ValutionLoadAll(DvKanBanConfigEx_ValutionLoadAllRequest request) {
            return base.Channel.DvKanBanConfigEx_ValutionLoadAll(request);
        }
        
        public DvKanBanConfigEx[] DvKanBanConfigEx_ValutionLoadAll(string loginid) {
            DvKanBanConfigEx_ValutionLoadAllRequest inValue = new DvKanBanConfigEx_ValutionLoadAllRequest();
            inValue.Body = new DvKanBanConfigEx_ValutionLoadAllRequestBody();
            inValue.Body.loginid = loginid;
            DvKanBanConfigEx_ValutionLoadAllResponse retVal = ((WebServiceExSoap)(this)).DvKanBanConfigEx_ValutionLoadAll(inValue);
            return retVal.Body.DvKanBanConfigEx_ValutionLoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvKanBanConfigEx_NotValutionLoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfigEx_NotValutionLoadAll(DvKanBanConfigEx_NotValutionLoadAllRequest request) {
            return base.Channel.DvKanBanConfigEx_NotValutionLoadAll(request);
        }
        
        /// <summary>
        /// Unlike DvKanBanConfigEx_LoadAll and DvKanBanConfigEx_ValutionLoadAll, which return
        /// DvKanBanConfigEx arrays, this operation and DvKanBanConfigEx_LoadAllStr return
        /// ArrayOfString. Code that switches between these operations must also switch the result
        /// type it expects.
        /// </summary>
        public ArrayOfString DvKanBanConfigEx_NotValutionLoadAll(string loginid) {
            DvKanBanConfigEx_NotValutionLoadAllRequest inValue = new DvKanBanConfigEx_NotValutionLoadAllRequest();
            inValue.Body = new DvKanBanConfigEx_NotValutionLoadAllRequestBody();
            inValue.Body.loginid = loginid;
            DvKanBanConfigEx_NotValutionLoadAllResponse retVal = ((WebServiceExSoap)(this)).DvKanBanConfigEx_NotValutionLoadAll(inValue);
            return retVal.Body.DvKanBanConfigEx_NotValutionLoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvKanBanConfigEx_LoadAllStrResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfigEx_LoadAllStr(DvKanBanConfigEx_LoadAllStrRequest request) {
            return base.Channel.DvKanBanConfigEx_LoadAllStr(request);
        }
        
        public ArrayOfString DvKanBanConfigEx_LoadAllStr(string loginid) {
            DvKanBanConfigEx_LoadAllStrRequest inValue = new DvKanBanConfigEx_LoadAllStrRequest();
            inValue.Body = new DvKanBanConfigEx_LoadAllStrRequestBody();
            inValue.Body.loginid = loginid;
            DvKanBanConfigEx_LoadAllStrResponse retVal = ((WebServiceExSoap)(this)).DvKanBanConfigEx_LoadAllStr(inValue);
            return retVal.Body.DvKanBanConfigEx_LoadAllStrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvKanBanConfigEx_WorkGroupResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfigEx_WorkGroup(DvKanBanConfigEx_WorkGroupRequest request) {
            return base.Channel.DvKanBanConfigEx_WorkGroup(request);
        }
        
        public DvKanBanConfigEx[] DvKanBanConfigEx_WorkGroup(string loginid) {
            DvKanBanConfigEx_WorkGroupRequest inValue = new DvKanBanConfigEx_WorkGroupRequest();
            inValue.Body = new DvKanBanConfigEx_WorkGroupRequestBody();
            inValue.Body.loginid = loginid;
            DvKanBanConfigEx_WorkGroupResponse retVal = ((WebServiceExSoap)(this)).DvKanBanConfigEx_WorkGroup(inValue);
            return retVal.Body.DvKanBanConfigEx_WorkGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StationGroup_WorkGroupResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.StationGroup_WorkGroup(StationGroup_WorkGroupRequest request) {
            return base.Channel.StationGroup_WorkGroup(request);
        }
        
        public ArrayOfString StationGroup_WorkGroup(string loginid) {
            StationGroup_WorkGroupRequest inValue = new StationGroup_WorkGroupRequest();
            inValue.Body = new StationGroup_WorkGroupRequestBody();
            inValue.Body.loginid = loginid;
            StationGroup_WorkGroupResponse retVal = ((WebServiceExSoap)(this)).StationGroup_WorkGroup(inValue);
            return retVal.Body.StationGroup_WorkGroupResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadSimpleResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_LoadSimple(SoOrderEx_LoadSimpleRequest request) {
            return base.Channel.SoOrderEx_LoadSimple(request);
        }
        
        /// <summary>
        /// All five parameters are strings, so swapping two of them at a call site compiles without
        /// complaint. Each value goes into the body field whose name matches its parameter.
        /// </summary>
        public SoOrderEx SoOrderEx_LoadSimple(string id, string orderno, string str1, string str2, string str3) {
            SoOrderEx_LoadSimpleRequest inValue = new SoOrderEx_LoadSimpleRequest();
            inValue.Body = new SoOrderEx_LoadSimpleRequestBody();
            inValue.Body.id = id;
            inValue.Body.orderno = orderno;
            inValue.Body.str1 = str1;
            inValue.Body.str2 = str2;
            inValue.Body.str3 = str3;
            SoOrderEx_LoadSimpleResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadSimple(inValue);
            return retVal.Body.SoOrderEx_LoadSimpleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrder_GetSameDesignResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrder_GetSameDesign(SoOrder_GetSameDesignRequest request) {
            return base.Channel.SoOrder_GetSameDesign(request);
        }
        
        /// <summary>
        /// The int result is returned exactly as the service sent it. This client gives no
        /// particular value, including zero, any meaning of its own.
        /// </summary>
        public int SoOrder_GetSameDesign(string orderID, string materialCode) {
            SoOrder_GetSameDesignRequest inValue = new SoOrder_GetSameDesignRequest();
            inValue.Body = new SoOrder_GetSameDesignRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.materialCode = materialCode;
            SoOrder_GetSameDesignResponse retVal = ((WebServiceExSoap)(this)).SoOrder_GetSameDesign(inValue);
            return retVal.Body.SoOrder_GetSameDesignResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CutMaterialQuery_LoadByCondition1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.CutMaterialQuery_LoadByCondition1(CutMaterialQuery_LoadByCondition1Request request) {
            return base.Channel.CutMaterialQuery_LoadByCondition1(request);
        }
        
        /// <summary>
        /// The date bounds travel as strings, so the client enforces no format and no ordering. A
        /// start later than the end, or text that is not a date, is left for the service to handle.
        /// </summary>
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition1(string startdate, string enddate) {
            CutMaterialQuery_LoadByCondition1Request inValue = new CutMaterialQuery_LoadByCondition1Request();
            inValue.Body = new CutMaterialQuery_LoadByCondition1RequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            CutMaterialQuery_LoadByCondition1Response retVal = ((WebServiceExSoap)(this)).CutMaterialQuery_LoadByCondition1(inValue);
            return retVal.Body.CutMaterialQuery_LoadByCondition1Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CutMaterialQuery_LoadByCondition2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.CutMaterialQuery_LoadByCondition2(CutMaterialQuery_LoadByCondition2Request request) {
            return base.Channel.CutMaterialQuery_LoadByCondition2(request);
        }
        
        /// <summary>
        /// type is the second int selector in this class whose meaning lives only on the service
        /// side. It is forwarded without range checks, in the same way as the date strings.
        /// </summary>
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition2(string startdate, string enddate, string userNo, int type) {
            CutMaterialQuery_LoadByCondition2Request inValue = new CutMaterialQuery_LoadByCondition2Request();
            inValue.Body = new CutMaterialQuery_LoadByCondition2RequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.userNo = userNo;
            inValue.Body.type = type;
            CutMaterialQuery_LoadByCondition2Response retVal = ((WebServiceExSoap)(this)).CutMaterialQuery_LoadByCondition2(inValue);
            return retVal.Body.CutMaterialQuery_LoadByCondition2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CutMaterialQuery_LoadByCondition3Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.CutMaterialQuery_LoadByCondition3(CutMaterialQuery_LoadByCondition3Request request) {
            return base.Channel.CutMaterialQuery_LoadByCondition3(request);
        }
        
        /// <summary>
        /// CutMaterialQuery_LoadByCondition3 and CutMaterialQuery_LoadByCondition4 have identical
        /// parameters and build identically shaped bodies. The only difference is the operation
        /// called, so changing one call site to the other changes behaviour without any compile
        /// error.
        /// </summary>
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition3(string startdate, string enddate, string orderNo, string ErpNo) {
            CutMaterialQuery_LoadByCondition3Request inValue = new CutMaterialQuery_LoadByCondition3Request();
            inValue.Body = new CutMaterialQuery_LoadByCondition3RequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.orderNo = orderNo;
            inValue.Body.ErpNo = ErpNo;
            CutMaterialQuery_LoadByCondition3Response retVal = ((WebServiceExSoap)(this)).CutMaterialQuery_LoadByCondition3(inValue);
            return retVal.Body.CutMaterialQuery_LoadByCondition3Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CutMaterialQuery_LoadByCondition4Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.CutMaterialQuery_LoadByCondition4(CutMaterialQuery_LoadByCondition4Request request) {
            return base.Channel.CutMaterialQuery_LoadByCondition4(request);
        }
        
        public PlOpenMaterialPlanEx[] CutMaterialQuery_LoadByCondition4(string startdate, string enddate, string orderNo, string ErpNo) {
            CutMaterialQuery_LoadByCondition4Request inValue = new CutMaterialQuery_LoadByCondition4Request();
            inValue.Body = new CutMaterialQuery_LoadByCondition4RequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.orderNo = orderNo;
            inValue.Body.ErpNo = ErpNo;
            CutMaterialQuery_LoadByCondition4Response retVal = ((WebServiceExSoap)(this)).CutMaterialQuery_LoadByCondition4(inValue);
            return retVal.Body.CutMaterialQuery_LoadByCondition4Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadItemByWorOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMaterialCutEx_LoadItemByWorOrder(OpMaterialCutEx_LoadItemByWorOrderRequest request) {
            return base.Channel.OpMaterialCutEx_LoadItemByWorOrder(request);
        }
        
        /// <summary>
        /// This operation returns a single object rather than an array. When the service finds
        /// nothing, the caller may receive null and must check for it before use.
        /// </summary>
        public OpMaterialCutEx OpMaterialCutEx_LoadItemByWorOrder(string worOrder) {
            OpMaterialCutEx_LoadItemByWorOrderRequest inValue = new OpMaterialCutEx_LoadItemByWorOrderRequest();
            inValue.Body = new OpMaterialCutEx_LoadItemByWorOrderRequestBody();
            inValue.Body.worOrder = worOrder;
            OpMaterialCutEx_LoadItemByWorOrderResponse retVal = ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadItemByWorOrder(inValue);
            return retVal.Body.OpMaterialCutEx_LoadItemByWorOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_SaveToDB(WmBarCodeInforRejectEx_SaveToDBRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The operation has no return value. The response is read into retVal only so that the
        /// call runs to completion, and success is signalled solely by the absence of an exception.
        /// </summary>
        public void WmBarCodeInforRejectEx_SaveToDB(WmBarCodeInforRejectEx iqcdetail) {
            WmBarCodeInforRejectEx_SaveToDBRequest inValue = new WmBarCodeInforRejectEx_SaveToDBRequest();
            inValue.Body = new WmBarCodeInforRejectEx_SaveToDBRequestBody();
            inValue.Body.iqcdetail = iqcdetail;
            WmBarCodeInforRejectEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCut_UpDateRFIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMaterialCut_UpDateRFID(OpMaterialCut_UpDateRFIDRequest request) {
            return base.Channel.OpMaterialCut_UpDateRFID(request);
        }
        
        /// <summary>
        /// worder and peiliaorfid are sent as given. The client does not confirm whether any record
        /// was updated, because the response carries no result.
        /// </summary>
        public void OpMaterialCut_UpDateRFID(string worder, string peiliaorfid) {
            OpMaterialCut_UpDateRFIDRequest inValue = new OpMaterialCut_UpDateRFIDRequest();
            inValue.Body = new OpMaterialCut_UpDateRFIDRequestBody();
            inValue.Body.worder = worder;
            inValue.Body.peiliaorfid = peiliaorfid;
            OpMaterialCut_UpDateRFIDResponse retVal = ((WebServiceExSoap)(this)).OpMaterialCut_UpDateRFID(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_QueryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_Query(WmBarCodeInforRejectEx_QueryRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_Query(request);
        }
        
        public WmBarCodeInforRejectEx[] WmBarCodeInforRejectEx_Query(Filter filter, string loginid) {
            WmBarCodeInforRejectEx_QueryRequest inValue = new WmBarCodeInforRejectEx_QueryRequest();
            inValue.Body = new WmBarCodeInforRejectEx_QueryRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            WmBarCodeInforRejectEx_QueryResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_Query(inValue);
            return retVal.Body.WmBarCodeInforRejectEx_QueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_LoadByDateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_LoadByDate(WmBarCodeInforRejectEx_LoadByDateRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_LoadByDate(request);
        }
        
        /// <summary>
        /// clearOptions and facotryID are ints passed through without checks. Like the date
        /// strings, the range of accepted values is decided by the service.
        /// </summary>
        public WmBarCodeInforRejectEx[] WmBarCodeInforRejectEx_LoadByDate(string startdate, string enddate, int clearOptions, int facotryID) {
            WmBarCodeInforRejectEx_LoadByDateRequest inValue = new WmBarCodeInforRejectEx_LoadByDateRequest();
            inValue.Body = new WmBarCodeInforRejectEx_LoadByDateRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.clearOptions = clearOptions;
            inValue.Body.facotryID = facotryID;
            WmBarCodeInforRejectEx_LoadByDateResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_LoadByDate(inValue);
            return retVal.Body.WmBarCodeInforRejectEx_LoadByDateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_CancelOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_CancelOne(WmBarCodeInforRejectEx_CancelOneRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_CancelOne(request);
        }
        
        /// <summary>
        /// CancelOne takes its id as a string, while AddOne, AddAll and CancelAll take an int id. A
        /// caller holding one form must convert it before calling the other operations.
        /// </summary>
        public void WmBarCodeInforRejectEx_CancelOne(string id, SyUserEx user) {
            WmBarCodeInforRejectEx_CancelOneRequest inValue = new WmBarCodeInforRejectEx_CancelOneRequest();
            inValue.Body = new WmBarCodeInforRejectEx_CancelOneRequestBody();
            inValue.Body.id = id;
            inValue.Body.user = user;
            WmBarCodeInforRejectEx_CancelOneResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_CancelOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_AddOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_AddOne(WmBarCodeInforRejectEx_AddOneRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_AddOne(request);
        }
        
        /// <summary>
        /// The SyUserEx is sent along with the id on each of these reject operations. Passing null
        /// sends no user, and how that is handled is up to the service.
        /// </summary>
        public void WmBarCodeInforRejectEx_AddOne(int id, SyUserEx user) {
            WmBarCodeInforRejectEx_AddOneRequest inValue = new WmBarCodeInforRejectEx_AddOneRequest();
            inValue.Body = new WmBarCodeInforRejectEx_AddOneRequestBody();
            inValue.Body.id = id;
            inValue.Body.user = user;
            WmBarCodeInforRejectEx_AddOneResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_AddOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_ClearCardResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_ClearCard(WmBarCodeInforRejectEx_ClearCardRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_ClearCard(request);
        }
        
        /// <summary>
        /// The whole items array goes in one message, so a large array produces one large request
        /// rather than several small ones. A null or empty array is sent as is, and the int count
        /// or status that comes back is returned unchanged.
        /// </summary>
        public int WmBarCodeInforRejectEx_ClearCard(WmBarCodeInforRejectEx[] items, string userId) {
            WmBarCodeInforRejectEx_ClearCardRequest inValue = new WmBarCodeInforRejectEx_ClearCardRequest();
            inValue.Body = new WmBarCodeInforRejectEx_ClearCardRequestBody();
            inValue.Body.items = items;
            inValue.Body.userId = userId;
            WmBarCodeInforRejectEx_ClearCardResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_ClearCard(inValue);
            return retVal.Body.WmBarCodeInforRejectEx_ClearCardResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_AddAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_AddAll(WmBarCodeInforRejectEx_AddAllRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_AddAll(request);
        }
        
        public void WmBarCodeInforRejectEx_AddAll(int id, SyUserEx user) {
            WmBarCodeInforRejectEx_AddAllRequest inValue = new WmBarCodeInforRejectEx_AddAllRequest();
            inValue.Body = new WmBarCodeInforRejectEx_AddAllRequestBody();
            inValue.Body.id = id;
            inValue.Body.user = user;
            WmBarCodeInforRejectEx_AddAllResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_AddAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_CancelAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_CancelAll(WmBarCodeInforRejectEx_CancelAllRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_CancelAll(request);
        }
        
        public void WmBarCodeInforRejectEx_CancelAll(int id, SyUserEx user) {
            WmBarCodeInforRejectEx_CancelAllRequest inValue = new WmBarCodeInforRejectEx_CancelAllRequest();
            inValue.Body = new WmBarCodeInforRejectEx_CancelAllRequestBody();
            inValue.Body.id = id;
            inValue.Body.user = user;
            WmBarCodeInforRejectEx_CancelAllResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_CancelAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarCodeInforRejectEx_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarCodeInforRejectEx_Save(WmBarCodeInforRejectEx_SaveRequest request) {
            return base.Channel.WmBarCodeInforRejectEx_Save(request);
        }
        
        /// <summary>
        /// Despite its name, the parameter user is a WmBarCodeInforRejectEx record, not a SyUserEx.
        /// It is placed in the body field of the same name.
        /// </summary>
        public void WmBarCodeInforRejectEx_Save(WmBarCodeInforRejectEx user) {
            WmBarCodeInforRejectEx_SaveRequest inValue = new WmBarCodeInforRejectEx_SaveRequest();
            inValue.Body = new WmBarCodeInforRejectEx_SaveRequestBody();
            inValue.Body.user = user;
            WmBarCodeInforRejectEx_SaveResponse retVal = ((WebServiceExSoap)(this)).WmBarCodeInforRejectEx_Save(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LaceUtilization_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LaceUtilization_LoadAll(LaceUtilization_LoadAllRequest request) {
            return base.Channel.LaceUtilization_LoadAll(request);
        }
        
        /// <summary>
        /// Filter and loginID follow the same pass-through rule as the other filter-based loads.
        /// The filter's state is captured when this call serializes the request.
        /// </summary>
        public LaceUtilization[] LaceUtilization_LoadAll(Filter filter, string loginID) {
            LaceUtilization_LoadAllRequest inValue = new LaceUtilization_LoadAllRequest();
            inValue.Body = new LaceUtilization_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            LaceUtilization_LoadAllResponse retVal = ((WebServiceExSoap)(this)).LaceUtilization_LoadAll(inValue);
            return retVal.Body.LaceUtilization_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyOrganizationEx_WorkShopAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyOrganizationEx_WorkShopAll(SyOrganizationEx_WorkShopAllRequest request) {
            return base.Channel.SyOrganizationEx_WorkShopAll(request);
        }
        
        /// <summary>
        /// The result array may be null or empty. This method returns it without copying or
        /// sorting.
        /// </summary>
        public SyOrganizationEx[] SyOrganizationEx_WorkShopAll(string loginID) {
            SyOrganizationEx_WorkShopAllRequest inValue = new SyOrganizationEx_WorkShopAllRequest();
            inValue.Body = new SyOrganizationEx_WorkShopAllRequestBody();
            inValue.Body.loginID = loginID;
            SyOrganizationEx_WorkShopAllResponse retVal = ((WebServiceExSoap)(this)).SyOrganizationEx_WorkShopAll(inValue);
            return retVal.Body.SyOrganizationEx_WorkShopAllResult;
        }

        /// <summary>
        /// This explicit member forwards the request message straight to the channel. Code that
        /// holds only the class type must cast to WebServiceExSoap before it can call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LaceGroup_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LaceGroup_LoadAll(LaceGroup_LoadAllRequest request) {
            return base.Channel.LaceGroup_LoadAll(request);
        }
    }
}
