namespace melvinor.mes.web.service.reference.Service {
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {

        /// <summary>
        /// Every operation in this class follows the same pair. An explicit interface member takes
        /// the message-contract request and passes it to base.Channel. A public overload takes
        /// plain parameters and wraps them. The Advanced attribute hides the message-form member
        /// from IntelliSense, so callers normally see only the overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SalaryDetails_SaveJiJianResponse WebServiceExSoap.SalaryDetails_SaveJiJian(SalaryDetails_SaveJiJianRequest request) {
            // base.Channel is the proxy ClientBase creates. Each call here is one synchronous
            // round trip that blocks the calling thread until the reply or a timeout. Faults come
            // back as exceptions, not return values. After a communication failure the client is
            // faulted and has to be aborted and recreated before further calls.
            return base.Channel.SalaryDetails_SaveJiJian(request);
        }
        
        /// <summary>
        /// The reply to this call is discarded, so success is known only by the absence of an
        /// exception. Any outcome the service reports in the response body is never seen by the
        /// caller.
        /// </summary>
        public void SalaryDetails_SaveJiJian(System.DateTime month, string usrID, OpSalaryJiJianExplainEx[] jijians, bool isCoverAudit) {
            SalaryDetails_SaveJiJianRequest inValue = new SalaryDetails_SaveJiJianRequest();
            inValue.Body = new SalaryDetails_SaveJiJianRequestBody();
            // Each argument is assigned to the request body member of the same name, and the body
            // members keep their spelling exactly. Renaming a parameter is harmless, but renaming
            // a body member breaks this assignment.
            inValue.Body.month = month;
            inValue.Body.usrID = usrID;
            inValue.Body.jijians = jijians;
            // isCoverAudit is forwarded unchanged. No client-side check ties it to month or usrID;
            // the service decides what the flag does.
            inValue.Body.isCoverAudit = isCoverAudit;
            ((WebServiceExSoap)(this)).SalaryDetails_SaveJiJian(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSalaryJiJianExplain_LoadAllResponse WebServiceExSoap.OpSalaryJiJianExplain_LoadAll(OpSalaryJiJianExplain_LoadAllRequest request) {
            return base.Channel.OpSalaryJiJianExplain_LoadAll(request);
        }
        
        public OpSalaryJiJianExplainEx[] OpSalaryJiJianExplain_LoadAll(QueryTreeNode queryTreeNode, Filter filter, string loginID) {
            OpSalaryJiJianExplain_LoadAllRequest inValue = new OpSalaryJiJianExplain_LoadAllRequest();
            inValue.Body = new OpSalaryJiJianExplain_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            // The cast is needed because the message-form member is an explicit interface
            // implementation. An explicit member can only be reached through an interface-typed
            // reference, and no public overload here takes a request object.
            return ((WebServiceExSoap)(this)).OpSalaryJiJianExplain_LoadAll(inValue).Body.OpSalaryJiJianExplain_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        IQC_DeleteIQCInfoResponse WebServiceExSoap.IQC_DeleteIQCInfo(IQC_DeleteIQCInfoRequest request) {
            return base.Channel.IQC_DeleteIQCInfo(request);
        }
        
        /// <summary>
        /// iqcID and infoID are sent as given. Zero or negative ids are not rejected here, so any
        /// such check happens on the service side.
        /// </summary>
        public void IQC_DeleteIQCInfo(int iqcID, int infoID, SyUserEx ur) {
            IQC_DeleteIQCInfoRequest inValue = new IQC_DeleteIQCInfoRequest();
            inValue.Body = new IQC_DeleteIQCInfoRequestBody();
            inValue.Body.iqcID = iqcID;
            inValue.Body.infoID = infoID;
            inValue.Body.ur = ur;
            ((WebServiceExSoap)(this)).IQC_DeleteIQCInfo(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        GenSerialNoByDataResponse WebServiceExSoap.GenSerialNoByData(GenSerialNoByDataRequest request) {
            return base.Channel.GenSerialNoByData(request);
        }
        
        /// <summary>
        /// serialLength and isAutoDeleteBefore go to the service without validation. The returned
        /// string is whatever the service generates for type and prefix. The client does not pad,
        /// trim or check its length against serialLength.
        /// </summary>
        public string GenSerialNoByData(string type, string prefix, int serialLength, bool isAutoDeleteBefore) {
            GenSerialNoByDataRequest inValue = new GenSerialNoByDataRequest();
            inValue.Body = new GenSerialNoByDataRequestBody();
            inValue.Body.type = type;
            inValue.Body.prefix = prefix;
            inValue.Body.serialLength = serialLength;
            inValue.Body.isAutoDeleteBefore = isAutoDeleteBefore;
            return ((WebServiceExSoap)(this)).GenSerialNoByData(inValue).Body.GenSerialNoByDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CommonQueryManager_GetSingleValueResponse WebServiceExSoap.CommonQueryManager_GetSingleValue(CommonQueryManager_GetSingleValueRequest request) {
            return base.Channel.CommonQueryManager_GetSingleValue(request);
        }
        
        /// <summary>
        /// The three CommonQueryManager operations share the same inputs: a type key, key/value
        /// pairs and the user. They differ only in the service operation called and the shape of
        /// the result. This one returns a single string.
        /// </summary>
        public string CommonQueryManager_GetSingleValue(string type, KeyValueObject[] kvos, SyUserEx ur) {
            CommonQueryManager_GetSingleValueRequest inValue = new CommonQueryManager_GetSingleValueRequest();
            inValue.Body = new CommonQueryManager_GetSingleValueRequestBody();
            inValue.Body.type = type;
            inValue.Body.kvos = kvos;
            inValue.Body.ur = ur;
            return ((WebServiceExSoap)(this)).CommonQueryManager_GetSingleValue(inValue).Body.CommonQueryManager_GetSingleValueResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CommonQueryManager_ExecuteSomeCommondResponse WebServiceExSoap.CommonQueryManager_ExecuteSomeCommond(CommonQueryManager_ExecuteSomeCommondRequest request) {
            return base.Channel.CommonQueryManager_ExecuteSomeCommond(request);
        }
        
        /// <summary>
        /// This overload has the same signature as CommonQueryManager_GetSingleValue. A wrong
        /// method name still compiles and reaches a different operation, so callers must pick the
        /// name deliberately.
        /// </summary>
        public string CommonQueryManager_ExecuteSomeCommond(string type, KeyValueObject[] kvos, SyUserEx ur) {
            CommonQueryManager_ExecuteSomeCommondRequest inValue = new CommonQueryManager_ExecuteSomeCommondRequest();
            inValue.Body = new CommonQueryManager_ExecuteSomeCommondRequestBody();
            inValue.Body.type = type;
            inValue.Body.kvos = kvos;
            inValue.Body.ur = ur;
            return ((WebServiceExSoap)(this)).CommonQueryManager_ExecuteSomeCommond(inValue).Body.CommonQueryManager_ExecuteSomeCommondResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CommonQueryManager_ExecuteResponse WebServiceExSoap.CommonQueryManager_Execute(CommonQueryManager_ExecuteRequest request) {
            return base.Channel.CommonQueryManager_Execute(request);
        }
        
        /// <summary>
        /// This overload returns key/value pairs instead of a single string. The kvos array passed
        /// in is sent as is, including an empty or null array.
        /// </summary>
        public KeyValueObject[] CommonQueryManager_Execute(string type, KeyValueObject[] kvos, SyUserEx ur) {
            CommonQueryManager_ExecuteRequest inValue = new CommonQueryManager_ExecuteRequest();
            inValue.Body = new CommonQueryManager_ExecuteRequestBody();
            inValue.Body.type = type;
            inValue.Body.kvos = kvos;
            inValue.Body.ur = ur;
            return ((WebServiceExSoap)(this)).CommonQueryManager_Execute(inValue).Body.CommonQueryManager_ExecuteResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSpecialOptRecordEx_LoadLockDataResponse WebServiceExSoap.OpSpecialOptRecordEx_LoadLockData(OpSpecialOptRecordEx_LoadLockDataRequest request) {
            return base.Channel.OpSpecialOptRecordEx_LoadLockData(request);
        }
        
        /// <summary>
        /// cond1, cond2 and cond3 are positional and are sent in this order. Swapping arguments at
        /// a call site compiles and sends the conditions to the wrong parameters.
        /// </summary>
        public OpSpecialOptRecordEx[] OpSpecialOptRecordEx_LoadLockData(string type, string tag, string cond1, string cond2, string cond3) {
            OpSpecialOptRecordEx_LoadLockDataRequest inValue = new OpSpecialOptRecordEx_LoadLockDataRequest();
            inValue.Body = new OpSpecialOptRecordEx_LoadLockDataRequestBody();
            inValue.Body.type = type;
            inValue.Body.tag = tag;
            inValue.Body.cond1 = cond1;
            inValue.Body.cond2 = cond2;
            inValue.Body.cond3 = cond3;
            return ((WebServiceExSoap)(this)).OpSpecialOptRecordEx_LoadLockData(inValue).Body.OpSpecialOptRecordEx_LoadLockDataResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        YesNoNull_SelectResponse WebServiceExSoap.YesNoNull_Select(YesNoNull_SelectRequest request) {
            return base.Channel.YesNoNull_Select(request);
        }
        
        /// <summary>
        /// The parameter name loingID matches the body member loingID and must stay spelled that
        /// way for the assignment below.
        /// </summary>
        public KeyValueObject[] YesNoNull_Select(string loingID) {
            YesNoNull_SelectRequest inValue = new YesNoNull_SelectRequest();
            inValue.Body = new YesNoNull_SelectRequestBody();
            inValue.Body.loingID = loingID;
            return ((WebServiceExSoap)(this)).YesNoNull_Select(inValue).Body.YesNoNull_SelectResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ProductShip_SaveResponse WebServiceExSoap.ProductShip_Save(ProductShip_SaveRequest request) {
            return base.Channel.ProductShip_Save(request);
        }
        
        /// <summary>
        /// orders and packUpdateSql travel in one request. Whether both are applied together is up
        /// to the service, not this client.
        /// </summary>
        public ReturnResult ProductShip_Save(ArrayOfString orders, string packUpdateSql, SyUserEx ur) {
            ProductShip_SaveRequest inValue = new ProductShip_SaveRequest();
            inValue.Body = new ProductShip_SaveRequestBody();
            inValue.Body.orders = orders;
            inValue.Body.packUpdateSql = packUpdateSql;
            inValue.Body.ur = ur;
            return ((WebServiceExSoap)(this)).ProductShip_Save(inValue).Body.ProductShip_SaveResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderTeam_LoadPackingInfoResponse WebServiceExSoap.SoOrderTeam_LoadPackingInfo(SoOrderTeam_LoadPackingInfoRequest request) {
            return base.Channel.SoOrderTeam_LoadPackingInfo(request);
        }
        
        public SoOrderEx[] SoOrderTeam_LoadPackingInfo(Filter filter, string loginID) {
            SoOrderTeam_LoadPackingInfoRequest inValue = new SoOrderTeam_LoadPackingInfoRequest();
            inValue.Body = new SoOrderTeam_LoadPackingInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).SoOrderTeam_LoadPackingInfo(inValue).Body.SoOrderTeam_LoadPackingInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadPackingInfoResponse WebServiceExSoap.SoOrderEx_LoadPackingInfo(SoOrderEx_LoadPackingInfoRequest request) {
            return base.Channel.SoOrderEx_LoadPackingInfo(request);
        }
        
        /// <summary>
        /// teamInfo narrows the load alongside filter. Both are sent as given, and the client does
        /// not reconcile them.
        /// </summary>
        public SoOrderEx[] SoOrderEx_LoadPackingInfo(Filter filter, SoOrderEx teamInfo, string loginID) {
            SoOrderEx_LoadPackingInfoRequest inValue = new SoOrderEx_LoadPackingInfoRequest();
            inValue.Body = new SoOrderEx_LoadPackingInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.teamInfo = teamInfo;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).SoOrderEx_LoadPackingInfo(inValue).Body.SoOrderEx_LoadPackingInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadPackingInfoByTeamsResponse WebServiceExSoap.SoOrderEx_LoadPackingInfoByTeams(SoOrderEx_LoadPackingInfoByTeamsRequest request) {
            return base.Channel.SoOrderEx_LoadPackingInfoByTeams(request);
        }
        
        /// <summary>
        /// The orderTerams spelling matches the request body member. status is sent as a raw
        /// string, so the client does not restrict which values may be passed.
        /// </summary>
        public SoOrderEx[] SoOrderEx_LoadPackingInfoByTeams(ArrayOfString orderTerams, string status) {
            SoOrderEx_LoadPackingInfoByTeamsRequest inValue = new SoOrderEx_LoadPackingInfoByTeamsRequest();
            inValue.Body = new SoOrderEx_LoadPackingInfoByTeamsRequestBody();
            inValue.Body.orderTerams = orderTerams;
            inValue.Body.status = status;
            return ((WebServiceExSoap)(this)).SoOrderEx_LoadPackingInfoByTeams(inValue).Body.SoOrderEx_LoadPackingInfoByTeamsResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PackStatus_LoadAllResponse WebServiceExSoap.PackStatus_LoadAll(PackStatus_LoadAllRequest request) {
            return base.Channel.PackStatus_LoadAll(request);
        }
        
        public KeyValueObject[] PackStatus_LoadAll(string loginid) {
            PackStatus_LoadAllRequest inValue = new PackStatus_LoadAllRequest();
            inValue.Body = new PackStatus_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            return ((WebServiceExSoap)(this)).PackStatus_LoadAll(inValue).Body.PackStatus_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Pack_SaveResponse WebServiceExSoap.Pack_Save(Pack_SaveRequest request) {
            return base.Channel.Pack_Save(request);
        }
        
        /// <summary>
        /// weight is a decimal, so the value reaches the request body without binary floating-point
        /// rounding. No range check is applied here; zero or negative weights are sent as given.
        /// </summary>
        public ReturnResult Pack_Save(ArrayOfString orders, SyUserEx ur, string shipWay, decimal weight) {
            Pack_SaveRequest inValue = new Pack_SaveRequest();
            inValue.Body = new Pack_SaveRequestBody();
            inValue.Body.orders = orders;
            inValue.Body.ur = ur;
            inValue.Body.shipWay = shipWay;
            inValue.Body.weight = weight;
            return ((WebServiceExSoap)(this)).Pack_Save(inValue).Body.Pack_SaveResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderShipPackInfo_LoadAllResponse WebServiceExSoap.OrderShipPackInfo_LoadAll(OrderShipPackInfo_LoadAllRequest request) {
            return base.Channel.OrderShipPackInfo_LoadAll(request);
        }
        
        public OrderShipPackInfo[] OrderShipPackInfo_LoadAll(Filter filter, string loginID) {
            OrderShipPackInfo_LoadAllRequest inValue = new OrderShipPackInfo_LoadAllRequest();
            inValue.Body = new OrderShipPackInfo_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OrderShipPackInfo_LoadAll(inValue).Body.OrderShipPackInfo_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PackGroup_LoadAllResponse WebServiceExSoap.PackGroup_LoadAll(PackGroup_LoadAllRequest request) {
            return base.Channel.PackGroup_LoadAll(request);
        }
        
        public KeyValueObject[] PackGroup_LoadAll(string loginID) {
            PackGroup_LoadAllRequest inValue = new PackGroup_LoadAllRequest();
            inValue.Body = new PackGroup_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).PackGroup_LoadAll(inValue).Body.PackGroup_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackShipEx_LoadAllResponse WebServiceExSoap.OpProductPackShipEx_LoadAll(OpProductPackShipEx_LoadAllRequest request) {
            return base.Channel.OpProductPackShipEx_LoadAll(request);
        }
        
        public OpProductPackShipEx[] OpProductPackShipEx_LoadAll(Filter filter, string loginID) {
            OpProductPackShipEx_LoadAllRequest inValue = new OpProductPackShipEx_LoadAllRequest();
            inValue.Body = new OpProductPackShipEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpProductPackShipEx_LoadAll(inValue).Body.OpProductPackShipEx_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadByShipInfoResponse WebServiceExSoap.SoOrderEx_LoadByShipInfo(SoOrderEx_LoadByShipInfoRequest request) {
            return base.Channel.SoOrderEx_LoadByShipInfo(request);
        }
        
        public SoOrderEx[] SoOrderEx_LoadByShipInfo(OpProductPackShipEx shipInfo, string loginID) {
            SoOrderEx_LoadByShipInfoRequest inValue = new SoOrderEx_LoadByShipInfoRequest();
            inValue.Body = new SoOrderEx_LoadByShipInfoRequestBody();
            inValue.Body.shipInfo = shipInfo;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).SoOrderEx_LoadByShipInfo(inValue).Body.SoOrderEx_LoadByShipInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpProductPackShipEx_LoadByPackCodeResponse WebServiceExSoap.OpProductPackShipEx_LoadByPackCode(OpProductPackShipEx_LoadByPackCodeRequest request) {
            return base.Channel.OpProductPackShipEx_LoadByPackCode(request);
        }
        
        /// <summary>
        /// The single-object result is taken from the response body directly. A pack code that
        /// matches nothing is reported however the service chooses, and this method adds no
        /// handling.
        /// </summary>
        public OpProductPackShipEx OpProductPackShipEx_LoadByPackCode(string packCode) {
            OpProductPackShipEx_LoadByPackCodeRequest inValue = new OpProductPackShipEx_LoadByPackCodeRequest();
            inValue.Body = new OpProductPackShipEx_LoadByPackCodeRequestBody();
            inValue.Body.packCode = packCode;
            return ((WebServiceExSoap)(this)).OpProductPackShipEx_LoadByPackCode(inValue).Body.OpProductPackShipEx_LoadByPackCodeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponse WebServiceExSoap.PlOpenMaterialPlanEx_LoadNeedOpenInnerCloth(PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadNeedOpenInnerCloth(request);
        }
        
        /// <summary>
        /// When isOnlyNotComplete is true, the service is asked to limit the load. The flag is
        /// passed through and not applied on the client.
        /// </summary>
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadNeedOpenInnerCloth(string mainPlanMainID, bool isOnlyNotComplete) {
            PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequest inValue = new PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequest();
            inValue.Body = new PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            inValue.Body.isOnlyNotComplete = isOnlyNotComplete;
            return ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadNeedOpenInnerCloth(inValue).Body.PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ClothRecycle_LoadAllResponse WebServiceExSoap.ClothRecycle_LoadAll(ClothRecycle_LoadAllRequest request) {
            return base.Channel.ClothRecycle_LoadAll(request);
        }
        
        public ClothRecycle[] ClothRecycle_LoadAll(Filter filter, string loginID) {
            ClothRecycle_LoadAllRequest inValue = new ClothRecycle_LoadAllRequest();
            inValue.Body = new ClothRecycle_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).ClothRecycle_LoadAll(inValue).Body.ClothRecycle_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ClothRecylceRecord_LoadAllResponse WebServiceExSoap.ClothRecylceRecord_LoadAll(ClothRecylceRecord_LoadAllRequest request) {
            return base.Channel.ClothRecylceRecord_LoadAll(request);
        }
        
        /// <summary>
        /// The ClothRecylceRecord spelling is used as it stands in the operation name, the request
        /// and response types and the result member, and they have to stay consistent.
        /// </summary>
        public ClothRecylceRecord[] ClothRecylceRecord_LoadAll(Filter filter, string loginID) {
            ClothRecylceRecord_LoadAllRequest inValue = new ClothRecylceRecord_LoadAllRequest();
            inValue.Body = new ClothRecylceRecord_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).ClothRecylceRecord_LoadAll(inValue).Body.ClothRecylceRecord_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Recycle_InStockResponse WebServiceExSoap.Recycle_InStock(Recycle_InStockRequest request) {
            return base.Channel.Recycle_InStock(request);
        }
        
        /// <summary>
        /// All three objects go in one request, and the barcode info comes back as the result.
        /// Callers should use the returned instance for any state the service changed.
        /// </summary>
        public WmBarcodeInfoEx Recycle_InStock(WmBarcodeInfoEx info, WmBarcodeRecycleEx recy, WmBarcodeInStockEx inInfo) {
            Recycle_InStockRequest inValue = new Recycle_InStockRequest();
            inValue.Body = new Recycle_InStockRequestBody();
            inValue.Body.info = info;
            inValue.Body.recy = recy;
            inValue.Body.inInfo = inInfo;
            return ((WebServiceExSoap)(this)).Recycle_InStock(inValue).Body.Recycle_InStockResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Recycle_ChangeMaterialReturnResponse WebServiceExSoap.Recycle_ChangeMaterialReturn(Recycle_ChangeMaterialReturnRequest request) {
            return base.Channel.Recycle_ChangeMaterialReturn(request);
        }
        
        /// <summary>
        /// Same shape as Recycle_InStock without the in-stock details. The returned barcode info is
        /// the service's view after the change.
        /// </summary>
        public WmBarcodeInfoEx Recycle_ChangeMaterialReturn(WmBarcodeInfoEx info, WmBarcodeRecycleEx recy) {
            Recycle_ChangeMaterialReturnRequest inValue = new Recycle_ChangeMaterialReturnRequest();
            inValue.Body = new Recycle_ChangeMaterialReturnRequestBody();
            inValue.Body.info = info;
            inValue.Body.recy = recy;
            return ((WebServiceExSoap)(this)).Recycle_ChangeMaterialReturn(inValue).Body.Recycle_ChangeMaterialReturnResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ClothRecycleStatus_LoadAllResponse WebServiceExSoap.ClothRecycleStatus_LoadAll(ClothRecycleStatus_LoadAllRequest request) {
            return base.Channel.ClothRecycleStatus_LoadAll(request);
        }
        
        public KeyValueObject[] ClothRecycleStatus_LoadAll(string loginID) {
            ClothRecycleStatus_LoadAllRequest inValue = new ClothRecycleStatus_LoadAllRequest();
            inValue.Body = new ClothRecycleStatus_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).ClothRecycleStatus_LoadAll(inValue).Body.ClothRecycleStatus_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Recycle_RecycleUseResponse WebServiceExSoap.Recycle_RecycleUse(Recycle_RecycleUseRequest request) {
            return base.Channel.Recycle_RecycleUse(request);
        }
        
        /// <summary>
        /// urName is a plain name string, not the SyUserEx object other operations send. Passing a
        /// login ID here goes through unchecked.
        /// </summary>
        public void Recycle_RecycleUse(WmBarcodeOutStockEx outInfo, string urName) {
            Recycle_RecycleUseRequest inValue = new Recycle_RecycleUseRequest();
            inValue.Body = new Recycle_RecycleUseRequestBody();
            inValue.Body.outInfo = outInfo;
            inValue.Body.urName = urName;
            ((WebServiceExSoap)(this)).Recycle_RecycleUse(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSample_ExtValidateResponse WebServiceExSoap.OpSample_ExtValidate(OpSample_ExtValidateRequest request) {
            return base.Channel.OpSample_ExtValidate(request);
        }
        
        /// <summary>
        /// Validation happens on the service. The ReturnResult has to be inspected by the caller,
        /// because a failed validation is not raised as an exception by this method.
        /// </summary>
        public ReturnResult OpSample_ExtValidate(string mainPlanMainID, string orderID, string planID) {
            OpSample_ExtValidateRequest inValue = new OpSample_ExtValidateRequest();
            inValue.Body = new OpSample_ExtValidateRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            inValue.Body.orderID = orderID;
            inValue.Body.planID = planID;
            return ((WebServiceExSoap)(this)).OpSample_ExtValidate(inValue).Body.OpSample_ExtValidateResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSampleRecordEx_LoadNoDealOKRecordResponse WebServiceExSoap.OpSampleRecordEx_LoadNoDealOKRecord(OpSampleRecordEx_LoadNoDealOKRecordRequest request) {
            return base.Channel.OpSampleRecordEx_LoadNoDealOKRecord(request);
        }
        
        /// <summary>
        /// orderID and orderNo are both sent. The client does not require one to be non-null or
        /// check that they refer to the same order.
        /// </summary>
        public OpSampleRecordEx OpSampleRecordEx_LoadNoDealOKRecord(string orderID, string orderNo) {
            OpSampleRecordEx_LoadNoDealOKRecordRequest inValue = new OpSampleRecordEx_LoadNoDealOKRecordRequest();
            inValue.Body = new OpSampleRecordEx_LoadNoDealOKRecordRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.orderNo = orderNo;
            return ((WebServiceExSoap)(this)).OpSampleRecordEx_LoadNoDealOKRecord(inValue).Body.OpSampleRecordEx_LoadNoDealOKRecordResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSampleRecordEx_ConfirmOKResponse WebServiceExSoap.OpSampleRecordEx_ConfirmOK(OpSampleRecordEx_ConfirmOKRequest request) {
            return base.Channel.OpSampleRecordEx_ConfirmOK(request);
        }
        
        /// <summary>
        /// The sampleReocrdID spelling matches its request body member. The four values are sent
        /// together, and the void return means the caller gets no confirmation data back.
        /// </summary>
        public void OpSampleRecordEx_ConfirmOK(string planID, string sampleReocrdID, string rfidContainerID, SyUserEx ur) {
            OpSampleRecordEx_ConfirmOKRequest inValue = new OpSampleRecordEx_ConfirmOKRequest();
            inValue.Body = new OpSampleRecordEx_ConfirmOKRequestBody();
            inValue.Body.planID = planID;
            inValue.Body.sampleReocrdID = sampleReocrdID;
            inValue.Body.rfidContainerID = rfidContainerID;
            inValue.Body.ur = ur;
            ((WebServiceExSoap)(this)).OpSampleRecordEx_ConfirmOK(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSampleRecordEx_RepairExtDealResponse WebServiceExSoap.OpSampleRecordEx_RepairExtDeal(OpSampleRecordEx_RepairExtDealRequest request) {
            return base.Channel.OpSampleRecordEx_RepairExtDeal(request);
        }
        
        /// <summary>
        /// The int result is passed through unchanged; what it counts is defined by the service.
        /// The repaireID spelling matches the body member.
        /// </summary>
        public int OpSampleRecordEx_RepairExtDeal(string planID, string repaireID, SyUserEx ur) {
            OpSampleRecordEx_RepairExtDealRequest inValue = new OpSampleRecordEx_RepairExtDealRequest();
            inValue.Body = new OpSampleRecordEx_RepairExtDealRequestBody();
            inValue.Body.planID = planID;
            inValue.Body.repaireID = repaireID;
            inValue.Body.ur = ur;
            return ((WebServiceExSoap)(this)).OpSampleRecordEx_RepairExtDeal(inValue).Body.OpSampleRecordEx_RepairExtDealResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSampleRecordEx_LoadAllResponse WebServiceExSoap.OpSampleRecordEx_LoadAll(OpSampleRecordEx_LoadAllRequest request) {
            return base.Channel.OpSampleRecordEx_LoadAll(request);
        }
        
        public OpSampleRecordEx[] OpSampleRecordEx_LoadAll(Filter filter, string loginID) {
            OpSampleRecordEx_LoadAllRequest inValue = new OpSampleRecordEx_LoadAllRequest();
            inValue.Body = new OpSampleRecordEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpSampleRecordEx_LoadAll(inValue).Body.OpSampleRecordEx_LoadAllResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSampleRecordEx_GetSampleTypeResponse WebServiceExSoap.OpSampleRecordEx_GetSampleType(OpSampleRecordEx_GetSampleTypeRequest request) {
            return base.Channel.OpSampleRecordEx_GetSampleType(request);
        }
        
        public KeyValueObject[] OpSampleRecordEx_GetSampleType(string loginID) {
            OpSampleRecordEx_GetSampleTypeRequest inValue = new OpSampleRecordEx_GetSampleTypeRequest();
            inValue.Body = new OpSampleRecordEx_GetSampleTypeRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpSampleRecordEx_GetSampleType(inValue).Body.OpSampleRecordEx_GetSampleTypeResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSampleRecordEx_LoadDalilyInfoResponse WebServiceExSoap.OpSampleRecordEx_LoadDalilyInfo(OpSampleRecordEx_LoadDalilyInfoRequest request) {
            return base.Channel.OpSampleRecordEx_LoadDalilyInfo(request);
        }
        
        /// <summary>
        /// Only a user ID is sent, with no filter. Any date range implied by the operation is
        /// applied by the service.
        /// </summary>
        public OpSampleRecordEx[] OpSampleRecordEx_LoadDalilyInfo(string userID) {
            OpSampleRecordEx_LoadDalilyInfoRequest inValue = new OpSampleRecordEx_LoadDalilyInfoRequest();
            inValue.Body = new OpSampleRecordEx_LoadDalilyInfoRequestBody();
            inValue.Body.userID = userID;
            return ((WebServiceExSoap)(this)).OpSampleRecordEx_LoadDalilyInfo(inValue).Body.OpSampleRecordEx_LoadDalilyInfoResult;
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSampleRecordEx_SaveAfterSaleOrderResponse WebServiceExSoap.OpSampleRecordEx_SaveAfterSaleOrder(OpSampleRecordEx_SaveAfterSaleOrderRequest request) {
            return base.Channel.OpSampleRecordEx_SaveAfterSaleOrder(request);
        }
        
        /// <summary>
        /// rfidID is sent next to the record and not set on it. The record object is serialized as
        /// it is at the time of the call.
        /// </summary>
        public void OpSampleRecordEx_SaveAfterSaleOrder(OpSampleRecordEx record, string rfidID) {
            OpSampleRecordEx_SaveAfterSaleOrderRequest inValue = new OpSampleRecordEx_SaveAfterSaleOrderRequest();
            inValue.Body = new OpSampleRecordEx_SaveAfterSaleOrderRequestBody();
            inValue.Body.record = record;
            inValue.Body.rfidID = rfidID;
            ((WebServiceExSoap)(this)).OpSampleRecordEx_SaveAfterSaleOrder(inValue);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        QlFabricSerialIssurePassRuleEx_LoadAllResponse WebServiceExSoap.QlFabricSerialIssurePassRuleEx_LoadAll(QlFabricSerialIssurePassRuleEx_LoadAllRequest request) {
            return base.Channel.QlFabricSerialIssurePassRuleEx_LoadAll(request);
        }
        
        /// <summary>
        /// This public overload builds a SoOrderMoneyAuditEx_Save request and reaches the service
        /// through the interface member of that name. It does not go through the
        /// QlFabricSerialIssurePassRuleEx_LoadAll member directly above it.
        /// </summary>
        public SoOrderMoneyAuditEx SoOrderMoneyAuditEx_Save(SoOrderMoneyAuditEx oma, string goupName) {
            SoOrderMoneyAuditEx_SaveRequest inValue = new SoOrderMoneyAuditEx_SaveRequest();
            inValue.Body = new SoOrderMoneyAuditEx_SaveRequestBody();
            inValue.Body.oma = oma;
            inValue.Body.goupName = goupName;
            // Values the service assigns come back in the returned object, so callers should read
            // saved fields from the result rather than from oma.
            return ((WebServiceExSoap)(this)).SoOrderMoneyAuditEx_Save(inValue).Body.SoOrderMoneyAuditEx_SaveResult;
        }
    }
}
