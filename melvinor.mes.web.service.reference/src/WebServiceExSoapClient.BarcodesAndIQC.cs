/*
 * Calls remote SOAP operations through a WCF channel, one operation per pair of methods: a hidden
 * explicit implementation of the WebServiceExSoap interface and a public convenience method. Each
 * public method builds a fresh request object, fills its Body field by field with the caller's
 * arguments, and calls its explicit counterpart by casting this to the interface. That counterpart
 * hands the request to ClientBase's Channel and returns the response. Methods with a result return
 * the single field read from the response Body; void methods discard the response. The client
 * holds no state of its own beyond what ClientBase keeps, so the methods can be called in any
 * order.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        /// <summary>
        /// Sends the given SQL text unchanged as the only field of the request body and waits for
        /// the call to finish; the response object is dropped, so a caller learns of failure only
        /// through an exception thrown by the channel.
        /// </summary>
        public void PlMainProductPlanEx_UpdateBySQL(string sql) {
            // A new request is built on every call, so no request object is shared between calls
            // or threads through this method.
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_UpdateBySQLRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_UpdateBySQLRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_UpdateBySQLRequestBody();
            inValue.Body.sql = sql;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_UpdateBySQL(inValue);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this explicit implementation from ordinary IntelliSense
        /// listings, steering callers to the public overload that takes plain arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanAndCutMaterialEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanAndCutMaterialEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanAndCutMaterialEx_SaveToDBRequest request) {
            // Forwards the wrapped request untouched to ClientBase's Channel, which performs the
            // round trip; this is the single place where this operation reaches the wire.
            return base.Channel.OpMainPlanAndCutMaterialEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Wraps one OpMainPlanAndCutMaterialEx in the request body and invokes the save; the
        /// object reference is placed in the body as given, with no client-side check, so a null
        /// argument is sent as a null field.
        /// </summary>
        public void OpMainPlanAndCutMaterialEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanAndCutMaterialEx materialcut) {
            melvinor.mes.web.service.reference.Service.OpMainPlanAndCutMaterialEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanAndCutMaterialEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanAndCutMaterialEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanAndCutMaterialEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Forwarding step for the combined save of a main plan together with its cut-material
        /// record; it returns the raw response, which its public wrapper ignores.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OperateManager_CutAndMaterialSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OperateManager_CutAndMaterialSave(melvinor.mes.web.service.reference.Service.OperateManager_CutAndMaterialSaveRequest request) {
            return base.Channel.OperateManager_CutAndMaterialSave(request);
        }
        
        /// <summary>
        /// Both objects travel in one request, so the service receives them together in a single
        /// call instead of two separate saves.
        /// </summary>
        public void OperateManager_CutAndMaterialSave(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx mainplan, melvinor.mes.web.service.reference.Service.OpMainPlanAndCutMaterialEx planAndaMaterial) {
            melvinor.mes.web.service.reference.Service.OperateManager_CutAndMaterialSaveRequest inValue = new melvinor.mes.web.service.reference.Service.OperateManager_CutAndMaterialSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OperateManager_CutAndMaterialSaveRequestBody();
            inValue.Body.mainplan = mainplan;
            inValue.Body.planAndaMaterial = planAndaMaterial;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OperateManager_CutAndMaterialSave(inValue);
        }
        
        /// <summary>
        /// Returns the full response envelope; the public overload below unwraps it to the array it
        /// carries.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PackNotOutInfo_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PackNotOutInfo_LoadAll(melvinor.mes.web.service.reference.Service.PackNotOutInfo_LoadAllRequest request) {
            return base.Channel.PackNotOutInfo_LoadAll(request);
        }
        
        /// <summary>
        /// Combines a Filter and a login id in one body; the result is read straight from the
        /// response body, so an empty array, a null array or a populated one is passed back exactly
        /// as the response carries it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PackNotOutInfo[] PackNotOutInfo_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.PackNotOutInfo_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PackNotOutInfo_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PackNotOutInfo_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            // The cast to the interface is what reaches the explicit implementation, because
            // explicitly implemented members cannot be called through the class type itself. If
            // the response Body were null, reading its result field here would throw
            // NullReferenceException.
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PackNotOutInfo_LoadAll(inValue).Body.PackNotOutInfo_LoadAllResult;
        }
        
        /// <summary>
        /// Forwarding implementation for the order-type lookup; it only relays the request and
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderEType_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderEType_LoadAll(melvinor.mes.web.service.reference.Service.OrderEType_LoadAllRequest request) {
            return base.Channel.OrderEType_LoadAll(request);
        }
        
        /// <summary>
        /// Takes only a login id and returns KeyValueObject pairs, read as the single result field
        /// of the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] OrderEType_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.OrderEType_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OrderEType_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderEType_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderEType_LoadAll(inValue).Body.OrderEType_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit forwarder for the warehouse tree load; the request passes through to the
        /// Channel with no change.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWarehouseTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWarehouseTree_LoadAll(melvinor.mes.web.service.reference.Service.BaWarehouseTree_LoadAllRequest request) {
            return base.Channel.BaWarehouseTree_LoadAll(request);
        }
        
        /// <summary>
        /// Returns one QueryTree object rather than an array, taken from the response body's result
        /// field.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QueryTree BaWarehouseTree_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.BaWarehouseTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaWarehouseTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWarehouseTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWarehouseTree_LoadAll(inValue).Body.BaWarehouseTree_LoadAllResult;
        }
        
        /// <summary>
        /// Relays the position-list request to the Channel, which carries out the remote call
        /// synchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWarehousePosition_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWarehousePosition_LoadAll(melvinor.mes.web.service.reference.Service.BaWarehousePosition_LoadAllRequest request) {
            return base.Channel.BaWarehousePosition_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode, a Filter and a login id together; the three are assigned to the
        /// body in the order of the parameters, and none of them is inspected before sending.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaWarehousePositionEx[] BaWarehousePosition_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.BaWarehousePosition_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaWarehousePosition_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWarehousePosition_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWarehousePosition_LoadAll(inValue).Body.BaWarehousePosition_LoadAllResult;
        }
        
        /// <summary>
        /// Forwarder for the lookup of a single warehouse position by code and warehouse id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_GetWarehousePositionByCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWarehousePositionEx_GetWarehousePositionByCode(melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_GetWarehousePositionByCodeRequest request) {
            return base.Channel.BaWarehousePositionEx_GetWarehousePositionByCode(request);
        }
        
        /// <summary>
        /// Yields one BaWarehousePositionEx. GetWarehousePositioninfo below takes the same two
        /// parameters, stockCode and warehouseId, but returns an array, so a caller picks between
        /// them by the shape of result needed.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaWarehousePositionEx BaWarehousePositionEx_GetWarehousePositionByCode(string stockCode, int warehouseId) {
            melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_GetWarehousePositionByCodeRequest inValue = new melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_GetWarehousePositionByCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_GetWarehousePositionByCodeRequestBody();
            inValue.Body.stockCode = stockCode;
            inValue.Body.warehouseId = warehouseId;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWarehousePositionEx_GetWarehousePositionByCode(inValue).Body.BaWarehousePositionEx_GetWarehousePositionByCodeResult;
        }
        
        /// <summary>
        /// Forwards the request unchanged; the caller gets the whole response with its Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.GetWarehousePositioninfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.GetWarehousePositioninfo(melvinor.mes.web.service.reference.Service.GetWarehousePositioninfoRequest request) {
            return base.Channel.GetWarehousePositioninfo(request);
        }
        
        /// <summary>
        /// Body fields match those of the single-position lookup above, yet the result is read as a
        /// BaWarehousePositionEx array. For example, passing stockCode "X" and warehouseId 3 sends
        /// exactly those two values and hands back whatever array the response contains.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaWarehousePositionEx[] GetWarehousePositioninfo(string stockCode, int warehouseId) {
            melvinor.mes.web.service.reference.Service.GetWarehousePositioninfoRequest inValue = new melvinor.mes.web.service.reference.Service.GetWarehousePositioninfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.GetWarehousePositioninfoRequestBody();
            inValue.Body.stockCode = stockCode;
            inValue.Body.warehouseId = warehouseId;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).GetWarehousePositioninfo(inValue).Body.GetWarehousePositioninfoResult;
        }
        
        /// <summary>
        /// Relays the print-message update to the Channel; its response carries no value the public
        /// overload uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWarehousePositionEx_UpdatePrintMsg(melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgRequest request) {
            return base.Channel.BaWarehousePositionEx_UpdatePrintMsg(request);
        }
        
        /// <summary>
        /// Pairs a string id with a SyUserEx object in the request; the SyUserEx reference is
        /// placed in the body as given and is not validated or copied on the client side.
        /// </summary>
        public void BaWarehousePositionEx_UpdatePrintMsg(string id, melvinor.mes.web.service.reference.Service.SyUserEx syuser) {
            melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgRequest inValue = new melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWarehousePositionEx_UpdatePrintMsgRequestBody();
            inValue.Body.id = id;
            inValue.Body.syuser = syuser;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWarehousePositionEx_UpdatePrintMsg(inValue);
        }
        
        /// <summary>
        /// Explicit implementation relaying the IQC lookup by barcode text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeIQCEx_LoadByBarCodeInfo(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoRequest request) {
            return base.Channel.WmBarcodeIQCEx_LoadByBarCodeInfo(request);
        }
        
        /// <summary>
        /// Sends the barcode text as the only body field and returns an array of WmBarcodeIQCEx, so
        /// several records, one record or none can come back for a single query.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx[] WmBarcodeIQCEx_LoadByBarCodeInfo(string barcodeinfo) {
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadByBarCodeInfoRequestBody();
            inValue.Body.barcodeinfo = barcodeinfo;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeIQCEx_LoadByBarCodeInfo(inValue).Body.WmBarcodeIQCEx_LoadByBarCodeInfoResult;
        }
        
        /// <summary>
        /// Forwarder for the reject lookup keyed on a lot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeIQCEx_LoadRejectByLotnumber(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberRequest request) {
            return base.Channel.WmBarcodeIQCEx_LoadRejectByLotnumber(request);
        }
        
        /// <summary>
        /// Takes a lot number and returns the WmBarcodeIQCEx array found in the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx[] WmBarcodeIQCEx_LoadRejectByLotnumber(string lotnumber) {
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_LoadRejectByLotnumberRequestBody();
            inValue.Body.lotnumber = lotnumber;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeIQCEx_LoadRejectByLotnumber(inValue).Body.WmBarcodeIQCEx_LoadRejectByLotnumberResult;
        }
        
        /// <summary>
        /// Passes the purchase-order query request straight through to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadForPurOrderQuery(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadForPurOrderQuery(request);
        }
        
        /// <summary>
        /// The widest query in this client, with eight body fields. The two date bounds arrive as
        /// strings while the two IQC bounds are non-nullable DateTime values, so the latter always
        /// carry a value. All eight are copied into the body without conversion or range checks, so
        /// an end before a start is sent as given.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForPurOrderQuery(string startdate, string enddate, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item, System.DateTime iqcStartTime, System.DateTime iqcEndTime, string matType, string loginID, bool notVirtual) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForPurOrderQueryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.iqcStartTime = iqcStartTime;
            inValue.Body.iqcEndTime = iqcEndTime;
            inValue.Body.matType = matType;
            inValue.Body.loginID = loginID;
            inValue.Body.notVirtual = notVirtual;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadForPurOrderQuery(inValue).Body.WmBarcodeInfoEx_LoadForPurOrderQueryResult;
        }
        
        /// <summary>
        /// Relays the by-material position request; nothing is added or changed on the way.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadWarehousePositionByMaterialId(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadWarehousePositionByMaterialId(request);
        }
        
        /// <summary>
        /// An int material id is the only input; the result is an array of WmBarcodeInfoEx taken
        /// from the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadWarehousePositionByMaterialId(int materialId) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequestBody();
            inValue.Body.materialId = materialId;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadWarehousePositionByMaterialId(inValue).Body.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResult;
        }
        
        /// <summary>
        /// Forwarding implementation behind the single-item lookup by card code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadItemByUID(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadItemByUID(request);
        }
        
        /// <summary>
        /// Unlike the array-returning barcode lookups, this one returns a single WmBarcodeInfoEx,
        /// read from the response body's result field.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmBarcodeInfoEx_LoadItemByUID(string cardCode) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByUIDRequestBody();
            inValue.Body.cardCode = cardCode;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadItemByUID(inValue).Body.WmBarcodeInfoEx_LoadItemByUIDResult;
        }
        
        /// <summary>
        /// Forwarder for the single-item lookup keyed on a lot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadItemByLotNumber(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadItemByLotNumber(request);
        }
        
        /// <summary>
        /// Returns one WmBarcodeInfoEx for the given lot number, whereas
        /// WmBarcodeIQCEx_LoadRejectByLotnumber above returns an array of IQC records for a lot
        /// number.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmBarcodeInfoEx_LoadItemByLotNumber(string lotNumber) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadItemByLotNumberRequestBody();
            inValue.Body.lotNumber = lotNumber;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadItemByLotNumber(inValue).Body.WmBarcodeInfoEx_LoadItemByLotNumberResult;
        }
        
        /// <summary>
        /// Relays the IQC save request; the response goes unused by the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeIQCEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBRequest request) {
            return base.Channel.WmBarcodeIQCEx_SaveToDB(request);
        }
        
        /// <summary>
        /// The parameter is named materialcut but carries a WmBarcodeIQCEx; it fills the body field
        /// of the same name, so the name must match the body's field rather than the type.
        /// </summary>
        public void WmBarcodeIQCEx_SaveToDB(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx materialcut) {
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeIQCEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the barcode-info lookup by barcode text.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadByBarCodeInfo(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByBarCodeInfo(request);
        }
        
        /// <summary>
        /// Same input as WmBarcodeIQCEx_LoadByBarCodeInfo, but the result is read as
        /// WmBarcodeInfoEx records instead of IQC records.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBarCodeInfo(string barcodeinfo) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoRequestBody();
            inValue.Body.barcodeinfo = barcodeinfo;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByBarCodeInfo(inValue).Body.WmBarcodeInfoEx_LoadByBarCodeInfoResult;
        }
        
        /// <summary>
        /// Passes the request on to the Channel without inspecting it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiao(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiao(request);
        }
        
        /// <summary>
        /// Adds a warehouse id, passed as a string here rather than an int, to the barcode text;
        /// both strings go into the body unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiao(string barcodeinfo, string whId) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoRequestBody();
            inValue.Body.barcodeinfo = barcodeinfo;
            inValue.Body.whId = whId;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiao(inValue).Body.WmBarcodeInfoEx_LoadByBarCodeInfoKaiLiaoResult;
        }
        
        /// <summary>
        /// Forwarder for the transfer operation; the response holds a string result that the
        /// overload below unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_Transfer(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferRequest request) {
            return base.Channel.WmBarcodeInfoEx_Transfer(request);
        }
        
        /// <summary>
        /// Six inputs go into one request: source id, decimal quantity, target code, new UID, user
        /// and an int factory id. The decimal keeps the exact value given, such as 2.5, with no
        /// rounding on the client side. The returned string is whatever the service puts in the
        /// response body's result field.
        /// </summary>
        public string WmBarcodeInfoEx_Transfer(string orgInfoID, decimal transferQty, string targeWhCode, string newUID, melvinor.mes.web.service.reference.Service.SyUserEx ur, int oemFacotryID) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_TransferRequestBody();
            inValue.Body.orgInfoID = orgInfoID;
            inValue.Body.transferQty = transferQty;
            inValue.Body.targeWhCode = targeWhCode;
            inValue.Body.newUID = newUID;
            inValue.Body.ur = ur;
            inValue.Body.oemFacotryID = oemFacotryID;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_Transfer(inValue).Body.WmBarcodeInfoEx_TransferResult;
        }
        
        /// <summary>
        /// Relays the return request to the Channel and returns the raw response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_ReturnToVender(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderRequest request) {
            return base.Channel.WmBarcodeInfoEx_ReturnToVender(request);
        }
        
        /// <summary>
        /// Sends an info id, a decimal quantity and the user, and returns a string read from the
        /// response body. No quantity check happens here, so zero or a negative value is sent as
        /// given.
        /// </summary>
        public string WmBarcodeInfoEx_ReturnToVender(string infoID, decimal returnQty, melvinor.mes.web.service.reference.Service.SyUserEx usr) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_ReturnToVenderRequestBody();
            inValue.Body.infoID = infoID;
            inValue.Body.returnQty = returnQty;
            inValue.Body.usr = usr;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_ReturnToVender(inValue).Body.WmBarcodeInfoEx_ReturnToVenderResult;
        }
        
        /// <summary>
        /// Forwarder for saving an IQC header together with its detail rows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_IQCResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_IQC(melvinor.mes.web.service.reference.Service.SaveToDB_IQCRequest request) {
            return base.Channel.SaveToDB_IQC(request);
        }
        
        /// <summary>
        /// Header and detail array travel together in one body. The array reference is placed as
        /// given, so an empty array, a null array or one with null entries reaches the serializer
        /// unchanged.
        /// </summary>
        public void SaveToDB_IQC(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain, melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] iqcdetail) {
            melvinor.mes.web.service.reference.Service.SaveToDB_IQCRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCRequestBody();
            inValue.Body.iqcmain = iqcmain;
            inValue.Body.iqcdetail = iqcdetail;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_IQC(inValue);
        }
        
        /// <summary>
        /// Relays the inspection save request; nothing in its response is read by the wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveIQC_InspecteResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveIQC_Inspecte(melvinor.mes.web.service.reference.Service.SaveIQC_InspecteRequest request) {
            return base.Channel.SaveIQC_Inspecte(request);
        }
        
        /// <summary>
        /// Three objects, the inspection, the barcode info and a new IQC record, are sent in a
        /// single call, so the service receives them together instead of through separate requests.
        /// </summary>
        public void SaveIQC_Inspecte(melvinor.mes.web.service.reference.Service.WmBarcodeIQCInspectEx inspect, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info, melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx newIqc) {
            melvinor.mes.web.service.reference.Service.SaveIQC_InspecteRequest inValue = new melvinor.mes.web.service.reference.Service.SaveIQC_InspecteRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveIQC_InspecteRequestBody();
            inValue.Body.inspect = inspect;
            inValue.Body.info = info;
            inValue.Body.newIqc = newIqc;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveIQC_Inspecte(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder for the extended IQC save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_IQCExResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_IQCEx(melvinor.mes.web.service.reference.Service.SaveToDB_IQCExRequest request) {
            return base.Channel.SaveToDB_IQCEx(request);
        }
        
        /// <summary>
        /// Extends SaveToDB_IQC with a WmBarcodeInfoEx and the isModifyIqc flag. The flag is a
        /// plain bool, so it is always sent as true or false and cannot be left out.
        /// </summary>
        public void SaveToDB_IQCEx(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain, melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] iqcdetail, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info, bool isModifyIqc) {
            melvinor.mes.web.service.reference.Service.SaveToDB_IQCExRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCExRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCExRequestBody();
            inValue.Body.iqcmain = iqcmain;
            inValue.Body.iqcdetail = iqcdetail;
            inValue.Body.info = info;
            inValue.Body.isModifyIqc = isModifyIqc;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_IQCEx(inValue);
        }
        
        /// <summary>
        /// Relays the request to the Channel; the response carries a WmBarcodeInfoEx result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmbarocdeIQC_PartJS(melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSRequest request) {
            return base.Channel.WmbarocdeIQC_PartJS(request);
        }
        
        /// <summary>
        /// Takes the same isModifyIqc flag as SaveToDB_IQCEx but, unlike it, returns a
        /// WmBarcodeInfoEx read from the response body instead of discarding the reply.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmbarocdeIQC_PartJS(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info, melvinor.mes.web.service.reference.Service.SyUserEx ur, bool isModifyIqc) {
            melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSRequest inValue = new melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmbarocdeIQC_PartJSRequestBody();
            inValue.Body.iqcmain = iqcmain;
            inValue.Body.info = info;
            inValue.Body.ur = ur;
            inValue.Body.isModifyIqc = isModifyIqc;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmbarocdeIQC_PartJS(inValue).Body.WmbarocdeIQC_PartJSResult;
        }
        
        /// <summary>
        /// Forwarder for the split-save operation; its response is discarded by the overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_IQCBadSplit(melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitRequest request) {
            return base.Channel.SaveToDB_IQCBadSplit(request);
        }
        
        /// <summary>
        /// Bundles a new info record, a new IQC record, a raw barcode string and the user into one
        /// request, so the service receives all four together in a single call.
        /// </summary>
        public void SaveToDB_IQCBadSplit(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx newinfo, melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx newiqc, string rawBarCode, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCBadSplitRequestBody();
            inValue.Body.newinfo = newinfo;
            inValue.Body.newiqc = newiqc;
            inValue.Body.rawBarCode = rawBarCode;
            inValue.Body.user = user;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_IQCBadSplit(inValue);
        }
        
        /// <summary>
        /// Relays the request for this inspection save unchanged to the Channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveIQC_IronResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveIQC_Iron(melvinor.mes.web.service.reference.Service.SaveIQC_IronRequest request) {
            return base.Channel.SaveIQC_Iron(request);
        }
        
        /// <summary>
        /// Shares the inspect and info parameters of SaveIQC_Inspecte but sends no new IQC record.
        /// </summary>
        public void SaveIQC_Iron(melvinor.mes.web.service.reference.Service.WmBarcodeIQCInspectEx inspect, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info) {
            melvinor.mes.web.service.reference.Service.SaveIQC_IronRequest inValue = new melvinor.mes.web.service.reference.Service.SaveIQC_IronRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveIQC_IronRequestBody();
            inValue.Body.inspect = inspect;
            inValue.Body.info = info;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveIQC_Iron(inValue);
        }
        
        /// <summary>
        /// Explicit forwarder; this operation's name starts with a lower-case letter, and the
        /// interface method, request and response types all use that same spelling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.wmBarCodeIQC_SaveForFuLiao(melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoRequest request) {
            return base.Channel.wmBarCodeIQC_SaveForFuLiao(request);
        }
        
        /// <summary>
        /// Sends a bill number, a bool result flag and the user; the bool is always transmitted as
        /// true or false.
        /// </summary>
        public void wmBarCodeIQC_SaveForFuLiao(string billno, bool isok, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoRequest inValue = new melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveForFuLiaoRequestBody();
            inValue.Body.billno = billno;
            inValue.Body.isok = isok;
            inValue.Body.user = user;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).wmBarCodeIQC_SaveForFuLiao(inValue);
        }
        
        /// <summary>
        /// Relays the bill-number lookup to the Channel and returns the full response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadByBillNoForReject(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByBillNoForReject(request);
        }
        
        /// <summary>
        /// Returns WmBarcodeInfoEx records for one bill number, taken from the response body's
        /// result field.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByBillNoForReject(string billNo) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBillNoForRejectRequestBody();
            inValue.Body.billNo = billNo;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByBillNoForReject(inValue).Body.WmBarcodeInfoEx_LoadByBillNoForRejectResult;
        }
        
        /// <summary>
        /// Forwarder for loading the special IQC plan list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_SpecialIQCPlanLoadAll(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequest request) {
            return base.Channel.WmBarcodeInfoEx_SpecialIQCPlanLoadAll(request);
        }
        
        /// <summary>
        /// Uses the same Filter-plus-login pair as PackNotOutInfo_LoadAll but returns
        /// WmBarcodeInfoEx records.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_SpecialIQCPlanLoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanLoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_SpecialIQCPlanLoadAll(inValue).Body.WmBarcodeInfoEx_SpecialIQCPlanLoadAllResult;
        }
        
        /// <summary>
        /// Relays the plan-save request; the response holds the WmBarcodeInfoEx the wrapper
        /// returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_SpecialIQCPlanSave(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveRequest request) {
            return base.Channel.WmBarcodeInfoEx_SpecialIQCPlanSave(request);
        }
        
        /// <summary>
        /// Sends a decimal quantity, two strings and a user, and returns the WmBarcodeInfoEx the
        /// service puts in the response body; none of the four inputs is checked before sending.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmBarcodeInfoEx_SpecialIQCPlanSave(decimal qty, string remark, string type, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SpecialIQCPlanSaveRequestBody();
            inValue.Body.qty = qty;
            inValue.Body.remark = remark;
            inValue.Body.type = type;
            inValue.Body.ur = ur;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_SpecialIQCPlanSave(inValue).Body.WmBarcodeInfoEx_SpecialIQCPlanSaveResult;
        }
        
        /// <summary>
        /// Explicit forwarder for loading the rule list named here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeIQCShortAtuoRuleEx_LoadAll(melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllRequest request) {
            return base.Channel.WmBarcodeIQCShortAtuoRuleEx_LoadAll(request);
        }
        
        /// <summary>
        /// Takes only a login id and returns the rule array from the response body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx[] WmBarcodeIQCShortAtuoRuleEx_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCShortAtuoRuleEx_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            return ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeIQCShortAtuoRuleEx_LoadAll(inValue).Body.WmBarcodeIQCShortAtuoRuleEx_LoadAllResult;
        }
        
        /// <summary>
        /// Relays this request unchanged to ClientBase's Channel and hands back the whole response
        /// envelope; callers reach it by casting the client to WebServiceExSoap and building the
        /// request themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmpty(melvinor.mes.web.service.reference.Service.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmptyRequest request) {
            return base.Channel.WmBarcodeIQCCheckRuleEx_FKLimitLoadAllWithEmpty(request);
        }
    }
}
