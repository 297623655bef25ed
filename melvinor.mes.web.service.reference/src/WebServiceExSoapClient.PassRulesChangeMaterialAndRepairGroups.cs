/*
 * Gives callers typed, blocking methods for one SOAP service that handles fabric pass rules with
 * their images and issue lists, change-material reasons and authorisations, material cuts, station
 * passes, packing, order lookup, and repair groups and stations. Operations come in pairs. The
 * public method copies plain arguments into a new request's Body, calls the explicit
 * WebServiceExSoap member through an interface cast, and returns one field of the response Body.
 * The explicit member only hands the request to the channel held by the ClientBase base class. No
 * other state is shared, so calls need no order.
 */
namespace melvinor.mes.web.service.reference.Service
{
    using System;


    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {

        /// <summary>
        /// Builds a request wrapper, fills its Body with the filter and login ID, and returns the
        /// result array from the response Body. The explicit member it reaches belongs to this same
        /// partial class. Nothing here replaces a missing result with an empty array, so a null
        /// result reaches the caller unchanged.
        /// </summary>
        public QlFabricSerialIssurePassRuleEx[] QlFabricSerialIssurePassRuleEx_LoadAll(Filter filter, string loginID) {
            // Each call gets its own request object. Two threads calling through one client never
            // write into the same wrapper.
            QlFabricSerialIssurePassRuleEx_LoadAllRequest inValue = new QlFabricSerialIssurePassRuleEx_LoadAllRequest();
            // The fields below are written through Body, so a new body is put in place before any
            // of them is set.
            inValue.Body = new QlFabricSerialIssurePassRuleEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            // The cast to WebServiceExSoap is what reaches the explicit interface member. Without
            // it, the name would bind only to the public overloads, none of which takes a request
            // object, and the call would not compile. The result is read through response.Body, so
            // a response whose Body is null throws NullReferenceException here.
            return ((WebServiceExSoap)(this)).QlFabricSerialIssurePassRuleEx_LoadAll(inValue).Body.QlFabricSerialIssurePassRuleEx_LoadAllResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this message-level member out of default
        /// IntelliSense lists so the plain-argument overload is offered first. It has no effect at
        /// run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponse WebServiceExSoap.QlFabricSerialIssurePassRuleImgEx_LoadByMainID(QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequest request) {
            // base.Channel is the WebServiceExSoap proxy that ClientBase manages. A SOAP fault or
            // transport error is thrown from this line to the caller, and once the channel is
            // faulted this client instance must be aborted and replaced before further calls
            // succeed.
            return base.Channel.QlFabricSerialIssurePassRuleImgEx_LoadByMainID(request);
        }
        
        /// <summary>
        /// mainID is copied into the body as given, including null or empty. The image records in
        /// the reply are returned as one array.
        /// </summary>
        public QlFabricSerialIssurePassRuleImgEx[] QlFabricSerialIssurePassRuleImgEx_LoadByMainID(string mainID) {
            QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequest inValue = new QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequest();
            inValue.Body = new QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequestBody();
            inValue.Body.mainID = mainID;
            // Same unwrap pattern as the other wrappers: interface cast, blocking call, then Body
            // and its single result field.
            return ((WebServiceExSoap)(this)).QlFabricSerialIssurePassRuleImgEx_LoadByMainID(inValue).Body.QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponse WebServiceExSoap.QlFabricSerialIssurePassRuleIssureEx_LoadByMainID(QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequest request) {
            return base.Channel.QlFabricSerialIssurePassRuleIssureEx_LoadByMainID(request);
        }
        
        /// <summary>
        /// Mirrors the image lookup above with the same mainID argument, but returns issue records.
        /// Loading both lists therefore costs two separate round trips.
        /// </summary>
        public QlFabricSerialIssurePassRuleIssureEx[] QlFabricSerialIssurePassRuleIssureEx_LoadByMainID(string mainID) {
            QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequest inValue = new QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequest();
            inValue.Body = new QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequestBody();
            inValue.Body.mainID = mainID;
            return ((WebServiceExSoap)(this)).QlFabricSerialIssurePassRuleIssureEx_LoadByMainID(inValue).Body.QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlFabricSerialIssurePassRuleEx_SaveResponse WebServiceExSoap.QlFabricSerialIssurePassRuleEx_Save(QlFabricSerialIssurePassRuleEx_SaveRequest request) {
            // Forwards the save request unchanged and returns the raw response. The unwrapping
            // happens in the public overload below.
            return base.Channel.QlFabricSerialIssurePassRuleEx_Save(request);
        }
        
        /// <summary>
        /// Packs the rule, an integer operation type, the issue list and up to four image byte
        /// arrays into one request, so they all travel in one SOAP message. The returned rule is
        /// deserialised from the reply and is a different instance from the rule argument, so
        /// changes the service made show only in the returned object.
        /// </summary>
        public QlFabricSerialIssurePassRuleEx QlFabricSerialIssurePassRuleEx_Save(QlFabricSerialIssurePassRuleEx rule, int optType, QlFabricSerialIssurePassRuleIssureEx[] issures, byte[] imgbytes1, byte[] imgbytes2, byte[] imgbytes3, byte[] imgbytes4) {
            QlFabricSerialIssurePassRuleEx_SaveRequest inValue = new QlFabricSerialIssurePassRuleEx_SaveRequest();
            inValue.Body = new QlFabricSerialIssurePassRuleEx_SaveRequestBody();
            inValue.Body.rule = rule;
            // optType is forwarded as a raw int. No range or value check happens on this side, so
            // which numbers are valid is decided by the service.
            inValue.Body.optType = optType;
            inValue.Body.issures = issures;
            // Each image array is assigned as given, with no null or length check, so a null array
            // is sent as null. Large arrays enlarge the single message, and a binding's message
            // size quota can reject it.
            inValue.Body.imgbytes1 = imgbytes1;
            inValue.Body.imgbytes2 = imgbytes2;
            inValue.Body.imgbytes3 = imgbytes3;
            inValue.Body.imgbytes4 = imgbytes4;
            // The call blocks for the whole upload and reply. An exception here means the caller
            // has no returned rule and should not assume the save was applied.
            return ((WebServiceExSoap)(this)).QlFabricSerialIssurePassRuleEx_Save(inValue).Body.QlFabricSerialIssurePassRuleEx_SaveResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlFabricSerialIssurePassRuleEx_LoadInfoResponse WebServiceExSoap.QlFabricSerialIssurePassRuleEx_LoadInfo(QlFabricSerialIssurePassRuleEx_LoadInfoRequest request) {
            // Passes the lookup request straight to the channel. Errors are thrown to the caller
            // just as in the other explicit members.
            return base.Channel.QlFabricSerialIssurePassRuleEx_LoadInfo(request);
        }
        
        /// <summary>
        /// All three strings go into the body unchanged, including null or empty ones. How they
        /// combine into a search is up to the service.
        /// </summary>
        public QlFabricSerialIssurePassRuleEx[] QlFabricSerialIssurePassRuleEx_LoadInfo(string orderID, string orderNo, string materialName) {
            QlFabricSerialIssurePassRuleEx_LoadInfoRequest inValue = new QlFabricSerialIssurePassRuleEx_LoadInfoRequest();
            inValue.Body = new QlFabricSerialIssurePassRuleEx_LoadInfoRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.orderNo = orderNo;
            inValue.Body.materialName = materialName;
            return ((WebServiceExSoap)(this)).QlFabricSerialIssurePassRuleEx_LoadInfo(inValue).Body.QlFabricSerialIssurePassRuleEx_LoadInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpChangeMaterialReasonEx_LoadByLayerAndUsrResponse WebServiceExSoap.OpChangeMaterialReasonEx_LoadByLayerAndUsr(OpChangeMaterialReasonEx_LoadByLayerAndUsrRequest request) {
            // Forwards the reason query request unchanged and returns the reply.
            return base.Channel.OpChangeMaterialReasonEx_LoadByLayerAndUsr(request);
        }
        
        /// <summary>
        /// The four strings, including the text in likeReson, are copied into like-named body
        /// fields without trimming or validation. layer is a string here, so callers must pass it
        /// in the form the service expects.
        /// </summary>
        public OpChangeMaterialReasonEx[] OpChangeMaterialReasonEx_LoadByLayerAndUsr(string layer, string usrID, string lastLayerReasonID, string likeReson) {
            OpChangeMaterialReasonEx_LoadByLayerAndUsrRequest inValue = new OpChangeMaterialReasonEx_LoadByLayerAndUsrRequest();
            inValue.Body = new OpChangeMaterialReasonEx_LoadByLayerAndUsrRequestBody();
            inValue.Body.layer = layer;
            inValue.Body.usrID = usrID;
            inValue.Body.lastLayerReasonID = lastLayerReasonID;
            inValue.Body.likeReson = likeReson;
            return ((WebServiceExSoap)(this)).OpChangeMaterialReasonEx_LoadByLayerAndUsr(inValue).Body.OpChangeMaterialReasonEx_LoadByLayerAndUsrResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpChangeMaterialAuthEx_LoadAllResponse WebServiceExSoap.OpChangeMaterialAuthEx_LoadAll(OpChangeMaterialAuthEx_LoadAllRequest request) {
            // Forwards the authorisation query unchanged.
            return base.Channel.OpChangeMaterialAuthEx_LoadAll(request);
        }
        
        /// <summary>
        /// Same filter-plus-login shape as the pass-rule LoadAll at the top. The result array is
        /// handed back exactly as the reply carries it.
        /// </summary>
        public OpChangeMaterialAuthEx[] OpChangeMaterialAuthEx_LoadAll(Filter filter, string loginID) {
            OpChangeMaterialAuthEx_LoadAllRequest inValue = new OpChangeMaterialAuthEx_LoadAllRequest();
            inValue.Body = new OpChangeMaterialAuthEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpChangeMaterialAuthEx_LoadAll(inValue).Body.OpChangeMaterialAuthEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpChangeMaterialReason_LayerTreeResponse WebServiceExSoap.OpChangeMaterialReason_LayerTree(OpChangeMaterialReason_LayerTreeRequest request) {
            return base.Channel.OpChangeMaterialReason_LayerTree(request);
        }
        
        /// <summary>
        /// Returns a single QueryTree rather than an array. The reference is whatever the response
        /// Body holds, possibly null.
        /// </summary>
        public QueryTree OpChangeMaterialReason_LayerTree(string loginID) {
            OpChangeMaterialReason_LayerTreeRequest inValue = new OpChangeMaterialReason_LayerTreeRequest();
            inValue.Body = new OpChangeMaterialReason_LayerTreeRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpChangeMaterialReason_LayerTree(inValue).Body.OpChangeMaterialReason_LayerTreeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpChangeMaterialReason_AllAuthedUserResponse WebServiceExSoap.OpChangeMaterialReason_AllAuthedUser(OpChangeMaterialReason_AllAuthedUserRequest request) {
            return base.Channel.OpChangeMaterialReason_AllAuthedUser(request);
        }
        
        /// <summary>
        /// Takes no arguments, yet a request and an empty body are still built, because the
        /// explicit member accepts only a request wrapper.
        /// </summary>
        public SyUserEx[] OpChangeMaterialReason_AllAuthedUser() {
            OpChangeMaterialReason_AllAuthedUserRequest inValue = new OpChangeMaterialReason_AllAuthedUserRequest();
            // The body has no fields to set, but it is still attached so the request carries a
            // Body like every other request here.
            inValue.Body = new OpChangeMaterialReason_AllAuthedUserRequestBody();
            return ((WebServiceExSoap)(this)).OpChangeMaterialReason_AllAuthedUser(inValue).Body.OpChangeMaterialReason_AllAuthedUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpChangeMaterialReasonLayer1_LoadAllResponse WebServiceExSoap.OpChangeMaterialReasonLayer1_LoadAll(OpChangeMaterialReasonLayer1_LoadAllRequest request) {
            return base.Channel.OpChangeMaterialReasonLayer1_LoadAll(request);
        }
        
        /// <summary>
        /// Layer1 and Layer2 are loaded by separate calls. A caller needing both makes two blocking
        /// round trips with the same loginID.
        /// </summary>
        public KeyValueObject[] OpChangeMaterialReasonLayer1_LoadAll(string loginID) {
            OpChangeMaterialReasonLayer1_LoadAllRequest inValue = new OpChangeMaterialReasonLayer1_LoadAllRequest();
            inValue.Body = new OpChangeMaterialReasonLayer1_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpChangeMaterialReasonLayer1_LoadAll(inValue).Body.OpChangeMaterialReasonLayer1_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpChangeMaterialReasonLayer2_LoadAllResponse WebServiceExSoap.OpChangeMaterialReasonLayer2_LoadAll(OpChangeMaterialReasonLayer2_LoadAllRequest request) {
            return base.Channel.OpChangeMaterialReasonLayer2_LoadAll(request);
        }
        
        /// <summary>
        /// Identical in shape to the Layer1 loader above. Only the operation and result field
        /// differ.
        /// </summary>
        public KeyValueObject[] OpChangeMaterialReasonLayer2_LoadAll(string loginID) {
            OpChangeMaterialReasonLayer2_LoadAllRequest inValue = new OpChangeMaterialReasonLayer2_LoadAllRequest();
            inValue.Body = new OpChangeMaterialReasonLayer2_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpChangeMaterialReasonLayer2_LoadAll(inValue).Body.OpChangeMaterialReasonLayer2_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadByChangMaterailResponse WebServiceExSoap.OpMaterialCutEx_LoadByChangMaterail(OpMaterialCutEx_LoadByChangMaterailRequest request) {
            return base.Channel.OpMaterialCutEx_LoadByChangMaterail(request);
        }
        
        /// <summary>
        /// The whole record object is serialised into the request, not just an identifier, so every
        /// serialisable field of it is sent.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByChangMaterail(OpChangeMaterialRecordEx record) {
            OpMaterialCutEx_LoadByChangMaterailRequest inValue = new OpMaterialCutEx_LoadByChangMaterailRequest();
            inValue.Body = new OpMaterialCutEx_LoadByChangMaterailRequestBody();
            inValue.Body.record = record;
            return ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadByChangMaterail(inValue).Body.OpMaterialCutEx_LoadByChangMaterailResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMaterialCutEx_LoadByIDAndRecycleResponse WebServiceExSoap.OpMaterialCutEx_LoadByIDAndRecycle(OpMaterialCutEx_LoadByIDAndRecycleRequest request) {
            return base.Channel.OpMaterialCutEx_LoadByIDAndRecycle(request);
        }
        
        /// <summary>
        /// isIncludeHasRecycle travels as a bool beside recordID. Any filtering it selects happens
        /// on the service, not here.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByIDAndRecycle(string recordID, bool isIncludeHasRecycle) {
            OpMaterialCutEx_LoadByIDAndRecycleRequest inValue = new OpMaterialCutEx_LoadByIDAndRecycleRequest();
            inValue.Body = new OpMaterialCutEx_LoadByIDAndRecycleRequestBody();
            inValue.Body.recordID = recordID;
            inValue.Body.isIncludeHasRecycle = isIncludeHasRecycle;
            return ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadByIDAndRecycle(inValue).Body.OpMaterialCutEx_LoadByIDAndRecycleResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvStationAndTunBoxEx_LoadByMainPlanIDResponse WebServiceExSoap.DvStationAndTunBoxEx_LoadByMainPlanID(DvStationAndTunBoxEx_LoadByMainPlanIDRequest request) {
            return base.Channel.DvStationAndTunBoxEx_LoadByMainPlanID(request);
        }
        
        /// <summary>
        /// Returns one object, not an array, read from the response Body. There is no substitution
        /// when the reply carries none.
        /// </summary>
        public DvStationAndTunBoxEx DvStationAndTunBoxEx_LoadByMainPlanID(string mainPlanMainID) {
            DvStationAndTunBoxEx_LoadByMainPlanIDRequest inValue = new DvStationAndTunBoxEx_LoadByMainPlanIDRequest();
            inValue.Body = new DvStationAndTunBoxEx_LoadByMainPlanIDRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            return ((WebServiceExSoap)(this)).DvStationAndTunBoxEx_LoadByMainPlanID(inValue).Body.DvStationAndTunBoxEx_LoadByMainPlanIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlan_LoadCustomCutInfoResponse WebServiceExSoap.PlMainProductPlan_LoadCustomCutInfo(PlMainProductPlan_LoadCustomCutInfoRequest request) {
            return base.Channel.PlMainProductPlan_LoadCustomCutInfo(request);
        }
        
        /// <summary>
        /// No check that dtStart precedes dtEnd is made here. Both DateTime values go into the body
        /// as given, and condition1 and condition2 pass through untouched.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlan_LoadCustomCutInfo(System.DateTime dtStart, System.DateTime dtEnd, bool isOnlyNoCut, string condition1, string condition2) {
            PlMainProductPlan_LoadCustomCutInfoRequest inValue = new PlMainProductPlan_LoadCustomCutInfoRequest();
            inValue.Body = new PlMainProductPlan_LoadCustomCutInfoRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            inValue.Body.isOnlyNoCut = isOnlyNoCut;
            inValue.Body.condition1 = condition1;
            inValue.Body.condition2 = condition2;
            return ((WebServiceExSoap)(this)).PlMainProductPlan_LoadCustomCutInfo(inValue).Body.PlMainProductPlan_LoadCustomCutInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainPrductPlan_SaveCustomCutInfResponse WebServiceExSoap.PlMainPrductPlan_SaveCustomCutInf(PlMainPrductPlan_SaveCustomCutInfRequest request) {
            return base.Channel.PlMainPrductPlan_SaveCustomCutInf(request);
        }
        
        /// <summary>
        /// A void wrapper. The response from the explicit member is discarded, so success is
        /// signalled only by the call returning without an exception.
        /// </summary>
        public void PlMainPrductPlan_SaveCustomCutInf(PlMainProductPlanEx main, OpMainPlanMainEx mainPlanMain, OpMainPlanDetailEx[] passRecords) {
            PlMainPrductPlan_SaveCustomCutInfRequest inValue = new PlMainPrductPlan_SaveCustomCutInfRequest();
            inValue.Body = new PlMainPrductPlan_SaveCustomCutInfRequestBody();
            inValue.Body.main = main;
            inValue.Body.mainPlanMain = mainPlanMain;
            // passRecords is assigned by reference as an array. Modifying it from another thread
            // while the call is in flight would change what gets serialised.
            inValue.Body.passRecords = passRecords;
            ((WebServiceExSoap)(this)).PlMainPrductPlan_SaveCustomCutInf(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SavePackInfoResponse WebServiceExSoap.SavePackInfo(SavePackInfoRequest request) {
            return base.Channel.SavePackInfo(request);
        }
        
        /// <summary>
        /// Sends the pack, barcode info, barcode source and main-plan objects together. It returns
        /// the pack object from the reply, which is a separate instance from packInfo.
        /// </summary>
        public OpProductPackEx SavePackInfo(OpProductPackEx packInfo, WmBarcodeInfoEx barInfo, WmBarcodeFromEx barFrom, OpMainPlanMainEx mainEx) {
            SavePackInfoRequest inValue = new SavePackInfoRequest();
            inValue.Body = new SavePackInfoRequestBody();
            inValue.Body.packInfo = packInfo;
            inValue.Body.barInfo = barInfo;
            inValue.Body.barFrom = barFrom;
            inValue.Body.mainEx = mainEx;
            return ((WebServiceExSoap)(this)).SavePackInfo(inValue).Body.SavePackInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Process_HasPassSomeStaionsResponse WebServiceExSoap.Process_HasPassSomeStaions(Process_HasPassSomeStaionsRequest request) {
            return base.Channel.Process_HasPassSomeStaions(request);
        }
        
        /// <summary>
        /// stationIDs uses the ArrayOfInt type that this proxy's body declares, not an int[], so
        /// callers build that type before calling. The DealResult from the reply is returned as is.
        /// </summary>
        public DealResult Process_HasPassSomeStaions(string containerCode, ArrayOfInt stationIDs) {
            Process_HasPassSomeStaionsRequest inValue = new Process_HasPassSomeStaionsRequest();
            inValue.Body = new Process_HasPassSomeStaionsRequestBody();
            inValue.Body.containerCode = containerCode;
            inValue.Body.stationIDs = stationIDs;
            return ((WebServiceExSoap)(this)).Process_HasPassSomeStaions(inValue).Body.Process_HasPassSomeStaionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanDetailEx_LoadHasPassInfoResponse WebServiceExSoap.OpMainPlanDetailEx_LoadHasPassInfo(OpMainPlanDetailEx_LoadHasPassInfoRequest request) {
            return base.Channel.OpMainPlanDetailEx_LoadHasPassInfo(request);
        }
        
        /// <summary>
        /// The single plan ID is copied into the body, and the array of detail records from the
        /// reply is returned unchanged.
        /// </summary>
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadHasPassInfo(string mainproductPlanID) {
            OpMainPlanDetailEx_LoadHasPassInfoRequest inValue = new OpMainPlanDetailEx_LoadHasPassInfoRequest();
            inValue.Body = new OpMainPlanDetailEx_LoadHasPassInfoRequestBody();
            inValue.Body.mainproductPlanID = mainproductPlanID;
            return ((WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadHasPassInfo(inValue).Body.OpMainPlanDetailEx_LoadHasPassInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        StationPassUpdateInfoResponse WebServiceExSoap.StationPassUpdateInfo(StationPassUpdateInfoRequest request) {
            return base.Channel.StationPassUpdateInfo(request);
        }
        
        /// <summary>
        /// A void wrapper. orderNumber and isReset go into the body beside the two IDs and the user
        /// name, and the reply is dropped, so only an exception reports failure.
        /// </summary>
        public void StationPassUpdateInfo(string mainPlanMainID, string stationID, int orderNumber, bool isReset, string usrname) {
            StationPassUpdateInfoRequest inValue = new StationPassUpdateInfoRequest();
            inValue.Body = new StationPassUpdateInfoRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            inValue.Body.stationID = stationID;
            inValue.Body.orderNumber = orderNumber;
            inValue.Body.isReset = isReset;
            inValue.Body.usrname = usrname;
            ((WebServiceExSoap)(this)).StationPassUpdateInfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadSingelOrderWithWhereSqlResponse WebServiceExSoap.SoOrderEx_LoadSingelOrderWithWhereSql(SoOrderEx_LoadSingelOrderWithWhereSqlRequest request) {
            return base.Channel.SoOrderEx_LoadSingelOrderWithWhereSql(request);
        }
        
        /// <summary>
        /// The sql string is placed in the body unchanged. Nothing on this side checks or alters
        /// its contents, and the reply yields a single order object.
        /// </summary>
        public SoOrderEx SoOrderEx_LoadSingelOrderWithWhereSql(string sql) {
            SoOrderEx_LoadSingelOrderWithWhereSqlRequest inValue = new SoOrderEx_LoadSingelOrderWithWhereSqlRequest();
            inValue.Body = new SoOrderEx_LoadSingelOrderWithWhereSqlRequestBody();
            inValue.Body.sql = sql;
            return ((WebServiceExSoap)(this)).SoOrderEx_LoadSingelOrderWithWhereSql(inValue).Body.SoOrderEx_LoadSingelOrderWithWhereSqlResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DvStation_HgPassResponse WebServiceExSoap.DvStation_HgPass(DvStation_HgPassRequest request) {
            return base.Channel.DvStation_HgPass(request);
        }
        
        /// <summary>
        /// A void wrapper around one detail object. The reply is ignored once the call returns.
        /// </summary>
        public void DvStation_HgPass(OpMainPlanDetailEx mpd) {
            DvStation_HgPassRequest inValue = new DvStation_HgPassRequest();
            inValue.Body = new DvStation_HgPassRequestBody();
            inValue.Body.mpd = mpd;
            ((WebServiceExSoap)(this)).DvStation_HgPass(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RepairtType_LoadAllResponse WebServiceExSoap.RepairtType_LoadAll(RepairtType_LoadAllRequest request) {
            return base.Channel.RepairtType_LoadAll(request);
        }
        
        /// <summary>
        /// loginID is the only argument. The key-value list comes straight from the response Body.
        /// </summary>
        public KeyValueObject[] RepairtType_LoadAll(string loginID) {
            RepairtType_LoadAllRequest inValue = new RepairtType_LoadAllRequest();
            inValue.Body = new RepairtType_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).RepairtType_LoadAll(inValue).Body.RepairtType_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairGroupEx_LoadAllResponse WebServiceExSoap.OpRepairGroupEx_LoadAll(OpRepairGroupEx_LoadAllRequest request) {
            return base.Channel.OpRepairGroupEx_LoadAll(request);
        }
        
        /// <summary>
        /// The parameter and the body field are both spelled fitler. The assignment must name the
        /// field as the request body declares it, so renaming only one side breaks compilation.
        /// </summary>
        public OpRepairGroupEx[] OpRepairGroupEx_LoadAll(Filter fitler, string loginID) {
            OpRepairGroupEx_LoadAllRequest inValue = new OpRepairGroupEx_LoadAllRequest();
            inValue.Body = new OpRepairGroupEx_LoadAllRequestBody();
            inValue.Body.fitler = fitler;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpRepairGroupEx_LoadAll(inValue).Body.OpRepairGroupEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairGroupDetailEx_LoadAllResponse WebServiceExSoap.OpRepairGroupDetailEx_LoadAll(OpRepairGroupDetailEx_LoadAllRequest request) {
            return base.Channel.OpRepairGroupDetailEx_LoadAll(request);
        }
        
        /// <summary>
        /// Takes a whole group object rather than its ID. The group is serialised into the request
        /// alongside loginID.
        /// </summary>
        public OpRepairGroupDetailEx[] OpRepairGroupDetailEx_LoadAll(OpRepairGroupEx group, string loginID) {
            OpRepairGroupDetailEx_LoadAllRequest inValue = new OpRepairGroupDetailEx_LoadAllRequest();
            inValue.Body = new OpRepairGroupDetailEx_LoadAllRequestBody();
            inValue.Body.group = group;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpRepairGroupDetailEx_LoadAll(inValue).Body.OpRepairGroupDetailEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CheckStationTree_LoadAllResponse WebServiceExSoap.CheckStationTree_LoadAll(CheckStationTree_LoadAllRequest request) {
            return base.Channel.CheckStationTree_LoadAll(request);
        }
        
        /// <summary>
        /// The parameter is loginid in lower case, matching the body field it is copied into. The
        /// tree comes back as one object.
        /// </summary>
        public QueryTree CheckStationTree_LoadAll(string loginid) {
            CheckStationTree_LoadAllRequest inValue = new CheckStationTree_LoadAllRequest();
            inValue.Body = new CheckStationTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            return ((WebServiceExSoap)(this)).CheckStationTree_LoadAll(inValue).Body.CheckStationTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BoStationEx_LoadAllRepairStationResponse WebServiceExSoap.BoStationEx_LoadAllRepairStation(BoStationEx_LoadAllRepairStationRequest request) {
            return base.Channel.BoStationEx_LoadAllRepairStation(request);
        }
        
        /// <summary>
        /// Returns station objects rather than key-value pairs. Otherwise it has the same
        /// login-only shape as the loaders above.
        /// </summary>
        public BoStationEx[] BoStationEx_LoadAllRepairStation(string loginID) {
            BoStationEx_LoadAllRepairStationRequest inValue = new BoStationEx_LoadAllRepairStationRequest();
            inValue.Body = new BoStationEx_LoadAllRepairStationRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).BoStationEx_LoadAllRepairStation(inValue).Body.BoStationEx_LoadAllRepairStationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RepairPosType_GetAllResponse WebServiceExSoap.RepairPosType_GetAll(RepairPosType_GetAllRequest request) {
            return base.Channel.RepairPosType_GetAll(request);
        }
        
        /// <summary>
        /// Same login-only request as RepairtType_LoadAll, but it reaches a different operation and
        /// result field.
        /// </summary>
        public KeyValueObject[] RepairPosType_GetAll(string loginID) {
            RepairPosType_GetAllRequest inValue = new RepairPosType_GetAllRequest();
            inValue.Body = new RepairPosType_GetAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).RepairPosType_GetAll(inValue).Body.RepairPosType_GetAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairGroupAndStationEx_LoadAllResponse WebServiceExSoap.OpRepairGroupAndStationEx_LoadAll(OpRepairGroupAndStationEx_LoadAllRequest request) {
            return base.Channel.OpRepairGroupAndStationEx_LoadAll(request);
        }
        
        /// <summary>
        /// Sends the QueryTreeNode object itself, so the service receives the node's serialised
        /// fields rather than an identifier chosen here.
        /// </summary>
        public OpRepairGroupAndStationEx[] OpRepairGroupAndStationEx_LoadAll(QueryTreeNode treeNode, string loginID) {
            OpRepairGroupAndStationEx_LoadAllRequest inValue = new OpRepairGroupAndStationEx_LoadAllRequest();
            inValue.Body = new OpRepairGroupAndStationEx_LoadAllRequestBody();
            inValue.Body.treeNode = treeNode;
            inValue.Body.loginID = loginID;
            return ((WebServiceExSoap)(this)).OpRepairGroupAndStationEx_LoadAll(inValue).Body.OpRepairGroupAndStationEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairGroupAndStationEx_LoadByStationIDResponse WebServiceExSoap.OpRepairGroupAndStationEx_LoadByStationID(OpRepairGroupAndStationEx_LoadByStationIDRequest request) {
            return base.Channel.OpRepairGroupAndStationEx_LoadByStationID(request);
        }
        
        /// <summary>
        /// This lookup and the detail lookup below both take one station ID but return different
        /// record types. Each one is its own round trip.
        /// </summary>
        public OpRepairGroupAndStationEx[] OpRepairGroupAndStationEx_LoadByStationID(string stationID) {
            OpRepairGroupAndStationEx_LoadByStationIDRequest inValue = new OpRepairGroupAndStationEx_LoadByStationIDRequest();
            inValue.Body = new OpRepairGroupAndStationEx_LoadByStationIDRequestBody();
            inValue.Body.stationID = stationID;
            return ((WebServiceExSoap)(this)).OpRepairGroupAndStationEx_LoadByStationID(inValue).Body.OpRepairGroupAndStationEx_LoadByStationIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairGroupDetailEx_LoadByStationIDResponse WebServiceExSoap.OpRepairGroupDetailEx_LoadByStationID(OpRepairGroupDetailEx_LoadByStationIDRequest request) {
            return base.Channel.OpRepairGroupDetailEx_LoadByStationID(request);
        }
        
        /// <summary>
        /// stationID is copied as given. The detail array from the reply is returned without
        /// filtering.
        /// </summary>
        public OpRepairGroupDetailEx[] OpRepairGroupDetailEx_LoadByStationID(string stationID) {
            OpRepairGroupDetailEx_LoadByStationIDRequest inValue = new OpRepairGroupDetailEx_LoadByStationIDRequest();
            inValue.Body = new OpRepairGroupDetailEx_LoadByStationIDRequestBody();
            inValue.Body.stationID = stationID;
            return ((WebServiceExSoap)(this)).OpRepairGroupDetailEx_LoadByStationID(inValue).Body.OpRepairGroupDetailEx_LoadByStationIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairGroupEx_LoadByDetailIDResponse WebServiceExSoap.OpRepairGroupEx_LoadByDetailID(OpRepairGroupEx_LoadByDetailIDRequest request) {
            return base.Channel.OpRepairGroupEx_LoadByDetailID(request);
        }
        
        /// <summary>
        /// Returns a single group, not an array. When the reply holds none, the caller gets that
        /// value directly.
        /// </summary>
        public OpRepairGroupEx OpRepairGroupEx_LoadByDetailID(string groupDetailID) {
            OpRepairGroupEx_LoadByDetailIDRequest inValue = new OpRepairGroupEx_LoadByDetailIDRequest();
            inValue.Body = new OpRepairGroupEx_LoadByDetailIDRequestBody();
            inValue.Body.groupDetailID = groupDetailID;
            return ((WebServiceExSoap)(this)).OpRepairGroupEx_LoadByDetailID(inValue).Body.OpRepairGroupEx_LoadByDetailIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairGroupEx_LoadByGroupNameResponse WebServiceExSoap.OpRepairGroupEx_LoadByGroupName(OpRepairGroupEx_LoadByGroupNameRequest request) {
            return base.Channel.OpRepairGroupEx_LoadByGroupName(request);
        }
        
        /// <summary>
        /// Lookup by group name string. As with the detail-ID lookup, the single result is returned
        /// unchanged.
        /// </summary>
        public OpRepairGroupEx OpRepairGroupEx_LoadByGroupName(string groupName) {
            OpRepairGroupEx_LoadByGroupNameRequest inValue = new OpRepairGroupEx_LoadByGroupNameRequest();
            inValue.Body = new OpRepairGroupEx_LoadByGroupNameRequestBody();
            inValue.Body.groupName = groupName;
            return ((WebServiceExSoap)(this)).OpRepairGroupEx_LoadByGroupName(inValue).Body.OpRepairGroupEx_LoadByGroupNameResult;
        }
        
        /// <summary>
        /// A message-level member that passes the request object straight to the channel and
        /// returns the raw response without unwrapping its Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpRepairRecordEx_LoadByMainPlainIDResponse WebServiceExSoap.OpRepairRecordEx_LoadByMainPlainID(OpRepairRecordEx_LoadByMainPlainIDRequest request) {
            // Runs synchronously like every other explicit member in this class. Faults and
            // transport errors are thrown to whoever called it.
            return base.Channel.OpRepairRecordEx_LoadByMainPlainID(request);
        }
    }
}
