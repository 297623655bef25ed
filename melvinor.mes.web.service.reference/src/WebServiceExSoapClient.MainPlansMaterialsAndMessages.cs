/*
 * Gives callers plain-parameter methods for SOAP operations over records such as OpMainPlanMainEx,
 * BaMaterialEx, SoOrderEx and MsgContentEx. Most public methods put their arguments into a
 * generated request object's Body. They then cast this to WebServiceExSoap to reach the matching
 * explicit member, which passes the request to the channel that ClientBase owns. When the
 * operation returns data, the method reads the one result field from the response Body. All calls
 * are synchronous and share only that channel. No method catches anything, so communication
 * errors, timeouts and service faults reach the caller unchanged.
 */
namespace melvinor.mes.web.service.reference.Service
{
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap
    {
        /// <summary>
        /// Sends only the login ID and returns the KeyValueObject array from the response. The cast
        /// below is needed because the interface member that takes the request wrapper is
        /// implemented explicitly, so it cannot be called by name on this.
        /// </summary>
        public KeyValueObject[] LaceGroup_LoadAll(string loginID)
        {
            // The Body object is created and attached before any field is written, so the field
            // assignments always fill this one instance.
            LaceGroup_LoadAllRequest inValue = new LaceGroup_LoadAllRequest();
            inValue.Body = new LaceGroup_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            LaceGroup_LoadAllResponse retVal = ((WebServiceExSoap)(this)).LaceGroup_LoadAll(inValue);
            // If the response came back without a Body, this access throws NullReferenceException.
            // Otherwise the array is returned as the service sent it, with no check or filtering
            // on the client.
            return retVal.Body.LaceGroup_LoadAllResult;
        }
        
        /// <summary>
        /// This explicit member passes the request wrapper straight to the channel proxy.
        /// EditorBrowsableState.Advanced keeps it out of default IntelliSense listings, so callers
        /// see the flattened public overload instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderBomDetailEx_LoadLacePlanResponse WebServiceExSoap.SoOrderBomDetailEx_LoadLacePlan(SoOrderBomDetailEx_LoadLacePlanRequest request)
        {
            // base.Channel is the proxy that ClientBase builds for WebServiceExSoap. The call
            // blocks until the reply arrives or a timeout or fault exception is thrown.
            return base.Channel.SoOrderBomDetailEx_LoadLacePlan(request);
        }
        
        /// <summary>
        /// The Filter object is passed through as it is, and the service decides what its fields
        /// mean. The method returns the SoOrderBomDetailEx array from the response body.
        /// </summary>
        public SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadLacePlan(Filter filter, string loginID)
        {
            SoOrderBomDetailEx_LoadLacePlanRequest inValue = new SoOrderBomDetailEx_LoadLacePlanRequest();
            inValue.Body = new SoOrderBomDetailEx_LoadLacePlanRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            SoOrderBomDetailEx_LoadLacePlanResponse retVal = ((WebServiceExSoap)(this)).SoOrderBomDetailEx_LoadLacePlan(inValue);
            return retVal.Body.SoOrderBomDetailEx_LoadLacePlanResult;
        }
        
        /// <summary>
        /// Passes the station-ID request to the channel unchanged. Like every explicit member here
        /// it adds no logic, so any change in behaviour belongs in the public wrapper or on the
        /// service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMainEx_LoadByStationIdResponse WebServiceExSoap.OpMainPlanMainEx_LoadByStationId(OpMainPlanMainEx_LoadByStationIdRequest request)
        {
            return base.Channel.OpMainPlanMainEx_LoadByStationId(request);
        }
        
        /// <summary>
        /// Both IDs are strings and are sent without trimming or validation. A null argument is
        /// simply placed in the body, and serialization and the service decide how it is handled.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationId(string stationid, string userid)
        {
            OpMainPlanMainEx_LoadByStationIdRequest inValue = new OpMainPlanMainEx_LoadByStationIdRequest();
            inValue.Body = new OpMainPlanMainEx_LoadByStationIdRequestBody();
            inValue.Body.stationid = stationid;
            inValue.Body.userid = userid;
            OpMainPlanMainEx_LoadByStationIdResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMainEx_LoadByStationId(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadByStationIdResult;
        }
        
        /// <summary>
        /// Works the same way as the other explicit members, for the request that carries several
        /// station lists, a user and a type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMainEx_LoadByStationsAndUserResponse WebServiceExSoap.OpMainPlanMainEx_LoadByStationsAndUser(OpMainPlanMainEx_LoadByStationsAndUserRequest request)
        {
            return base.Channel.OpMainPlanMainEx_LoadByStationsAndUser(request);
        }
        
        /// <summary>
        /// Puts four inputs into one body: two ArrayOfString lists, a SyUserEx object and a type
        /// string. The two lists go into separate fields, so swapping stationIDs and plcStationIDs
        /// still compiles but sends each list under the other's name.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByStationsAndUser(ArrayOfString stationIDs, SyUserEx ur, ArrayOfString plcStationIDs, string type)
        {
            OpMainPlanMainEx_LoadByStationsAndUserRequest inValue = new OpMainPlanMainEx_LoadByStationsAndUserRequest();
            inValue.Body = new OpMainPlanMainEx_LoadByStationsAndUserRequestBody();
            inValue.Body.stationIDs = stationIDs;
            inValue.Body.ur = ur;
            inValue.Body.plcStationIDs = plcStationIDs;
            inValue.Body.type = type;
            OpMainPlanMainEx_LoadByStationsAndUserResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMainEx_LoadByStationsAndUser(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadByStationsAndUserResult;
        }
        
        /// <summary>
        /// Passes the repair-in-station request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMainEx_LoadRepairInStationResponse WebServiceExSoap.OpMainPlanMainEx_LoadRepairInStation(OpMainPlanMainEx_LoadRepairInStationRequest request)
        {
            return base.Channel.OpMainPlanMainEx_LoadRepairInStation(request);
        }
        
        /// <summary>
        /// Takes only a user ID and sends no station, unlike the station-based loads above. The
        /// result is whatever array the service returns for that user.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadRepairInStation(string userid)
        {
            OpMainPlanMainEx_LoadRepairInStationRequest inValue = new OpMainPlanMainEx_LoadRepairInStationRequest();
            inValue.Body = new OpMainPlanMainEx_LoadRepairInStationRequestBody();
            inValue.Body.userid = userid;
            OpMainPlanMainEx_LoadRepairInStationResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMainEx_LoadRepairInStation(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadRepairInStationResult;
        }
        
        /// <summary>
        /// Passes the request for all OpCallDeptEx records to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallDeptEx_LoadAllResponse WebServiceExSoap.OpCallDeptEx_LoadAll(OpCallDeptEx_LoadAllRequest request)
        {
            return base.Channel.OpCallDeptEx_LoadAll(request);
        }
        
        /// <summary>
        /// The body field here is spelled loginid, while LaceGroup_LoadAll uses loginID. Each
        /// wrapper must use the exact member name of its own body class.
        /// </summary>
        public OpCallDeptEx[] OpCallDeptEx_LoadAll(string loginid)
        {
            OpCallDeptEx_LoadAllRequest inValue = new OpCallDeptEx_LoadAllRequest();
            inValue.Body = new OpCallDeptEx_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            OpCallDeptEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpCallDeptEx_LoadAll(inValue);
            return retVal.Body.OpCallDeptEx_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the department-name lookup to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpCallDeptEx_LoadAllByDeptNameResponse WebServiceExSoap.OpCallDeptEx_LoadAllByDeptName(OpCallDeptEx_LoadAllByDeptNameRequest request)
        {
            return base.Channel.OpCallDeptEx_LoadAllByDeptName(request);
        }
        
        /// <summary>
        /// Looks up OpCallDeptEx records by department name alone. Unlike OpCallDeptEx_LoadAll, it
        /// sends no login ID.
        /// </summary>
        public OpCallDeptEx[] OpCallDeptEx_LoadAllByDeptName(string deptName)
        {
            OpCallDeptEx_LoadAllByDeptNameRequest inValue = new OpCallDeptEx_LoadAllByDeptNameRequest();
            inValue.Body = new OpCallDeptEx_LoadAllByDeptNameRequestBody();
            inValue.Body.deptName = deptName;
            OpCallDeptEx_LoadAllByDeptNameResponse retVal = ((WebServiceExSoap)(this)).OpCallDeptEx_LoadAllByDeptName(inValue);
            return retVal.Body.OpCallDeptEx_LoadAllByDeptNameResult;
        }
        
        /// <summary>
        /// Passes the barcode lookup by material code and name to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeInfoEx_LoadByMaterialAndNameResponse WebServiceExSoap.WmBarcodeInfoEx_LoadByMaterialAndName(WmBarcodeInfoEx_LoadByMaterialAndNameRequest request)
        {
            return base.Channel.WmBarcodeInfoEx_LoadByMaterialAndName(request);
        }
        
        /// <summary>
        /// Sends the material code and name as two separate fields. Both are passed unchanged, so
        /// the service decides whether either may be empty or null.
        /// </summary>
        public WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByMaterialAndName(string materialcode, string materialname)
        {
            WmBarcodeInfoEx_LoadByMaterialAndNameRequest inValue = new WmBarcodeInfoEx_LoadByMaterialAndNameRequest();
            inValue.Body = new WmBarcodeInfoEx_LoadByMaterialAndNameRequestBody();
            inValue.Body.materialcode = materialcode;
            inValue.Body.materialname = materialname;
            WmBarcodeInfoEx_LoadByMaterialAndNameResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByMaterialAndName(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadByMaterialAndNameResult;
        }
        
        /// <summary>
        /// Passes the barcode lookup that also carries a WmBarcodeInfoEx object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadByMaterialAndNameResponse WebServiceExSoap.LoadByMaterialAndName(LoadByMaterialAndNameRequest request)
        {
            return base.Channel.LoadByMaterialAndName(request);
        }
        
        /// <summary>
        /// Returns the same element type as WmBarcodeInfoEx_LoadByMaterialAndName, but it calls a
        /// separate operation and adds an info object to the body. The results of the two methods
        /// need not match, even when info is left null.
        /// </summary>
        public WmBarcodeInfoEx[] LoadByMaterialAndName(string materialcode, string materialname, WmBarcodeInfoEx info)
        {
            LoadByMaterialAndNameRequest inValue = new LoadByMaterialAndNameRequest();
            inValue.Body = new LoadByMaterialAndNameRequestBody();
            inValue.Body.materialcode = materialcode;
            inValue.Body.materialname = materialname;
            inValue.Body.info = info;
            LoadByMaterialAndNameResponse retVal = ((WebServiceExSoap)(this)).LoadByMaterialAndName(inValue);
            return retVal.Body.LoadByMaterialAndNameResult;
        }
        
        /// <summary>
        /// Passes the AdonCurrPowerEx save request to the channel. The public wrapper below drops
        /// the response object this returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdonCurrPowerEx_SaveToDBResponse WebServiceExSoap.AdonCurrPowerEx_SaveToDB(AdonCurrPowerEx_SaveToDBRequest request)
        {
            return base.Channel.AdonCurrPowerEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The call waits for the service reply but returns nothing from it. The caller learns that
        /// the save failed only when an exception is thrown.
        /// </summary>
        public void AdonCurrPowerEx_SaveToDB(AdonCurrPowerEx iqcdetail)
        {
            AdonCurrPowerEx_SaveToDBRequest inValue = new AdonCurrPowerEx_SaveToDBRequest();
            inValue.Body = new AdonCurrPowerEx_SaveToDBRequestBody();
            // The record travels in a body field named iqcdetail, as it does in several other
            // SaveToDB wrappers in this class.
            inValue.Body.iqcdetail = iqcdetail;
            ((WebServiceExSoap)(this)).AdonCurrPowerEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// No request or response wrapper is built here. The channel method is called directly with
        /// no arguments.
        /// </summary>
        public void AdonCurrPowerEx_DeleteAll()
        {
            base.Channel.AdonCurrPowerEx_DeleteAll();
        }
        
        /// <summary>
        /// Makes the same direct, argument-free channel call as AdonCurrPowerEx_DeleteAll, for
        /// AdonSendCmdEx.
        /// </summary>
        public void AdonSendCmdEx_DeleteAll()
        {
            base.Channel.AdonSendCmdEx_DeleteAll();
        }
        
        /// <summary>
        /// Passes the AdonSendCmdEx save request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdonSendCmdEx_SaveToDBResponse WebServiceExSoap.AdonSendCmdEx_SaveToDB(AdonSendCmdEx_SaveToDBRequest request)
        {
            return base.Channel.AdonSendCmdEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one AdonSendCmdEx through the iqcdetail body field. Nothing is returned, so a
        /// caller sees failure only as an exception.
        /// </summary>
        public void AdonSendCmdEx_SaveToDB(AdonSendCmdEx iqcdetail)
        {
            AdonSendCmdEx_SaveToDBRequest inValue = new AdonSendCmdEx_SaveToDBRequest();
            inValue.Body = new AdonSendCmdEx_SaveToDBRequestBody();
            inValue.Body.iqcdetail = iqcdetail;
            ((WebServiceExSoap)(this)).AdonSendCmdEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Passes the single-record plan load keyed by mo to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlanEx_LoadForRdlcMainResponse WebServiceExSoap.PlMainProductPlanEx_LoadForRdlcMain(PlMainProductPlanEx_LoadForRdlcMainRequest request)
        {
            return base.Channel.PlMainProductPlanEx_LoadForRdlcMain(request);
        }
        
        /// <summary>
        /// Returns one PlMainProductPlanEx, not an array, for the given mo.
        /// PlMainProductPlanEx_LoadForRdlcDetail takes the same key and returns an array, so
        /// callers that expect a list must use that method.
        /// </summary>
        public PlMainProductPlanEx PlMainProductPlanEx_LoadForRdlcMain(string mo)
        {
            PlMainProductPlanEx_LoadForRdlcMainRequest inValue = new PlMainProductPlanEx_LoadForRdlcMainRequest();
            inValue.Body = new PlMainProductPlanEx_LoadForRdlcMainRequestBody();
            inValue.Body.mo = mo;
            PlMainProductPlanEx_LoadForRdlcMainResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForRdlcMain(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadForRdlcMainResult;
        }
        
        /// <summary>
        /// Passes the array form of the plan load keyed by mo to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlanEx_LoadForRdlcDetailResponse WebServiceExSoap.PlMainProductPlanEx_LoadForRdlcDetail(PlMainProductPlanEx_LoadForRdlcDetailRequest request)
        {
            return base.Channel.PlMainProductPlanEx_LoadForRdlcDetail(request);
        }
        
        /// <summary>
        /// Uses the same mo key as the Main variant, but returns an array, which may hold many
        /// records for one mo.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForRdlcDetail(string mo)
        {
            PlMainProductPlanEx_LoadForRdlcDetailRequest inValue = new PlMainProductPlanEx_LoadForRdlcDetailRequest();
            inValue.Body = new PlMainProductPlanEx_LoadForRdlcDetailRequestBody();
            inValue.Body.mo = mo;
            PlMainProductPlanEx_LoadForRdlcDetailResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForRdlcDetail(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadForRdlcDetailResult;
        }
        
        /// <summary>
        /// Passes the OpMainPlanDetailEx date-range query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanDetailEx_LoadForGWJJResponse WebServiceExSoap.OpMainPlanDetailEx_LoadForGWJJ(OpMainPlanDetailEx_LoadForGWJJRequest request)
        {
            return base.Channel.OpMainPlanDetailEx_LoadForGWJJ(request);
        }
        
        /// <summary>
        /// The dates are strings, so the client does no parsing or range checks. A start after the
        /// end, or a format the service does not accept, is caught only by the service, if at all.
        /// strWhere is copied into the body as raw text.
        /// </summary>
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadForGWJJ(string startdate, string enddate, string strWhere)
        {
            OpMainPlanDetailEx_LoadForGWJJRequest inValue = new OpMainPlanDetailEx_LoadForGWJJRequest();
            inValue.Body = new OpMainPlanDetailEx_LoadForGWJJRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.strWhere = strWhere;
            OpMainPlanDetailEx_LoadForGWJJResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadForGWJJ(inValue);
            return retVal.Body.OpMainPlanDetailEx_LoadForGWJJResult;
        }
        
        /// <summary>
        /// The operation name says PlMainProductPlan, while the response carries
        /// PlMainProductPlanEx records. This member only passes the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PlMainProductPlan_LoadForGWJJResponse WebServiceExSoap.PlMainProductPlan_LoadForGWJJ(PlMainProductPlan_LoadForGWJJRequest request)
        {
            return base.Channel.PlMainProductPlan_LoadForGWJJ(request);
        }
        
        /// <summary>
        /// Takes the same three strings, in the same order, as OpMainPlanDetailEx_LoadForGWJJ. It
        /// calls a different operation and returns PlMainProductPlanEx records, so mixing up the
        /// two methods still compiles.
        /// </summary>
        public PlMainProductPlanEx[] PlMainProductPlan_LoadForGWJJ(string startdate, string enddate, string strWhere)
        {
            PlMainProductPlan_LoadForGWJJRequest inValue = new PlMainProductPlan_LoadForGWJJRequest();
            inValue.Body = new PlMainProductPlan_LoadForGWJJRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.strWhere = strWhere;
            PlMainProductPlan_LoadForGWJJResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlan_LoadForGWJJ(inValue);
            return retVal.Body.PlMainProductPlan_LoadForGWJJResult;
        }
        
        /// <summary>
        /// Passes the request for all BoDylamicProcedureEx records to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BoDylamicProcedureEx_LoadAllResponse WebServiceExSoap.BoDylamicProcedureEx_LoadAll(BoDylamicProcedureEx_LoadAllRequest request)
        {
            return base.Channel.BoDylamicProcedureEx_LoadAll(request);
        }
        
        /// <summary>
        /// Sends only the login ID and returns the BoDylamicProcedureEx array from the response
        /// body.
        /// </summary>
        public BoDylamicProcedureEx[] BoDylamicProcedureEx_LoadAll(string loginID)
        {
            BoDylamicProcedureEx_LoadAllRequest inValue = new BoDylamicProcedureEx_LoadAllRequest();
            inValue.Body = new BoDylamicProcedureEx_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            BoDylamicProcedureEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).BoDylamicProcedureEx_LoadAll(inValue);
            return retVal.Body.BoDylamicProcedureEx_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the BaTunBoxMarketEx save request to the channel. This operation and its request
        /// and response types begin with a lowercase b.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        baTunBoxMarketEx_SaveToDBResponse WebServiceExSoap.baTunBoxMarketEx_SaveToDB(baTunBoxMarketEx_SaveToDBRequest request)
        {
            return base.Channel.baTunBoxMarketEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one BaTunBoxMarketEx through the iqcdetail body field and returns nothing. Note
        /// that the parameter type is BaTunBoxMarketEx with a capital B, while the method and
        /// request names are lowercase.
        /// </summary>
        public void baTunBoxMarketEx_SaveToDB(BaTunBoxMarketEx iqcdetail)
        {
            baTunBoxMarketEx_SaveToDBRequest inValue = new baTunBoxMarketEx_SaveToDBRequest();
            inValue.Body = new baTunBoxMarketEx_SaveToDBRequestBody();
            inValue.Body.iqcdetail = iqcdetail;
            ((WebServiceExSoap)(this)).baTunBoxMarketEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Passes the material search by type, code, name and model to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaMaterialEx_LoadAllByConditionsResponse WebServiceExSoap.BaMaterialEx_LoadAllByConditions(BaMaterialEx_LoadAllByConditionsRequest request)
        {
            return base.Channel.BaMaterialEx_LoadAllByConditions(request);
        }
        
        /// <summary>
        /// The material type travels as a whole BaMaterialTypeEx object, while code, name and model
        /// are plain strings. All four go into one body, and none is checked on the client.
        /// </summary>
        public BaMaterialEx[] BaMaterialEx_LoadAllByConditions(BaMaterialTypeEx MaterialType, string MaterialCode, string MaterialName, string MaterialModel)
        {
            BaMaterialEx_LoadAllByConditionsRequest inValue = new BaMaterialEx_LoadAllByConditionsRequest();
            inValue.Body = new BaMaterialEx_LoadAllByConditionsRequestBody();
            inValue.Body.MaterialType = MaterialType;
            inValue.Body.MaterialCode = MaterialCode;
            inValue.Body.MaterialName = MaterialName;
            inValue.Body.MaterialModel = MaterialModel;
            BaMaterialEx_LoadAllByConditionsResponse retVal = ((WebServiceExSoap)(this)).BaMaterialEx_LoadAllByConditions(inValue);
            return retVal.Body.BaMaterialEx_LoadAllByConditionsResult;
        }
        
        /// <summary>
        /// Passes the BaMaterialEx save request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaMaterialEx_SaveToDBResponse WebServiceExSoap.BaMaterialEx_SaveToDB(BaMaterialEx_SaveToDBRequest request)
        {
            return base.Channel.BaMaterialEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Saves one BaMaterialEx through the iqcdetail body field. Nothing is returned, so failure
        /// shows up only as an exception.
        /// </summary>
        public void BaMaterialEx_SaveToDB(BaMaterialEx iqcdetail)
        {
            BaMaterialEx_SaveToDBRequest inValue = new BaMaterialEx_SaveToDBRequest();
            inValue.Body = new BaMaterialEx_SaveToDBRequestBody();
            inValue.Body.iqcdetail = iqcdetail;
            ((WebServiceExSoap)(this)).BaMaterialEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Passes the lookup by order number to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpMainPlanMainEx_LoadByErpNoResponse WebServiceExSoap.OpMainPlanMainEx_LoadByErpNo(OpMainPlanMainEx_LoadByErpNoRequest request)
        {
            return base.Channel.OpMainPlanMainEx_LoadByErpNo(request);
        }
        
        /// <summary>
        /// The method name says ErpNo, but the parameter and body field are called orderno. The
        /// result is an array, so it may hold several OpMainPlanMainEx records for one number.
        /// </summary>
        public OpMainPlanMainEx[] OpMainPlanMainEx_LoadByErpNo(string orderno)
        {
            OpMainPlanMainEx_LoadByErpNoRequest inValue = new OpMainPlanMainEx_LoadByErpNoRequest();
            inValue.Body = new OpMainPlanMainEx_LoadByErpNoRequestBody();
            inValue.Body.orderno = orderno;
            OpMainPlanMainEx_LoadByErpNoResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMainEx_LoadByErpNo(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadByErpNoResult;
        }
        
        /// <summary>
        /// Passes the QlBadRegAndRepairEx date query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlBadRegAndRepairEx_LoadByDateForZhiJianResponse WebServiceExSoap.QlBadRegAndRepairEx_LoadByDateForZhiJian(QlBadRegAndRepairEx_LoadByDateForZhiJianRequest request)
        {
            return base.Channel.QlBadRegAndRepairEx_LoadByDateForZhiJian(request);
        }
        
        /// <summary>
        /// Because isShowAll is a bool, it cannot be left unset, and passing false is a real choice
        /// sent to the service. The date strings and listno are passed without checks.
        /// </summary>
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByDateForZhiJian(string startdate, string enddate, string listno, bool isShowAll)
        {
            QlBadRegAndRepairEx_LoadByDateForZhiJianRequest inValue = new QlBadRegAndRepairEx_LoadByDateForZhiJianRequest();
            inValue.Body = new QlBadRegAndRepairEx_LoadByDateForZhiJianRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.listno = listno;
            inValue.Body.isShowAll = isShowAll;
            QlBadRegAndRepairEx_LoadByDateForZhiJianResponse retVal = ((WebServiceExSoap)(this)).QlBadRegAndRepairEx_LoadByDateForZhiJian(inValue);
            return retVal.Body.QlBadRegAndRepairEx_LoadByDateForZhiJianResult;
        }
        
        /// <summary>
        /// Passes the SoOrderEx search to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_LoadBySorderNoResponse WebServiceExSoap.SoOrderEx_LoadBySorderNo(SoOrderEx_LoadBySorderNoRequest request)
        {
            return base.Channel.SoOrderEx_LoadBySorderNo(request);
        }
        
        /// <summary>
        /// Puts six inputs into one body: two date strings, three number strings and isshowAll. The
        /// flag here is spelled with a lowercase s, while the QlBadRegAndRepairEx query uses
        /// isShowAll, which matters when editing either body.
        /// </summary>
        public SoOrderEx[] SoOrderEx_LoadBySorderNo(string startdate, string enddate, string omsno, string erpno, string listno, bool isshowAll)
        {
            SoOrderEx_LoadBySorderNoRequest inValue = new SoOrderEx_LoadBySorderNoRequest();
            inValue.Body = new SoOrderEx_LoadBySorderNoRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.omsno = omsno;
            inValue.Body.erpno = erpno;
            inValue.Body.listno = listno;
            inValue.Body.isshowAll = isshowAll;
            SoOrderEx_LoadBySorderNoResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_LoadBySorderNo(inValue);
            return retVal.Body.SoOrderEx_LoadBySorderNoResult;
        }
        
        /// <summary>
        /// Passes the QlBadRegAndRepairEx lookup by order ID to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        QlBadRegAndRepairEx_LoadByOrderIDResponse WebServiceExSoap.QlBadRegAndRepairEx_LoadByOrderID(QlBadRegAndRepairEx_LoadByOrderIDRequest request)
        {
            return base.Channel.QlBadRegAndRepairEx_LoadByOrderID(request);
        }
        
        /// <summary>
        /// The order ID is sent as a string here, although SoOrderEx_UpdateBackReason takes its id
        /// as an int.
        /// </summary>
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByOrderID(string orderid)
        {
            QlBadRegAndRepairEx_LoadByOrderIDRequest inValue = new QlBadRegAndRepairEx_LoadByOrderIDRequest();
            inValue.Body = new QlBadRegAndRepairEx_LoadByOrderIDRequestBody();
            inValue.Body.orderid = orderid;
            QlBadRegAndRepairEx_LoadByOrderIDResponse retVal = ((WebServiceExSoap)(this)).QlBadRegAndRepairEx_LoadByOrderID(inValue);
            return retVal.Body.QlBadRegAndRepairEx_LoadByOrderIDResult;
        }
        
        /// <summary>
        /// Passes the material lookup by type ID to the channel. The operation name is spelled
        /// BaMaterialE, not BaMaterialEx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaMaterialE_GetByTypeIDResponse WebServiceExSoap.BaMaterialE_GetByTypeID(BaMaterialE_GetByTypeIDRequest request)
        {
            return base.Channel.BaMaterialE_GetByTypeID(request);
        }
        
        /// <summary>
        /// typeid is an int, so it always carries a number and the client cannot express "no type".
        /// A value such as 0 reaches the service as is, and partcode and partname are passed
        /// unchanged.
        /// </summary>
        public BaMaterialEx[] BaMaterialE_GetByTypeID(int typeid, string partcode, string partname)
        {
            BaMaterialE_GetByTypeIDRequest inValue = new BaMaterialE_GetByTypeIDRequest();
            inValue.Body = new BaMaterialE_GetByTypeIDRequestBody();
            inValue.Body.typeid = typeid;
            inValue.Body.partcode = partcode;
            inValue.Body.partname = partname;
            BaMaterialE_GetByTypeIDResponse retVal = ((WebServiceExSoap)(this)).BaMaterialE_GetByTypeID(inValue);
            return retVal.Body.BaMaterialE_GetByTypeIDResult;
        }
        
        /// <summary>
        /// Passes the BaMaterialAndLevelEx query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadAllByMaterialAndLevelResponse WebServiceExSoap.LoadAllByMaterialAndLevel(LoadAllByMaterialAndLevelRequest request)
        {
            return base.Channel.LoadAllByMaterialAndLevel(request);
        }
        
        /// <summary>
        /// Has the same filter-plus-login shape as SoOrderBomDetailEx_LoadLacePlan, but its login
        /// body field is spelled loginid.
        /// </summary>
        public BaMaterialAndLevelEx[] LoadAllByMaterialAndLevel(Filter filter, string loginid)
        {
            LoadAllByMaterialAndLevelRequest inValue = new LoadAllByMaterialAndLevelRequest();
            inValue.Body = new LoadAllByMaterialAndLevelRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            LoadAllByMaterialAndLevelResponse retVal = ((WebServiceExSoap)(this)).LoadAllByMaterialAndLevel(inValue);
            return retVal.Body.LoadAllByMaterialAndLevelResult;
        }
        
        /// <summary>
        /// Passes the request for all WmFabricDefectReasonEx records to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmFabricDefectReasonEx_LoadAllResponse WebServiceExSoap.WmFabricDefectReasonEx_LoadAll(WmFabricDefectReasonEx_LoadAllRequest request)
        {
            return base.Channel.WmFabricDefectReasonEx_LoadAll(request);
        }
        
        /// <summary>
        /// Sends only the login ID and returns the WmFabricDefectReasonEx array from the response
        /// body.
        /// </summary>
        public WmFabricDefectReasonEx[] WmFabricDefectReasonEx_LoadAll(string loginid)
        {
            WmFabricDefectReasonEx_LoadAllRequest inValue = new WmFabricDefectReasonEx_LoadAllRequest();
            inValue.Body = new WmFabricDefectReasonEx_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            WmFabricDefectReasonEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmFabricDefectReasonEx_LoadAll(inValue);
            return retVal.Body.WmFabricDefectReasonEx_LoadAllResult;
        }
        
        /// <summary>
        /// Passes the AndonMessageEx lookup by code to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AndonMessageEx_LoadByCodeResponse WebServiceExSoap.AndonMessageEx_LoadByCode(AndonMessageEx_LoadByCodeRequest request)
        {
            return base.Channel.AndonMessageEx_LoadByCode(request);
        }
        
        /// <summary>
        /// Returns an array, so one code may match more than one AndonMessageEx.
        /// </summary>
        public AndonMessageEx[] AndonMessageEx_LoadByCode(string code)
        {
            AndonMessageEx_LoadByCodeRequest inValue = new AndonMessageEx_LoadByCodeRequest();
            inValue.Body = new AndonMessageEx_LoadByCodeRequestBody();
            inValue.Body.code = code;
            AndonMessageEx_LoadByCodeResponse retVal = ((WebServiceExSoap)(this)).AndonMessageEx_LoadByCode(inValue);
            return retVal.Body.AndonMessageEx_LoadByCodeResult;
        }
        
        /// <summary>
        /// Passes the AndonMessageEx save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AndonMessageEx_SaveToDBResponse WebServiceExSoap.AndonMessageEx_SaveToDB(AndonMessageEx_SaveToDBRequest request)
        {
            return base.Channel.AndonMessageEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The record goes into a body field named cpp, and the method returns nothing.
        /// </summary>
        public void AndonMessageEx_SaveToDB(AndonMessageEx cpp)
        {
            AndonMessageEx_SaveToDBRequest inValue = new AndonMessageEx_SaveToDBRequest();
            inValue.Body = new AndonMessageEx_SaveToDBRequestBody();
            inValue.Body.cpp = cpp;
            ((WebServiceExSoap)(this)).AndonMessageEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Passes the request for a user's messages to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgContentEx_LoadByUserIDResponse WebServiceExSoap.MsgContentEx_LoadByUserID(MsgContentEx_LoadByUserIDRequest request)
        {
            return base.Channel.MsgContentEx_LoadByUserID(request);
        }
        
        /// <summary>
        /// Sends the whole SyUserEx object, not just an ID. isonlyShowUnSee is forwarded as given,
        /// and the service decides which messages it selects.
        /// </summary>
        public MsgContentEx[] MsgContentEx_LoadByUserID(SyUserEx user, bool isonlyShowUnSee)
        {
            MsgContentEx_LoadByUserIDRequest inValue = new MsgContentEx_LoadByUserIDRequest();
            inValue.Body = new MsgContentEx_LoadByUserIDRequestBody();
            inValue.Body.user = user;
            inValue.Body.isonlyShowUnSee = isonlyShowUnSee;
            MsgContentEx_LoadByUserIDResponse retVal = ((WebServiceExSoap)(this)).MsgContentEx_LoadByUserID(inValue);
            return retVal.Body.MsgContentEx_LoadByUserIDResult;
        }
        
        /// <summary>
        /// Passes the date-range message query to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgContentEx_LoadByDateResponse WebServiceExSoap.MsgContentEx_LoadByDate(MsgContentEx_LoadByDateRequest request)
        {
            return base.Channel.MsgContentEx_LoadByDate(request);
        }
        
        /// <summary>
        /// Works like MsgContentEx_LoadByUserID, with a start date string and an end date string
        /// added. The first two arguments go into body fields named the same as in that method.
        /// </summary>
        public MsgContentEx[] MsgContentEx_LoadByDate(SyUserEx user, bool isonlyShowUnSee, string startdate, string enddate)
        {
            MsgContentEx_LoadByDateRequest inValue = new MsgContentEx_LoadByDateRequest();
            inValue.Body = new MsgContentEx_LoadByDateRequestBody();
            inValue.Body.user = user;
            inValue.Body.isonlyShowUnSee = isonlyShowUnSee;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            MsgContentEx_LoadByDateResponse retVal = ((WebServiceExSoap)(this)).MsgContentEx_LoadByDate(inValue);
            return retVal.Body.MsgContentEx_LoadByDateResult;
        }
        
        /// <summary>
        /// Passes the MsgContentEx save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgContentEx_SaveToDBResponse WebServiceExSoap.MsgContentEx_SaveToDB(MsgContentEx_SaveToDBRequest request)
        {
            return base.Channel.MsgContentEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one message in the msg body field. The method waits for the response but does not
        /// read it.
        /// </summary>
        public void MsgContentEx_SaveToDB(MsgContentEx msg)
        {
            MsgContentEx_SaveToDBRequest inValue = new MsgContentEx_SaveToDBRequest();
            inValue.Body = new MsgContentEx_SaveToDBRequestBody();
            inValue.Body.msg = msg;
            ((WebServiceExSoap)(this)).MsgContentEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Passes MsgHepler_MarketHasRead to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgHepler_MarketHasReadResponse WebServiceExSoap.MsgHepler_MarketHasRead(MsgHepler_MarketHasReadRequest request)
        {
            return base.Channel.MsgHepler_MarketHasRead(request);
        }
        
        /// <summary>
        /// Takes one SyUserEx, even though the parameter is named users. The object goes into the
        /// users body field, and the method returns nothing.
        /// </summary>
        public void MsgHepler_MarketHasRead(SyUserEx users)
        {
            MsgHepler_MarketHasReadRequest inValue = new MsgHepler_MarketHasReadRequest();
            inValue.Body = new MsgHepler_MarketHasReadRequestBody();
            inValue.Body.users = users;
            ((WebServiceExSoap)(this)).MsgHepler_MarketHasRead(inValue);
        }
        
        /// <summary>
        /// Passes the MsgHasSeeRecordEx save request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgHasSeeRecordEx_SaveResponse WebServiceExSoap.MsgHasSeeRecordEx_Save(MsgHasSeeRecordEx_SaveRequest request)
        {
            return base.Channel.MsgHasSeeRecordEx_Save(request);
        }
        
        /// <summary>
        /// The parameter is named users but holds a single MsgHasSeeRecordEx. It goes into the
        /// users body field, and no result comes back.
        /// </summary>
        public void MsgHasSeeRecordEx_Save(MsgHasSeeRecordEx users)
        {
            MsgHasSeeRecordEx_SaveRequest inValue = new MsgHasSeeRecordEx_SaveRequest();
            inValue.Body = new MsgHasSeeRecordEx_SaveRequestBody();
            inValue.Body.users = users;
            ((WebServiceExSoap)(this)).MsgHasSeeRecordEx_Save(inValue);
        }
        
        /// <summary>
        /// Passes the AdonSendCmdEx edit request to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AdonSendCmdEx_EditeOneResponse WebServiceExSoap.AdonSendCmdEx_EditeOne(AdonSendCmdEx_EditeOneRequest request)
        {
            return base.Channel.AdonSendCmdEx_EditeOne(request);
        }
        
        /// <summary>
        /// Sends only the kuweino string and returns nothing. The caller cannot see whether any
        /// record matched.
        /// </summary>
        public void AdonSendCmdEx_EditeOne(string kuweino)
        {
            AdonSendCmdEx_EditeOneRequest inValue = new AdonSendCmdEx_EditeOneRequest();
            inValue.Body = new AdonSendCmdEx_EditeOneRequestBody();
            inValue.Body.kuweino = kuweino;
            ((WebServiceExSoap)(this)).AdonSendCmdEx_EditeOne(inValue);
        }
        
        /// <summary>
        /// Passes the SoOrderEx reason update to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_UpdateBackReasonResponse WebServiceExSoap.SoOrderEx_UpdateBackReason(SoOrderEx_UpdateBackReasonRequest request)
        {
            return base.Channel.SoOrderEx_UpdateBackReason(request);
        }
        
        /// <summary>
        /// This is the only wrapper in this class that returns an int. The value is read from the
        /// response body and returned unchanged, and the service decides what the number means.
        /// </summary>
        public int SoOrderEx_UpdateBackReason(string reason, int id)
        {
            SoOrderEx_UpdateBackReasonRequest inValue = new SoOrderEx_UpdateBackReasonRequest();
            inValue.Body = new SoOrderEx_UpdateBackReasonRequestBody();
            inValue.Body.reason = reason;
            inValue.Body.id = id;
            SoOrderEx_UpdateBackReasonResponse retVal = ((WebServiceExSoap)(this)).SoOrderEx_UpdateBackReason(inValue);
            return retVal.Body.SoOrderEx_UpdateBackReasonResult;
        }
        
        /// <summary>
        /// Passes the delete request keyed by order team number to the channel and returns the
        /// response object as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SoOrderEx_DeleteByOrderteamNoResponse WebServiceExSoap.SoOrderEx_DeleteByOrderteamNo(SoOrderEx_DeleteByOrderteamNoRequest request)
        {
            return base.Channel.SoOrderEx_DeleteByOrderteamNo(request);
        }
    }
}
