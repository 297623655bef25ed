/*
 * Turns the WebServiceExSoap contract operations into plain method calls on a ClientBase proxy.
 * These operations cover lock types, product and open-material plans, stock barcodes, purchase
 * requisitions, board authorizations and work routing. Most operations come as a pair. The first
 * member is an explicit interface implementation, hidden from IntelliSense, that passes a request
 * message straight to base.Channel. The second is a public overload that takes flat arguments,
 * packs them into a new Request and its Body, and calls the first member by casting this to the
 * interface; where a result exists, it returns the single field from the response Body. The
 * channel owned by ClientBase is the only state these methods touch, and each call is a blocking
 * round trip whose service faults reach the caller as exceptions.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        /// <summary>
        /// Takes a login ID and returns the KeyValueObject array that the service puts in the
        /// response body. It builds a fresh request per call, so nothing carries over from earlier
        /// calls.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] LockType_LoadAll(string loginID) {
            // The request wraps a separate Body object; the Body must be created before its fields
            // are set, or the assignment below would throw NullReferenceException.
            melvinor.mes.web.service.reference.Service.LockType_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.LockType_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LockType_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            // The cast to WebServiceExSoap is what reaches the explicit interface member, because
            // explicit implementations are not callable through the class type. Without it, this
            // line would not compile.
            melvinor.mes.web.service.reference.Service.LockType_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LockType_LoadAll(inValue);
            // Only the result field of the body is handed back. If the deserialized response had a
            // null Body, this member access would throw NullReferenceException.
            return retVal.Body.LockType_LoadAllResult;
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps this message-level member out of default IntelliSense, so
        /// callers see the flat overload instead. It adds no logic: the request goes to the channel
        /// unchanged and the response comes back unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LockReasonType_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LockReasonType_LoadAll(melvinor.mes.web.service.reference.Service.LockReasonType_LoadAllRequest request) {
            // base.Channel is the contract proxy that ClientBase provides. Every explicit member
            // in this class forwards through it, so they all share that one channel and its open
            // or faulted state.
            return base.Channel.LockReasonType_LoadAll(request);
        }
        
        /// <summary>
        /// Follows the same steps as LockType_LoadAll: it wraps the login ID in a new request body,
        /// calls the explicit member and returns the KeyValueObject array from the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] LockReasonType_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.LockReasonType_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.LockReasonType_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LockReasonType_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            // Goes through the interface cast so that the explicit message-level
            // LockReasonType_LoadAll above handles the call and forwards it to the channel.
            melvinor.mes.web.service.reference.Service.LockReasonType_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LockReasonType_LoadAll(inValue);
            return retVal.Body.LockReasonType_LoadAllResult;
        }
        
        /// <summary>
        /// Message-level form of the product plan query. It forwards the request object with all
        /// nine filter strings already placed in its body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetInfResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_GetInf(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetInfRequest request) {
            return base.Channel.PlMainProductPlanEx_GetInf(request);
        }
        
        /// <summary>
        /// All nine filters are sent as strings, including the two dates. No parsing, trimming or
        /// null check happens here, so the date format and the meaning of an empty or null filter
        /// are left entirely to the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_GetInf(string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno, string soorderno) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetInfRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetInfRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetInfRequestBody();
            // Each argument is copied one-for-one into the body field of the same name. The order
            // of these assignments does not matter, because nothing is sent until the call below.
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.teamno = teamno;
            inValue.Body.orderno = orderno;
            inValue.Body.customercode = customercode;
            inValue.Body.partcode = partcode;
            inValue.Body.partname = partname;
            inValue.Body.erpno = erpno;
            inValue.Body.soorderno = soorderno;
            // The round trip happens only here. A communication failure or service fault raises an
            // exception before any result is read.
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetInfResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_GetInf(inValue);
            // The array is returned as the service sent it; no filtering or sorting is applied on
            // the client side.
            return retVal.Body.PlMainProductPlanEx_GetInfResult;
        }
        
        /// <summary>
        /// Unlike its neighbours, this method builds no request wrapper: it passes the plan detail
        /// ID and the iLock flag to the channel as separate arguments. For it to compile, the
        /// contract operation must take these two parameters directly.
        /// </summary>
        public void PlMainProductPlanEx_UpdateOne(int plandetailID, bool iLock) {
            // The call is made straight on base.Channel rather than through an interface cast,
            // because no explicit message-level member exists for this operation.
            base.Channel.PlMainProductPlanEx_UpdateOne(plandetailID, iLock);
        }
        
        /// <summary>
        /// Explicit member for SoOrderEx_UpdateOne. It returns the response message even though the
        /// public overload below throws that message away.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_UpdateOne(melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateOneRequest request) {
            return base.Channel.SoOrderEx_UpdateOne(request);
        }
        
        /// <summary>
        /// Sends an order ID and the iAps flag in a new request body. It is void because the
        /// response carries nothing the caller reads; completion without an exception is the only
        /// signal of success.
        /// </summary>
        public void SoOrderEx_UpdateOne(string orderID, bool iAps) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateOneRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_UpdateOneRequestBody();
            inValue.Body.orderID = orderID;
            inValue.Body.iAps = iAps;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_UpdateOne(inValue);
        }
        
        /// <summary>
        /// Message-level open-material plan load. The Filter object inside the body is passed
        /// through without being inspected here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlan_LoadAll(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadAllRequest request) {
            return base.Channel.PlOpenMaterialPlan_LoadAll(request);
        }
        
        /// <summary>
        /// Wraps a Filter and a login ID and returns PlOpenMaterialPlanEx rows. It shares that
        /// result type with the LoadInfo, KaiLiao and GetInf queries below.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlan_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadAllRequestBody();
            // The filter reference is stored in the body as is; serialization happens only when
            // the channel call runs.
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlan_LoadAll(inValue);
            return retVal.Body.PlOpenMaterialPlan_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit member for PlOpenMaterialPlan_LoadInfo. It has the same request shape as
        /// LoadAll but is a separate contract operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlan_LoadInfo(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadInfoRequest request) {
            return base.Channel.PlOpenMaterialPlan_LoadInfo(request);
        }
        
        /// <summary>
        /// Uses the same Filter and login ID arguments and the same PlOpenMaterialPlanEx result as
        /// PlOpenMaterialPlan_LoadAll, but calls the LoadInfo operation. Which rows each one
        /// returns is decided by the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlan_LoadInfo(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadInfoRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadInfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlan_LoadInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlan_LoadInfo(inValue);
            return retVal.Body.PlOpenMaterialPlan_LoadInfoResult;
        }
        
        /// <summary>
        /// Message-level member for the KaiLiao load. It forwards to its own channel operation, not
        /// to PlOpenMaterialPlan_LoadAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanKaiLiao_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanKaiLiao_LoadAll(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanKaiLiao_LoadAllRequest request) {
            return base.Channel.PlOpenMaterialPlanKaiLiao_LoadAll(request);
        }
        
        /// <summary>
        /// A third Filter-plus-login query that returns PlOpenMaterialPlanEx rows. Only the
        /// operation name and the request and response types differ from the two methods above.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanKaiLiao_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanKaiLiao_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanKaiLiao_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanKaiLiao_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanKaiLiao_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanKaiLiao_LoadAll(inValue);
            return retVal.Body.PlOpenMaterialPlanKaiLiao_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit member for PlOpenMaterialPlanEx_GetInf. Its request body holds eight strings
        /// and three flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetInfResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_GetInf(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetInfRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_GetInf(request);
        }
        
        /// <summary>
        /// Combines eight string filters with three booleans in one request. The dates are strings
        /// again, so any format rules are checked only by the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetInf(string startdate, string enddate, string woorder, string openloanno, string partcode, string partname, string erpno, string soorder, bool isopen, bool isckMain, bool isckFuLiao) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetInfRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetInfRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.woorder = woorder;
            inValue.Body.openloanno = openloanno;
            inValue.Body.partcode = partcode;
            inValue.Body.partname = partname;
            inValue.Body.erpno = erpno;
            inValue.Body.soorder = soorder;
            // The three flags are plain bools, so they always have a value; false is sent when the
            // caller means off, and the request cannot leave them unset.
            inValue.Body.isopen = isopen;
            inValue.Body.isckMain = isckMain;
            inValue.Body.isckFuLiao = isckFuLiao;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetInfResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_GetInf(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_GetInfResult;
        }
        
        /// <summary>
        /// Explicit save member for an open-material plan. It returns the response message
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_SaveToDB(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_SaveToDBRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one PlOpenMaterialPlanEx in the body field named materialcut. It returns nothing,
        /// so any identifiers the service assigns are not passed back through this method.
        /// </summary>
        public void PlOpenMaterialPlanEx_SaveToDB(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx materialcut) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Explicit member for the stock-out barcode save. It forwards the request unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeOutStockEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx_SaveToDBRequest request) {
            return base.Channel.WmBarcodeOutStockEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a WmBarcodeOutStockEx in the body field named materialcut. This is the same field
        /// name the other SaveToDB wrappers use, each with its own request body type.
        /// </summary>
        public void WmBarcodeOutStockEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx materialcut) {
            melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeOutStockEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeOutStockEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Explicit member for the stock-in barcode save. It has the same forwarding shape as the
        /// stock-out member above.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInStockEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInStockEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmBarcodeInStockEx_SaveToDBRequest request) {
            return base.Channel.WmBarcodeInStockEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a WmBarcodeInStockEx in its body. Because the method is void, success is known
        /// only from the call completing without an exception.
        /// </summary>
        public void WmBarcodeInStockEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmBarcodeInStockEx materialcut) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInStockEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInStockEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInStockEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInStockEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Explicit member for PlOpenMaterialPlanEx_UpdateOne, which does use a request wrapper.
        /// PlMainProductPlanEx_UpdateOne does not.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_UpdateOne(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateOneRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_UpdateOne(request);
        }
        
        /// <summary>
        /// Identifies the plan by a string mplanid, where PlMainProductPlanEx_UpdateOne uses an int
        /// ID. It sends the iLock flag alongside.
        /// </summary>
        public void PlOpenMaterialPlanEx_UpdateOne(string mplanid, bool iLock) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateOneRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_UpdateOneRequestBody();
            inValue.Body.mplanid = mplanid;
            inValue.Body.iLock = iLock;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_UpdateOne(inValue);
        }
        
        /// <summary>
        /// Message-level member for loading work centres by a text query. The query string travels
        /// inside the body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BdWorkCenterMainEx_LoadBySqlStringResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BdWorkCenterMainEx_LoadBySqlString(melvinor.mes.web.service.reference.Service.BdWorkCenterMainEx_LoadBySqlStringRequest request) {
            return base.Channel.BdWorkCenterMainEx_LoadBySqlString(request);
        }
        
        /// <summary>
        /// The sql argument is put in the request exactly as given. Nothing here builds, escapes or
        /// checks it, so the caller alone decides the text the service receives.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BdWorkCenterMainEx[] BdWorkCenterMainEx_LoadBySqlString(string sql) {
            melvinor.mes.web.service.reference.Service.BdWorkCenterMainEx_LoadBySqlStringRequest inValue = new melvinor.mes.web.service.reference.Service.BdWorkCenterMainEx_LoadBySqlStringRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BdWorkCenterMainEx_LoadBySqlStringRequestBody();
            // Assigns the string reference unchanged; a null string is stored as null and sent
            // that way.
            inValue.Body.sql = sql;
            melvinor.mes.web.service.reference.Service.BdWorkCenterMainEx_LoadBySqlStringResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BdWorkCenterMainEx_LoadBySqlString(inValue);
            return retVal.Body.BdWorkCenterMainEx_LoadBySqlStringResult;
        }
        
        /// <summary>
        /// Explicit member for OpMainPlanMainEx_LoadBySqlString. It forwards the query request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadBySqlStringResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanMainEx_LoadBySqlString(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadBySqlStringRequest request) {
            return base.Channel.OpMainPlanMainEx_LoadBySqlString(request);
        }
        
        /// <summary>
        /// Works like BdWorkCenterMainEx_LoadBySqlString: the caller's sql text goes out unchanged,
        /// and the result is an OpMainPlanMainEx array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx[] OpMainPlanMainEx_LoadBySqlString(string sql) {
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadBySqlStringRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadBySqlStringRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadBySqlStringRequestBody();
            inValue.Body.sql = sql;
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadBySqlStringResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanMainEx_LoadBySqlString(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadBySqlStringResult;
        }
        
        /// <summary>
        /// Explicit member for the purchase requisition load. It has the same Filter and login body
        /// shape as the open-material plan loads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlPurchaseRequisition_LoadAll(melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_LoadAllRequest request) {
            return base.Channel.PlPurchaseRequisition_LoadAll(request);
        }
        
        /// <summary>
        /// Returns PlPurchaseRequisitionEx rows for a Filter and login ID. One of these rows can
        /// later be passed to PlPurchaseReqDetail_LoadAll to fetch its detail lines.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlPurchaseRequisitionEx[] PlPurchaseRequisition_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlPurchaseRequisition_LoadAll(inValue);
            return retVal.Body.PlPurchaseRequisition_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit member for PlPurchaseRequisition_GetInf. It forwards the date-range request to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_GetInfResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlPurchaseRequisition_GetInf(melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_GetInfRequest request) {
            return base.Channel.PlPurchaseRequisition_GetInf(request);
        }
        
        /// <summary>
        /// Queries requisitions by string start and end dates, a requisition number and an isopen
        /// flag. No argument is validated before sending.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlPurchaseRequisitionEx[] PlPurchaseRequisition_GetInf(string startdate, string enddate, string reqno, bool isopen) {
            melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_GetInfRequest inValue = new melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_GetInfRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.reqno = reqno;
            // isopen is a non-nullable bool, so every call sends either true or false; the request
            // cannot express "any".
            inValue.Body.isopen = isopen;
            melvinor.mes.web.service.reference.Service.PlPurchaseRequisition_GetInfResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlPurchaseRequisition_GetInf(inValue);
            return retVal.Body.PlPurchaseRequisition_GetInfResult;
        }
        
        /// <summary>
        /// Explicit member for loading requisition detail lines. It forwards the request unchanged
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlPurchaseReqDetail_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlPurchaseReqDetail_LoadAll(melvinor.mes.web.service.reference.Service.PlPurchaseReqDetail_LoadAllRequest request) {
            return base.Channel.PlPurchaseReqDetail_LoadAll(request);
        }
        
        /// <summary>
        /// Takes a whole PlPurchaseRequisitionEx named task rather than just an ID. The full object
        /// is serialized into the request, so its current field values are what the service
        /// receives.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlPurchaseReqDetailEx[] PlPurchaseReqDetail_LoadAll(melvinor.mes.web.service.reference.Service.PlPurchaseRequisitionEx task, string loginid) {
            melvinor.mes.web.service.reference.Service.PlPurchaseReqDetail_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PlPurchaseReqDetail_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlPurchaseReqDetail_LoadAllRequestBody();
            inValue.Body.task = task;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlPurchaseReqDetail_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlPurchaseReqDetail_LoadAll(inValue);
            return retVal.Body.PlPurchaseReqDetail_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit member for loading tablet forms by user. It forwards the request unchanged to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyFormTabletEx_LoadAllByUserIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyFormTabletEx_LoadAllByUserID(melvinor.mes.web.service.reference.Service.SyFormTabletEx_LoadAllByUserIDRequest request) {
            return base.Channel.SyFormTabletEx_LoadAllByUserID(request);
        }
        
        /// <summary>
        /// Wraps a single userID string and returns the SyFormTabletEx array from the response
        /// body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormTabletEx[] SyFormTabletEx_LoadAllByUserID(string userID) {
            melvinor.mes.web.service.reference.Service.SyFormTabletEx_LoadAllByUserIDRequest inValue = new melvinor.mes.web.service.reference.Service.SyFormTabletEx_LoadAllByUserIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyFormTabletEx_LoadAllByUserIDRequestBody();
            inValue.Body.userID = userID;
            melvinor.mes.web.service.reference.Service.SyFormTabletEx_LoadAllByUserIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyFormTabletEx_LoadAllByUserID(inValue);
            return retVal.Body.SyFormTabletEx_LoadAllByUserIDResult;
        }
        
        /// <summary>
        /// Explicit member for reading board authorizations. It carries a tree node, a user and a
        /// login ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserBoardAuthEx_LoadAll(melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_LoadAllRequest request) {
            return base.Channel.SyUserBoardAuthEx_LoadAll(request);
        }
        
        /// <summary>
        /// Reads SyUserBoardAuthEx entries for a QueryTreeNode and a SyUserEx. The AuthAll,
        /// CacelAll, AuthOne and CancelOne methods below send the same node and user to change
        /// authorizations.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx[] SyUserBoardAuthEx_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserBoardAuthEx_LoadAll(inValue);
            return retVal.Body.SyUserBoardAuthEx_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit member for SyUserBoardAuthEx_AuthAll. It forwards the request unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserBoardAuthEx_AuthAll(melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthAllRequest request) {
            return base.Channel.SyUserBoardAuthEx_AuthAll(request);
        }
        
        /// <summary>
        /// Sends the same three values as SyUserBoardAuthEx_LoadAll but returns nothing. Calling
        /// SyUserBoardAuthEx_LoadAll again afterwards is how a caller can read back the result.
        /// </summary>
        public void SyUserBoardAuthEx_AuthAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthAllRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserBoardAuthEx_AuthAll(inValue);
        }
        
        /// <summary>
        /// Explicit member for the operation spelled CacelAll. The name must stay as written,
        /// because it has to match the interface member being implemented.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CacelAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserBoardAuthEx_CacelAll(melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CacelAllRequest request) {
            return base.Channel.SyUserBoardAuthEx_CacelAll(request);
        }
        
        /// <summary>
        /// Mirror of SyUserBoardAuthEx_AuthAll with the same node, user and login body, sent to the
        /// CacelAll operation instead.
        /// </summary>
        public void SyUserBoardAuthEx_CacelAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string loginid) {
            melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CacelAllRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CacelAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CacelAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserBoardAuthEx_CacelAll(inValue);
        }
        
        /// <summary>
        /// Explicit member for single-form authorization. Its body adds a formid to the node, user
        /// and login fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserBoardAuthEx_AuthOne(melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthOneRequest request) {
            return base.Channel.SyUserBoardAuthEx_AuthOne(request);
        }
        
        /// <summary>
        /// Like SyUserBoardAuthEx_AuthAll, but with a formid string that selects one form. The
        /// formid is passed unchecked.
        /// </summary>
        public void SyUserBoardAuthEx_AuthOne(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string formid, string loginid) {
            melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthOneRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_AuthOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserBoardAuthEx_AuthOne(inValue);
        }
        
        /// <summary>
        /// Explicit member for SyUserBoardAuthEx_CancelOne. Unlike CacelAll, this member's name is
        /// spelled in full.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CancelOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserBoardAuthEx_CancelOne(melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CancelOneRequest request) {
            return base.Channel.SyUserBoardAuthEx_CancelOne(request);
        }
        
        /// <summary>
        /// Counterpart of SyUserBoardAuthEx_AuthOne: it sends the same four values to the CancelOne
        /// operation.
        /// </summary>
        public void SyUserBoardAuthEx_CancelOne(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.SyUserEx user, string formid, string loginid) {
            melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CancelOneRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CancelOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserBoardAuthEx_CancelOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserBoardAuthEx_CancelOne(inValue);
        }
        
        /// <summary>
        /// Explicit member for looking up open-material plans by an RFID code. It forwards the
        /// request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByRFIDCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_LoadByRFIDCode(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByRFIDCodeRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadByRFIDCode(request);
        }
        
        /// <summary>
        /// Returns an array even for a single code, so the caller has to handle zero or several
        /// matching rows.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByRFIDCode(string rfidcode) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByRFIDCodeRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByRFIDCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByRFIDCodeRequestBody();
            inValue.Body.rfidcode = rfidcode;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByRFIDCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadByRFIDCode(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadByRFIDCodeResult;
        }
        
        /// <summary>
        /// Explicit member for the FuLiao lookup by worder. It forwards the request unchanged to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_LoadByWorderFuLiao(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadByWorderFuLiao(request);
        }
        
        /// <summary>
        /// Sends one worder string and returns PlOpenMaterialPlanEx rows.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWorderFuLiao(string worder) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequestBody();
            inValue.Body.worder = worder;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadByWorderFuLiao(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadByWorderFuLiaoResult;
        }
        
        /// <summary>
        /// Explicit member for the second FuLiao lookup. It is a separate contract operation with
        /// its own request and response types.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiao2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_LoadByWorderFuLiao2(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiao2Request request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadByWorderFuLiao2(request);
        }
        
        /// <summary>
        /// Same argument and result types as PlOpenMaterialPlanEx_LoadByWorderFuLiao, but routed to
        /// the FuLiao2 operation. Any difference in the rows returned comes only from the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWorderFuLiao2(string worder) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiao2Request inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiao2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiao2RequestBody();
            inValue.Body.worder = worder;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWorderFuLiao2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadByWorderFuLiao2(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadByWorderFuLiao2Result;
        }
        
        /// <summary>
        /// Explicit member for OpMaterialCut_UpdateByPos. It forwards the request unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMaterialCut_UpdateByPosResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMaterialCut_UpdateByPos(melvinor.mes.web.service.reference.Service.OpMaterialCut_UpdateByPosRequest request) {
            return base.Channel.OpMaterialCut_UpdateByPos(request);
        }
        
        /// <summary>
        /// Sends a BaWarehousePositionEx together with an order string. The whole position object
        /// is serialized, not just a key.
        /// </summary>
        public void OpMaterialCut_UpdateByPos(melvinor.mes.web.service.reference.Service.BaWarehousePositionEx whp, string order) {
            melvinor.mes.web.service.reference.Service.OpMaterialCut_UpdateByPosRequest inValue = new melvinor.mes.web.service.reference.Service.OpMaterialCut_UpdateByPosRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMaterialCut_UpdateByPosRequestBody();
            inValue.Body.whp = whp;
            inValue.Body.order = order;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMaterialCut_UpdateByPos(inValue);
        }
        
        /// <summary>
        /// Explicit member for OpMaterialCutEx_ConvertMaterial. It forwards the request unchanged
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMaterialCutEx_ConvertMaterialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMaterialCutEx_ConvertMaterial(melvinor.mes.web.service.reference.Service.OpMaterialCutEx_ConvertMaterialRequest request) {
            return base.Channel.OpMaterialCutEx_ConvertMaterial(request);
        }
        
        /// <summary>
        /// Takes a string call-record ID and an int material-cut ID, so the two identifiers use
        /// different types. Neither is checked before sending.
        /// </summary>
        public void OpMaterialCutEx_ConvertMaterial(string opCallRecordId, int opMaterialCutId) {
            melvinor.mes.web.service.reference.Service.OpMaterialCutEx_ConvertMaterialRequest inValue = new melvinor.mes.web.service.reference.Service.OpMaterialCutEx_ConvertMaterialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMaterialCutEx_ConvertMaterialRequestBody();
            inValue.Body.opCallRecordId = opCallRecordId;
            inValue.Body.opMaterialCutId = opMaterialCutId;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMaterialCutEx_ConvertMaterial(inValue);
        }
        
        /// <summary>
        /// Explicit save member for OpMainPlanMainEx. It forwards the request unchanged to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanMainEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_SaveToDBRequest request) {
            return base.Channel.OpMainPlanMainEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one OpMainPlanMainEx in the body field named materialcut, the same field name the
        /// other SaveToDB bodies use.
        /// </summary>
        public void OpMainPlanMainEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx materialcut) {
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanMainEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Explicit member for loading routing procedures. Its request body holds an int ID and a
        /// bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutput(melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequest request) {
            return base.Channel.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutput(request);
        }
        
        /// <summary>
        /// Filters procedures by an int routingID and the isoutput flag. Both are value types, so
        /// they are always sent even when left at zero or false.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx[] BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutput(int routingID, bool isoutput) {
            melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequest inValue = new melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputRequestBody();
            inValue.Body.routingID = routingID;
            inValue.Body.isoutput = isoutput;
            melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutput(inValue);
            return retVal.Body.BoRoutingProcedureEx_LoadAllByRoutingIDAndIsOutputResult;
        }
        
        /// <summary>
        /// Explicit member for WorkRouting_Validate. It returns the response message whose body
        /// carries an int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WorkRouting_ValidateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WorkRouting_Validate(melvinor.mes.web.service.reference.Service.WorkRouting_ValidateRequest request) {
            return base.Channel.WorkRouting_Validate(request);
        }
        
        /// <summary>
        /// Sends a barcode with the current BoRoutingEx and returns the int the service computes.
        /// This wrapper gives no meaning to particular values and returns the int untouched.
        /// </summary>
        public int WorkRouting_Validate(string barcode, melvinor.mes.web.service.reference.Service.BoRoutingEx currRouting) {
            melvinor.mes.web.service.reference.Service.WorkRouting_ValidateRequest inValue = new melvinor.mes.web.service.reference.Service.WorkRouting_ValidateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WorkRouting_ValidateRequestBody();
            inValue.Body.barcode = barcode;
            inValue.Body.currRouting = currRouting;
            melvinor.mes.web.service.reference.Service.WorkRouting_ValidateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WorkRouting_Validate(inValue);
            // An int cannot be null, so a missing value in the response would surface as the
            // body's default rather than as null.
            return retVal.Body.WorkRouting_ValidateResult;
        }
        
        /// <summary>
        /// Explicit member for SaveWorkRouting_ToDB. Its request body has eight fields, the largest
        /// among these operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveWorkRouting_ToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveWorkRouting_ToDB(melvinor.mes.web.service.reference.Service.SaveWorkRouting_ToDBRequest request) {
            return base.Channel.SaveWorkRouting_ToDB(request);
        }
        
        /// <summary>
        /// Packs the plan detail, routing, procedure, work part, barcode, login, pass flag and
        /// QlBadAcquisitionEx into one request. All of them go out in a single call, and nothing is
        /// saved if that call throws.
        /// </summary>
        public void SaveWorkRouting_ToDB(melvinor.mes.web.service.reference.Service.PlAssemblyPlanDetailEx planDetail, melvinor.mes.web.service.reference.Service.BoRoutingEx currRouting, melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx currRoutingProcedure, melvinor.mes.web.service.reference.Service.BoWorkPartEx currWorkPart, string barCode, string loginid, bool isPass, melvinor.mes.web.service.reference.Service.QlBadAcquisitionEx qc) {
            melvinor.mes.web.service.reference.Service.SaveWorkRouting_ToDBRequest inValue = new melvinor.mes.web.service.reference.Service.SaveWorkRouting_ToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveWorkRouting_ToDBRequestBody();
            inValue.Body.planDetail = planDetail;
            inValue.Body.currRouting = currRouting;
            inValue.Body.currRoutingProcedure = currRoutingProcedure;
            inValue.Body.currWorkPart = currWorkPart;
            inValue.Body.barCode = barCode;
            inValue.Body.loginid = loginid;
            inValue.Body.isPass = isPass;
            // The qc object is assigned like any other field; whether null is acceptable, for
            // example when isPass is true, depends on the service.
            inValue.Body.qc = qc;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveWorkRouting_ToDB(inValue);
        }
        
        /// <summary>
        /// Explicit member for loading work routing records by internal code. It forwards the
        /// request unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WorkRoutingEx_LoadByInternalCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WorkRoutingEx_LoadByInternalCode(melvinor.mes.web.service.reference.Service.WorkRoutingEx_LoadByInternalCodeRequest request) {
            return base.Channel.WorkRoutingEx_LoadByInternalCode(request);
        }
        
        /// <summary>
        /// Returns a WorkRoutingEx array for one internal code. A record fetched here can be edited
        /// and sent back with WorkRoutingEx_WorkRoutingSaveOne.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WorkRoutingEx[] WorkRoutingEx_LoadByInternalCode(string internalCode) {
            melvinor.mes.web.service.reference.Service.WorkRoutingEx_LoadByInternalCodeRequest inValue = new melvinor.mes.web.service.reference.Service.WorkRoutingEx_LoadByInternalCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WorkRoutingEx_LoadByInternalCodeRequestBody();
            inValue.Body.internalCode = internalCode;
            melvinor.mes.web.service.reference.Service.WorkRoutingEx_LoadByInternalCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WorkRoutingEx_LoadByInternalCode(inValue);
            return retVal.Body.WorkRoutingEx_LoadByInternalCodeResult;
        }

        /// <summary>
        /// Explicit member for WorkRoutingEx_WorkRoutingSaveOne. It forwards the request unchanged
        /// to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WorkRoutingEx_WorkRoutingSaveOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WorkRoutingEx_WorkRoutingSaveOne(melvinor.mes.web.service.reference.Service.WorkRoutingEx_WorkRoutingSaveOneRequest request) {
            return base.Channel.WorkRoutingEx_WorkRoutingSaveOne(request);
        }
        
        /// <summary>
        /// Sends a single WorkRoutingEx in the body and returns nothing. The caller's object is not
        /// refreshed with anything the service changes.
        /// </summary>
        public void WorkRoutingEx_WorkRoutingSaveOne(melvinor.mes.web.service.reference.Service.WorkRoutingEx workrouting) {
            melvinor.mes.web.service.reference.Service.WorkRoutingEx_WorkRoutingSaveOneRequest inValue = new melvinor.mes.web.service.reference.Service.WorkRoutingEx_WorkRoutingSaveOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WorkRoutingEx_WorkRoutingSaveOneRequestBody();
            inValue.Body.workrouting = workrouting;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WorkRoutingEx_WorkRoutingSaveOne(inValue);
        }
    }
}
