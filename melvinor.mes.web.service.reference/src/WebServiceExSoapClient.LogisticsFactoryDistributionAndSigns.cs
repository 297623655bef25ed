/*
 * Forwards logistics, shipping, factory-distribution, status-lookup, U8 bill, work-type and
 * order-sign operations to a SOAP service through a WCF client. Most operations come as a pair of
 * members. A public method copies its plain arguments into a new Request whose Body has one field
 * per argument. It then casts this to WebServiceExSoap and calls the matching explicit interface
 * member, which hands the request to base.Channel, the proxy that ClientBase maintains. The
 * reply's Body field named after the operation plus Result is returned unchanged. No state is kept
 * between calls except the inherited channel, so calls need no particular order, but all of them
 * share that channel's open, closed or faulted state.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Copies the five arguments into a LoadSendOrderDataRequestBody and returns the array the
        /// service puts in LoadSendOrderDataResult. StaroutDate and EndoutDate are strings that are
        /// neither parsed nor validated here, so their format is whatever the service expects. For
        /// example, a caller passing a start date later than the end date gets no error from this
        /// side. The client does not check the result for null, so callers should handle a null or
        /// empty array.
        /// </summary>
        public SoOrderEx[] LoadSendOrderData(SoOrderEx so, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userinfo) {
            // A new request and body are built on every call, so no field values carry over from
            // an earlier call through a reused object.
            LoadSendOrderDataRequest inValue = new LoadSendOrderDataRequest();
            inValue.Body = new LoadSendOrderDataRequestBody();
            inValue.Body.so = so;
            inValue.Body.isSetinglogictics = isSetinglogictics;
            inValue.Body.StaroutDate = StaroutDate;
            inValue.Body.EndoutDate = EndoutDate;
            inValue.Body.userinfo = userinfo;
            // An explicit interface member can only be reached through an interface-typed
            // reference, so the cast is what routes this call to the member that talks to the
            // channel.
            LoadSendOrderDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadSendOrderData(inValue);
            // Only the result field of the body is returned to the caller; any other content of
            // the response object is not surfaced.
            return retVal.Body.LoadSendOrderDataResult;
        }
/// <summary>
/// EditorBrowsableState.Advanced hides this explicit member from default IntelliSense lists. It is
/// the step that actually sends the wrapped LoadhasSetExpresinfo1 request over the channel and
/// returns the typed response as received.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadhasSetExpresinfo1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadhasSetExpresinfo1(LoadhasSetExpresinfo1Request request) {
            // base.Channel is the proxy ClientBase creates for the contract. Once the client has
            // been closed or aborted, or the channel has faulted after an error, calls here throw
            // a communication exception and the client has to be replaced rather than reused.
            return base.Channel.LoadhasSetExpresinfo1(request);
        }
 
        /// <summary>
        /// Takes the same argument list as LoadSendOrderData and fills its body the same way, but
        /// calls the LoadhasSetExpresinfo1 operation. The two methods therefore differ only in
        /// which server operation runs, and mixing them up changes the query without any compile
        /// error. isSetinglogictics goes over as a plain boolean whose meaning is defined by the
        /// service.
        /// </summary>
        public SoOrderEx[] LoadhasSetExpresinfo1(SoOrderEx so, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userinfo) {
            LoadhasSetExpresinfo1Request inValue = new LoadhasSetExpresinfo1Request();
            inValue.Body = new LoadhasSetExpresinfo1RequestBody();
            inValue.Body.so = so;
            inValue.Body.isSetinglogictics = isSetinglogictics;
            inValue.Body.StaroutDate = StaroutDate;
            inValue.Body.EndoutDate = EndoutDate;
            inValue.Body.userinfo = userinfo;
            // Same cast-and-forward step as in LoadSendOrderData; the typed response comes back
            // from the channel before the result field is read.
            LoadhasSetExpresinfo1Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadhasSetExpresinfo1(inValue);
            return retVal.Body.LoadhasSetExpresinfo1Result;
        }
/// <summary>
/// Sends a LoadBySoOrderBybox request as built by the caller and returns the channel's reply
/// without inspecting it.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadBySoOrderByboxResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadBySoOrderBybox(LoadBySoOrderByboxRequest request) {
            return base.Channel.LoadBySoOrderBybox(request);
        }
 
        /// <summary>
        /// Sends a box-based order query. bigbox, smallbox, customer, outdate and orderteamNo each
        /// travel as a separate string, and infoex carries the calling user object. No argument is
        /// checked, trimmed or defaulted here, so how an empty or null filter value is treated is
        /// decided entirely by the service.
        /// </summary>
        public SoOrderEx[] LoadBySoOrderBybox(string bigbox, string smallbox, string customer, string outdate, string orderteamNo, SyUserEx infoex) {
            LoadBySoOrderByboxRequest inValue = new LoadBySoOrderByboxRequest();
            inValue.Body = new LoadBySoOrderByboxRequestBody();
            inValue.Body.bigbox = bigbox;
            inValue.Body.smallbox = smallbox;
            inValue.Body.customer = customer;
            inValue.Body.outdate = outdate;
            inValue.Body.orderteamNo = orderteamNo;
            inValue.Body.infoex = infoex;
            // The response type is fixed by the interface member, so the result field read next is
            // always an array of SoOrderEx, possibly null.
            LoadBySoOrderByboxResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadBySoOrderBybox(inValue);
            return retVal.Body.LoadBySoOrderByboxResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadHadLogisticSoorderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadHadLogisticSoorder(LoadHadLogisticSoorderRequest request) {
            return base.Channel.LoadHadLogisticSoorder(request);
        }
 
        /// <summary>
        /// Sends two separate date ranges: the plan range as startPlanDate and endPlanDate, and the
        /// out range as StaroutDate and EndoutDate. The single SoOrderEx item goes with them.
        /// Unlike LoadSendOrderData, no SyUserEx argument is taken, so no user object travels with
        /// this request.
        /// </summary>
        public SoOrderEx[] LoadHadLogisticSoorder(string startPlanDate, string endPlanDate, string StaroutDate, string EndoutDate, SoOrderEx item) {
            LoadHadLogisticSoorderRequest inValue = new LoadHadLogisticSoorderRequest();
            inValue.Body = new LoadHadLogisticSoorderRequestBody();
            inValue.Body.startPlanDate = startPlanDate;
            inValue.Body.endPlanDate = endPlanDate;
            inValue.Body.StaroutDate = StaroutDate;
            inValue.Body.EndoutDate = EndoutDate;
            inValue.Body.item = item;
            LoadHadLogisticSoorderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadHadLogisticSoorder(inValue);
            return retVal.Body.LoadHadLogisticSoorderResult;
        }
/// <summary>
/// Forwards a save request that the caller has already built; the integer result stays inside the
/// returned response body.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
SoOrderEx_SavelogisticsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_Savelogistics(SoOrderEx_SavelogisticsRequest request) {
            return base.Channel.SoOrderEx_Savelogistics(request);
        }
 
        /// <summary>
        /// Sends Bigbox, Smallbox and customer strings with one order object and returns the
        /// integer from SoOrderEx_SavelogisticsResult unchanged. What the number means is set by
        /// the service, so this client neither checks it nor converts it into an exception.
        /// </summary>
        public int SoOrderEx_Savelogistics(string Bigbox, string Smallbox, string customer, SoOrderEx so) {
            SoOrderEx_SavelogisticsRequest inValue = new SoOrderEx_SavelogisticsRequest();
            inValue.Body = new SoOrderEx_SavelogisticsRequestBody();
            inValue.Body.Bigbox = Bigbox;
            inValue.Body.Smallbox = Smallbox;
            inValue.Body.customer = customer;
            inValue.Body.so = so;
            SoOrderEx_SavelogisticsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_Savelogistics(inValue);
            return retVal.Body.SoOrderEx_SavelogisticsResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
SoOrderEx_UpdateWallorderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_UpdateWallorder(SoOrderEx_UpdateWallorderRequest request) {
            return base.Channel.SoOrderEx_UpdateWallorder(request);
        }
 
        /// <summary>
        /// Same shape as SoOrderEx_UpdateAddress: an order number string plus an order object,
        /// returning an int. The two methods differ only in the server operation they call, so
        /// swapping one for the other silently changes which update runs.
        /// </summary>
        public int SoOrderEx_UpdateWallorder(string SoOrderNo, SoOrderEx so) {
            SoOrderEx_UpdateWallorderRequest inValue = new SoOrderEx_UpdateWallorderRequest();
            inValue.Body = new SoOrderEx_UpdateWallorderRequestBody();
            inValue.Body.SoOrderNo = SoOrderNo;
            inValue.Body.so = so;
            SoOrderEx_UpdateWallorderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_UpdateWallorder(inValue);
            return retVal.Body.SoOrderEx_UpdateWallorderResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
UpdateMesExpressResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UpdateMesExpress(UpdateMesExpressRequest request) {
            return base.Channel.UpdateMesExpress(request);
        }
 
        /// <summary>
        /// Sends a whole array of orders in one request together with userinfo, so one round trip
        /// covers many orders. The array reference is placed in the body as given and is serialized
        /// only when the channel sends the message, so changes made to it before that point would
        /// be sent.
        /// </summary>
        public int UpdateMesExpress(SoOrderEx[] so, SyUserEx userinfo) {
            UpdateMesExpressRequest inValue = new UpdateMesExpressRequest();
            inValue.Body = new UpdateMesExpressRequestBody();
            inValue.Body.so = so;
            inValue.Body.userinfo = userinfo;
            // One response comes back for the whole array, so the caller gets a single int for the
            // batch rather than one value per order.
            UpdateMesExpressResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UpdateMesExpress(inValue);
            return retVal.Body.UpdateMesExpressResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
SoOrderEx_UpdateAddressResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_UpdateAddress(SoOrderEx_UpdateAddressRequest request) {
            return base.Channel.SoOrderEx_UpdateAddress(request);
        }
 
        /// <summary>
        /// Takes the same order-number-plus-order pair as SoOrderEx_UpdateWallorder but calls the
        /// address-update operation; the int reply is returned without interpretation.
        /// </summary>
        public int SoOrderEx_UpdateAddress(string SoOrderNo, SoOrderEx so) {
            SoOrderEx_UpdateAddressRequest inValue = new SoOrderEx_UpdateAddressRequest();
            inValue.Body = new SoOrderEx_UpdateAddressRequestBody();
            inValue.Body.SoOrderNo = SoOrderNo;
            inValue.Body.so = so;
            SoOrderEx_UpdateAddressResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_UpdateAddress(inValue);
            return retVal.Body.SoOrderEx_UpdateAddressResult;
        }
/// <summary>
/// Forwards a distribute-order listing request over the channel as built by the caller.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
DistributeOrder_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DistributeOrder_LoadAll(DistributeOrder_LoadAllRequest request) {
            return base.Channel.DistributeOrder_LoadAll(request);
        }
 
        /// <summary>
        /// Forwards filter and loginid as given. LoadRFactorySoOrderData, OpSoOrderSignEx_LoadAll
        /// and WmBarcodeInfoSignEx_LoadAll have the same two-argument shape. They differ only in
        /// the operation called and, for the sign variants, in the element type returned.
        /// </summary>
        public SoOrderEx[] DistributeOrder_LoadAll(Filter filter, string loginid) {
            DistributeOrder_LoadAllRequest inValue = new DistributeOrder_LoadAllRequest();
            inValue.Body = new DistributeOrder_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            DistributeOrder_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DistributeOrder_LoadAll(inValue);
            return retVal.Body.DistributeOrder_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadRFactorySoOrderDataResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadRFactorySoOrderData(LoadRFactorySoOrderDataRequest request) {
            return base.Channel.LoadRFactorySoOrderData(request);
        }
 
        /// <summary>
        /// Identical in shape to DistributeOrder_LoadAll, so the same Filter instance can be passed
        /// to either. Only the server operation differs.
        /// </summary>
        public SoOrderEx[] LoadRFactorySoOrderData(Filter filter, string loginid) {
            LoadRFactorySoOrderDataRequest inValue = new LoadRFactorySoOrderDataRequest();
            inValue.Body = new LoadRFactorySoOrderDataRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            LoadRFactorySoOrderDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadRFactorySoOrderData(inValue);
            return retVal.Body.LoadRFactorySoOrderDataResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
DistributeStatus_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DistributeStatus_LoadAll(DistributeStatus_LoadAllRequest request) {
            return base.Channel.DistributeStatus_LoadAll(request);
        }
 
        /// <summary>
        /// Takes only a login id and returns KeyValueObject pairs. DistributeAPSstatus_LoadAll,
        /// LoadAllOrderDate, LoadZDYStatus_LoadAll, LoadFactoryDiseDate, CPOrderStatus_LoadAll and
        /// OpSoOrderSignEx_SignTypeLoadAll follow the same one-argument pattern and differ only in
        /// the operation invoked.
        /// </summary>
        public KeyValueObject[] DistributeStatus_LoadAll(string loginID) {
            DistributeStatus_LoadAllRequest inValue = new DistributeStatus_LoadAllRequest();
            inValue.Body = new DistributeStatus_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            DistributeStatus_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DistributeStatus_LoadAll(inValue);
            return retVal.Body.DistributeStatus_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
DistributeAPSstatus_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DistributeAPSstatus_LoadAll(DistributeAPSstatus_LoadAllRequest request) {
            return base.Channel.DistributeAPSstatus_LoadAll(request);
        }
 
        /// <summary>
        /// Same lookup pattern as DistributeStatus_LoadAll; the login id is the only input and the
        /// pairs come back unchanged.
        /// </summary>
        public KeyValueObject[] DistributeAPSstatus_LoadAll(string loginID) {
            DistributeAPSstatus_LoadAllRequest inValue = new DistributeAPSstatus_LoadAllRequest();
            inValue.Body = new DistributeAPSstatus_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            DistributeAPSstatus_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DistributeAPSstatus_LoadAll(inValue);
            return retVal.Body.DistributeAPSstatus_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadAllOrderDateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllOrderDate(LoadAllOrderDateRequest request) {
            return base.Channel.LoadAllOrderDate(request);
        }
 
        /// <summary>
        /// Returns KeyValueObject pairs for the given login id; any date values in them come back
        /// in whatever form the service uses, because nothing is converted here.
        /// </summary>
        public KeyValueObject[] LoadAllOrderDate(string loginID) {
            LoadAllOrderDateRequest inValue = new LoadAllOrderDateRequest();
            inValue.Body = new LoadAllOrderDateRequestBody();
            inValue.Body.loginID = loginID;
            LoadAllOrderDateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllOrderDate(inValue);
            return retVal.Body.LoadAllOrderDateResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadZDYStatus_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadZDYStatus_LoadAll(LoadZDYStatus_LoadAllRequest request) {
            return base.Channel.LoadZDYStatus_LoadAll(request);
        }
 
        /// <summary>
        /// Same single-login lookup pattern; loginID is copied into the body without a check, so a
        /// null id is still sent.
        /// </summary>
        public KeyValueObject[] LoadZDYStatus_LoadAll(string loginID) {
            LoadZDYStatus_LoadAllRequest inValue = new LoadZDYStatus_LoadAllRequest();
            inValue.Body = new LoadZDYStatus_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            LoadZDYStatus_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadZDYStatus_LoadAll(inValue);
            return retVal.Body.LoadZDYStatus_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadFactoryDiseDateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadFactoryDiseDate(LoadFactoryDiseDateRequest request) {
            return base.Channel.LoadFactoryDiseDate(request);
        }
 
        /// <summary>
        /// Same single-login lookup pattern as the other KeyValueObject loaders above.
        /// </summary>
        public KeyValueObject[] LoadFactoryDiseDate(string loginID) {
            LoadFactoryDiseDateRequest inValue = new LoadFactoryDiseDateRequest();
            inValue.Body = new LoadFactoryDiseDateRequestBody();
            inValue.Body.loginID = loginID;
            LoadFactoryDiseDateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadFactoryDiseDate(inValue);
            return retVal.Body.LoadFactoryDiseDateResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
CPOrderStatus_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.CPOrderStatus_LoadAll(CPOrderStatus_LoadAllRequest request) {
            return base.Channel.CPOrderStatus_LoadAll(request);
        }
 
        /// <summary>
        /// The parameter and body field are spelled loginid here, while the neighbouring loaders
        /// use loginID. The assignment below uses this exact spelling, so it has to match
        /// CPOrderStatus_LoadAllRequestBody.
        /// </summary>
        public KeyValueObject[] CPOrderStatus_LoadAll(string loginid) {
            CPOrderStatus_LoadAllRequest inValue = new CPOrderStatus_LoadAllRequest();
            inValue.Body = new CPOrderStatus_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            CPOrderStatus_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).CPOrderStatus_LoadAll(inValue);
            return retVal.Body.CPOrderStatus_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
Order_UpadateFactoryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Order_UpadateFactory(Order_UpadateFactoryRequest request) {
            return base.Channel.Order_UpadateFactory(request);
        }
 
        /// <summary>
        /// Sends an array of orders, a single selectinfo order and the user ur in one request, and
        /// returns a string rather than an int. Whatever text the service replies with is passed
        /// back unchanged, so any success or error reporting in that text must be read by the
        /// caller.
        /// </summary>
        public string Order_UpadateFactory(SoOrderEx[] orderlist, SoOrderEx selectinfo, SyUserEx ur) {
            Order_UpadateFactoryRequest inValue = new Order_UpadateFactoryRequest();
            inValue.Body = new Order_UpadateFactoryRequestBody();
            inValue.Body.orderlist = orderlist;
            inValue.Body.selectinfo = selectinfo;
            inValue.Body.ur = ur;
            Order_UpadateFactoryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Order_UpadateFactory(inValue);
            return retVal.Body.Order_UpadateFactoryResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
CreateU8ProductBillResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.CreateU8ProductBill(CreateU8ProductBillRequest request) {
            return base.Channel.CreateU8ProductBill(request);
        }
 
        /// <summary>
        /// Sends the order number, the user, the isOnStock flag and a barcode-info object in one
        /// request. The service's string reply is returned unchanged, and any status it carries is
        /// left to the caller to interpret.
        /// </summary>
        public string CreateU8ProductBill(string soorderNo, SyUserEx ur, bool isOnStock, WmBarcodeInfoEx infoEx) {
            CreateU8ProductBillRequest inValue = new CreateU8ProductBillRequest();
            inValue.Body = new CreateU8ProductBillRequestBody();
            inValue.Body.soorderNo = soorderNo;
            inValue.Body.ur = ur;
            inValue.Body.isOnStock = isOnStock;
            inValue.Body.infoEx = infoEx;
            CreateU8ProductBillResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).CreateU8ProductBill(inValue);
            return retVal.Body.CreateU8ProductBillResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadOpRFactoryMainDetailExResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadOpRFactoryMainDetailEx(LoadOpRFactoryMainDetailExRequest request) {
            return base.Channel.LoadOpRFactoryMainDetailEx(request);
        }
 
        /// <summary>
        /// The result is the ArrayOfOpRFactoryMainDetailEx wrapper rather than a plain array, so
        /// callers work with that type. startdate and enddate are strings sent unparsed, and
        /// isFromSumPay and the plan object pl go alongside them.
        /// </summary>
        public ArrayOfOpRFactoryMainDetailEx LoadOpRFactoryMainDetailEx(string startdate, string enddate, SyUserEx user, bool isFromSumPay, PlMainProductPlanEx pl) {
            LoadOpRFactoryMainDetailExRequest inValue = new LoadOpRFactoryMainDetailExRequest();
            inValue.Body = new LoadOpRFactoryMainDetailExRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            inValue.Body.isFromSumPay = isFromSumPay;
            inValue.Body.pl = pl;
            LoadOpRFactoryMainDetailExResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadOpRFactoryMainDetailEx(inValue);
            return retVal.Body.LoadOpRFactoryMainDetailExResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
OpFactoryMainDetailByTimeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpFactoryMainDetailByTime(OpFactoryMainDetailByTimeRequest request) {
            return base.Channel.OpFactoryMainDetailByTime(request);
        }
 
        /// <summary>
        /// startpasstime and endpasstime are sent as raw strings, so any date format or range check
        /// is up to the service. The user object is included with them, and an array of
        /// OpMainPlanMainEx comes back.
        /// </summary>
        public OpMainPlanMainEx[] OpFactoryMainDetailByTime(string startpasstime, string endpasstime, SyUserEx user) {
            OpFactoryMainDetailByTimeRequest inValue = new OpFactoryMainDetailByTimeRequest();
            inValue.Body = new OpFactoryMainDetailByTimeRequestBody();
            inValue.Body.startpasstime = startpasstime;
            inValue.Body.endpasstime = endpasstime;
            inValue.Body.user = user;
            OpFactoryMainDetailByTimeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpFactoryMainDetailByTime(inValue);
            return retVal.Body.OpFactoryMainDetailByTimeResult;
        }
/// <summary>
/// Sends the save request over the channel; the response type still exists even though the public
/// wrapper returns nothing.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
opRFactoryMainDetailEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.opRFactoryMainDetailEx_SaveToDB(opRFactoryMainDetailEx_SaveToDBRequest request) {
            return base.Channel.opRFactoryMainDetailEx_SaveToDB(request);
        }
 
        /// <summary>
        /// Returns nothing to the caller. The method completes once the channel's reply has
        /// arrived, and any failure reaches the caller as an exception from the channel rather than
        /// as a result value.
        /// </summary>
        public void opRFactoryMainDetailEx_SaveToDB(opRFactoryMainDetailEx detail) {
            opRFactoryMainDetailEx_SaveToDBRequest inValue = new opRFactoryMainDetailEx_SaveToDBRequest();
            inValue.Body = new opRFactoryMainDetailEx_SaveToDBRequestBody();
            inValue.Body.detail = detail;
            opRFactoryMainDetailEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).opRFactoryMainDetailEx_SaveToDB(inValue);
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadFactoryStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadFactoryStation(LoadFactoryStationRequest request) {
            return base.Channel.LoadFactoryStation(request);
        }
 
        /// <summary>
        /// pid is sent as an int alongside the factoryCode and stationCode strings. No range check
        /// happens here, so 0 or a negative value goes to the service unchanged.
        /// </summary>
        public BoStationEx[] LoadFactoryStation(string factoryCode, string stationCode, int pid) {
            LoadFactoryStationRequest inValue = new LoadFactoryStationRequest();
            inValue.Body = new LoadFactoryStationRequestBody();
            inValue.Body.factoryCode = factoryCode;
            inValue.Body.stationCode = stationCode;
            inValue.Body.pid = pid;
            LoadFactoryStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadFactoryStation(inValue);
            return retVal.Body.LoadFactoryStationResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
CreatGenU8RKBillInRedResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.CreatGenU8RKBillInRed(CreatGenU8RKBillInRedRequest request) {
            return base.Channel.CreatGenU8RKBillInRed(request);
        }
 
        /// <summary>
        /// type is an int sent as given, together with the user and a barcode-info object. The
        /// string the service returns is handed back without interpretation.
        /// </summary>
        public string CreatGenU8RKBillInRed(SyUserEx ur, int type, WmBarcodeInfoEx infoEx) {
            CreatGenU8RKBillInRedRequest inValue = new CreatGenU8RKBillInRedRequest();
            inValue.Body = new CreatGenU8RKBillInRedRequestBody();
            inValue.Body.ur = ur;
            inValue.Body.type = type;
            inValue.Body.infoEx = infoEx;
            CreatGenU8RKBillInRedResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).CreatGenU8RKBillInRed(inValue);
            return retVal.Body.CreatGenU8RKBillInRedResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadAllByGYPResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllByGYP(LoadAllByGYPRequest request) {
            return base.Channel.LoadAllByGYP(request);
        }
 
        /// <summary>
        /// Sends OutTime and Customer as two plain strings and returns the order array. A null or
        /// empty array is possible, because the result is passed on as received.
        /// </summary>
        public SoOrderEx[] LoadAllByGYP(string OutTime, string Customer) {
            LoadAllByGYPRequest inValue = new LoadAllByGYPRequest();
            inValue.Body = new LoadAllByGYPRequestBody();
            inValue.Body.OutTime = OutTime;
            inValue.Body.Customer = Customer;
            LoadAllByGYPResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllByGYP(inValue);
            return retVal.Body.LoadAllByGYPResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
StockWaitCutDetailsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.StockWaitCutDetails(StockWaitCutDetailsRequest request) {
            return base.Channel.StockWaitCutDetails(request);
        }
 
        /// <summary>
        /// qty is passed as a string rather than a number, so no numeric conversion or validation
        /// happens on the client. For example, "10" and "10.0" reach the service as different text,
        /// and the same holds for date and type.
        /// </summary>
        public SoOrderEx[] StockWaitCutDetails(string materialCode, string date, string type, string qty) {
            StockWaitCutDetailsRequest inValue = new StockWaitCutDetailsRequest();
            inValue.Body = new StockWaitCutDetailsRequestBody();
            inValue.Body.materialCode = materialCode;
            inValue.Body.date = date;
            inValue.Body.type = type;
            inValue.Body.qty = qty;
            StockWaitCutDetailsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).StockWaitCutDetails(inValue);
            return retVal.Body.StockWaitCutDetailsResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
UpdateSoOrderAuditBySqlResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UpdateSoOrderAuditBySql(UpdateSoOrderAuditBySqlRequest request) {
            return base.Channel.UpdateSoOrderAuditBySql(request);
        }
 
        /// <summary>
        /// The string argument is placed verbatim in the body's strsql field and sent to the
        /// service; the int reply is returned unchanged.
        /// </summary>
        public int UpdateSoOrderAuditBySql(string strsql) {
            UpdateSoOrderAuditBySqlRequest inValue = new UpdateSoOrderAuditBySqlRequest();
            inValue.Body = new UpdateSoOrderAuditBySqlRequestBody();
            inValue.Body.strsql = strsql;
            UpdateSoOrderAuditBySqlResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UpdateSoOrderAuditBySql(inValue);
            return retVal.Body.UpdateSoOrderAuditBySqlResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadAllByWorkTypeIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllByWorkTypeID(LoadAllByWorkTypeIDRequest request) {
            return base.Channel.LoadAllByWorkTypeID(request);
        }
 
        /// <summary>
        /// A QueryTreeNode and the login id go over together. The node object is serialized as it
        /// stands at send time, and an array of BaWorkTypeAndJobEx comes back.
        /// </summary>
        public BaWorkTypeAndJobEx[] LoadAllByWorkTypeID(QueryTreeNode queryTreeNode, string loginID) {
            LoadAllByWorkTypeIDRequest inValue = new LoadAllByWorkTypeIDRequest();
            inValue.Body = new LoadAllByWorkTypeIDRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginID = loginID;
            LoadAllByWorkTypeIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllByWorkTypeID(inValue);
            return retVal.Body.LoadAllByWorkTypeIDResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
BoWorkTypeTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoWorkTypeTree_LoadAll(BoWorkTypeTree_LoadAllRequest request) {
            return base.Channel.BoWorkTypeTree_LoadAll(request);
        }
 
        /// <summary>
        /// Returns a single QueryTree object rather than an array. That tree is the kind of value
        /// whose nodes LoadAllByWorkTypeID accepts as its first argument.
        /// </summary>
        public QueryTree BoWorkTypeTree_LoadAll(string loginid) {
            BoWorkTypeTree_LoadAllRequest inValue = new BoWorkTypeTree_LoadAllRequest();
            inValue.Body = new BoWorkTypeTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            BoWorkTypeTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoWorkTypeTree_LoadAll(inValue);
            return retVal.Body.BoWorkTypeTree_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
LoadAllByTypeIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllByTypeID(LoadAllByTypeIDRequest request) {
            return base.Channel.LoadAllByTypeID(request);
        }
 
        /// <summary>
        /// Sends code and name as two strings with no user or login argument, and returns the
        /// BaWorkTypeEx array as received.
        /// </summary>
        public BaWorkTypeEx[] LoadAllByTypeID(string code, string name) {
            LoadAllByTypeIDRequest inValue = new LoadAllByTypeIDRequest();
            inValue.Body = new LoadAllByTypeIDRequestBody();
            inValue.Body.code = code;
            inValue.Body.name = name;
            LoadAllByTypeIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllByTypeID(inValue);
            return retVal.Body.LoadAllByTypeIDResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
OpSoOrderSignEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSoOrderSignEx_LoadAll(OpSoOrderSignEx_LoadAllRequest request) {
            return base.Channel.OpSoOrderSignEx_LoadAll(request);
        }
 
        /// <summary>
        /// Same Filter-plus-login shape as DistributeOrder_LoadAll, but the result elements are
        /// OpSoOrderSignEx instead of SoOrderEx.
        /// </summary>
        public OpSoOrderSignEx[] OpSoOrderSignEx_LoadAll(Filter filter, string loginID) {
            OpSoOrderSignEx_LoadAllRequest inValue = new OpSoOrderSignEx_LoadAllRequest();
            inValue.Body = new OpSoOrderSignEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            OpSoOrderSignEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSoOrderSignEx_LoadAll(inValue);
            return retVal.Body.OpSoOrderSignEx_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
OpSoOrderSignEx_LoadByOrderInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSoOrderSignEx_LoadByOrderInfo(OpSoOrderSignEx_LoadByOrderInfoRequest request) {
            return base.Channel.OpSoOrderSignEx_LoadByOrderInfo(request);
        }
 
        /// <summary>
        /// Looks up sign records by both orderID and orderNo. Both are strings sent as given, and
        /// neither is required to be non-empty on this side.
        /// </summary>
        public OpSoOrderSignEx[] OpSoOrderSignEx_LoadByOrderInfo(string orderID, string orderNo) {
            OpSoOrderSignEx_LoadByOrderInfoRequest inValue = new OpSoOrderSignEx_LoadByOrderInfoRequest();
            inValue.Body = new OpSoOrderSignEx_LoadByOrderInfoRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.orderNo = orderNo;
            OpSoOrderSignEx_LoadByOrderInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSoOrderSignEx_LoadByOrderInfo(inValue);
            return retVal.Body.OpSoOrderSignEx_LoadByOrderInfoResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
OpSoOrderSignEx_LoadRefOrderInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSoOrderSignEx_LoadRefOrderInfo(OpSoOrderSignEx_LoadRefOrderInfoRequest request) {
            return base.Channel.OpSoOrderSignEx_LoadRefOrderInfo(request);
        }
 
        /// <summary>
        /// Takes only orderNo, unlike OpSoOrderSignEx_LoadByOrderInfo, which also sends an orderID.
        /// The same OpSoOrderSignEx element type comes back.
        /// </summary>
        public OpSoOrderSignEx[] OpSoOrderSignEx_LoadRefOrderInfo(string orderNo) {
            OpSoOrderSignEx_LoadRefOrderInfoRequest inValue = new OpSoOrderSignEx_LoadRefOrderInfoRequest();
            inValue.Body = new OpSoOrderSignEx_LoadRefOrderInfoRequestBody();
            inValue.Body.orderNo = orderNo;
            OpSoOrderSignEx_LoadRefOrderInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSoOrderSignEx_LoadRefOrderInfo(inValue);
            return retVal.Body.OpSoOrderSignEx_LoadRefOrderInfoResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoSignEx_LoadByBarcodeInfoID(WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequest request) {
            return base.Channel.WmBarcodeInfoSignEx_LoadByBarcodeInfoID(request);
        }
 
        /// <summary>
        /// Returns a single WmBarcodeInfoSignEx rather than an array. A lookup with no match can
        /// therefore surface as null, and callers should check before use.
        /// </summary>
        public WmBarcodeInfoSignEx WmBarcodeInfoSignEx_LoadByBarcodeInfoID(string barcodeinfoID, string lotnumber) {
            WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequest inValue = new WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequest();
            inValue.Body = new WmBarcodeInfoSignEx_LoadByBarcodeInfoIDRequestBody();
            inValue.Body.barcodeinfoID = barcodeinfoID;
            inValue.Body.lotnumber = lotnumber;
            WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoSignEx_LoadByBarcodeInfoID(inValue);
            return retVal.Body.WmBarcodeInfoSignEx_LoadByBarcodeInfoIDResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
WmBarcodeInfoSignEx_LoadByOrderInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoSignEx_LoadByOrderInfo(WmBarcodeInfoSignEx_LoadByOrderInfoRequest request) {
            return base.Channel.WmBarcodeInfoSignEx_LoadByOrderInfo(request);
        }
 
        /// <summary>
        /// Takes the same orderID and orderNo pair as OpSoOrderSignEx_LoadByOrderInfo but returns
        /// barcode sign records as an array.
        /// </summary>
        public WmBarcodeInfoSignEx[] WmBarcodeInfoSignEx_LoadByOrderInfo(string orderID, string orderNo) {
            WmBarcodeInfoSignEx_LoadByOrderInfoRequest inValue = new WmBarcodeInfoSignEx_LoadByOrderInfoRequest();
            inValue.Body = new WmBarcodeInfoSignEx_LoadByOrderInfoRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.orderNo = orderNo;
            WmBarcodeInfoSignEx_LoadByOrderInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoSignEx_LoadByOrderInfo(inValue);
            return retVal.Body.WmBarcodeInfoSignEx_LoadByOrderInfoResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
OpSoOrderSignEx_SignTypeLoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSoOrderSignEx_SignTypeLoadAll(OpSoOrderSignEx_SignTypeLoadAllRequest request) {
            return base.Channel.OpSoOrderSignEx_SignTypeLoadAll(request);
        }
 
        /// <summary>
        /// Same single-login KeyValueObject pattern as the status loaders, here for sign types.
        /// </summary>
        public KeyValueObject[] OpSoOrderSignEx_SignTypeLoadAll(string loginID) {
            OpSoOrderSignEx_SignTypeLoadAllRequest inValue = new OpSoOrderSignEx_SignTypeLoadAllRequest();
            inValue.Body = new OpSoOrderSignEx_SignTypeLoadAllRequestBody();
            inValue.Body.loginID = loginID;
            OpSoOrderSignEx_SignTypeLoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSoOrderSignEx_SignTypeLoadAll(inValue);
            return retVal.Body.OpSoOrderSignEx_SignTypeLoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
WmBarcodeInfoSignEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoSignEx_LoadAll(WmBarcodeInfoSignEx_LoadAllRequest request) {
            return base.Channel.WmBarcodeInfoSignEx_LoadAll(request);
        }
 
        /// <summary>
        /// Same Filter-plus-login shape as OpSoOrderSignEx_LoadAll, returning WmBarcodeInfoSignEx
        /// elements.
        /// </summary>
        public WmBarcodeInfoSignEx[] WmBarcodeInfoSignEx_LoadAll(Filter filter, string loginID) {
            WmBarcodeInfoSignEx_LoadAllRequest inValue = new WmBarcodeInfoSignEx_LoadAllRequest();
            inValue.Body = new WmBarcodeInfoSignEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmBarcodeInfoSignEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoSignEx_LoadAll(inValue);
            return retVal.Body.WmBarcodeInfoSignEx_LoadAllResult;
        }
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
SoOrderEx_GetCiKouInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_GetCiKouInfo(SoOrderEx_GetCiKouInfoRequest request) {
            return base.Channel.SoOrderEx_GetCiKouInfo(request);
        }
 
        /// <summary>
        /// Returns the ArrayOfString wrapper type rather than string[]. Callers therefore go
        /// through that type to read the values for the given orderID.
        /// </summary>
        public ArrayOfString SoOrderEx_GetCiKouInfo(string orderID) {
            SoOrderEx_GetCiKouInfoRequest inValue = new SoOrderEx_GetCiKouInfoRequest();
            inValue.Body = new SoOrderEx_GetCiKouInfoRequestBody();
            inValue.Body.orderID = orderID;
            SoOrderEx_GetCiKouInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_GetCiKouInfo(inValue);
            return retVal.Body.SoOrderEx_GetCiKouInfoResult;
        }
/// <summary>
/// Reached through a WebServiceExSoap-typed reference with a request the caller has built. It
/// forwards that request over the channel and returns the reply unchanged, just like the other
/// explicit members.
/// </summary>
[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
SyUserEx_LoadAllTeamLeaderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserEx_LoadAllTeamLeader(SyUserEx_LoadAllTeamLeaderRequest request) {
            return base.Channel.SyUserEx_LoadAllTeamLeader(request);
        }
    }
}
