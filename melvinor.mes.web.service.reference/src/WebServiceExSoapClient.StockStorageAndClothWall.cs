/*
 * Turns plain-argument calls into SOAP contract calls through this ClientBase-derived client, with
 * two layers per operation. The public method creates the operation's Request and its Body, copies
 * each argument into the Body field of the same name, and calls the explicit interface member
 * through a cast to WebServiceExSoap. That member passes the whole Request to base.Channel, which
 * ClientBase supplies and which makes the remote call, and returns the Response. Methods that
 * return a value then read the Result field of the Response Body, and void methods drop the
 * Response. Calls share no state apart from the channel held by the ClientBase base.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        /// <summary>
        /// This is an explicit interface member, so only a WebServiceExSoap reference can reach it.
        /// The Advanced setting hides it from standard completion lists in editors that honor
        /// EditorBrowsableAttribute. The request object goes to the channel unchanged, and any
        /// exception the channel throws reaches the caller unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CurrentStockEx_WarhouseLoadAllResponse WebServiceExSoap.CurrentStockEx_WarhouseLoadAll(CurrentStockEx_WarhouseLoadAllRequest request) {
            // Channel comes from ClientBase, so this client's endpoint and binding decide where
            // the request is sent and how.
            return base.Channel.CurrentStockEx_WarhouseLoadAll(request);
        }
        /// <summary>
        /// Trace: CurrentStockEx_WarhouseLoadAll("u1") sets Body.loginId to "u1", goes through the
        /// explicit member to the channel, and returns the KeyValueObject array held in the
        /// response Body.
        /// </summary>
        public KeyValueObject[] CurrentStockEx_WarhouseLoadAll(string loginId) {
            CurrentStockEx_WarhouseLoadAllRequest inValue = new CurrentStockEx_WarhouseLoadAllRequest();
            // The Body has to exist before its fields are set, because a new request object is
            // built with no Body assigned here.
            inValue.Body = new CurrentStockEx_WarhouseLoadAllRequestBody();
            inValue.Body.loginId = loginId;
            // The cast is required because the overload that takes a request is an explicit
            // interface implementation. Without the cast, the name would find only this string
            // overload, which takes no request object, and the code would not compile.
            CurrentStockEx_WarhouseLoadAllResponse retVal = ((WebServiceExSoap)(this)).CurrentStockEx_WarhouseLoadAll(inValue);
            // The result array is returned as received, with no null or empty check, so callers
            // must handle both cases.
            return retVal.Body.CurrentStockEx_WarhouseLoadAllResult;
        }
        
        /// <summary>
        /// Uses the same forwarding shape as the warehouse stock load, but this request Body names
        /// its field loginID instead of loginId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        CurrentStockEx_ModelLoadAllResponse WebServiceExSoap.CurrentStockEx_ModelLoadAll(CurrentStockEx_ModelLoadAllRequest request) {
            return base.Channel.CurrentStockEx_ModelLoadAll(request);
        }
        
        public KeyValueObject[] CurrentStockEx_ModelLoadAll(string loginID) {
            CurrentStockEx_ModelLoadAllRequest inValue = new CurrentStockEx_ModelLoadAllRequest();
            inValue.Body = new CurrentStockEx_ModelLoadAllRequestBody();
            // Login field casing differs between operations (loginId, loginID, loginid). Each
            // assignment must use the spelling its own Body type declares.
            inValue.Body.loginID = loginID;
            CurrentStockEx_ModelLoadAllResponse retVal = ((WebServiceExSoap)(this)).CurrentStockEx_ModelLoadAll(inValue);
            return retVal.Body.CurrentStockEx_ModelLoadAllResult;
        }
        
        /// <summary>
        /// Forwards the request keyed by an inventory code. The login-keyed loads around it take a
        /// login string instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        InventoryStock_iToFHDetailsByInvCodeResponse WebServiceExSoap.InventoryStock_iToFHDetailsByInvCode(InventoryStock_iToFHDetailsByInvCodeRequest request) {
            return base.Channel.InventoryStock_iToFHDetailsByInvCode(request);
        }
        
        /// <summary>
        /// Returns KeyValueStrStr elements, not the KeyValueObject elements of the login-keyed
        /// loads, so the two result kinds cannot be used in place of each other.
        /// </summary>
        public KeyValueStrStr[] InventoryStock_iToFHDetailsByInvCode(string cInvCode) {
            InventoryStock_iToFHDetailsByInvCodeRequest inValue = new InventoryStock_iToFHDetailsByInvCodeRequest();
            inValue.Body = new InventoryStock_iToFHDetailsByInvCodeRequestBody();
            // cInvCode is copied as given. Null, empty and padded codes are not checked or trimmed
            // in this method.
            inValue.Body.cInvCode = cInvCode;
            InventoryStock_iToFHDetailsByInvCodeResponse retVal = ((WebServiceExSoap)(this)).InventoryStock_iToFHDetailsByInvCode(inValue);
            return retVal.Body.InventoryStock_iToFHDetailsByInvCodeResult;
        }
        
        /// <summary>
        /// Forwards the storage-record query, which carries a Filter and a login id inside one
        /// request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WmStorageRecordEx_LoadAllResponse WebServiceExSoap.WmStorageRecordEx_LoadAll(WmStorageRecordEx_LoadAllRequest request) {
            return base.Channel.WmStorageRecordEx_LoadAll(request);
        }
        
        /// <summary>
        /// Neither argument is validated or inspected here. Whatever Filter the caller passes, null
        /// included, is placed in the Body unchanged.
        /// </summary>
        public WmStorageRecordEx[] WmStorageRecordEx_LoadAll(Filter filter, string loginID) {
            WmStorageRecordEx_LoadAllRequest inValue = new WmStorageRecordEx_LoadAllRequest();
            inValue.Body = new WmStorageRecordEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmStorageRecordEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmStorageRecordEx_LoadAll(inValue);
            // Returns the WmStorageRecordEx array from the response Body with no copying or
            // reordering.
            return retVal.Body.WmStorageRecordEx_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the storage in-plan query, which uses the same Filter plus login id request
        /// shape as the storage-record query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WmStorageInPlanEx_LoadAllResponse WebServiceExSoap.WmStorageInPlanEx_LoadAll(WmStorageInPlanEx_LoadAllRequest request) {
            return base.Channel.WmStorageInPlanEx_LoadAll(request);
        }
        
        /// <summary>
        /// The result is the WmStorageInPlanEx array from the response Body, returned without
        /// filtering. An empty or null result passes straight through.
        /// </summary>
        public WmStorageInPlanEx[] WmStorageInPlanEx_LoadAll(Filter filter, string loginID) {
            WmStorageInPlanEx_LoadAllRequest inValue = new WmStorageInPlanEx_LoadAllRequest();
            inValue.Body = new WmStorageInPlanEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmStorageInPlanEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmStorageInPlanEx_LoadAll(inValue);
            return retVal.Body.WmStorageInPlanEx_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the stock-in type list request, which needs only a login id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockInType_LoadAllResponse WebServiceExSoap.StockInType_LoadAll(StockInType_LoadAllRequest request) {
            return base.Channel.StockInType_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the KeyValueObject array from the response Body, with the same shape as the
        /// other login-keyed list loads.
        /// </summary>
        public KeyValueObject[] StockInType_LoadAll(string loginID) {
            StockInType_LoadAllRequest inValue = new StockInType_LoadAllRequest();
            inValue.Body = new StockInType_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            StockInType_LoadAllResponse retVal = ((WebServiceExSoap)(this)).StockInType_LoadAll(inValue);
            return retVal.Body.StockInType_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the stock-in plan status list request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockInPlanStatus_LoadAllResponse WebServiceExSoap.StockInPlanStatus_LoadAll(StockInPlanStatus_LoadAllRequest request) {
            return base.Channel.StockInPlanStatus_LoadAll(request);
        }
        
        /// <summary>
        /// Returns KeyValueObject entries in the order the response Body holds them, with no
        /// sorting here.
        /// </summary>
        public KeyValueObject[] StockInPlanStatus_LoadAll(string loginID) {
            StockInPlanStatus_LoadAllRequest inValue = new StockInPlanStatus_LoadAllRequest();
            inValue.Body = new StockInPlanStatus_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            StockInPlanStatus_LoadAllResponse retVal = ((WebServiceExSoap)(this)).StockInPlanStatus_LoadAll(inValue);
            return retVal.Body.StockInPlanStatus_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the stock-in plan time selection list request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockInPlanTimeSel_LoadAllResponse WebServiceExSoap.StockInPlanTimeSel_LoadAll(StockInPlanTimeSel_LoadAllRequest request) {
            return base.Channel.StockInPlanTimeSel_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the KeyValueObject array unchanged.
        /// </summary>
        public KeyValueObject[] StockInPlanTimeSel_LoadAll(string loginID) {
            StockInPlanTimeSel_LoadAllRequest inValue = new StockInPlanTimeSel_LoadAllRequest();
            inValue.Body = new StockInPlanTimeSel_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            StockInPlanTimeSel_LoadAllResponse retVal = ((WebServiceExSoap)(this)).StockInPlanTimeSel_LoadAll(inValue);
            return retVal.Body.StockInPlanTimeSel_LoadAllResult;
        }
        
        /// <summary>
        /// The Response type comes from the interface signature, but the void wrapper below never
        /// reads it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WmStorageInPlanEx_DKIn_ValidateAndSaveNewResponse WebServiceExSoap.WmStorageInPlanEx_DKIn_ValidateAndSaveNew(WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequest request) {
            return base.Channel.WmStorageInPlanEx_DKIn_ValidateAndSaveNew(request);
        }
        
        /// <summary>
        /// The Response from the explicit member is thrown away, so an exception from the channel
        /// is the only sign of failure. planArriveDate is a DateTime value and cannot be null.
        /// Passing default(DateTime) puts DateTime.MinValue in the Body rather than leaving the
        /// field empty.
        /// </summary>
        public void WmStorageInPlanEx_DKIn_ValidateAndSaveNew(ArrayOfString teamnos, System.DateTime planArriveDate, SyUserEx ur) {
            WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequest inValue = new WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequest();
            inValue.Body = new WmStorageInPlanEx_DKIn_ValidateAndSaveNewRequestBody();
            // teamnos is typed as ArrayOfString, so a caller holding a string[] must first build
            // that type.
            inValue.Body.teamnos = teamnos;
            inValue.Body.planArriveDate = planArriveDate;
            // This save sends a whole SyUserEx object, where the load calls above send only a
            // login string.
            inValue.Body.ur = ur;
            ((WebServiceExSoap)(this)).WmStorageInPlanEx_DKIn_ValidateAndSaveNew(inValue);
        }
        
        /// <summary>
        /// Forwards the storage-out query built from a Filter and a login id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderStorageOut_LoadAllResponse WebServiceExSoap.SoOrderStorageOut_LoadAll(SoOrderStorageOut_LoadAllRequest request) {
            return base.Channel.SoOrderStorageOut_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the SoOrderStorageOut array from the response Body. The same element type is the
        /// input of SoOrderStorageOut_Opt below.
        /// </summary>
        public SoOrderStorageOut[] SoOrderStorageOut_LoadAll(Filter filter, string loginID) {
            SoOrderStorageOut_LoadAllRequest inValue = new SoOrderStorageOut_LoadAllRequest();
            inValue.Body = new SoOrderStorageOut_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            SoOrderStorageOut_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SoOrderStorageOut_LoadAll(inValue);
            return retVal.Body.SoOrderStorageOut_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the storage-out operation request. The Response is returned here but dropped by
        /// the public wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderStorageOut_OptResponse WebServiceExSoap.SoOrderStorageOut_Opt(SoOrderStorageOut_OptRequest request) {
            return base.Channel.SoOrderStorageOut_Opt(request);
        }
        
        /// <summary>
        /// Sends the SoOrderStorageOut array with optType and the three strings str1 to str3, each
        /// to its like-named Body field. This method gives optType and the str fields no meaning of
        /// its own. Because all four are strings, passing them in the wrong order still compiles
        /// and sends the swapped values.
        /// </summary>
        public void SoOrderStorageOut_Opt(SoOrderStorageOut[] sos, string optType, SyUserEx ur, string str1, string str2, string str3) {
            SoOrderStorageOut_OptRequest inValue = new SoOrderStorageOut_OptRequest();
            inValue.Body = new SoOrderStorageOut_OptRequestBody();
            inValue.Body.sos = sos;
            inValue.Body.optType = optType;
            inValue.Body.ur = ur;
            inValue.Body.str1 = str1;
            inValue.Body.str2 = str2;
            inValue.Body.str3 = str3;
            ((WebServiceExSoap)(this)).SoOrderStorageOut_Opt(inValue);
        }
        
        /// <summary>
        /// Forwards the material warning-stock request. Unlike most calls here, it carries no login
        /// or user.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        StockWaitCutDateResponse WebServiceExSoap.StockWaitCutDate(StockWaitCutDateRequest request) {
            return base.Channel.StockWaitCutDate(request);
        }
        
        /// <summary>
        /// Trace: StockWaitCutDate("M1", null) sets Body.materialCode to "M1" and Body.materialName
        /// to null, then returns the U8WarningStockInfo array from the response unchanged.
        /// </summary>
        public U8WarningStockInfo[] StockWaitCutDate(string materialCode, string materialName) {
            StockWaitCutDateRequest inValue = new StockWaitCutDateRequest();
            inValue.Body = new StockWaitCutDateRequestBody();
            inValue.Body.materialCode = materialCode;
            inValue.Body.materialName = materialName;
            StockWaitCutDateResponse retVal = ((WebServiceExSoap)(this)).StockWaitCutDate(inValue);
            return retVal.Body.StockWaitCutDateResult;
        }
        
        /// <summary>
        /// Forwards the user-info load request, which pairs a single Userinfo with a timestamp and
        /// a string marker.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadByU8UserInfoResponse WebServiceExSoap.LoadByU8UserInfo(LoadByU8UserInfoRequest request) {
            return base.Channel.LoadByU8UserInfo(request);
        }
        
        /// <summary>
        /// One Userinfo goes in, and an array of Userinfo comes back from the response Body.
        /// lastRundatetime is a value type, so it is always present in the Body.
        /// </summary>
        public Userinfo[] LoadByU8UserInfo(Userinfo users, System.DateTime lastRundatetime, string utfs) {
            LoadByU8UserInfoRequest inValue = new LoadByU8UserInfoRequest();
            inValue.Body = new LoadByU8UserInfoRequestBody();
            inValue.Body.users = users;
            inValue.Body.lastRundatetime = lastRundatetime;
            inValue.Body.utfs = utfs;
            LoadByU8UserInfoResponse retVal = ((WebServiceExSoap)(this)).LoadByU8UserInfo(inValue);
            return retVal.Body.LoadByU8UserInfoResult;
        }
        
        /// <summary>
        /// Forwards a request whose Body has no fields set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadU8UserinfoMaxUtfsResponse WebServiceExSoap.LoadU8UserinfoMaxUtfs(LoadU8UserinfoMaxUtfsRequest request) {
            return base.Channel.LoadU8UserinfoMaxUtfs(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns a single string from the response Body rather than an
        /// array.
        /// </summary>
        public string LoadU8UserinfoMaxUtfs() {
            LoadU8UserinfoMaxUtfsRequest inValue = new LoadU8UserinfoMaxUtfsRequest();
            // An empty Body is still created, so this request carries a Body object like every
            // other call.
            inValue.Body = new LoadU8UserinfoMaxUtfsRequestBody();
            LoadU8UserinfoMaxUtfsResponse retVal = ((WebServiceExSoap)(this)).LoadU8UserinfoMaxUtfs(inValue);
            return retVal.Body.LoadU8UserinfoMaxUtfsResult;
        }
        
        /// <summary>
        /// Forwards the cloth status list request, whose Body field is spelled loginid in lower
        /// case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ClothStatus_LoadAllResponse WebServiceExSoap.ClothStatus_LoadAll(ClothStatus_LoadAllRequest request) {
            return base.Channel.ClothStatus_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the KeyValueObject array from the response Body, unchanged.
        /// </summary>
        public KeyValueObject[] ClothStatus_LoadAll(string loginid) {
            ClothStatus_LoadAllRequest inValue = new ClothStatus_LoadAllRequest();
            inValue.Body = new ClothStatus_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            ClothStatus_LoadAllResponse retVal = ((WebServiceExSoap)(this)).ClothStatus_LoadAll(inValue);
            return retVal.Body.ClothStatus_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the cloth send-out status list request, which also uses the lower-case loginid
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ClothSendOutStatus_LoadAllResponse WebServiceExSoap.ClothSendOutStatus_LoadAll(ClothSendOutStatus_LoadAllRequest request) {
            return base.Channel.ClothSendOutStatus_LoadAll(request);
        }
        
        /// <summary>
        /// Has the same login-keyed shape as ClothStatus_LoadAll. Only the request and response
        /// types, and so the contract operation called, differ.
        /// </summary>
        public KeyValueObject[] ClothSendOutStatus_LoadAll(string loginid) {
            ClothSendOutStatus_LoadAllRequest inValue = new ClothSendOutStatus_LoadAllRequest();
            inValue.Body = new ClothSendOutStatus_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            ClothSendOutStatus_LoadAllResponse retVal = ((WebServiceExSoap)(this)).ClothSendOutStatus_LoadAll(inValue);
            return retVal.Body.ClothSendOutStatus_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the cloth wall query, built from a Filter and a login id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSClothWall_LoadAllResponse WebServiceExSoap.OMSClothWall_LoadAll(OMSClothWall_LoadAllRequest request) {
            return base.Channel.OMSClothWall_LoadAll(request);
        }
        
        /// <summary>
        /// Returns T_customer_orderEx records. Several other cloth queries below return the same
        /// element type, so their results can share display or processing code.
        /// </summary>
        public T_customer_orderEx[] OMSClothWall_LoadAll(Filter filter, string loginID) {
            OMSClothWall_LoadAllRequest inValue = new OMSClothWall_LoadAllRequest();
            inValue.Body = new OMSClothWall_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OMSClothWall_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OMSClothWall_LoadAll(inValue);
            return retVal.Body.OMSClothWall_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards a query built from a date range and four text criteria instead of a Filter
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        ClothWall_GetIsshowSupplierResponse WebServiceExSoap.ClothWall_GetIsshowSupplier(ClothWall_GetIsshowSupplierRequest request) {
            return base.Channel.ClothWall_GetIsshowSupplier(request);
        }
        
        /// <summary>
        /// dtStart and dtEnd are copied as given. This method does not check that dtStart is
        /// earlier than dtEnd, and it does not adjust either bound.
        /// </summary>
        public T_customer_orderEx[] ClothWall_GetIsshowSupplier(System.DateTime dtStart, System.DateTime dtEnd, string model, string orderNo, string materialCode, string materialName) {
            ClothWall_GetIsshowSupplierRequest inValue = new ClothWall_GetIsshowSupplierRequest();
            inValue.Body = new ClothWall_GetIsshowSupplierRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.model = model;
            inValue.Body.orderNo = orderNo;
            // materialCode and materialName travel as separate Body fields, so a caller may set
            // one and leave the other null.
            inValue.Body.materialCode = materialCode;
            inValue.Body.materialName = materialName;
            ClothWall_GetIsshowSupplierResponse retVal = ((WebServiceExSoap)(this)).ClothWall_GetIsshowSupplier(inValue);
            return retVal.Body.ClothWall_GetIsshowSupplierResult;
        }
        
        /// <summary>
        /// Forwards the unshipped-order request keyed by a group id string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSClothWall_LoadNoShipOrdersResponse WebServiceExSoap.OMSClothWall_LoadNoShipOrders(OMSClothWall_LoadNoShipOrdersRequest request) {
            return base.Channel.OMSClothWall_LoadNoShipOrders(request);
        }
        
        /// <summary>
        /// fk_group_id is a string, not a number, so any numeric id must be converted by the caller
        /// before the call.
        /// </summary>
        public T_customer_orderEx[] OMSClothWall_LoadNoShipOrders(string fk_group_id) {
            OMSClothWall_LoadNoShipOrdersRequest inValue = new OMSClothWall_LoadNoShipOrdersRequest();
            inValue.Body = new OMSClothWall_LoadNoShipOrdersRequestBody();
            inValue.Body.fk_group_id = fk_group_id;
            OMSClothWall_LoadNoShipOrdersResponse retVal = ((WebServiceExSoap)(this)).OMSClothWall_LoadNoShipOrders(inValue);
            return retVal.Body.OMSClothWall_LoadNoShipOrdersResult;
        }
        
        /// <summary>
        /// Forwards the OMS cloth wall operation. Its response is not read by the void wrapper.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSClothWall_OptResponse WebServiceExSoap.OMSClothWall_Opt(OMSClothWall_OptRequest request) {
            return base.Channel.OMSClothWall_Opt(request);
        }
        
        /// <summary>
        /// Trace: passing two order ids, status "S", an empty remark, a user name and bWallBack
        /// true sets all five Body fields exactly so. Nothing is returned.
        /// </summary>
        public void OMSClothWall_Opt(ArrayOfString orderIDs, string status, string remark, string usrName, bool bWallBack) {
            OMSClothWall_OptRequest inValue = new OMSClothWall_OptRequest();
            inValue.Body = new OMSClothWall_OptRequestBody();
            inValue.Body.orderIDs = orderIDs;
            inValue.Body.status = status;
            inValue.Body.remark = remark;
            inValue.Body.usrName = usrName;
            inValue.Body.bWallBack = bWallBack;
            ((WebServiceExSoap)(this)).OMSClothWall_Opt(inValue);
        }
        
        /// <summary>
        /// Forwards the MES cloth wall operation. Its request type is separate from the OMS one
        /// even though the Body fields match.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        MESClothWall_OptResponse WebServiceExSoap.MESClothWall_Opt(MESClothWall_OptRequest request) {
            return base.Channel.MESClothWall_Opt(request);
        }
        
        /// <summary>
        /// Takes the same parameters as OMSClothWall_Opt but builds an MESClothWall_OptRequest, so
        /// the method chosen alone decides which contract operation receives the update.
        /// </summary>
        public void MESClothWall_Opt(ArrayOfString orderIDs, string status, string remark, string usrName, bool bWallBack) {
            MESClothWall_OptRequest inValue = new MESClothWall_OptRequest();
            inValue.Body = new MESClothWall_OptRequestBody();
            inValue.Body.orderIDs = orderIDs;
            inValue.Body.status = status;
            inValue.Body.remark = remark;
            inValue.Body.usrName = usrName;
            inValue.Body.bWallBack = bWallBack;
            ((WebServiceExSoap)(this)).MESClothWall_Opt(inValue);
        }
        
        /// <summary>
        /// Forwards the delivery-info query built from a Filter and a login id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSCloth_LoadDeliveryInfoResponse WebServiceExSoap.OMSCloth_LoadDeliveryInfo(OMSCloth_LoadDeliveryInfoRequest request) {
            return base.Channel.OMSCloth_LoadDeliveryInfo(request);
        }
        
        /// <summary>
        /// Returns T_customer_orderEx records from the response Body, unchanged.
        /// </summary>
        public T_customer_orderEx[] OMSCloth_LoadDeliveryInfo(Filter filter, string loginID) {
            OMSCloth_LoadDeliveryInfoRequest inValue = new OMSCloth_LoadDeliveryInfoRequest();
            inValue.Body = new OMSCloth_LoadDeliveryInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OMSCloth_LoadDeliveryInfoResponse retVal = ((WebServiceExSoap)(this)).OMSCloth_LoadDeliveryInfo(inValue);
            return retVal.Body.OMSCloth_LoadDeliveryInfoResult;
        }
        
        /// <summary>
        /// Forwards the cloth delivery query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderDelivery_LoadClothResponse WebServiceExSoap.SoOrderDelivery_LoadCloth(SoOrderDelivery_LoadClothRequest request) {
            return base.Channel.SoOrderDelivery_LoadCloth(request);
        }
        
        /// <summary>
        /// Returns SoOrderDeliveryEx records, not the T_customer_orderEx records of the neighboring
        /// cloth queries.
        /// </summary>
        public SoOrderDeliveryEx[] SoOrderDelivery_LoadCloth(Filter filter, string loginID) {
            SoOrderDelivery_LoadClothRequest inValue = new SoOrderDelivery_LoadClothRequest();
            inValue.Body = new SoOrderDelivery_LoadClothRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            SoOrderDelivery_LoadClothResponse retVal = ((WebServiceExSoap)(this)).SoOrderDelivery_LoadCloth(inValue);
            return retVal.Body.SoOrderDelivery_LoadClothResult;
        }
        
        /// <summary>
        /// Forwards the time-type list request for cloth queries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSCloth_TimeTypeLoadAllResponse WebServiceExSoap.OMSCloth_TimeTypeLoadAll(OMSCloth_TimeTypeLoadAllRequest request) {
            return base.Channel.OMSCloth_TimeTypeLoadAll(request);
        }
        
        /// <summary>
        /// Returns KeyValueObject entries, in the same shape as the other login-keyed list loads.
        /// </summary>
        public KeyValueObject[] OMSCloth_TimeTypeLoadAll(string loginID) {
            OMSCloth_TimeTypeLoadAllRequest inValue = new OMSCloth_TimeTypeLoadAllRequest();
            inValue.Body = new OMSCloth_TimeTypeLoadAllRequestBody();
            inValue.Body.loginID = loginID;
            OMSCloth_TimeTypeLoadAllResponse retVal = ((WebServiceExSoap)(this)).OMSCloth_TimeTypeLoadAll(inValue);
            return retVal.Body.OMSCloth_TimeTypeLoadAllResult;
        }
        
        /// <summary>
        /// Forwards the cloth background query built from a Filter and a login id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSClothBackgroupd_LoadAllResponse WebServiceExSoap.OMSClothBackgroupd_LoadAll(OMSClothBackgroupd_LoadAllRequest request) {
            return base.Channel.OMSClothBackgroupd_LoadAll(request);
        }
        
        /// <summary>
        /// Returns T_customer_orderEx records from the response Body.
        /// </summary>
        public T_customer_orderEx[] OMSClothBackgroupd_LoadAll(Filter filter, string loginID) {
            OMSClothBackgroupd_LoadAllRequest inValue = new OMSClothBackgroupd_LoadAllRequest();
            inValue.Body = new OMSClothBackgroupd_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OMSClothBackgroupd_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OMSClothBackgroupd_LoadAll(inValue);
            return retVal.Body.OMSClothBackgroupd_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards a lookup keyed by an integer id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSClothBackgroupdEx_LoadByPidResponse WebServiceExSoap.OMSClothBackgroupdEx_LoadByPid(OMSClothBackgroupdEx_LoadByPidRequest request) {
            return base.Channel.OMSClothBackgroupdEx_LoadByPid(request);
        }
        
        /// <summary>
        /// Returns a single T_customer_order_wall_backEx object rather than an array. Because pid
        /// is an int, it is always set, and 0 is sent as 0.
        /// </summary>
        public T_customer_order_wall_backEx OMSClothBackgroupdEx_LoadByPid(int pid) {
            OMSClothBackgroupdEx_LoadByPidRequest inValue = new OMSClothBackgroupdEx_LoadByPidRequest();
            inValue.Body = new OMSClothBackgroupdEx_LoadByPidRequestBody();
            inValue.Body.pid = pid;
            OMSClothBackgroupdEx_LoadByPidResponse retVal = ((WebServiceExSoap)(this)).OMSClothBackgroupdEx_LoadByPid(inValue);
            return retVal.Body.OMSClothBackgroupdEx_LoadByPidResult;
        }
        
        /// <summary>
        /// Forwards the out-send order query built from a Filter and a login id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMSOutSendOrder_LoadAllResponse WebServiceExSoap.OMSOutSendOrder_LoadAll(OMSOutSendOrder_LoadAllRequest request) {
            return base.Channel.OMSOutSendOrder_LoadAll(request);
        }
        
        /// <summary>
        /// Returns T_customer_orderEx records unchanged.
        /// </summary>
        public T_customer_orderEx[] OMSOutSendOrder_LoadAll(Filter filter, string loginID) {
            OMSOutSendOrder_LoadAllRequest inValue = new OMSOutSendOrder_LoadAllRequest();
            inValue.Body = new OMSOutSendOrder_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OMSOutSendOrder_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OMSOutSendOrder_LoadAll(inValue);
            return retVal.Body.OMSOutSendOrder_LoadAllResult;
        }

        /// <summary>
        /// Forwards the order return request. The void wrapper below discards its response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        Order_ReturnResponse WebServiceExSoap.Order_Return(Order_ReturnRequest request) {
            return base.Channel.Order_Return(request);
        }
        
        /// <summary>
        /// Sends a team number, a reason and a SyUserEx object. None are validated here, and
        /// nothing is returned, so failure shows only as an exception.
        /// </summary>
        public void Order_Return(string orderTeamNo, string reason, SyUserEx usr) {
            Order_ReturnRequest inValue = new Order_ReturnRequest();
            inValue.Body = new Order_ReturnRequestBody();
            inValue.Body.orderTeamNo = orderTeamNo;
            inValue.Body.reason = reason;
            inValue.Body.usr = usr;
            ((WebServiceExSoap)(this)).Order_Return(inValue);
        }
        
        /// <summary>
        /// Forwards the warehouse tree request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        T_invc_warehouse_tree_LoadAllResponse WebServiceExSoap.T_invc_warehouse_tree_LoadAll(T_invc_warehouse_tree_LoadAllRequest request) {
            return base.Channel.T_invc_warehouse_tree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns one QueryTree object from the response Body rather than an array.
        /// </summary>
        public QueryTree T_invc_warehouse_tree_LoadAll(string loginid) {
            T_invc_warehouse_tree_LoadAllRequest inValue = new T_invc_warehouse_tree_LoadAllRequest();
            inValue.Body = new T_invc_warehouse_tree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            T_invc_warehouse_tree_LoadAllResponse retVal = ((WebServiceExSoap)(this)).T_invc_warehouse_tree_LoadAll(inValue);
            return retVal.Body.T_invc_warehouse_tree_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the warehouse info list request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WarehouseInfo_LoadAllInvcWareHouseResponse WebServiceExSoap.WarehouseInfo_LoadAllInvcWareHouse(WarehouseInfo_LoadAllInvcWareHouseRequest request) {
            return base.Channel.WarehouseInfo_LoadAllInvcWareHouse(request);
        }
        
        /// <summary>
        /// Returns the WarehouseInfo array from the response Body.
        /// </summary>
        public WarehouseInfo[] WarehouseInfo_LoadAllInvcWareHouse(string loginID) {
            WarehouseInfo_LoadAllInvcWareHouseRequest inValue = new WarehouseInfo_LoadAllInvcWareHouseRequest();
            inValue.Body = new WarehouseInfo_LoadAllInvcWareHouseRequestBody();
            inValue.Body.loginID = loginID;
            WarehouseInfo_LoadAllInvcWareHouseResponse retVal = ((WebServiceExSoap)(this)).WarehouseInfo_LoadAllInvcWareHouse(inValue);
            return retVal.Body.WarehouseInfo_LoadAllInvcWareHouseResult;
        }
        
        /// <summary>
        /// Forwards the warehouse load keyed by a tree node.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        T_invc_warehouseEx_LoadAllResponse WebServiceExSoap.T_invc_warehouseEx_LoadAll(T_invc_warehouseEx_LoadAllRequest request) {
            return base.Channel.T_invc_warehouseEx_LoadAll(request);
        }
        
        /// <summary>
        /// Takes a QueryTreeNode instead of a Filter, places it and the login id in the Body, and
        /// returns the T_invc_warehouseEx array unchanged.
        /// </summary>
        public T_invc_warehouseEx[] T_invc_warehouseEx_LoadAll(QueryTreeNode treeNode, string loginID) {
            T_invc_warehouseEx_LoadAllRequest inValue = new T_invc_warehouseEx_LoadAllRequest();
            inValue.Body = new T_invc_warehouseEx_LoadAllRequestBody();
            inValue.Body.treeNode = treeNode;
            inValue.Body.loginID = loginID;
            T_invc_warehouseEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).T_invc_warehouseEx_LoadAll(inValue);
            return retVal.Body.T_invc_warehouseEx_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the warehouse save request. The void wrapper drops its response.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        T_invc_warehouseEx_SaveResponse WebServiceExSoap.T_invc_warehouseEx_Save(T_invc_warehouseEx_SaveRequest request) {
            return base.Channel.T_invc_warehouseEx_Save(request);
        }
        
        /// <summary>
        /// The OperationType value is the only thing that tells apart the kinds of save sent for
        /// the same T_invc_warehouseEx object. The wrapper copies it without checking it.
        /// </summary>
        public void T_invc_warehouseEx_Save(T_invc_warehouseEx obj, OperationType type) {
            T_invc_warehouseEx_SaveRequest inValue = new T_invc_warehouseEx_SaveRequest();
            inValue.Body = new T_invc_warehouseEx_SaveRequestBody();
            inValue.Body.obj = obj;
            inValue.Body.type = type;
            ((WebServiceExSoap)(this)).T_invc_warehouseEx_Save(inValue);
        }
        
        /// <summary>
        /// Forwards the service-info query, which has the largest Body in this client.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMS_serviceEx_LoadServiceInfoResponse WebServiceExSoap.OMS_serviceEx_LoadServiceInfo(OMS_serviceEx_LoadServiceInfoRequest request) {
            return base.Channel.OMS_serviceEx_LoadServiceInfo(request);
        }
        
        /// <summary>
        /// Its time bounds are strings, unlike the DateTime bounds of
        /// OMS_serviceEx_LoadToCheckInfo, so no date parsing or format check happens here. Trace:
        /// passing ResponseType 2 and isExchangOrder false sets those Body fields to 2 and false,
        /// and the T_serviceEx array from the response is returned.
        /// </summary>
        public T_serviceEx[] OMS_serviceEx_LoadServiceInfo(string dtStartTime, string dtEndTime, SyUserEx ur, T_serviceEx obj, string finishStartTime, string finishEndTime, int ResponseType, string ReturnStartTime, string ReturnEndTime, string AuditingState, bool isExchangOrder) {
            OMS_serviceEx_LoadServiceInfoRequest inValue = new OMS_serviceEx_LoadServiceInfoRequest();
            inValue.Body = new OMS_serviceEx_LoadServiceInfoRequestBody();
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.ur = ur;
            // obj is a T_serviceEx sent inside the request. It is the same type as the returned
            // elements.
            inValue.Body.obj = obj;
            inValue.Body.finishStartTime = finishStartTime;
            inValue.Body.finishEndTime = finishEndTime;
            inValue.Body.ResponseType = ResponseType;
            inValue.Body.ReturnStartTime = ReturnStartTime;
            inValue.Body.ReturnEndTime = ReturnEndTime;
            inValue.Body.AuditingState = AuditingState;
            inValue.Body.isExchangOrder = isExchangOrder;
            OMS_serviceEx_LoadServiceInfoResponse retVal = ((WebServiceExSoap)(this)).OMS_serviceEx_LoadServiceInfo(inValue);
            return retVal.Body.OMS_serviceEx_LoadServiceInfoResult;
        }
        
        /// <summary>
        /// Forwards the to-check service query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMS_serviceEx_LoadToCheckInfoResponse WebServiceExSoap.OMS_serviceEx_LoadToCheckInfo(OMS_serviceEx_LoadToCheckInfoRequest request) {
            return base.Channel.OMS_serviceEx_LoadToCheckInfo(request);
        }
        
        /// <summary>
        /// dtStartTime and dtEndTime are DateTime values here, so they are always present in the
        /// Body and cannot be null, unlike the string bounds of the other service queries.
        /// </summary>
        public T_serviceEx[] OMS_serviceEx_LoadToCheckInfo(System.DateTime dtStartTime, System.DateTime dtEndTime, SyUserEx checkUsr, string orderno, string mesDealStatus) {
            OMS_serviceEx_LoadToCheckInfoRequest inValue = new OMS_serviceEx_LoadToCheckInfoRequest();
            inValue.Body = new OMS_serviceEx_LoadToCheckInfoRequestBody();
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.checkUsr = checkUsr;
            inValue.Body.orderno = orderno;
            inValue.Body.mesDealStatus = mesDealStatus;
            OMS_serviceEx_LoadToCheckInfoResponse retVal = ((WebServiceExSoap)(this)).OMS_serviceEx_LoadToCheckInfo(inValue);
            return retVal.Body.OMS_serviceEx_LoadToCheckInfoResult;
        }
        
        /// <summary>
        /// Forwards the financial service-info query.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        NewOMS_serviceEx_FincianlInfoResponse WebServiceExSoap.NewOMS_serviceEx_FincianlInfo(NewOMS_serviceEx_FincianlInfoRequest request) {
            return base.Channel.NewOMS_serviceEx_FincianlInfo(request);
        }
        
        /// <summary>
        /// Takes a subset of the service-info parameters (string time bounds, user, template
        /// object, ResponseType and AuditingState) and returns T_serviceEx records.
        /// </summary>
        public T_serviceEx[] NewOMS_serviceEx_FincianlInfo(string dtStartTime, string dtEndTime, SyUserEx ur, T_serviceEx obj, int ResponseType, string AuditingState) {
            NewOMS_serviceEx_FincianlInfoRequest inValue = new NewOMS_serviceEx_FincianlInfoRequest();
            inValue.Body = new NewOMS_serviceEx_FincianlInfoRequestBody();
            inValue.Body.dtStartTime = dtStartTime;
            inValue.Body.dtEndTime = dtEndTime;
            inValue.Body.ur = ur;
            inValue.Body.obj = obj;
            inValue.Body.ResponseType = ResponseType;
            inValue.Body.AuditingState = AuditingState;
            NewOMS_serviceEx_FincianlInfoResponse retVal = ((WebServiceExSoap)(this)).NewOMS_serviceEx_FincianlInfo(inValue);
            return retVal.Body.NewOMS_serviceEx_FincianlInfoResult;
        }
        
        /// <summary>
        /// Reachable only through a WebServiceExSoap reference, so callers must build the
        /// OMS_serviceEx_LoadServiceInfoByServicesRequest and its Body themselves and pass it in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OMS_serviceEx_LoadServiceInfoByServicesResponse WebServiceExSoap.OMS_serviceEx_LoadServiceInfoByServices(OMS_serviceEx_LoadServiceInfoByServicesRequest request) {
            return base.Channel.OMS_serviceEx_LoadServiceInfoByServices(request);
        }

    }
}
