namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// Every operation appears twice in this class. One form is an explicit implementation of
        /// WebServiceExSoap that takes the wrapped request message. The other is a public method
        /// with plain parameters that builds that message. The Advanced flag lets editors hide the
        /// message form from completion lists, while the plain form stays visible.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmbarcodeIqcInspectCurStatus_LoadAllResponse WebServiceExSoap.WmbarcodeIqcInspectCurStatus_LoadAll(WmbarcodeIqcInspectCurStatus_LoadAllRequest request) {
            // Channel comes from ClientBase. On first use it opens the client if that has not been
            // done yet. Once the client is closed or faulted, calls through it throw instead of
            // reaching the service. All operations in this class share that one channel, so a
            // faulted channel stops every one of them, not only the operation that failed.
            return base.Channel.WmbarcodeIqcInspectCurStatus_LoadAll(request);
        }
        
        public KeyValueObject[] WmbarcodeIqcInspectCurStatus_LoadAll(string loginID) {
            // A new request and body are built on every call and never reused, so separate calls
            // never share a body object.
            WmbarcodeIqcInspectCurStatus_LoadAllRequest inValue = new WmbarcodeIqcInspectCurStatus_LoadAllRequest();
            // The body has to be assigned before the field assignments below, because every one of
            // them writes through Body.
            inValue.Body = new WmbarcodeIqcInspectCurStatus_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            // The cast is required because the request-message overload is an explicit interface
            // member, so it cannot be called by name on this. Without the cast, the call would
            // bind to this public method, whose string parameter cannot take a request object. The
            // call is synchronous and blocks until the reply arrives or the binding's timeout
            // expires. Faults and communication errors are not caught here and propagate to the
            // caller as exceptions.
            WmbarcodeIqcInspectCurStatus_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmbarcodeIqcInspectCurStatus_LoadAll(inValue);
            // Body is dereferenced without a check, so a reply that carries no body throws
            // NullReferenceException here. The result is returned exactly as received, so callers
            // should be ready for null as well as for an empty array.
            return retVal.Body.WmbarcodeIqcInspectCurStatus_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInStockEx_LoadAllResponse WebServiceExSoap.WmBarcodeInStockEx_LoadAll(WmBarcodeInStockEx_LoadAllRequest request) {
            return base.Channel.WmBarcodeInStockEx_LoadAll(request);
        }
        
        /// <summary>
        /// Filter is qualified in full so it always resolves to the type in this namespace,
        /// whatever other using directives a file adds.
        /// </summary>
        public WmBarcodeInStockEx[] WmBarcodeInStockEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            WmBarcodeInStockEx_LoadAllRequest inValue = new WmBarcodeInStockEx_LoadAllRequest();
            inValue.Body = new WmBarcodeInStockEx_LoadAllRequestBody();
            // The filter reference is placed in the body as given. Nothing here copies or checks
            // it, so a null filter goes to the service unchanged.
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmBarcodeInStockEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInStockEx_LoadAll(inValue);
            return retVal.Body.WmBarcodeInStockEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WareHouseEx_LoadAllWithEmptyResponse WebServiceExSoap.WareHouseEx_LoadAllWithEmpty(WareHouseEx_LoadAllWithEmptyRequest request) {
            return base.Channel.WareHouseEx_LoadAllWithEmpty(request);
        }
        
        public BaWarehouseEx[] WareHouseEx_LoadAllWithEmpty(string loginID) {
            WareHouseEx_LoadAllWithEmptyRequest inValue = new WareHouseEx_LoadAllWithEmptyRequest();
            inValue.Body = new WareHouseEx_LoadAllWithEmptyRequestBody();
            inValue.Body.loginID = loginID;
            WareHouseEx_LoadAllWithEmptyResponse retVal = ((WebServiceExSoap)(this)).WareHouseEx_LoadAllWithEmpty(inValue);
            return retVal.Body.WareHouseEx_LoadAllWithEmptyResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInStockEx_InTypeResponse WebServiceExSoap.WmBarcodeInStockEx_InType(WmBarcodeInStockEx_InTypeRequest request) {
            return base.Channel.WmBarcodeInStockEx_InType(request);
        }
        
        public WmBarcodeInStockTypeEx[] WmBarcodeInStockEx_InType(string loginID) {
            WmBarcodeInStockEx_InTypeRequest inValue = new WmBarcodeInStockEx_InTypeRequest();
            inValue.Body = new WmBarcodeInStockEx_InTypeRequestBody();
            inValue.Body.loginID = loginID;
            WmBarcodeInStockEx_InTypeResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInStockEx_InType(inValue);
            return retVal.Body.WmBarcodeInStockEx_InTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderSendOutInfo_LoadAllResponse WebServiceExSoap.OrderSendOutInfo_LoadAll(OrderSendOutInfo_LoadAllRequest request) {
            return base.Channel.OrderSendOutInfo_LoadAll(request);
        }
        
        public OrderSendOutInfo[] OrderSendOutInfo_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            OrderSendOutInfo_LoadAllRequest inValue = new OrderSendOutInfo_LoadAllRequest();
            inValue.Body = new OrderSendOutInfo_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OrderSendOutInfo_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OrderSendOutInfo_LoadAll(inValue);
            return retVal.Body.OrderSendOutInfo_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderSendOutDetail_LoadAllResponse WebServiceExSoap.OrderSendOutDetail_LoadAll(OrderSendOutDetail_LoadAllRequest request) {
            return base.Channel.OrderSendOutDetail_LoadAll(request);
        }
        
        public OrderSendOutDetail[] OrderSendOutDetail_LoadAll(string materialcode) {
            OrderSendOutDetail_LoadAllRequest inValue = new OrderSendOutDetail_LoadAllRequest();
            inValue.Body = new OrderSendOutDetail_LoadAllRequestBody();
            inValue.Body.materialcode = materialcode;
            OrderSendOutDetail_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OrderSendOutDetail_LoadAll(inValue);
            return retVal.Body.OrderSendOutDetail_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvPlcStation_LoadAllResponse WebServiceExSoap.DvPlcStation_LoadAll(DvPlcStation_LoadAllRequest request) {
            return base.Channel.DvPlcStation_LoadAll(request);
        }
        
        /// <summary>
        /// There are no arguments, but the body is still created, so the message carries an empty
        /// body rather than a null one.
        /// </summary>
        public DvPlcStationEx[] DvPlcStation_LoadAll() {
            DvPlcStation_LoadAllRequest inValue = new DvPlcStation_LoadAllRequest();
            inValue.Body = new DvPlcStation_LoadAllRequestBody();
            DvPlcStation_LoadAllResponse retVal = ((WebServiceExSoap)(this)).DvPlcStation_LoadAll(inValue);
            return retVal.Body.DvPlcStation_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvSubLine_LoadAllResponse WebServiceExSoap.DvSubLine_LoadAll(DvSubLine_LoadAllRequest request) {
            return base.Channel.DvSubLine_LoadAll(request);
        }
        
        public DvSubLineEx[] DvSubLine_LoadAll() {
            DvSubLine_LoadAllRequest inValue = new DvSubLine_LoadAllRequest();
            inValue.Body = new DvSubLine_LoadAllRequestBody();
            DvSubLine_LoadAllResponse retVal = ((WebServiceExSoap)(this)).DvSubLine_LoadAll(inValue);
            return retVal.Body.DvSubLine_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvRFID_LoadAllResponse WebServiceExSoap.DvRFID_LoadAll(DvRFID_LoadAllRequest request) {
            return base.Channel.DvRFID_LoadAll(request);
        }
        
        public DvRFIDEx[] DvRFID_LoadAll() {
            DvRFID_LoadAllRequest inValue = new DvRFID_LoadAllRequest();
            inValue.Body = new DvRFID_LoadAllRequestBody();
            DvRFID_LoadAllResponse retVal = ((WebServiceExSoap)(this)).DvRFID_LoadAll(inValue);
            return retVal.Body.DvRFID_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvSubLineProcedure_LoadAllResponse WebServiceExSoap.DvSubLineProcedure_LoadAll(DvSubLineProcedure_LoadAllRequest request) {
            return base.Channel.DvSubLineProcedure_LoadAll(request);
        }
        
        public DvSubLineProcedureEx[] DvSubLineProcedure_LoadAll() {
            DvSubLineProcedure_LoadAllRequest inValue = new DvSubLineProcedure_LoadAllRequest();
            inValue.Body = new DvSubLineProcedure_LoadAllRequestBody();
            DvSubLineProcedure_LoadAllResponse retVal = ((WebServiceExSoap)(this)).DvSubLineProcedure_LoadAll(inValue);
            return retVal.Body.DvSubLineProcedure_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvPlanProcedure_LoadAllResponse WebServiceExSoap.DvPlanProcedure_LoadAll(DvPlanProcedure_LoadAllRequest request) {
            return base.Channel.DvPlanProcedure_LoadAll(request);
        }
        
        public DvPlanProcedure[] DvPlanProcedure_LoadAll() {
            DvPlanProcedure_LoadAllRequest inValue = new DvPlanProcedure_LoadAllRequest();
            inValue.Body = new DvPlanProcedure_LoadAllRequestBody();
            DvPlanProcedure_LoadAllResponse retVal = ((WebServiceExSoap)(this)).DvPlanProcedure_LoadAll(inValue);
            return retVal.Body.DvPlanProcedure_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvPlanProcedure_LoadByWorkOrderResponse WebServiceExSoap.DvPlanProcedure_LoadByWorkOrder(DvPlanProcedure_LoadByWorkOrderRequest request) {
            return base.Channel.DvPlanProcedure_LoadByWorkOrder(request);
        }
        
        public DvPlanProcedure[] DvPlanProcedure_LoadByWorkOrder(string workOrder) {
            DvPlanProcedure_LoadByWorkOrderRequest inValue = new DvPlanProcedure_LoadByWorkOrderRequest();
            inValue.Body = new DvPlanProcedure_LoadByWorkOrderRequestBody();
            inValue.Body.workOrder = workOrder;
            DvPlanProcedure_LoadByWorkOrderResponse retVal = ((WebServiceExSoap)(this)).DvPlanProcedure_LoadByWorkOrder(inValue);
            return retVal.Body.DvPlanProcedure_LoadByWorkOrderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvPlc_MoveCalcResponse WebServiceExSoap.DvPlc_MoveCalc(DvPlc_MoveCalcRequest request) {
            return base.Channel.DvPlc_MoveCalc(request);
        }
        
        /// <summary>
        /// This returns one result object rather than an array, so the reply has to be checked for
        /// null instead of for length.
        /// </summary>
        public MoveCalcResult DvPlc_MoveCalc(string subLineCode, string tagInfo) {
            DvPlc_MoveCalcRequest inValue = new DvPlc_MoveCalcRequest();
            inValue.Body = new DvPlc_MoveCalcRequestBody();
            inValue.Body.subLineCode = subLineCode;
            inValue.Body.tagInfo = tagInfo;
            DvPlc_MoveCalcResponse retVal = ((WebServiceExSoap)(this)).DvPlc_MoveCalc(inValue);
            return retVal.Body.DvPlc_MoveCalcResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ApsCalcResponse WebServiceExSoap.ApsCalc(ApsCalcRequest request) {
            return base.Channel.ApsCalc(request);
        }
        
        /// <summary>
        /// Four of these parameters are date strings and two are bools, so swapping two of them
        /// still compiles and sends the wrong values. Named arguments at call sites avoid that.
        /// Nothing here parses or checks the dates; their format is whatever the service accepts.
        /// </summary>
        public void ApsCalc(string loginid, string startdate, string enddate, string apsStartDate, bool isAll, string sql, string Tstartdate, string Tenddate, bool isOnlyMes) {
            ApsCalcRequest inValue = new ApsCalcRequest();
            inValue.Body = new ApsCalcRequestBody();
            inValue.Body.loginid = loginid;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.apsStartDate = apsStartDate;
            inValue.Body.isAll = isAll;
            inValue.Body.sql = sql;
            inValue.Body.Tstartdate = Tstartdate;
            inValue.Body.Tenddate = Tenddate;
            // The next call discards the response, so this method returns nothing. It still waits
            // for the service to answer, and a failure surfaces as an exception rather than as a
            // return value.
            inValue.Body.isOnlyMes = isOnlyMes;
            ((WebServiceExSoap)(this)).ApsCalc(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStock_LoadWareHouseResponse WebServiceExSoap.U8WarningStock_LoadWareHouse(U8WarningStock_LoadWareHouseRequest request) {
            return base.Channel.U8WarningStock_LoadWareHouse(request);
        }
        
        public KeyValueObject[] U8WarningStock_LoadWareHouse(string loginID) {
            U8WarningStock_LoadWareHouseRequest inValue = new U8WarningStock_LoadWareHouseRequest();
            inValue.Body = new U8WarningStock_LoadWareHouseRequestBody();
            inValue.Body.loginID = loginID;
            U8WarningStock_LoadWareHouseResponse retVal = ((WebServiceExSoap)(this)).U8WarningStock_LoadWareHouse(inValue);
            return retVal.Body.U8WarningStock_LoadWareHouseResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStock_LoadWareHouse_AssistResponse WebServiceExSoap.U8WarningStock_LoadWareHouse_Assist(U8WarningStock_LoadWareHouse_AssistRequest request) {
            return base.Channel.U8WarningStock_LoadWareHouse_Assist(request);
        }
        
        public KeyValueObject[] U8WarningStock_LoadWareHouse_Assist(string loginID) {
            U8WarningStock_LoadWareHouse_AssistRequest inValue = new U8WarningStock_LoadWareHouse_AssistRequest();
            inValue.Body = new U8WarningStock_LoadWareHouse_AssistRequestBody();
            inValue.Body.loginID = loginID;
            U8WarningStock_LoadWareHouse_AssistResponse retVal = ((WebServiceExSoap)(this)).U8WarningStock_LoadWareHouse_Assist(inValue);
            return retVal.Body.U8WarningStock_LoadWareHouse_AssistResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStock_LoadBrandResponse WebServiceExSoap.U8WarningStock_LoadBrand(U8WarningStock_LoadBrandRequest request) {
            return base.Channel.U8WarningStock_LoadBrand(request);
        }
        
        public KeyValueObject[] U8WarningStock_LoadBrand(string loginID) {
            U8WarningStock_LoadBrandRequest inValue = new U8WarningStock_LoadBrandRequest();
            inValue.Body = new U8WarningStock_LoadBrandRequestBody();
            inValue.Body.loginID = loginID;
            U8WarningStock_LoadBrandResponse retVal = ((WebServiceExSoap)(this)).U8WarningStock_LoadBrand(inValue);
            return retVal.Body.U8WarningStock_LoadBrandResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStock_LoadUserStateResponse WebServiceExSoap.U8WarningStock_LoadUserState(U8WarningStock_LoadUserStateRequest request) {
            return base.Channel.U8WarningStock_LoadUserState(request);
        }
        
        public KeyValueObject[] U8WarningStock_LoadUserState(string loginID) {
            U8WarningStock_LoadUserStateRequest inValue = new U8WarningStock_LoadUserStateRequest();
            inValue.Body = new U8WarningStock_LoadUserStateRequestBody();
            inValue.Body.loginID = loginID;
            U8WarningStock_LoadUserStateResponse retVal = ((WebServiceExSoap)(this)).U8WarningStock_LoadUserState(inValue);
            return retVal.Body.U8WarningStock_LoadUserStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        _LoadUserStateResponse WebServiceExSoap._LoadUserState(_LoadUserStateRequest request) {
            return base.Channel._LoadUserState(request);
        }
        
        /// <summary>
        /// This has the same signature and return type as U8WarningStock_LoadUserState but maps to
        /// its own operation, so the two are not interchangeable.
        /// </summary>
        public KeyValueObject[] _LoadUserState(string loginID) {
            _LoadUserStateRequest inValue = new _LoadUserStateRequest();
            inValue.Body = new _LoadUserStateRequestBody();
            inValue.Body.loginID = loginID;
            _LoadUserStateResponse retVal = ((WebServiceExSoap)(this))._LoadUserState(inValue);
            return retVal.Body._LoadUserStateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStock_LoadStatusResponse WebServiceExSoap.U8WarningStock_LoadStatus(U8WarningStock_LoadStatusRequest request) {
            return base.Channel.U8WarningStock_LoadStatus(request);
        }
        
        public KeyValueObject[] U8WarningStock_LoadStatus(string loginID) {
            U8WarningStock_LoadStatusRequest inValue = new U8WarningStock_LoadStatusRequest();
            inValue.Body = new U8WarningStock_LoadStatusRequestBody();
            inValue.Body.loginID = loginID;
            U8WarningStock_LoadStatusResponse retVal = ((WebServiceExSoap)(this)).U8WarningStock_LoadStatus(inValue);
            return retVal.Body.U8WarningStock_LoadStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStockInfo_LoadByConditionsResponse WebServiceExSoap.U8WarningStockInfo_LoadByConditions(U8WarningStockInfo_LoadByConditionsRequest request) {
            return base.Channel.U8WarningStockInfo_LoadByConditions(request);
        }
        
        public U8WarningStockInfo[] U8WarningStockInfo_LoadByConditions(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            U8WarningStockInfo_LoadByConditionsRequest inValue = new U8WarningStockInfo_LoadByConditionsRequest();
            inValue.Body = new U8WarningStockInfo_LoadByConditionsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            U8WarningStockInfo_LoadByConditionsResponse retVal = ((WebServiceExSoap)(this)).U8WarningStockInfo_LoadByConditions(inValue);
            return retVal.Body.U8WarningStockInfo_LoadByConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStockInfo_LoadByConditions2Response WebServiceExSoap.U8WarningStockInfo_LoadByConditions2(U8WarningStockInfo_LoadByConditions2Request request) {
            return base.Channel.U8WarningStockInfo_LoadByConditions2(request);
        }
        
        /// <summary>
        /// This has the same parameter list and return type as U8WarningStockInfo_LoadByConditions
        /// but calls a different operation. The compiler cannot catch a call to the wrong one.
        /// </summary>
        public U8WarningStockInfo[] U8WarningStockInfo_LoadByConditions2(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            U8WarningStockInfo_LoadByConditions2Request inValue = new U8WarningStockInfo_LoadByConditions2Request();
            inValue.Body = new U8WarningStockInfo_LoadByConditions2RequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            U8WarningStockInfo_LoadByConditions2Response retVal = ((WebServiceExSoap)(this)).U8WarningStockInfo_LoadByConditions2(inValue);
            return retVal.Body.U8WarningStockInfo_LoadByConditions2Result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        POMaterialInfo_LoadByInvCodeResponse WebServiceExSoap.POMaterialInfo_LoadByInvCode(POMaterialInfo_LoadByInvCodeRequest request) {
            return base.Channel.POMaterialInfo_LoadByInvCode(request);
        }
        
        public POMaterialInfo[] POMaterialInfo_LoadByInvCode(string invCode, string loginID) {
            POMaterialInfo_LoadByInvCodeRequest inValue = new POMaterialInfo_LoadByInvCodeRequest();
            inValue.Body = new POMaterialInfo_LoadByInvCodeRequestBody();
            inValue.Body.invCode = invCode;
            inValue.Body.loginID = loginID;
            POMaterialInfo_LoadByInvCodeResponse retVal = ((WebServiceExSoap)(this)).POMaterialInfo_LoadByInvCode(inValue);
            return retVal.Body.POMaterialInfo_LoadByInvCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OEMStockWarn_LoadAllResponse WebServiceExSoap.OEMStockWarn_LoadAll(OEMStockWarn_LoadAllRequest request) {
            return base.Channel.OEMStockWarn_LoadAll(request);
        }
        
        /// <summary>
        /// The element type matches the warning-stock lookups, so callers can treat both results
        /// with the same code.
        /// </summary>
        public U8WarningStockInfo[] OEMStockWarn_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            OEMStockWarn_LoadAllRequest inValue = new OEMStockWarn_LoadAllRequest();
            inValue.Body = new OEMStockWarn_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OEMStockWarn_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OEMStockWarn_LoadAll(inValue);
            return retVal.Body.OEMStockWarn_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OEMMaterial_LoadAllResponse WebServiceExSoap.OEMMaterial_LoadAll(OEMMaterial_LoadAllRequest request) {
            return base.Channel.OEMMaterial_LoadAll(request);
        }
        
        public OEMMaterial[] OEMMaterial_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            OEMMaterial_LoadAllRequest inValue = new OEMMaterial_LoadAllRequest();
            inValue.Body = new OEMMaterial_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OEMMaterial_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OEMMaterial_LoadAll(inValue);
            return retVal.Body.OEMMaterial_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOEMToCutBomsResponse WebServiceExSoap.LoadOEMToCutBoms(LoadOEMToCutBomsRequest request) {
            return base.Channel.LoadOEMToCutBoms(request);
        }
        
        /// <summary>
        /// The numeric id and the code are both sent. Nothing here checks that they refer to the
        /// same material.
        /// </summary>
        public SoOrderBomDetailEx[] LoadOEMToCutBoms(int materialID, string materialCode) {
            LoadOEMToCutBomsRequest inValue = new LoadOEMToCutBomsRequest();
            inValue.Body = new LoadOEMToCutBomsRequestBody();
            inValue.Body.materialID = materialID;
            inValue.Body.materialCode = materialCode;
            LoadOEMToCutBomsResponse retVal = ((WebServiceExSoap)(this)).LoadOEMToCutBoms(inValue);
            return retVal.Body.LoadOEMToCutBomsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialMajor_LoadAllResponse WebServiceExSoap.MaterialMajor_LoadAll(MaterialMajor_LoadAllRequest request) {
            return base.Channel.MaterialMajor_LoadAll(request);
        }
        
        public KeyValueObject[] MaterialMajor_LoadAll(string loginID) {
            MaterialMajor_LoadAllRequest inValue = new MaterialMajor_LoadAllRequest();
            inValue.Body = new MaterialMajor_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            MaterialMajor_LoadAllResponse retVal = ((WebServiceExSoap)(this)).MaterialMajor_LoadAll(inValue);
            return retVal.Body.MaterialMajor_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8WarningStockInfo_FabricStatusResponse WebServiceExSoap.U8WarningStockInfo_FabricStatus(U8WarningStockInfo_FabricStatusRequest request) {
            return base.Channel.U8WarningStockInfo_FabricStatus(request);
        }
        
        public KeyValueObject[] U8WarningStockInfo_FabricStatus(string loginID) {
            U8WarningStockInfo_FabricStatusRequest inValue = new U8WarningStockInfo_FabricStatusRequest();
            inValue.Body = new U8WarningStockInfo_FabricStatusRequestBody();
            inValue.Body.loginID = loginID;
            U8WarningStockInfo_FabricStatusResponse retVal = ((WebServiceExSoap)(this)).U8WarningStockInfo_FabricStatus(inValue);
            return retVal.Body.U8WarningStockInfo_FabricStatusResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        InventoryClassEx_LoadAllResponse WebServiceExSoap.InventoryClassEx_LoadAll(InventoryClassEx_LoadAllRequest request) {
            return base.Channel.InventoryClassEx_LoadAll(request);
        }
        
        public InventoryClassEx[] InventoryClassEx_LoadAll(string loginID) {
            InventoryClassEx_LoadAllRequest inValue = new InventoryClassEx_LoadAllRequest();
            inValue.Body = new InventoryClassEx_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            InventoryClassEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).InventoryClassEx_LoadAll(inValue);
            return retVal.Body.InventoryClassEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateU8JSDResponse WebServiceExSoap.CreateU8JSD(CreateU8JSDRequest request) {
            return base.Channel.CreateU8JSD(request);
        }
        
        /// <summary>
        /// The child id is an int and goes out as the body's int field. Whether it matches the lot
        /// number is not checked here.
        /// </summary>
        public ReturnResult CreateU8JSD(string dhdno, int childid, decimal rejectqty, string lotnumber, string rejReason) {
            CreateU8JSDRequest inValue = new CreateU8JSDRequest();
            inValue.Body = new CreateU8JSDRequestBody();
            inValue.Body.dhdno = dhdno;
            inValue.Body.childid = childid;
            // The quantity goes as decimal here, while CreateU8StockOut sends its quantity as
            // double. Each type matches its own body field, so values can't be moved between the
            // two without conversion.
            inValue.Body.rejectqty = rejectqty;
            inValue.Body.lotnumber = lotnumber;
            inValue.Body.rejReason = rejReason;
            CreateU8JSDResponse retVal = ((WebServiceExSoap)(this)).CreateU8JSD(inValue);
            // ReturnResult is handed back unchanged for the caller to inspect.
            return retVal.Body.CreateU8JSDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateU8JSD_MutiResponse WebServiceExSoap.CreateU8JSD_Muti(CreateU8JSD_MutiRequest request) {
            return base.Channel.CreateU8JSD_Muti(request);
        }
        
        public ReturnResult CreateU8JSD_Muti(string dhdno, string memo, WmBarcodeInfoEx[] wmArr) {
            CreateU8JSD_MutiRequest inValue = new CreateU8JSD_MutiRequest();
            inValue.Body = new CreateU8JSD_MutiRequestBody();
            inValue.Body.dhdno = dhdno;
            inValue.Body.memo = memo;
            // The array is placed in the body by reference, not copied. If another thread changes
            // it while this call is running, that can change what gets serialized.
            inValue.Body.wmArr = wmArr;
            CreateU8JSD_MutiResponse retVal = ((WebServiceExSoap)(this)).CreateU8JSD_Muti(inValue);
            return retVal.Body.CreateU8JSD_MutiResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CreateU8StockOutResponse WebServiceExSoap.CreateU8StockOut(CreateU8StockOutRequest request) {
            return base.Channel.CreateU8StockOut(request);
        }
        
        public ReturnResult CreateU8StockOut(string whcode, string crdCode, string departCode, string remark, string matcode, double qty, string lotNumber) {
            CreateU8StockOutRequest inValue = new CreateU8StockOutRequest();
            inValue.Body = new CreateU8StockOutRequestBody();
            inValue.Body.whcode = whcode;
            inValue.Body.crdCode = crdCode;
            inValue.Body.departCode = departCode;
            inValue.Body.remark = remark;
            inValue.Body.matcode = matcode;
            // A double cannot hold most decimal fractions exactly. For example, 0.1 is stored as
            // 0.1000000000000000055511151231257827, and the serialized text is formatted from that
            // stored value.
            inValue.Body.qty = qty;
            inValue.Body.lotNumber = lotNumber;
            CreateU8StockOutResponse retVal = ((WebServiceExSoap)(this)).CreateU8StockOut(inValue);
            return retVal.Body.CreateU8StockOutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8SupplierMateriaInfoResponse WebServiceExSoap.U8SupplierMateriaInfo(U8SupplierMateriaInfoRequest request) {
            return base.Channel.U8SupplierMateriaInfo(request);
        }
        
        public U8WarningStockInfo[] U8SupplierMateriaInfo(string materialCode, string materialName) {
            U8SupplierMateriaInfoRequest inValue = new U8SupplierMateriaInfoRequest();
            inValue.Body = new U8SupplierMateriaInfoRequestBody();
            inValue.Body.materialCode = materialCode;
            inValue.Body.materialName = materialName;
            U8SupplierMateriaInfoResponse retVal = ((WebServiceExSoap)(this)).U8SupplierMateriaInfo(inValue);
            return retVal.Body.U8SupplierMateriaInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8SupplierStockInfosResponse WebServiceExSoap.U8SupplierStockInfos(U8SupplierStockInfosRequest request) {
            return base.Channel.U8SupplierStockInfos(request);
        }
        
        public U8SupplierStockInfo[] U8SupplierStockInfos(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            U8SupplierStockInfosRequest inValue = new U8SupplierStockInfosRequest();
            inValue.Body = new U8SupplierStockInfosRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            U8SupplierStockInfosResponse retVal = ((WebServiceExSoap)(this)).U8SupplierStockInfos(inValue);
            return retVal.Body.U8SupplierStockInfosResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_CancelMakeResponse WebServiceExSoap.Order_CancelMake(Order_CancelMakeRequest request) {
            return base.Channel.Order_CancelMake(request);
        }
        
        /// <summary>
        /// The user object is sent whole together with the orders. Nothing here checks either one,
        /// and because the method returns nothing, the outcome reaches the caller only as the
        /// absence of an exception.
        /// </summary>
        public void Order_CancelMake(SoOrderEx[] orders, string reason, SyUserEx ur) {
            Order_CancelMakeRequest inValue = new Order_CancelMakeRequest();
            inValue.Body = new Order_CancelMakeRequestBody();
            inValue.Body.orders = orders;
            inValue.Body.reason = reason;
            inValue.Body.ur = ur;
            ((WebServiceExSoap)(this)).Order_CancelMake(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        U8S0_Mes_CancelValidateResponse WebServiceExSoap.U8S0_Mes_CancelValidate(U8S0_Mes_CancelValidateRequest request) {
            return base.Channel.U8S0_Mes_CancelValidate(request);
        }
        
        /// <summary>
        /// The input and output use the service's ArrayOfString wrapper rather than string[].
        /// Callers convert at the boundary.
        /// </summary>
        public ArrayOfString U8S0_Mes_CancelValidate(ArrayOfString teamNos) {
            U8S0_Mes_CancelValidateRequest inValue = new U8S0_Mes_CancelValidateRequest();
            inValue.Body = new U8S0_Mes_CancelValidateRequestBody();
            inValue.Body.teamNos = teamNos;
            U8S0_Mes_CancelValidateResponse retVal = ((WebServiceExSoap)(this)).U8S0_Mes_CancelValidate(inValue);
            return retVal.Body.U8S0_Mes_CancelValidateResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GYPStockManagerTree_LoadAllResponse WebServiceExSoap.GYPStockManagerTree_LoadAll(GYPStockManagerTree_LoadAllRequest request) {
            return base.Channel.GYPStockManagerTree_LoadAll(request);
        }
        
        /// <summary>
        /// This returns a single tree object rather than an array, so the empty case is a null or
        /// empty tree, not a zero-length array.
        /// </summary>
        public QueryTree GYPStockManagerTree_LoadAll(string loginID) {
            GYPStockManagerTree_LoadAllRequest inValue = new GYPStockManagerTree_LoadAllRequest();
            inValue.Body = new GYPStockManagerTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            GYPStockManagerTree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).GYPStockManagerTree_LoadAll(inValue);
            return retVal.Body.GYPStockManagerTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaMaterialAndUserEx_LoadGYPByInfoResponse WebServiceExSoap.BaMaterialAndUserEx_LoadGYPByInfo(BaMaterialAndUserEx_LoadGYPByInfoRequest request) {
            return base.Channel.BaMaterialAndUserEx_LoadGYPByInfo(request);
        }
        
        /// <summary>
        /// The tree node, filter and login are sent together in one body. Narrowing the query is
        /// left to the service.
        /// </summary>
        public BaMaterialAndUserEx[] BaMaterialAndUserEx_LoadGYPByInfo(QueryTreeNode tree, melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            BaMaterialAndUserEx_LoadGYPByInfoRequest inValue = new BaMaterialAndUserEx_LoadGYPByInfoRequest();
            inValue.Body = new BaMaterialAndUserEx_LoadGYPByInfoRequestBody();
            inValue.Body.tree = tree;
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            BaMaterialAndUserEx_LoadGYPByInfoResponse retVal = ((WebServiceExSoap)(this)).BaMaterialAndUserEx_LoadGYPByInfo(inValue);
            return retVal.Body.BaMaterialAndUserEx_LoadGYPByInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CurrentStockEx_LoadAllResponse WebServiceExSoap.CurrentStockEx_LoadAll(CurrentStockEx_LoadAllRequest request) {
            return base.Channel.CurrentStockEx_LoadAll(request);
        }
        
        public InventoryStock[] CurrentStockEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginId) {
            CurrentStockEx_LoadAllRequest inValue = new CurrentStockEx_LoadAllRequest();
            inValue.Body = new CurrentStockEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            // The field here is loginId rather than loginID because the names follow each body
            // type's own members. Renaming the parameter to match the others would not change the
            // field name.
            inValue.Body.loginId = loginId;
            CurrentStockEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).CurrentStockEx_LoadAll(inValue);
            return retVal.Body.CurrentStockEx_LoadAllResult;
        }
    }
}
