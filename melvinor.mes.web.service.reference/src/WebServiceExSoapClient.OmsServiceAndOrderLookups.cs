#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// Fire-and-forget from the caller's view: the wrapper builds the request and dispatches
        /// it, but nothing is read back. A failure can therefore reach the caller only as an
        /// exception thrown by the channel call, and nothing in this method catches one.
        /// </summary>
        public void OMS_serviceinfo_SaveToDB(T_serviceEx serviceEx, string loginId, string orderform) {
            // A fresh request is built on every call, so two calls on this proxy never share or
            // overwrite each other's message objects.
            OMS_serviceinfo_SaveToDBRequest request = new OMS_serviceinfo_SaveToDBRequest();
            // Body gets a new instance before any field is written. The assignments below then do
            // not depend on what the request constructor itself sets up.
            request.Body = new OMS_serviceinfo_SaveToDBRequestBody();
            request.Body.serviceEx = serviceEx;
            request.Body.loginId = loginId;
            // Arguments are copied as given, with no null or format checks in this layer. Whatever
            // reaches the serializer, null included, is what the service receives.
            request.Body.orderform = orderform;
            ((WebServiceExSoap)(this)).OMS_serviceinfo_SaveToDB(request);
        }
        
        /// <summary>
        /// Advanced editor-browsable state hides this message-level member from default code
        /// completion, which steers callers to the public overload that takes plain arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OMS_serviceinfo_updateStatusResponse WebServiceExSoap.OMS_serviceinfo_updateStatus(OMS_serviceinfo_updateStatusRequest request) {
            // Pure forwarding: the request object goes to the channel unchanged, and the channel's
            // response is returned unchanged, so no field is read or altered here.
            return base.Channel.OMS_serviceinfo_updateStatus(request);
        }
        
        /// <summary>
        /// The int type argument is only copied into the body. Any meaning it has is decided by the
        /// service, and this method applies no range check.
        /// </summary>
        public void OMS_serviceinfo_updateStatus(T_serviceEx serviceEx, string loginId, int type, string orderForm) {
            OMS_serviceinfo_updateStatusRequest request = new OMS_serviceinfo_updateStatusRequest();
            request.Body = new OMS_serviceinfo_updateStatusRequestBody();
            request.Body.serviceEx = serviceEx;
            request.Body.loginId = loginId;
            request.Body.type = type;
            request.Body.orderForm = orderForm;
            ((WebServiceExSoap)(this)).OMS_serviceinfo_updateStatus(request);
        }
        
        /// <summary>
        /// Same message-level forwarding pattern as the member above, here for the service-log save
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        T_service_logEx_SaveResponse WebServiceExSoap.T_service_logEx_Save(T_service_logEx_SaveRequest request) {
            return base.Channel.T_service_logEx_Save(request);
        }
        
        /// <summary>
        /// Both type and types are copied to Body fields of the same names. A literal 0 converts
        /// implicitly to the OperationType enum, so a call such as T_service_logEx_Save(x, 0, name,
        /// 0, form) compiles for both. Any other int given for type needs an explicit cast, which
        /// keeps the two from being swapped silently.
        /// </summary>
        public void T_service_logEx_Save(T_serviceEx obj, OperationType type, string UserName, int types, string orderform) {
            T_service_logEx_SaveRequest request = new T_service_logEx_SaveRequest();
            request.Body = new T_service_logEx_SaveRequestBody();
            request.Body.obj = obj;
            request.Body.type = type;
            request.Body.UserName = UserName;
            request.Body.types = types;
            request.Body.orderform = orderform;
            ((WebServiceExSoap)(this)).T_service_logEx_Save(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        T_service_logEx_UpdateResponse WebServiceExSoap.T_service_logEx_Update(T_service_logEx_UpdateRequest request) {
            return base.Channel.T_service_logEx_Update(request);
        }
        
        /// <summary>
        /// Unlike the save call, which takes a T_serviceEx, this update takes a T_service_logEx. It
        /// carries no user name and no int types value, only the entry, the operation type and
        /// orderform.
        /// </summary>
        public void T_service_logEx_Update(T_service_logEx obj, OperationType type, string orderform) {
            T_service_logEx_UpdateRequest request = new T_service_logEx_UpdateRequest();
            request.Body = new T_service_logEx_UpdateRequestBody();
            request.Body.obj = obj;
            request.Body.type = type;
            request.Body.orderform = orderform;
            ((WebServiceExSoap)(this)).T_service_logEx_Update(request);
        }
        
        /// <summary>
        /// No request or response wrapper is used here: the contract member takes ID and isshow
        /// directly, so the call goes straight to base.Channel without an explicit-interface pair.
        /// </summary>
        public void OMS_UpdateisShowSupplier(int ID, bool isshow) {
            base.Channel.OMS_UpdateisShowSupplier(ID, isshow);
        }
        
        /// <summary>
        /// Same direct-channel shape as OMS_UpdateisShowSupplier: two plain arguments, no wrapper
        /// objects, and nothing returned to the caller.
        /// </summary>
        public void OMS_UpdateisUseStock(int ID, bool isUseStock) {
            base.Channel.OMS_UpdateisUseStock(ID, isUseStock);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OMS_GetServiseLogResponse WebServiceExSoap.OMS_GetServiseLog(OMS_GetServiseLogRequest request) {
            return base.Channel.OMS_GetServiseLog(request);
        }
        
        /// <summary>
        /// Returns the T_service_logEx array exactly as deserialized. No copy, filtering or
        /// null-to-empty conversion happens here, so callers must handle a null result themselves.
        /// </summary>
        public T_service_logEx[] OMS_GetServiseLog(int ID, string orderno) {
            OMS_GetServiseLogRequest request = new OMS_GetServiseLogRequest();
            request.Body = new OMS_GetServiseLogRequestBody();
            request.Body.ID = ID;
            request.Body.orderno = orderno;
            // Through the interface cast this reaches the explicit member above, which forwards to
            // the channel. The cast is what keeps this public overload from calling itself.
            OMS_GetServiseLogResponse response = ((WebServiceExSoap)(this)).OMS_GetServiseLog(request);
            // Body is dereferenced without a null check, so a response arriving with no Body would
            // throw NullReferenceException here rather than returning null.
            return response.Body.OMS_GetServiseLogResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OMS_UpdateOrderLogisticsResponse WebServiceExSoap.OMS_UpdateOrderLogistics(OMS_UpdateOrderLogisticsRequest request) {
            return base.Channel.OMS_UpdateOrderLogistics(request);
        }
        
        /// <summary>
        /// The order and its SoOrderEx array travel together in one request, and the int from the
        /// response is returned unchanged. This layer attaches no meaning to its value.
        /// </summary>
        public int OMS_UpdateOrderLogistics(T_customer_orderEx _OrderEx, SoOrderEx[] _soOrders) {
            OMS_UpdateOrderLogisticsRequest request = new OMS_UpdateOrderLogisticsRequest();
            request.Body = new OMS_UpdateOrderLogisticsRequestBody();
            request.Body._OrderEx = _OrderEx;
            request.Body._soOrders = _soOrders;
            OMS_UpdateOrderLogisticsResponse response = ((WebServiceExSoap)(this)).OMS_UpdateOrderLogistics(request);
            return response.Body.OMS_UpdateOrderLogisticsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OMS_UpdateOrderSmallboxResponse WebServiceExSoap.OMS_UpdateOrderSmallbox(OMS_UpdateOrderSmallboxRequest request) {
            return base.Channel.OMS_UpdateOrderSmallbox(request);
        }
        
        /// <summary>
        /// One of two smallbox updates. This one sends a whole T_customer_orderEx plus SoorderNo,
        /// while Mes_UpdateOrderSmallbox sends only a string and SoorderNo.
        /// </summary>
        public int OMS_UpdateOrderSmallbox(T_customer_orderEx orderEx, string SoorderNo) {
            OMS_UpdateOrderSmallboxRequest request = new OMS_UpdateOrderSmallboxRequest();
            request.Body = new OMS_UpdateOrderSmallboxRequestBody();
            request.Body.orderEx = orderEx;
            request.Body.SoorderNo = SoorderNo;
            OMS_UpdateOrderSmallboxResponse response = ((WebServiceExSoap)(this)).OMS_UpdateOrderSmallbox(request);
            return response.Body.OMS_UpdateOrderSmallboxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Mes_UpdateOrderSmallboxResponse WebServiceExSoap.Mes_UpdateOrderSmallbox(Mes_UpdateOrderSmallboxRequest request) {
            return base.Channel.Mes_UpdateOrderSmallbox(request);
        }
        
        /// <summary>
        /// The samllbox argument is copied under that exact name into the body field. Renaming
        /// either side alone would break the compile, because the Body field is named samllbox.
        /// </summary>
        public int Mes_UpdateOrderSmallbox(string samllbox, string SoorderNo) {
            Mes_UpdateOrderSmallboxRequest request = new Mes_UpdateOrderSmallboxRequest();
            request.Body = new Mes_UpdateOrderSmallboxRequestBody();
            request.Body.samllbox = samllbox;
            request.Body.SoorderNo = SoorderNo;
            Mes_UpdateOrderSmallboxResponse response = ((WebServiceExSoap)(this)).Mes_UpdateOrderSmallbox(request);
            return response.Body.Mes_UpdateOrderSmallboxResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateOmsExpressResponse WebServiceExSoap.UpdateOmsExpress(UpdateOmsExpressRequest request) {
            return base.Channel.UpdateOmsExpress(request);
        }
        
        /// <summary>
        /// The SoOrderEx array is placed in the body by reference. This method neither copies nor
        /// edits it before the call.
        /// </summary>
        public void UpdateOmsExpress(SoOrderEx[] orderEx, string SoorderNo) {
            UpdateOmsExpressRequest request = new UpdateOmsExpressRequest();
            request.Body = new UpdateOmsExpressRequestBody();
            request.Body.orderEx = orderEx;
            request.Body.SoorderNo = SoorderNo;
            ((WebServiceExSoap)(this)).UpdateOmsExpress(request);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadByWallandGyPExpressResponse WebServiceExSoap.LoadByWallandGyPExpress(LoadByWallandGyPExpressRequest request) {
            return base.Channel.LoadByWallandGyPExpress(request);
        }
        
        /// <summary>
        /// Twelve positional parameters, ten of them strings, with dates passed as text and not
        /// parsed here. Swapping arguments of the same type compiles silently; for example, passing
        /// dtEnd before dtStart sends the range reversed, with no check on this side.
        /// </summary>
        public T_customer_orderEx[] LoadByWallandGyPExpress(string orderType, string dtStart, string dtEnd, string status, string model, string orderNo, string orderTeamNo, string materialCode, string materialName, string customer, string venderName, bool isSeting) {
            LoadByWallandGyPExpressRequest request = new LoadByWallandGyPExpressRequest();
            request.Body = new LoadByWallandGyPExpressRequestBody();
            request.Body.orderType = orderType;
            request.Body.dtStart = dtStart;
            request.Body.dtEnd = dtEnd;
            request.Body.status = status;
            request.Body.model = model;
            request.Body.orderNo = orderNo;
            request.Body.orderTeamNo = orderTeamNo;
            request.Body.materialCode = materialCode;
            request.Body.materialName = materialName;
            request.Body.customer = customer;
            request.Body.venderName = venderName;
            // isSeting is the only non-string filter here. Because bool is a value type, it is
            // always sent, even when every string filter is null.
            request.Body.isSeting = isSeting;
            // As in every wrapper, the cast sends the call through the explicit interface member,
            // so the message-level path is shared by both entry points.
            LoadByWallandGyPExpressResponse response = ((WebServiceExSoap)(this)).LoadByWallandGyPExpress(request);
            return response.Body.LoadByWallandGyPExpressResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSClothWall_ByCustoTomerResponse WebServiceExSoap.OMSClothWall_ByCustoTomer(OMSClothWall_ByCustoTomerRequest request) {
            return base.Channel.OMSClothWall_ByCustoTomer(request);
        }
        
        /// <summary>
        /// Customer name and Outdates both pass as raw strings. No date parsing or trimming happens
        /// before sending.
        /// </summary>
        public T_customer_orderEx[] OMSClothWall_ByCustoTomer(string customername, string Outdates) {
            OMSClothWall_ByCustoTomerRequest request = new OMSClothWall_ByCustoTomerRequest();
            request.Body = new OMSClothWall_ByCustoTomerRequestBody();
            request.Body.customername = customername;
            request.Body.Outdates = Outdates;
            OMSClothWall_ByCustoTomerResponse response = ((WebServiceExSoap)(this)).OMSClothWall_ByCustoTomer(request);
            return response.Body.OMSClothWall_ByCustoTomerResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadWallandGYPdetailResponse WebServiceExSoap.LoadWallandGYPdetail(LoadWallandGYPdetailRequest request) {
            return base.Channel.LoadWallandGYPdetail(request);
        }
        
        /// <summary>
        /// Ten positional parameters. Compared with LoadByWallandGyPExpress, this drops model,
        /// materialCode and venderName and adds smalloxbox, so argument lists cannot be moved
        /// between the two calls unchanged.
        /// </summary>
        public T_customer_orderEx[] LoadWallandGYPdetail(string orderType, string dtStart, string dtEnd, string status, string orderNo, string orderTeamNo, string materialName, string customer, string smalloxbox, bool isSeting) {
            LoadWallandGYPdetailRequest request = new LoadWallandGYPdetailRequest();
            request.Body = new LoadWallandGYPdetailRequestBody();
            request.Body.orderType = orderType;
            request.Body.dtStart = dtStart;
            request.Body.dtEnd = dtEnd;
            request.Body.status = status;
            request.Body.orderNo = orderNo;
            request.Body.orderTeamNo = orderTeamNo;
            request.Body.materialName = materialName;
            request.Body.customer = customer;
            request.Body.smalloxbox = smalloxbox;
            request.Body.isSeting = isSeting;
            LoadWallandGYPdetailResponse response = ((WebServiceExSoap)(this)).LoadWallandGYPdetail(request);
            return response.Body.LoadWallandGYPdetailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OM_MO_LoadByConditionsResponse WebServiceExSoap.OM_MO_LoadByConditions(OM_MO_LoadByConditionsRequest request) {
            return base.Channel.OM_MO_LoadByConditions(request);
        }
        
        /// <summary>
        /// Filter plus loginID is the request shape shared by many list loads in this class. Both
        /// values are copied as given, with neither inspected here.
        /// </summary>
        public T_customer_orderEx[] OM_MO_LoadByConditions(Filter filter, string loginID) {
            OM_MO_LoadByConditionsRequest request = new OM_MO_LoadByConditionsRequest();
            request.Body = new OM_MO_LoadByConditionsRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            OM_MO_LoadByConditionsResponse response = ((WebServiceExSoap)(this)).OM_MO_LoadByConditions(request);
            return response.Body.OM_MO_LoadByConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OM_MODetails_LoadAllResponse WebServiceExSoap.OM_MODetails_LoadAll(OM_MODetails_LoadAllRequest request) {
            return base.Channel.OM_MODetails_LoadAll(request);
        }
        
        /// <summary>
        /// The detail load takes the whole main T_customer_orderEx object rather than a key. The
        /// full object is serialized into the request.
        /// </summary>
        public T_order_block_itemEx[] OM_MODetails_LoadAll(T_customer_orderEx mainDataObject) {
            OM_MODetails_LoadAllRequest request = new OM_MODetails_LoadAllRequest();
            request.Body = new OM_MODetails_LoadAllRequestBody();
            request.Body.mainDataObject = mainDataObject;
            OM_MODetails_LoadAllResponse response = ((WebServiceExSoap)(this)).OM_MODetails_LoadAll(request);
            return response.Body.OM_MODetails_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BeforPackBoard_LoadAllResponse WebServiceExSoap.BeforPackBoard_LoadAll(BeforPackBoard_LoadAllRequest request) {
            return base.Channel.BeforPackBoard_LoadAll(request);
        }
        
        /// <summary>
        /// Takes no arguments, but a request and an empty Body are still built, because the
        /// contract member accepts only the wrapped message.
        /// </summary>
        public KeyValueObject[] BeforPackBoard_LoadAll() {
            BeforPackBoard_LoadAllRequest request = new BeforPackBoard_LoadAllRequest();
            // Even with no fields to set, Body is instantiated so the message carries a body
            // element.
            request.Body = new BeforPackBoard_LoadAllRequestBody();
            BeforPackBoard_LoadAllResponse response = ((WebServiceExSoap)(this)).BeforPackBoard_LoadAll(request);
            return response.Body.BeforPackBoard_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleveryLimit_LoadAllResponse WebServiceExSoap.DeleveryLimit_LoadAll(DeleveryLimit_LoadAllRequest request) {
            return base.Channel.DeleveryLimit_LoadAll(request);
        }
        
        /// <summary>
        /// Same Filter and loginID request as the order loads, but the result element type is
        /// SoOrderEx rather than T_customer_orderEx.
        /// </summary>
        public SoOrderEx[] DeleveryLimit_LoadAll(Filter filter, string loginID) {
            DeleveryLimit_LoadAllRequest request = new DeleveryLimit_LoadAllRequest();
            request.Body = new DeleveryLimit_LoadAllRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            DeleveryLimit_LoadAllResponse response = ((WebServiceExSoap)(this)).DeleveryLimit_LoadAll(request);
            return response.Body.DeleveryLimit_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeliveryLimitType_LoadAllResponse WebServiceExSoap.DeliveryLimitType_LoadAll(DeliveryLimitType_LoadAllRequest request) {
            return base.Channel.DeliveryLimitType_LoadAll(request);
        }
        
        /// <summary>
        /// Several lookups below share this shape: a single loginID in, a KeyValueObject array out,
        /// returned without transformation.
        /// </summary>
        public KeyValueObject[] DeliveryLimitType_LoadAll(string loginID) {
            DeliveryLimitType_LoadAllRequest request = new DeliveryLimitType_LoadAllRequest();
            request.Body = new DeliveryLimitType_LoadAllRequestBody();
            request.Body.loginID = loginID;
            DeliveryLimitType_LoadAllResponse response = ((WebServiceExSoap)(this)).DeliveryLimitType_LoadAll(request);
            return response.Body.DeliveryLimitType_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleveryTimeType_LoadAllResponse WebServiceExSoap.DeleveryTimeType_LoadAll(DeleveryTimeType_LoadAllRequest request) {
            return base.Channel.DeleveryTimeType_LoadAll(request);
        }
        
        /// <summary>
        /// Same loginID-only lookup shape, for DeleveryTimeType, returning the deserialized array
        /// directly.
        /// </summary>
        public KeyValueObject[] DeleveryTimeType_LoadAll(string loginID) {
            DeleveryTimeType_LoadAllRequest request = new DeleveryTimeType_LoadAllRequest();
            request.Body = new DeleveryTimeType_LoadAllRequestBody();
            request.Body.loginID = loginID;
            DeleveryTimeType_LoadAllResponse response = ((WebServiceExSoap)(this)).DeleveryTimeType_LoadAll(request);
            return response.Body.DeleveryTimeType_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StaionAndOrder_SearchTypeResponse WebServiceExSoap.StaionAndOrder_SearchType(StaionAndOrder_SearchTypeRequest request) {
            return base.Channel.StaionAndOrder_SearchType(request);
        }
        
        /// <summary>
        /// loginID-only lookup for StaionAndOrder search types. The name is kept as the contract
        /// spells it.
        /// </summary>
        public KeyValueObject[] StaionAndOrder_SearchType(string loginID) {
            StaionAndOrder_SearchTypeRequest request = new StaionAndOrder_SearchTypeRequest();
            request.Body = new StaionAndOrder_SearchTypeRequestBody();
            request.Body.loginID = loginID;
            StaionAndOrder_SearchTypeResponse response = ((WebServiceExSoap)(this)).StaionAndOrder_SearchType(request);
            return response.Body.StaionAndOrder_SearchTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderType_LoadAllResponse WebServiceExSoap.OrderType_LoadAll(OrderType_LoadAllRequest request) {
            return base.Channel.OrderType_LoadAll(request);
        }
        
        /// <summary>
        /// The parameter and body field here are spelled loginid in lower case, unlike the loginID
        /// used elsewhere; the body field must keep that exact name.
        /// </summary>
        public KeyValueObject[] OrderType_LoadAll(string loginid) {
            OrderType_LoadAllRequest request = new OrderType_LoadAllRequest();
            request.Body = new OrderType_LoadAllRequestBody();
            request.Body.loginid = loginid;
            OrderType_LoadAllResponse response = ((WebServiceExSoap)(this)).OrderType_LoadAll(request);
            return response.Body.OrderType_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaserOrderMoney_LoadAllResponse WebServiceExSoap.MaserOrderMoney_LoadAll(MaserOrderMoney_LoadAllRequest request) {
            return base.Channel.MaserOrderMoney_LoadAll(request);
        }
        
        /// <summary>
        /// Filter and loginID request returning SoOrderEx rows, the same element type
        /// DeleveryLimit_LoadAll returns.
        /// </summary>
        public SoOrderEx[] MaserOrderMoney_LoadAll(Filter filter, string loginID) {
            MaserOrderMoney_LoadAllRequest request = new MaserOrderMoney_LoadAllRequest();
            request.Body = new MaserOrderMoney_LoadAllRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            MaserOrderMoney_LoadAllResponse response = ((WebServiceExSoap)(this)).MaserOrderMoney_LoadAll(request);
            return response.Body.MaserOrderMoney_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderAuditEffect_LoadAllResponse WebServiceExSoap.OrderAuditEffect_LoadAll(OrderAuditEffect_LoadAllRequest request) {
            return base.Channel.OrderAuditEffect_LoadAll(request);
        }
        
        /// <summary>
        /// Returns OrderAuditEffect elements, built from the same Filter and loginID pair as the
        /// other list loads.
        /// </summary>
        public OrderAuditEffect[] OrderAuditEffect_LoadAll(Filter filter, string loginID) {
            OrderAuditEffect_LoadAllRequest request = new OrderAuditEffect_LoadAllRequest();
            request.Body = new OrderAuditEffect_LoadAllRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            OrderAuditEffect_LoadAllResponse response = ((WebServiceExSoap)(this)).OrderAuditEffect_LoadAll(request);
            return response.Body.OrderAuditEffect_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MaterialEType_LoadAllResponse WebServiceExSoap.MaterialEType_LoadAll(MaterialEType_LoadAllRequest request) {
            return base.Channel.MaterialEType_LoadAll(request);
        }
        
        /// <summary>
        /// loginID-only lookup returning key/value pairs for MaterialEType.
        /// </summary>
        public KeyValueObject[] MaterialEType_LoadAll(string loginID) {
            MaterialEType_LoadAllRequest request = new MaterialEType_LoadAllRequest();
            request.Body = new MaterialEType_LoadAllRequestBody();
            request.Body.loginID = loginID;
            MaterialEType_LoadAllResponse response = ((WebServiceExSoap)(this)).MaterialEType_LoadAll(request);
            return response.Body.MaterialEType_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ChangeOption_LoadAllResponse WebServiceExSoap.ChangeOption_LoadAll(ChangeOption_LoadAllRequest request) {
            return base.Channel.ChangeOption_LoadAll(request);
        }
        
        /// <summary>
        /// loginID-only lookup returning key/value pairs for ChangeOption.
        /// </summary>
        public KeyValueObject[] ChangeOption_LoadAll(string loginID) {
            ChangeOption_LoadAllRequest request = new ChangeOption_LoadAllRequest();
            request.Body = new ChangeOption_LoadAllRequestBody();
            request.Body.loginID = loginID;
            ChangeOption_LoadAllResponse response = ((WebServiceExSoap)(this)).ChangeOption_LoadAll(request);
            return response.Body.ChangeOption_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCut_DisplayWayResponse WebServiceExSoap.OpMaterialCut_DisplayWay(OpMaterialCut_DisplayWayRequest request) {
            return base.Channel.OpMaterialCut_DisplayWay(request);
        }
        
        /// <summary>
        /// OpMaterialCut_DisplayWay and OpMaterialCut_GetDisplayWay below have identical signatures
        /// but are separate contract operations with distinct request types, so one cannot stand in
        /// for the other.
        /// </summary>
        public KeyValueObject[] OpMaterialCut_DisplayWay(string loginID) {
            OpMaterialCut_DisplayWayRequest request = new OpMaterialCut_DisplayWayRequest();
            request.Body = new OpMaterialCut_DisplayWayRequestBody();
            request.Body.loginID = loginID;
            OpMaterialCut_DisplayWayResponse response = ((WebServiceExSoap)(this)).OpMaterialCut_DisplayWay(request);
            return response.Body.OpMaterialCut_DisplayWayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCut_LoadAllResponse WebServiceExSoap.OpMaterialCut_LoadAll(OpMaterialCut_LoadAllRequest request) {
            return base.Channel.OpMaterialCut_LoadAll(request);
        }
        
        /// <summary>
        /// Filter-based load returning CutMatInfo elements.
        /// </summary>
        public CutMatInfo[] OpMaterialCut_LoadAll(Filter filter, string loginID) {
            OpMaterialCut_LoadAllRequest request = new OpMaterialCut_LoadAllRequest();
            request.Body = new OpMaterialCut_LoadAllRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            OpMaterialCut_LoadAllResponse response = ((WebServiceExSoap)(this)).OpMaterialCut_LoadAll(request);
            return response.Body.OpMaterialCut_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCut_GetDisplayWayResponse WebServiceExSoap.OpMaterialCut_GetDisplayWay(OpMaterialCut_GetDisplayWayRequest request) {
            return base.Channel.OpMaterialCut_GetDisplayWay(request);
        }
        
        /// <summary>
        /// Same single-loginID shape as OpMaterialCut_DisplayWay, but it dispatches to its own
        /// request and response types.
        /// </summary>
        public KeyValueObject[] OpMaterialCut_GetDisplayWay(string loginID) {
            OpMaterialCut_GetDisplayWayRequest request = new OpMaterialCut_GetDisplayWayRequest();
            request.Body = new OpMaterialCut_GetDisplayWayRequestBody();
            request.Body.loginID = loginID;
            OpMaterialCut_GetDisplayWayResponse response = ((WebServiceExSoap)(this)).OpMaterialCut_GetDisplayWay(request);
            return response.Body.OpMaterialCut_GetDisplayWayResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlanEx_LoadCutOutputInfoResponse WebServiceExSoap.PlMainProductPlanEx_LoadCutOutputInfo(PlMainProductPlanEx_LoadCutOutputInfoRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadCutOutputInfo(request);
        }
        
        /// <summary>
        /// Returns PlMainProductPlanEx elements. That is the type OpMaterialCutEx_LoadCutInfo
        /// takes, so one element of this result can be passed there.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadCutOutputInfo(Filter filter, string loginID) {
            PlMainProductPlanEx_LoadCutOutputInfoRequest request = new PlMainProductPlanEx_LoadCutOutputInfoRequest();
            request.Body = new PlMainProductPlanEx_LoadCutOutputInfoRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            PlMainProductPlanEx_LoadCutOutputInfoResponse response = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadCutOutputInfo(request);
            return response.Body.PlMainProductPlanEx_LoadCutOutputInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadCutInfoResponse WebServiceExSoap.OpMaterialCutEx_LoadCutInfo(OpMaterialCutEx_LoadCutInfoRequest request) {
            return base.Channel.OpMaterialCutEx_LoadCutInfo(request);
        }
        
        /// <summary>
        /// Takes a single PlMainProductPlanEx and serializes the whole object into the request
        /// body.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadCutInfo(PlMainProductPlanEx plan) {
            OpMaterialCutEx_LoadCutInfoRequest request = new OpMaterialCutEx_LoadCutInfoRequest();
            request.Body = new OpMaterialCutEx_LoadCutInfoRequestBody();
            request.Body.plan = plan;
            OpMaterialCutEx_LoadCutInfoResponse response = ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadCutInfo(request);
            return response.Body.OpMaterialCutEx_LoadCutInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadGroupPassInfoResponse WebServiceExSoap.LoadGroupPassInfo(LoadGroupPassInfoRequest request) {
            return base.Channel.LoadGroupPassInfo(request);
        }
        
        /// <summary>
        /// Unlike most lookups here, this returns KeyValueStrStr rather than KeyValueObject, from a
        /// Filter and loginID request.
        /// </summary>
        public KeyValueStrStr[] LoadGroupPassInfo(Filter filter, string loginID) {
            LoadGroupPassInfoRequest request = new LoadGroupPassInfoRequest();
            request.Body = new LoadGroupPassInfoRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            LoadGroupPassInfoResponse response = ((WebServiceExSoap)(this)).LoadGroupPassInfo(request);
            return response.Body.LoadGroupPassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderStationStopDelay_LoadAllResponse WebServiceExSoap.OrderStationStopDelay_LoadAll(OrderStationStopDelay_LoadAllRequest request) {
            return base.Channel.OrderStationStopDelay_LoadAll(request);
        }
        
        /// <summary>
        /// Filter and loginID request returning V_OrderInStationEx rows, the same element type as
        /// the by-conditions variant below.
        /// </summary>
        public V_OrderInStationEx[] OrderStationStopDelay_LoadAll(Filter filter, string loginID) {
            OrderStationStopDelay_LoadAllRequest request = new OrderStationStopDelay_LoadAllRequest();
            request.Body = new OrderStationStopDelay_LoadAllRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            OrderStationStopDelay_LoadAllResponse response = ((WebServiceExSoap)(this)).OrderStationStopDelay_LoadAll(request);
            return response.Body.OrderStationStopDelay_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderStationStopDelay_LoadByConditrionsResponse WebServiceExSoap.OrderStationStopDelay_LoadByConditrions(OrderStationStopDelay_LoadByConditrionsRequest request) {
            return base.Channel.OrderStationStopDelay_LoadByConditrions(request);
        }
        
        /// <summary>
        /// Here the range is passed as System.DateTime values, not strings. Being value types,
        /// dtStart and dtEnd are never null, and an unset DateTime is sent as DateTime.MinValue;
        /// otherConditions is an ArrayOfString passed through as given.
        /// </summary>
        public V_OrderInStationEx[] OrderStationStopDelay_LoadByConditrions(System.DateTime dtStart, System.DateTime dtEnd, ArrayOfString otherConditions) {
            OrderStationStopDelay_LoadByConditrionsRequest request = new OrderStationStopDelay_LoadByConditrionsRequest();
            request.Body = new OrderStationStopDelay_LoadByConditrionsRequestBody();
            request.Body.dtStart = dtStart;
            request.Body.dtEnd = dtEnd;
            request.Body.otherConditions = otherConditions;
            OrderStationStopDelay_LoadByConditrionsResponse response = ((WebServiceExSoap)(this)).OrderStationStopDelay_LoadByConditrions(request);
            return response.Body.OrderStationStopDelay_LoadByConditrionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyUserEx_LoadOrderTraceToDispatchResponse WebServiceExSoap.SyUserEx_LoadOrderTraceToDispatch(SyUserEx_LoadOrderTraceToDispatchRequest request) {
            return base.Channel.SyUserEx_LoadOrderTraceToDispatch(request);
        }
        
        /// <summary>
        /// A parameterless load returning SyUserEx elements; its element type is what
        /// OrderTraceToDispatch_DoWork takes as usr.
        /// </summary>
        public SyUserEx[] SyUserEx_LoadOrderTraceToDispatch() {
            SyUserEx_LoadOrderTraceToDispatchRequest request = new SyUserEx_LoadOrderTraceToDispatchRequest();
            request.Body = new SyUserEx_LoadOrderTraceToDispatchRequestBody();
            SyUserEx_LoadOrderTraceToDispatchResponse response = ((WebServiceExSoap)(this)).SyUserEx_LoadOrderTraceToDispatch(request);
            return response.Body.SyUserEx_LoadOrderTraceToDispatchResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderTraceToDispatch_DoWorkResponse WebServiceExSoap.OrderTraceToDispatch_DoWork(OrderTraceToDispatch_DoWorkRequest request) {
            return base.Channel.OrderTraceToDispatch_DoWork(request);
        }
        
        /// <summary>
        /// Sends a KeyValueObject array together with one SyUserEx and returns the service's string
        /// reply unchanged. This layer does not interpret that string.
        /// </summary>
        public string OrderTraceToDispatch_DoWork(KeyValueObject[] kvos, SyUserEx usr) {
            OrderTraceToDispatch_DoWorkRequest request = new OrderTraceToDispatch_DoWorkRequest();
            request.Body = new OrderTraceToDispatch_DoWorkRequestBody();
            request.Body.kvos = kvos;
            request.Body.usr = usr;
            OrderTraceToDispatch_DoWorkResponse response = ((WebServiceExSoap)(this)).OrderTraceToDispatch_DoWork(request);
            return response.Body.OrderTraceToDispatch_DoWorkResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderStationNotIn_LoadSumResponse WebServiceExSoap.OrderStationNotIn_LoadSum(OrderStationNotIn_LoadSumRequest request) {
            return base.Channel.OrderStationNotIn_LoadSum(request);
        }
        
        /// <summary>
        /// Returns OrderStationNotInSum rows, whose element type is what
        /// OrderStationNotInDetail_LoadByMain takes as its main object.
        /// </summary>
        public OrderStationNotInSum[] OrderStationNotIn_LoadSum(Filter filter, string loginID) {
            OrderStationNotIn_LoadSumRequest request = new OrderStationNotIn_LoadSumRequest();
            request.Body = new OrderStationNotIn_LoadSumRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            OrderStationNotIn_LoadSumResponse response = ((WebServiceExSoap)(this)).OrderStationNotIn_LoadSum(request);
            return response.Body.OrderStationNotIn_LoadSumResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OrderStationNotInDetail_LoadByMainResponse WebServiceExSoap.OrderStationNotInDetail_LoadByMain(OrderStationNotInDetail_LoadByMainRequest request) {
            return base.Channel.OrderStationNotInDetail_LoadByMain(request);
        }
        
        /// <summary>
        /// Takes one OrderStationNotInSum whole, plus loginID, and returns its
        /// OrderStationNotInDetail rows.
        /// </summary>
        public OrderStationNotInDetail[] OrderStationNotInDetail_LoadByMain(OrderStationNotInSum mainDataObject, string loginID) {
            OrderStationNotInDetail_LoadByMainRequest request = new OrderStationNotInDetail_LoadByMainRequest();
            request.Body = new OrderStationNotInDetail_LoadByMainRequestBody();
            request.Body.mainDataObject = mainDataObject;
            request.Body.loginID = loginID;
            OrderStationNotInDetail_LoadByMainResponse response = ((WebServiceExSoap)(this)).OrderStationNotInDetail_LoadByMain(request);
            return response.Body.OrderStationNotInDetail_LoadByMainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmbarcodeIqcInspectType_LoadAllResponse WebServiceExSoap.WmbarcodeIqcInspectType_LoadAll(WmbarcodeIqcInspectType_LoadAllRequest request) {
            return base.Channel.WmbarcodeIqcInspectType_LoadAll(request);
        }
        
        /// <summary>
        /// loginID-only lookup returning key/value pairs for WmbarcodeIqcInspectType.
        /// </summary>
        public KeyValueObject[] WmbarcodeIqcInspectType_LoadAll(string loginID) {
            WmbarcodeIqcInspectType_LoadAllRequest request = new WmbarcodeIqcInspectType_LoadAllRequest();
            request.Body = new WmbarcodeIqcInspectType_LoadAllRequestBody();
            request.Body.loginID = loginID;
            WmbarcodeIqcInspectType_LoadAllResponse response = ((WebServiceExSoap)(this)).WmbarcodeIqcInspectType_LoadAll(request);
            return response.Body.WmbarcodeIqcInspectType_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MatInspectInfo_LoadAllResponse WebServiceExSoap.MatInspectInfo_LoadAll(MatInspectInfo_LoadAllRequest request) {
            return base.Channel.MatInspectInfo_LoadAll(request);
        }
        
        /// <summary>
        /// Filter and loginID request returning MatInspectInfo elements, unwrapped straight from
        /// the response Body like the other list loads.
        /// </summary>
        public MatInspectInfo[] MatInspectInfo_LoadAll(Filter filter, string loginID) {
            MatInspectInfo_LoadAllRequest request = new MatInspectInfo_LoadAllRequest();
            request.Body = new MatInspectInfo_LoadAllRequestBody();
            request.Body.filter = filter;
            request.Body.loginID = loginID;
            MatInspectInfo_LoadAllResponse response = ((WebServiceExSoap)(this)).MatInspectInfo_LoadAll(request);
            return response.Body.MatInspectInfo_LoadAllResult;
        }
    }
}

#pragma warning restore 1591
