/*
 * Sends warehouse, plan-dispatch, BOM and station operations to a remote SOAP service through the
 * WCF channel held by this client. Each operation is a pair of methods. The first is an explicit
 * interface member that passes a request message to base.Channel and returns the response message.
 * The second is a public method that builds that request, copies its parameters into the request
 * Body, calls the first through a cast of this to the interface, and returns the one result field
 * of the response Body. The pairs share no state beyond what ClientBase holds, so they can be
 * called in any order once the client is configured.
 */
#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <summary>
        /// Advanced browsable state only hides this member from code completion in editors set to
        /// hide advanced members and has no runtime effect. Being an explicit interface
        /// implementation, it can be called only through a WebServiceExSoap reference, which is how
        /// the public wrapper below reaches it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BamaterialPackWay_LoadAllResponse WebServiceExSoap.BamaterialPackWay_LoadAll(BamaterialPackWay_LoadAllRequest request) {
            // ClientBase supplies Channel as the proxy for the configured endpoint. The call
            // serializes the request, sends it and blocks until the reply is read. Nothing here
            // catches, so communication errors, timeouts and SOAP faults reach the wrapper's
            // caller unchanged.
            return base.Channel.BamaterialPackWay_LoadAll(request);
        }
        
        /// <summary>
        /// Takes no arguments but still attaches an empty Body, because every request message in
        /// this file carries its parameters in that Body object. The returned ArrayOfString comes
        /// straight from the response, with no null or length check.
        /// </summary>
        public ArrayOfString BamaterialPackWay_LoadAll() {
            BamaterialPackWay_LoadAllRequest inValue = new BamaterialPackWay_LoadAllRequest();
            inValue.Body = new BamaterialPackWay_LoadAllRequestBody();
            // The cast is what selects the explicit member. Without it, the name would resolve to
            // this public overload, whose empty parameter list cannot take a request object, and
            // the call would not compile.
            BamaterialPackWay_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BamaterialPackWay_LoadAll(inValue);
            // The response is unwrapped in one step: Body, then its single result field. The whole
            // response message goes out of scope once this returns.
            return retVal.Body.BamaterialPackWay_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_LoadByBarCodeIDResponse WebServiceExSoap.WmBarcodeInfoEx_LoadByBarCodeID(WmBarcodeInfoEx_LoadByBarCodeIDRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByBarCodeID(request);
        }
        
        /// <summary>
        /// barcodeID is copied into the body as given, so null, empty or untrimmed values reach the
        /// service exactly as passed. The single WmBarcodeInfoEx in the response is returned as is,
        /// with no check that a match was found.
        /// </summary>
        public WmBarcodeInfoEx WmBarcodeInfoEx_LoadByBarCodeID(string barcodeID) {
            WmBarcodeInfoEx_LoadByBarCodeIDRequest inValue = new WmBarcodeInfoEx_LoadByBarCodeIDRequest();
            inValue.Body = new WmBarcodeInfoEx_LoadByBarCodeIDRequestBody();
            inValue.Body.barcodeID = barcodeID;
            // Goes through the interface cast so the request passes the explicit member and then
            // base.Channel; this is the only route from a wrapper to the wire in this file.
            WmBarcodeInfoEx_LoadByBarCodeIDResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByBarCodeID(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadByBarCodeIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_OpenMaterialStockQueryResponse WebServiceExSoap.WmBarcodeInfoEx_OpenMaterialStockQuery(WmBarcodeInfoEx_OpenMaterialStockQueryRequest request) {
            return base.Channel.WmBarcodeInfoEx_OpenMaterialStockQuery(request);
        }
        
        /// <summary>
        /// Of the three query wrappers that share the startdate, enddate and item layout, this is
        /// the only one that also sends stockCheckOptions.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_OpenMaterialStockQuery(string startdate, string enddate, WmBarcodeInfoEx item, int stockCheckOptions) {
            WmBarcodeInfoEx_OpenMaterialStockQueryRequest inValue = new WmBarcodeInfoEx_OpenMaterialStockQueryRequest();
            inValue.Body = new WmBarcodeInfoEx_OpenMaterialStockQueryRequestBody();
            // The dates travel as strings and are not parsed or checked here. Any format rule is
            // enforced only by the service, and a malformed date fails there, not at this line.
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            // stockCheckOptions is sent as a plain int with no range check on this side. What each
            // value selects is defined by the service.
            inValue.Body.stockCheckOptions = stockCheckOptions;
            WmBarcodeInfoEx_OpenMaterialStockQueryResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_OpenMaterialStockQuery(inValue);
            return retVal.Body.WmBarcodeInfoEx_OpenMaterialStockQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_MaterialStockQueryResponse WebServiceExSoap.WmBarcodeInfoEx_MaterialStockQuery(WmBarcodeInfoEx_MaterialStockQueryRequest request) {
            return base.Channel.WmBarcodeInfoEx_MaterialStockQuery(request);
        }
        
        /// <summary>
        /// Same body layout as the open-material query minus stockCheckOptions, so the caller
        /// cannot choose stock-check options through this operation.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_MaterialStockQuery(string startdate, string enddate, WmBarcodeInfoEx item) {
            WmBarcodeInfoEx_MaterialStockQueryRequest inValue = new WmBarcodeInfoEx_MaterialStockQueryRequest();
            inValue.Body = new WmBarcodeInfoEx_MaterialStockQueryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            // item is placed in the body by reference and is serialized when the message is sent,
            // so later changes to it do not alter a request that has already gone out.
            inValue.Body.item = item;
            WmBarcodeInfoEx_MaterialStockQueryResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_MaterialStockQuery(inValue);
            return retVal.Body.WmBarcodeInfoEx_MaterialStockQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_FuLiaoStockQueryResponse WebServiceExSoap.WmBarcodeInfoEx_FuLiaoStockQuery(WmBarcodeInfoEx_FuLiaoStockQueryRequest request) {
            return base.Channel.WmBarcodeInfoEx_FuLiaoStockQuery(request);
        }
        
        /// <summary>
        /// Mirrors the material stock query field for field: startdate, enddate and item, returning
        /// an array of WmBarcodeInfoEx. Only the operation it reaches on the channel differs.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_FuLiaoStockQuery(string startdate, string enddate, WmBarcodeInfoEx item) {
            WmBarcodeInfoEx_FuLiaoStockQueryRequest inValue = new WmBarcodeInfoEx_FuLiaoStockQueryRequest();
            inValue.Body = new WmBarcodeInfoEx_FuLiaoStockQueryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            WmBarcodeInfoEx_FuLiaoStockQueryResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_FuLiaoStockQuery(inValue);
            return retVal.Body.WmBarcodeInfoEx_FuLiaoStockQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_LoadForOutStockQueryResponse WebServiceExSoap.WmBarcodeInfoEx_LoadForOutStockQuery(WmBarcodeInfoEx_LoadForOutStockQueryRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadForOutStockQuery(request);
        }
        
        /// <summary>
        /// Adds a bool isSum to the date-range and item fields. The flag is forwarded unchanged,
        /// and how the service applies it is not shown here.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForOutStockQuery(string startdate, string enddate, WmBarcodeInfoEx item, bool isSum) {
            WmBarcodeInfoEx_LoadForOutStockQueryRequest inValue = new WmBarcodeInfoEx_LoadForOutStockQueryRequest();
            inValue.Body = new WmBarcodeInfoEx_LoadForOutStockQueryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            // A bool always has a value, so isSum is always part of the body. Passing false is an
            // explicit choice, not an omitted field.
            inValue.Body.isSum = isSum;
            WmBarcodeInfoEx_LoadForOutStockQueryResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadForOutStockQuery(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadForOutStockQueryResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_GetInStockTypeListResponse WebServiceExSoap.WmBarcodeInfoEx_GetInStockTypeList(WmBarcodeInfoEx_GetInStockTypeListRequest request) {
            return base.Channel.WmBarcodeInfoEx_GetInStockTypeList(request);
        }
        
        /// <summary>
        /// Takes no arguments and returns the in-stock type list as an array of WmBarcodeInfoEx.
        /// The body is still created, matching the request shape used across the file.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_GetInStockTypeList() {
            WmBarcodeInfoEx_GetInStockTypeListRequest inValue = new WmBarcodeInfoEx_GetInStockTypeListRequest();
            inValue.Body = new WmBarcodeInfoEx_GetInStockTypeListRequestBody();
            WmBarcodeInfoEx_GetInStockTypeListResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_GetInStockTypeList(inValue);
            return retVal.Body.WmBarcodeInfoEx_GetInStockTypeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_GetOutStockTypeListResponse WebServiceExSoap.WmBarcodeInfoEx_GetOutStockTypeList(WmBarcodeInfoEx_GetOutStockTypeListRequest request) {
            return base.Channel.WmBarcodeInfoEx_GetOutStockTypeList(request);
        }
        
        /// <summary>
        /// Counterpart of the in-stock type list for out-stock types. The request and unwrap steps
        /// are identical; only the operation reached differs.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_GetOutStockTypeList() {
            WmBarcodeInfoEx_GetOutStockTypeListRequest inValue = new WmBarcodeInfoEx_GetOutStockTypeListRequest();
            inValue.Body = new WmBarcodeInfoEx_GetOutStockTypeListRequestBody();
            WmBarcodeInfoEx_GetOutStockTypeListResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_GetOutStockTypeList(inValue);
            return retVal.Body.WmBarcodeInfoEx_GetOutStockTypeListResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_UpdateWarehousePositionIdResponse WebServiceExSoap.WmBarcodeInfoEx_UpdateWarehousePositionId(WmBarcodeInfoEx_UpdateWarehousePositionIdRequest request) {
            return base.Channel.WmBarcodeInfoEx_UpdateWarehousePositionId(request);
        }
        
        /// <summary>
        /// Both ids are strings, so numeric ids must be formatted by the caller. The int result is
        /// handed back unchanged, and no meaning is given to it on this side.
        /// </summary>
        public int WmBarcodeInfoEx_UpdateWarehousePositionId(string positionId, string infoId) {
            WmBarcodeInfoEx_UpdateWarehousePositionIdRequest inValue = new WmBarcodeInfoEx_UpdateWarehousePositionIdRequest();
            inValue.Body = new WmBarcodeInfoEx_UpdateWarehousePositionIdRequestBody();
            inValue.Body.positionId = positionId;
            // positionId and infoId share the type string, so swapping the two arguments still
            // compiles. Only the service can detect that mistake.
            inValue.Body.infoId = infoId;
            WmBarcodeInfoEx_UpdateWarehousePositionIdResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_UpdateWarehousePositionId(inValue);
            return retVal.Body.WmBarcodeInfoEx_UpdateWarehousePositionIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KaiLiaoPipeLine_LoadToCutInfoResponse WebServiceExSoap.KaiLiaoPipeLine_LoadToCutInfo(KaiLiaoPipeLine_LoadToCutInfoRequest request) {
            return base.Channel.KaiLiaoPipeLine_LoadToCutInfo(request);
        }
        
        /// <summary>
        /// Copies twelve parameters one to one into the body; the order of the assignments has no
        /// effect on the message. dtStart and dtEnd are non-nullable, so a date range is always
        /// sent, even default(DateTime) if the caller passes that.
        /// </summary>
        public PlOpenMaterialPlanEx[] KaiLiaoPipeLine_LoadToCutInfo(System.DateTime dtStart, System.DateTime dtEnd, string subLineCode, string orderNo, bool bUrgent, bool bOnlyCompleted, bool isOnlyXiuGaiLian, bool isInStation, bool isShowLock, string boxNo, int factoryCode, string bdOptions) {
            KaiLiaoPipeLine_LoadToCutInfoRequest inValue = new KaiLiaoPipeLine_LoadToCutInfoRequest();
            inValue.Body = new KaiLiaoPipeLine_LoadToCutInfoRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.subLineCode = subLineCode;
            inValue.Body.orderNo = orderNo;
            inValue.Body.bUrgent = bUrgent;
            inValue.Body.bOnlyCompleted = bOnlyCompleted;
            inValue.Body.isOnlyXiuGaiLian = isOnlyXiuGaiLian;
            inValue.Body.isInStation = isInStation;
            inValue.Body.isShowLock = isShowLock;
            // boxNo and subLineCode are forwarded as given, null or empty included. factoryCode is
            // a plain int and bdOptions a string, both with no check here.
            inValue.Body.boxNo = boxNo;
            inValue.Body.factoryCode = factoryCode;
            inValue.Body.bdOptions = bdOptions;
            KaiLiaoPipeLine_LoadToCutInfoResponse retVal = ((WebServiceExSoap)(this)).KaiLiaoPipeLine_LoadToCutInfo(inValue);
            return retVal.Body.KaiLiaoPipeLine_LoadToCutInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KaiLiaoPipeLine_UpdatePlanInResponse WebServiceExSoap.KaiLiaoPipeLine_UpdatePlanIn(KaiLiaoPipeLine_UpdatePlanInRequest request) {
            return base.Channel.KaiLiaoPipeLine_UpdatePlanIn(request);
        }
        
        /// <summary>
        /// planID is a string here, while the matching plan-out operation takes an int planID.
        /// Callers must convert the id to the type each one expects.
        /// </summary>
        public System.DateTime KaiLiaoPipeLine_UpdatePlanIn(string planID, string subLineCode) {
            KaiLiaoPipeLine_UpdatePlanInRequest inValue = new KaiLiaoPipeLine_UpdatePlanInRequest();
            inValue.Body = new KaiLiaoPipeLine_UpdatePlanInRequestBody();
            inValue.Body.planID = planID;
            inValue.Body.subLineCode = subLineCode;
            KaiLiaoPipeLine_UpdatePlanInResponse retVal = ((WebServiceExSoap)(this)).KaiLiaoPipeLine_UpdatePlanIn(inValue);
            // Returns the DateTime sent back by the service. A DateTime cannot be null, so an
            // absent value would appear as whatever the deserializer yields, not as null.
            return retVal.Body.KaiLiaoPipeLine_UpdatePlanInResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        KaiLiaoPipeLine_UpdatePlanOutResponse WebServiceExSoap.KaiLiaoPipeLine_UpdatePlanOut(KaiLiaoPipeLine_UpdatePlanOutRequest request) {
            return base.Channel.KaiLiaoPipeLine_UpdatePlanOut(request);
        }
        
        /// <summary>
        /// Same two-argument shape as the plan-in update, but with an integer planID. It also
        /// returns a DateTime from the response body.
        /// </summary>
        public System.DateTime KaiLiaoPipeLine_UpdatePlanOut(int planID, string subLineCode) {
            KaiLiaoPipeLine_UpdatePlanOutRequest inValue = new KaiLiaoPipeLine_UpdatePlanOutRequest();
            inValue.Body = new KaiLiaoPipeLine_UpdatePlanOutRequestBody();
            inValue.Body.planID = planID;
            inValue.Body.subLineCode = subLineCode;
            KaiLiaoPipeLine_UpdatePlanOutResponse retVal = ((WebServiceExSoap)(this)).KaiLiaoPipeLine_UpdatePlanOut(inValue);
            return retVal.Body.KaiLiaoPipeLine_UpdatePlanOutResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlOpenMaterialPlanEx_LoadSublineDispathInfoResponse WebServiceExSoap.PlOpenMaterialPlanEx_LoadSublineDispathInfo(PlOpenMaterialPlanEx_LoadSublineDispathInfoRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadSublineDispathInfo(request);
        }
        
        /// <summary>
        /// Sends a Filter object with the caller's loginID. The filter is forwarded whole, and the
        /// returned PlOpenMaterialPlanEx array is not post-processed.
        /// </summary>
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadSublineDispathInfo(Filter filter, string loginID) {
            PlOpenMaterialPlanEx_LoadSublineDispathInfoRequest inValue = new PlOpenMaterialPlanEx_LoadSublineDispathInfoRequest();
            inValue.Body = new PlOpenMaterialPlanEx_LoadSublineDispathInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            PlOpenMaterialPlanEx_LoadSublineDispathInfoResponse retVal = ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadSublineDispathInfo(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadSublineDispathInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlOpenMaterialPlanEx_DispatchYarnFlagsResponse WebServiceExSoap.PlOpenMaterialPlanEx_DispatchYarnFlags(PlOpenMaterialPlanEx_DispatchYarnFlagsRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_DispatchYarnFlags(request);
        }
        
        /// <summary>
        /// Only the loginID is sent. The result is an array of KeyValueObject taken straight from
        /// the response, with no lookup built on this side.
        /// </summary>
        public KeyValueObject[] PlOpenMaterialPlanEx_DispatchYarnFlags(string loginID) {
            PlOpenMaterialPlanEx_DispatchYarnFlagsRequest inValue = new PlOpenMaterialPlanEx_DispatchYarnFlagsRequest();
            inValue.Body = new PlOpenMaterialPlanEx_DispatchYarnFlagsRequestBody();
            inValue.Body.loginID = loginID;
            PlOpenMaterialPlanEx_DispatchYarnFlagsResponse retVal = ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_DispatchYarnFlags(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_DispatchYarnFlagsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlanSublineDispatch_DoWorkResponse WebServiceExSoap.PlanSublineDispatch_DoWork(PlanSublineDispatch_DoWorkRequest request) {
            return base.Channel.PlanSublineDispatch_DoWork(request);
        }
        
        /// <summary>
        /// Returns nothing, yet the explicit member still returns a response message. The operation
        /// is therefore request-reply, not one-way: this call blocks until the service answers, and
        /// faults still surface as exceptions.
        /// </summary>
        public void PlanSublineDispatch_DoWork(System.Nullable<System.DateTime> dt, string orderTeamNo, string soorderNo, string loginID) {
            PlanSublineDispatch_DoWorkRequest inValue = new PlanSublineDispatch_DoWorkRequest();
            inValue.Body = new PlanSublineDispatch_DoWorkRequestBody();
            // dt is the only nullable DateTime in this file, so the caller may leave the date
            // unset. Other date parameters here are plain DateTime and always carry a value.
            inValue.Body.dt = dt;
            inValue.Body.orderTeamNo = orderTeamNo;
            inValue.Body.soorderNo = soorderNo;
            // loginID is the last field set before dispatch. The response from the interface call
            // that follows is discarded, because this wrapper has no result to return.
            inValue.Body.loginID = loginID;
            ((WebServiceExSoap)(this)).PlanSublineDispatch_DoWork(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlOpenMaterialPlanEx_ZFDiffLoadAllResponse WebServiceExSoap.PlOpenMaterialPlanEx_ZFDiffLoadAll(PlOpenMaterialPlanEx_ZFDiffLoadAllRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_ZFDiffLoadAll(request);
        }
        
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_ZFDiffLoadAll(Filter filter, string loginID) {
            PlOpenMaterialPlanEx_ZFDiffLoadAllRequest inValue = new PlOpenMaterialPlanEx_ZFDiffLoadAllRequest();
            inValue.Body = new PlOpenMaterialPlanEx_ZFDiffLoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            PlOpenMaterialPlanEx_ZFDiffLoadAllResponse retVal = ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_ZFDiffLoadAll(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_ZFDiffLoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlanSublineDispatchByUsr_DoWorkResponse WebServiceExSoap.PlanSublineDispatchByUsr_DoWork(PlanSublineDispatchByUsr_DoWorkRequest request) {
            return base.Channel.PlanSublineDispatchByUsr_DoWork(request);
        }
        
        /// <summary>
        /// Sends a date range plus an ArrayOfInt of user ids. The collection is placed in the body
        /// by reference, and an empty or null list is passed through without a check.
        /// </summary>
        public void PlanSublineDispatchByUsr_DoWork(System.DateTime dtStart, System.DateTime dtEnd, ArrayOfInt usrIDs, string loginID) {
            PlanSublineDispatchByUsr_DoWorkRequest inValue = new PlanSublineDispatchByUsr_DoWorkRequest();
            inValue.Body = new PlanSublineDispatchByUsr_DoWorkRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.usrIDs = usrIDs;
            // Once loginID is set the request is complete. The response is dropped after the
            // interface call, but the call still waits for the reply.
            inValue.Body.loginID = loginID;
            ((WebServiceExSoap)(this)).PlanSublineDispatchByUsr_DoWork(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlanSubline_DispatchByPlanResponse WebServiceExSoap.PlanSubline_DispatchByPlan(PlanSubline_DispatchByPlanRequest request) {
            return base.Channel.PlanSubline_DispatchByPlan(request);
        }
        
        /// <summary>
        /// Dispatches a caller-built array of plans for the factory given in facotryID. The array
        /// is forwarded as given, with no check for null or empty input.
        /// </summary>
        public void PlanSubline_DispatchByPlan(PlOpenMaterialPlanEx[] opls, int facotryID) {
            PlanSubline_DispatchByPlanRequest inValue = new PlanSubline_DispatchByPlanRequest();
            inValue.Body = new PlanSubline_DispatchByPlanRequestBody();
            inValue.Body.opls = opls;
            // facotryID keeps the exact name of the body field it fills. Renaming only one side
            // would break this assignment at compile time.
            inValue.Body.facotryID = facotryID;
            ((WebServiceExSoap)(this)).PlanSubline_DispatchByPlan(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlanSubline_DispatchToOneCutUserResponse WebServiceExSoap.PlanSubline_DispatchToOneCutUser(PlanSubline_DispatchToOneCutUserRequest request) {
            return base.Channel.PlanSubline_DispatchToOneCutUser(request);
        }
        
        /// <summary>
        /// Takes the same plan array shape as the by-plan dispatch but targets one cutUserID.
        /// Nothing here checks that the id refers to an existing user.
        /// </summary>
        public void PlanSubline_DispatchToOneCutUser(PlOpenMaterialPlanEx[] opls, int cutUserID) {
            PlanSubline_DispatchToOneCutUserRequest inValue = new PlanSubline_DispatchToOneCutUserRequest();
            inValue.Body = new PlanSubline_DispatchToOneCutUserRequestBody();
            inValue.Body.opls = opls;
            inValue.Body.cutUserID = cutUserID;
            ((WebServiceExSoap)(this)).PlanSubline_DispatchToOneCutUser(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlanSubline_CancelDispatchResponse WebServiceExSoap.PlanSubline_CancelDispatch(PlanSubline_CancelDispatchRequest request) {
            return base.Channel.PlanSubline_CancelDispatch(request);
        }
        
        /// <summary>
        /// Takes the plans plus a SyUserEx object rather than a login string, so the caller must
        /// already hold a populated user object for ur.
        /// </summary>
        public void PlanSubline_CancelDispatch(PlOpenMaterialPlanEx[] opls, SyUserEx ur) {
            PlanSubline_CancelDispatchRequest inValue = new PlanSubline_CancelDispatchRequest();
            inValue.Body = new PlanSubline_CancelDispatchRequestBody();
            inValue.Body.opls = opls;
            inValue.Body.ur = ur;
            ((WebServiceExSoap)(this)).PlanSubline_CancelDispatch(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlOpenMaterialPlanEx_OptResponse WebServiceExSoap.PlOpenMaterialPlanEx_Opt(PlOpenMaterialPlanEx_OptRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_Opt(request);
        }
        
        /// <summary>
        /// Sends plan ids as an ArrayOfInt together with an optCode string and a user object. Which
        /// operation optCode selects is decided by the service, and the code is not checked against
        /// any list here.
        /// </summary>
        public void PlOpenMaterialPlanEx_Opt(ArrayOfInt oplIDs, string optCode, SyUserEx ur) {
            PlOpenMaterialPlanEx_OptRequest inValue = new PlOpenMaterialPlanEx_OptRequest();
            inValue.Body = new PlOpenMaterialPlanEx_OptRequestBody();
            inValue.Body.oplIDs = oplIDs;
            inValue.Body.optCode = optCode;
            // The user object rides in the same body as the ids. The void wrapper then calls
            // through the interface and ignores the returned response.
            inValue.Body.ur = ur;
            ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_Opt(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlOpenMaterialPlanEx_LoadMainToCutPlansResponse WebServiceExSoap.PlOpenMaterialPlanEx_LoadMainToCutPlans(PlOpenMaterialPlanEx_LoadMainToCutPlansRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadMainToCutPlans(request);
        }
        
        /// <summary>
        /// Loads plans by orderNo alone and returns the array unchanged. A null orderNo reaches the
        /// service as null.
        /// </summary>
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadMainToCutPlans(string orderNo) {
            PlOpenMaterialPlanEx_LoadMainToCutPlansRequest inValue = new PlOpenMaterialPlanEx_LoadMainToCutPlansRequest();
            inValue.Body = new PlOpenMaterialPlanEx_LoadMainToCutPlansRequestBody();
            inValue.Body.orderNo = orderNo;
            PlOpenMaterialPlanEx_LoadMainToCutPlansResponse retVal = ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadMainToCutPlans(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadMainToCutPlansResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlOpenMaterialPlanEx_LoadMainCutPlansResponse WebServiceExSoap.PlOpenMaterialPlanEx_LoadMainCutPlans(PlOpenMaterialPlanEx_LoadMainCutPlansRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadMainCutPlans(request);
        }
        
        /// <summary>
        /// Takes both a planID and an orderNo as strings, so either may be null or empty when it
        /// reaches the service. The result array is returned directly.
        /// </summary>
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadMainCutPlans(string planID, string orderNo) {
            PlOpenMaterialPlanEx_LoadMainCutPlansRequest inValue = new PlOpenMaterialPlanEx_LoadMainCutPlansRequest();
            inValue.Body = new PlOpenMaterialPlanEx_LoadMainCutPlansRequestBody();
            inValue.Body.planID = planID;
            inValue.Body.orderNo = orderNo;
            PlOpenMaterialPlanEx_LoadMainCutPlansResponse retVal = ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadMainCutPlans(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadMainCutPlansResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvSubLineEx_LoadKaiLiaoResponse WebServiceExSoap.DvSubLineEx_LoadKaiLiao(DvSubLineEx_LoadKaiLiaoRequest request) {
            return base.Channel.DvSubLineEx_LoadKaiLiao(request);
        }
        
        /// <summary>
        /// Returns DvSubLineEx records for the given loginID. The login string is the only input
        /// sent.
        /// </summary>
        public DvSubLineEx[] DvSubLineEx_LoadKaiLiao(string loginID) {
            DvSubLineEx_LoadKaiLiaoRequest inValue = new DvSubLineEx_LoadKaiLiaoRequest();
            inValue.Body = new DvSubLineEx_LoadKaiLiaoRequestBody();
            inValue.Body.loginID = loginID;
            DvSubLineEx_LoadKaiLiaoResponse retVal = ((WebServiceExSoap)(this)).DvSubLineEx_LoadKaiLiao(inValue);
            return retVal.Body.DvSubLineEx_LoadKaiLiaoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CutCheck_LoadToHoldStationsResponse WebServiceExSoap.CutCheck_LoadToHoldStations(CutCheck_LoadToHoldStationsRequest request) {
            return base.Channel.CutCheck_LoadToHoldStations(request);
        }
        
        /// <summary>
        /// Takes no input and returns BoStationEx records. The empty body keeps the same request
        /// shape as every other operation in the file.
        /// </summary>
        public BoStationEx[] CutCheck_LoadToHoldStations() {
            CutCheck_LoadToHoldStationsRequest inValue = new CutCheck_LoadToHoldStationsRequest();
            inValue.Body = new CutCheck_LoadToHoldStationsRequestBody();
            CutCheck_LoadToHoldStationsResponse retVal = ((WebServiceExSoap)(this)).CutCheck_LoadToHoldStations(inValue);
            return retVal.Body.CutCheck_LoadToHoldStationsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BoStationEx_LoadValuationStationResponse WebServiceExSoap.BoStationEx_LoadValuationStation(BoStationEx_LoadValuationStationRequest request) {
            return base.Channel.BoStationEx_LoadValuationStation(request);
        }
        
        /// <summary>
        /// Another argument-free station load. Apart from the operation reached on the channel, it
        /// matches the previous method step for step.
        /// </summary>
        public BoStationEx[] BoStationEx_LoadValuationStation() {
            BoStationEx_LoadValuationStationRequest inValue = new BoStationEx_LoadValuationStationRequest();
            inValue.Body = new BoStationEx_LoadValuationStationRequestBody();
            BoStationEx_LoadValuationStationResponse retVal = ((WebServiceExSoap)(this)).BoStationEx_LoadValuationStation(inValue);
            return retVal.Body.BoStationEx_LoadValuationStationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderBomMainEx_LoadSpecialResponse WebServiceExSoap.SoOrderBomMainEx_LoadSpecial(SoOrderBomMainEx_LoadSpecialRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadSpecial(request);
        }
        
        /// <summary>
        /// orderID and type are both ints and both sent without a range check. type is a selector
        /// whose values are defined by the service.
        /// </summary>
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadSpecial(int orderID, int type) {
            SoOrderBomMainEx_LoadSpecialRequest inValue = new SoOrderBomMainEx_LoadSpecialRequest();
            inValue.Body = new SoOrderBomMainEx_LoadSpecialRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.type = type;
            SoOrderBomMainEx_LoadSpecialResponse retVal = ((WebServiceExSoap)(this)).SoOrderBomMainEx_LoadSpecial(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadSpecialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DeleteBomByIdResponse WebServiceExSoap.DeleteBomById(DeleteBomByIdRequest request) {
            return base.Channel.DeleteBomById(request);
        }
        
        /// <summary>
        /// stationId and BomId are strings while type is an int. The int result from the service is
        /// returned as is, and no meaning is given to it here.
        /// </summary>
        public int DeleteBomById(string stationId, string BomId, int type) {
            DeleteBomByIdRequest inValue = new DeleteBomByIdRequest();
            inValue.Body = new DeleteBomByIdRequestBody();
            inValue.Body.stationId = stationId;
            inValue.Body.BomId = BomId;
            inValue.Body.type = type;
            DeleteBomByIdResponse retVal = ((WebServiceExSoap)(this)).DeleteBomById(inValue);
            return retVal.Body.DeleteBomByIdResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadBomDataByOrdernoResponse WebServiceExSoap.LoadBomDataByOrderno(LoadBomDataByOrdernoRequest request) {
            return base.Channel.LoadBomDataByOrderno(request);
        }
        
        /// <summary>
        /// Loads BOM data for a sales-order number string. The returned SoOrderBomMainEx array is
        /// not filtered or sorted here.
        /// </summary>
        public SoOrderBomMainEx[] LoadBomDataByOrderno(string soorderNo) {
            LoadBomDataByOrdernoRequest inValue = new LoadBomDataByOrdernoRequest();
            inValue.Body = new LoadBomDataByOrdernoRequestBody();
            inValue.Body.soorderNo = soorderNo;
            LoadBomDataByOrdernoResponse retVal = ((WebServiceExSoap)(this)).LoadBomDataByOrderno(inValue);
            return retVal.Body.LoadBomDataByOrdernoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadBomProcedureByOrdernoResponse WebServiceExSoap.LoadBomProcedureByOrderno(LoadBomProcedureByOrdernoRequest request) {
            return base.Channel.LoadBomProcedureByOrderno(request);
        }
        
        /// <summary>
        /// Same parameter and result types as the BOM data load but reaches a different operation,
        /// so the two cannot be told apart by their signatures alone.
        /// </summary>
        public SoOrderBomMainEx[] LoadBomProcedureByOrderno(string soorderNo) {
            LoadBomProcedureByOrdernoRequest inValue = new LoadBomProcedureByOrdernoRequest();
            inValue.Body = new LoadBomProcedureByOrdernoRequestBody();
            inValue.Body.soorderNo = soorderNo;
            LoadBomProcedureByOrdernoResponse retVal = ((WebServiceExSoap)(this)).LoadBomProcedureByOrderno(inValue);
            return retVal.Body.LoadBomProcedureByOrdernoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaWarehousePositionEx_GetInfResponse WebServiceExSoap.BaWarehousePositionEx_GetInf(BaWarehousePositionEx_GetInfRequest request) {
            return base.Channel.BaWarehousePositionEx_GetInf(request);
        }
        
        /// <summary>
        /// Looks up warehouse positions by the warehouse code string whcode. Every match returned
        /// by the service comes back as an array.
        /// </summary>
        public BaWarehousePositionEx[] BaWarehousePositionEx_GetInf(string whcode) {
            BaWarehousePositionEx_GetInfRequest inValue = new BaWarehousePositionEx_GetInfRequest();
            inValue.Body = new BaWarehousePositionEx_GetInfRequestBody();
            inValue.Body.whcode = whcode;
            BaWarehousePositionEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).BaWarehousePositionEx_GetInf(inValue);
            return retVal.Body.BaWarehousePositionEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaWarehousePositionEx_GetInfByIDResponse WebServiceExSoap.BaWarehousePositionEx_GetInfByID(BaWarehousePositionEx_GetInfByIDRequest request) {
            return base.Channel.BaWarehousePositionEx_GetInfByID(request);
        }
        
        /// <summary>
        /// Even though it looks up by id, it returns an array rather than a single object, so
        /// callers must handle zero, one or several entries.
        /// </summary>
        public BaWarehousePositionEx[] BaWarehousePositionEx_GetInfByID(string id) {
            BaWarehousePositionEx_GetInfByIDRequest inValue = new BaWarehousePositionEx_GetInfByIDRequest();
            inValue.Body = new BaWarehousePositionEx_GetInfByIDRequestBody();
            inValue.Body.id = id;
            BaWarehousePositionEx_GetInfByIDResponse retVal = ((WebServiceExSoap)(this)).BaWarehousePositionEx_GetInfByID(inValue);
            return retVal.Body.BaWarehousePositionEx_GetInfByIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperateManager_DelApsResponse WebServiceExSoap.OperateManager_DelAps(OperateManager_DelApsRequest request) {
            return base.Channel.OperateManager_DelAps(request);
        }
        
        /// <summary>
        /// Sends a whole SoOrderEx and a SyUserEx and returns nothing. Both objects go into the
        /// body by reference, and errors arrive only as exceptions from the channel.
        /// </summary>
        public void OperateManager_DelAps(SoOrderEx soorder, SyUserEx user) {
            OperateManager_DelApsRequest inValue = new OperateManager_DelApsRequest();
            inValue.Body = new OperateManager_DelApsRequestBody();
            inValue.Body.soorder = soorder;
            inValue.Body.user = user;
            ((WebServiceExSoap)(this)).OperateManager_DelAps(inValue);
        }
        
        /// <summary>
        /// Only the channel-forwarding half of this operation appears here. Callers outside the
        /// class must reach it through a WebServiceExSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CutMaterialQuery_LoadByConditionResponse WebServiceExSoap.CutMaterialQuery_LoadByCondition(CutMaterialQuery_LoadByConditionRequest request) {
            // As with the other explicit members, the request passes straight to the channel and
            // the response message comes back unchanged.
            return base.Channel.CutMaterialQuery_LoadByCondition(request);
        }
    }
}
#pragma warning restore 1591
