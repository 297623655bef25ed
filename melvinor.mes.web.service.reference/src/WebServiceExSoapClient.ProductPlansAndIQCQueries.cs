/*
 * Wraps remote SOAP operations for production plans, open material plans, barcodes, IQC records,
 * tunbox markets and warehouses as ordinary method calls on the WCF client. Most operations come
 * as a pair of methods. A public method copies its arguments into a new request object and its
 * body, then calls the matching explicit interface method, which passes the request to the channel
 * that ClientBase owns and returns the wrapped response. The public method then takes the result
 * out of the response body. The only state the calls share is that channel, and the shown code
 * needs no order between calls.
 */
namespace melvinor.mes.web.service.reference.Service
{
    using System.Xml.Serialization;
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Copies the date range, the type code and the user object unchanged into a new request
        /// body, sends it through the interface, and returns the result array from the response
        /// body. Nothing here checks or converts the dates; they go out as the caller's strings.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQuery(string startdate, string enddate, int type, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // Each call builds a fresh request and body, so no argument values are carried over
            // between calls or shared between threads through this object.
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryRequest();
            // The body must be created before any field is set. The request constructor used here
            // is parameterless, so without this line the field assignments below would dereference
            // a null Body.
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.type = type;
            inValue.Body.user = user;
            // Casting to the interface is the only way to reach the explicit implementation.
            // Without the cast, the name would resolve to public overloads whose parameters do not
            // match a request object.
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_ZhuliaoQuery(inValue);
            // The array is returned just as it was deserialized, and nothing here checks it for
            // null.
            return retVal.Body.PlMainProductPlanEx_ZhuliaoQueryResult;
        }
        
        /// <summary>
        /// The attribute hides this request-level overload from editor completion by default, which
        /// steers callers toward the flattened public method below. It does not change runtime
        /// behaviour.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Request request) {
            // Channel is the proxy that ClientBase creates. Calling it serializes the request,
            // sends it and blocks until the reply arrives. WCF failures and SOAP faults come out
            // of this call as exceptions, which nothing in this class catches.
            return base.Channel.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2(request);
        }
        
        /// <summary>
        /// This has the same inputs as the Zhuliao query plus the bYarnPreshrink flag, and it sends
        /// them to a separate service operation. The flag is passed on unchanged, and any filtering
        /// it causes happens on the service side.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2(string startdate, string enddate, int type, melvinor.mes.web.service.reference.Service.SyUserEx user, bool bYarnPreshrink) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Request inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2RequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.type = type;
            inValue.Body.user = user;
            // The bool is always sent, including when it is false, because a value-type body field
            // has no unset state to leave out.
            inValue.Body.bYarnPreshrink = bYarnPreshrink;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2(inValue);
            return retVal.Body.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Result;
        }
        
        /// <summary>
        /// Forwards the LoadByDispatch request to the channel without change and returns the typed
        /// response envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatch(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequest request) {
            return base.Channel.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatch(request);
        }
        
        /// <summary>
        /// Has the same parameter list as the WithOutInsideCloth2 variant but names a different
        /// operation, so swapping between the two changes only which remote method runs. For
        /// example, ("2024-01-01", "2024-01-31", 1, user, true) fills five body fields and gives
        /// back a PlMainProductPlanEx array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatch(string startdate, string enddate, int type, melvinor.mes.web.service.reference.Service.SyUserEx user, bool bYarnPreshrink) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.type = type;
            inValue.Body.user = user;
            inValue.Body.bYarnPreshrink = bYarnPreshrink;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatch(inValue);
            return retVal.Body.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResult;
        }
        
        /// <summary>
        /// Request-level pass-through for the YuLiaoDanKaiLiao operation. Its response body carries
        /// a PlMainProductPlanEx array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_YuLiaoDanKaiLiaoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_YuLiaoDanKaiLiao(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_YuLiaoDanKaiLiaoRequest request) {
            return base.Channel.PlMainProductPlanEx_YuLiaoDanKaiLiao(request);
        }
        
        /// <summary>
        /// Unlike the other plan queries, this one takes an order number string in place of the int
        /// type. The dates, soorderno and user go into the body in that order, and the service's
        /// result array is returned as is.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_YuLiaoDanKaiLiao(string startdate, string enddate, string soorderno, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_YuLiaoDanKaiLiaoRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_YuLiaoDanKaiLiaoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_YuLiaoDanKaiLiaoRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.soorderno = soorderno;
            inValue.Body.user = user;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_YuLiaoDanKaiLiaoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_YuLiaoDanKaiLiao(inValue);
            return retVal.Body.PlMainProductPlanEx_YuLiaoDanKaiLiaoResult;
        }
        
        /// <summary>
        /// Sends the LoadForXiuGaiLian request straight to the channel. Any exception from the
        /// transport passes through to the public caller below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_LoadForXiuGaiLian(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadForXiuGaiLian(request);
        }
        
        /// <summary>
        /// The sql text is sent verbatim as a body field alongside urID and the
        /// isOnlyKailiaoNotComplete flag. This client neither builds nor inspects that text, so
        /// whatever the caller composes is what reaches the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLian(string sql, string urID, bool isOnlyKailiaoNotComplete) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianRequestBody();
            inValue.Body.sql = sql;
            inValue.Body.urID = urID;
            inValue.Body.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForXiuGaiLian(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadForXiuGaiLianResult;
        }
        
        /// <summary>
        /// Explicit pass-through for LoadForXiuGaiLianAll. It is kept apart from the user-scoped
        /// operation because the request types differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_LoadForXiuGaiLianAll(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianAllRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadForXiuGaiLianAll(request);
        }
        
        /// <summary>
        /// This is the LoadForXiuGaiLian call without urID: only the sql text and the flag are
        /// sent. The body therefore carries no user identifier of any kind.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLianAll(string sql, bool isOnlyKailiaoNotComplete) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianAllRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianAllRequestBody();
            inValue.Body.sql = sql;
            inValue.Body.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLianAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForXiuGaiLianAll(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadForXiuGaiLianAllResult;
        }
        
        /// <summary>
        /// Channel forwarder for the WithoutInsideCloth form of LoadForXiuGaiLian. The response
        /// type is specific to this operation even though its result is the same element type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideCloth(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequest request) {
            return base.Channel.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideCloth(request);
        }
        
        /// <summary>
        /// Takes the same three arguments as LoadForXiuGaiLian and fills them into this operation's
        /// own body type. Because the request classes differ, the two calls are not interchangeable
        /// at the type level even though their signatures match.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideCloth(string sql, string urID, bool isOnlyKailiaoNotComplete) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothRequestBody();
            inValue.Body.sql = sql;
            inValue.Body.urID = urID;
            inValue.Body.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideCloth(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResult;
        }
        
        /// <summary>
        /// Sends the ZhuliaoQueryNew request to the channel and hands back its envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_ZhuliaoQueryNew(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewRequest request) {
            return base.Channel.PlMainProductPlanEx_ZhuliaoQueryNew(request);
        }
        
        /// <summary>
        /// Unlike the older Zhuliao queries, this one sends no SyUserEx. It sends order number, ERP
        /// number and an int factoryID instead, six fields in all, each copied directly.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQueryNew(string startdate, string enddate, int type, string soOrderNo, string erpNo, int factoryID) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.type = type;
            inValue.Body.soOrderNo = soOrderNo;
            inValue.Body.erpNo = erpNo;
            // factoryID is an int, so the body always carries a number. A caller that means "no
            // factory" has to pass some agreed value, since null cannot be sent here.
            inValue.Body.factoryID = factoryID;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryNewResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_ZhuliaoQueryNew(inValue);
            return retVal.Body.PlMainProductPlanEx_ZhuliaoQueryNewResult;
        }
        
        /// <summary>
        /// Pass-through for GetMainProductPlan, returning the raw response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_GetMainProductPlan(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanRequest request) {
            return base.Channel.PlMainProductPlanEx_GetMainProductPlan(request);
        }
        
        /// <summary>
        /// Identifies the user by a plain userno string rather than a SyUserEx object. Only the
        /// date range and that string are sent.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_GetMainProductPlan(string startdate, string enddate, string userno) {
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanRequest inValue = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.userno = userno;
            melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_GetMainProductPlanResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlMainProductPlanEx_GetMainProductPlan(inValue);
            return retVal.Body.PlMainProductPlanEx_GetMainProductPlanResult;
        }
        
        /// <summary>
        /// Channel pass-through for the open material plan lookup by main plan id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_LoadByMainPlanID(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadByMainPlanID(request);
        }
        
        /// <summary>
        /// Sends a main plan id as a string together with an int factoryID, and returns
        /// PlOpenMaterialPlanEx records rather than main plans. For example, mainplanid "A1" with
        /// factoryID 3 becomes body fields mainplanid="A1" and factoryID=3.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanID(string mainplanid, int factoryID) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDRequestBody();
            inValue.Body.mainplanid = mainplanid;
            inValue.Body.factoryID = factoryID;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadByMainPlanID(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadByMainPlanIDResult;
        }
        
        /// <summary>
        /// Forwards the by-main-plan-and-material-type request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatType(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatType(request);
        }
        
        /// <summary>
        /// Like LoadByMainPlanID, but the second int is matType rather than factoryID. Passing a
        /// factory id here would go out unchanged as a material type, because both are plain ints.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatType(string mainplanid, int matType) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeRequestBody();
            inValue.Body.mainplanid = mainplanid;
            inValue.Body.matType = matType;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatType(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResult;
        }
        
        /// <summary>
        /// Request-level forwarder for the WithoutInsideCloth2 form of the open material plan
        /// lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Request request) {
            return base.Channel.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2(request);
        }
        
        /// <summary>
        /// Has the same parameters as PlOpenMaterialPlanEx_LoadByMainPlanID but calls a distinct
        /// operation with its own request and response types.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2(string mainplanid, int factoryID) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Request inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2RequestBody();
            inValue.Body.mainplanid = mainplanid;
            inValue.Body.factoryID = factoryID;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Result;
        }
        
        /// <summary>
        /// Sends the barcode-from lookup by order number through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeFromEx_LoadByOrderNo(melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoRequest request) {
            return base.Channel.WmBarcodeFromEx_LoadByOrderNo(request);
        }
        
        /// <summary>
        /// A single orderno string is the whole request, and the result is an array of
        /// WmBarcodeFromEx rather than WmBarcodeInfoEx.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeFromEx[] WmBarcodeFromEx_LoadByOrderNo(string orderno) {
            melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoRequestBody();
            inValue.Body.orderno = orderno;
            melvinor.mes.web.service.reference.Service.WmBarcodeFromEx_LoadByOrderNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeFromEx_LoadByOrderNo(inValue);
            return retVal.Body.WmBarcodeFromEx_LoadByOrderNoResult;
        }
        
        /// <summary>
        /// Channel forwarder for the barcode info lookup by order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadByOrder(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByOrder(request);
        }
        
        /// <summary>
        /// The parameter and body field are both named order, not orderno as in the barcode-from
        /// lookup above. The names must match the body type exactly for this to compile.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByOrder(string order) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderRequestBody();
            inValue.Body.order = order;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByOrderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByOrder(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadByOrderResult;
        }
        
        /// <summary>
        /// Pass-through for saving IQC barcode records. Its response type exists even though the
        /// public wrapper returns nothing from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.wmBarCodeIQC_SaveToDB(melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBRequest request) {
            return base.Channel.wmBarCodeIQC_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends the whole iqcArr array in one request body, so the records travel together in one
        /// message. The method returns only after the service replies, or it throws.
        /// </summary>
        public void wmBarCodeIQC_SaveToDB(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx[] iqcArr) {
            melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBRequestBody();
            inValue.Body.iqcArr = iqcArr;
            // The response is received but none of its contents reach the caller. A normal return
            // means only that the call completed without a transport error or fault.
            melvinor.mes.web.service.reference.Service.wmBarCodeIQC_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).wmBarCodeIQC_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Forwards the GetNeedCalMain request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMainResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_GetNeedCalMain(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMainRequest request) {
            return base.Channel.PlOpenMaterialPlanEx_GetNeedCalMain(request);
        }
        
        /// <summary>
        /// Looks up open material plans from a single worder string. The service's array comes back
        /// unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetNeedCalMain(string worder) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMainRequest inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMainRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMainRequestBody();
            inValue.Body.worder = worder;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMainResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_GetNeedCalMain(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_GetNeedCalMainResult;
        }
        
        /// <summary>
        /// Channel pass-through for the WithoutInsideCloth2 form of GetNeedCalMain.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Request request) {
            return base.Channel.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2(request);
        }
        
        /// <summary>
        /// Mirrors PlOpenMaterialPlanEx_GetNeedCalMain with the same single argument, but targets a
        /// separate remote operation.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2(string worder) {
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Request inValue = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2RequestBody();
            inValue.Body.worder = worder;
            melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2(inValue);
            return retVal.Body.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Result;
        }
        
        /// <summary>
        /// Sends the BOM detail lookup by order id to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadMainByOrderIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomDetailEx_LoadMainByOrderID(melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadMainByOrderIDRequest request) {
            return base.Channel.SoOrderBomDetailEx_LoadMainByOrderID(request);
        }
        
        /// <summary>
        /// orderid is sent as a string, not an int, and the result elements are SoOrderBomDetailEx.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadMainByOrderID(string orderid) {
            melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadMainByOrderIDRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadMainByOrderIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadMainByOrderIDRequestBody();
            inValue.Body.orderid = orderid;
            melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadMainByOrderIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomDetailEx_LoadMainByOrderID(inValue);
            return retVal.Body.SoOrderBomDetailEx_LoadMainByOrderIDResult;
        }
        
        /// <summary>
        /// Channel forwarder for the barcode info lookup by material code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByMaterialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadByMaterial(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByMaterialRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByMaterial(request);
        }
        
        /// <summary>
        /// A single materialcode string is the whole request, and the matching barcode records come
        /// back as an array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadByMaterial(string materialcode) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByMaterialRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByMaterialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByMaterialRequestBody();
            inValue.Body.materialcode = materialcode;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByMaterialResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByMaterial(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadByMaterialResult;
        }
        
        /// <summary>
        /// Request-level pass-through for the IQC cut save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_IQCCutResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_IQCCut(melvinor.mes.web.service.reference.Service.SaveToDB_IQCCutRequest request) {
            return base.Channel.SaveToDB_IQCCut(request);
        }
        
        /// <summary>
        /// Unlike wmBarCodeIQC_SaveToDB, this sends one main IQC record plus an array of detail
        /// records in the same body, so a header and its details reach the service in one message.
        /// </summary>
        public void SaveToDB_IQCCut(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx iqcmain, melvinor.mes.web.service.reference.Service.WmBarcodeIQCDetailEx[] iqcdetail) {
            melvinor.mes.web.service.reference.Service.SaveToDB_IQCCutRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCCutRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_IQCCutRequestBody();
            inValue.Body.iqcmain = iqcmain;
            inValue.Body.iqcdetail = iqcdetail;
            // As with the other save, the response is read back but nothing is returned, so
            // success shows only as the absence of an exception.
            melvinor.mes.web.service.reference.Service.SaveToDB_IQCCutResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_IQCCut(inValue);
        }
        
        /// <summary>
        /// Forwards the tunbox-and-station market lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByTunboxAndStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaTunBoxMarketEx_LoadByTunboxAndStation(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByTunboxAndStationRequest request) {
            return base.Channel.BaTunBoxMarketEx_LoadByTunboxAndStation(request);
        }
        
        /// <summary>
        /// Both keys, rfidcode and stationid, are strings copied directly into the body. The result
        /// is an array of BaTunBoxMarketEx.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx[] BaTunBoxMarketEx_LoadByTunboxAndStation(string rfidcode, string stationid) {
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByTunboxAndStationRequest inValue = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByTunboxAndStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByTunboxAndStationRequestBody();
            inValue.Body.rfidcode = rfidcode;
            inValue.Body.stationid = stationid;
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByTunboxAndStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaTunBoxMarketEx_LoadByTunboxAndStation(inValue);
            return retVal.Body.BaTunBoxMarketEx_LoadByTunboxAndStationResult;
        }
        
        /// <summary>
        /// Channel pass-through for the IQC barcode search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadForIQC(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadForIQC(request);
        }
        
        /// <summary>
        /// All six filters are strings, including type, which is an int in the plan queries. Each
        /// one is copied as given, and any empty or null filter is left for the service to
        /// interpret.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForIQC(string startdate, string enddate, string type, string materialCode, string materialName, string providerName) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.type = type;
            inValue.Body.materialCode = materialCode;
            inValue.Body.materialName = materialName;
            inValue.Body.providerName = providerName;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadForIQC(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadForIQCResult;
        }
        
        /// <summary>
        /// Forwards the person search request and returns its envelope.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadIQCForPersonSearchResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadIQCForPersonSearch(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadIQCForPersonSearchRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadIQCForPersonSearch(request);
        }
        
        /// <summary>
        /// Returns one WmBarcodeInfoEx rather than an array, unlike the other barcode lookups here.
        /// The specialDateTag string is sent alongside the date range and login id without change.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmBarcodeInfoEx_LoadIQCForPersonSearch(string startdate, string enddate, string urLoginID, string specialDateTag) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadIQCForPersonSearchRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadIQCForPersonSearchRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadIQCForPersonSearchRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.urLoginID = urLoginID;
            inValue.Body.specialDateTag = specialDateTag;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadIQCForPersonSearchResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadIQCForPersonSearch(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadIQCForPersonSearchResult;
        }
        
        /// <summary>
        /// Channel forwarder for the order-query barcode search.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadForOrderQuery(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadForOrderQuery(request);
        }
        
        /// <summary>
        /// Besides the date range, the caller passes a whole WmBarcodeInfoEx object as item, so the
        /// filter criteria travel as fields of that object rather than as separate parameters.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForOrderQuery(string startdate, string enddate, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForOrderQueryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadForOrderQuery(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadForOrderQueryResult;
        }
        
        /// <summary>
        /// Pass-through for the cut info lookup by lot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.CutInfo_LoadByLotNumber(melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberRequest request) {
            return base.Channel.CutInfo_LoadByLotNumber(request);
        }
        
        /// <summary>
        /// Although the operation name starts with CutInfo, its result elements are
        /// WmBarcodeInfoEx, the same type the barcode lookups return.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] CutInfo_LoadByLotNumber(string lotNumber) {
            melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberRequest inValue = new melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberRequestBody();
            inValue.Body.lotNumber = lotNumber;
            melvinor.mes.web.service.reference.Service.CutInfo_LoadByLotNumberResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).CutInfo_LoadByLotNumber(inValue);
            return retVal.Body.CutInfo_LoadByLotNumberResult;
        }
        
        /// <summary>
        /// Forwards the IQC detail request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadForIQCDetail(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadForIQCDetail(request);
        }
        
        /// <summary>
        /// The only key is an int iqcid, so the request always carries a number. The barcode
        /// records for that IQC come back as an array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForIQCDetail(int iqcid) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailRequestBody();
            inValue.Body.iqcid = iqcid;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForIQCDetailResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadForIQCDetail(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadForIQCDetailResult;
        }
        
        /// <summary>
        /// Channel pass-through for the in-stock barcode query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadForInStockQuery(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadForInStockQuery(request);
        }
        
        /// <summary>
        /// Takes a filter object like the order query, plus three flags: isSum, iszero and
        /// bneedPreShrink. Each flag is copied straight into the body, and its effect on the rows
        /// returned depends entirely on the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadForInStockQuery(string startdate, string enddate, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item, bool isSum, bool iszero, bool bneedPreShrink) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.isSum = isSum;
            inValue.Body.iszero = iszero;
            inValue.Body.bneedPreShrink = bneedPreShrink;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadForInStockQueryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadForInStockQuery(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadForInStockQueryResult;
        }
        
        /// <summary>
        /// Forwards the warehouse-by-factory request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.loadWarehouseByFactory(melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryRequest request) {
            return base.Channel.loadWarehouseByFactory(request);
        }
        
        /// <summary>
        /// Sends code and name filters, a SyUserEx, the isall flag and a Mysql string, all exactly
        /// as received. The return type is BaWarehouseEx, not a plan or barcode type.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaWarehouseEx[] loadWarehouseByFactory(string whcode, string whname, melvinor.mes.web.service.reference.Service.SyUserEx userinfo, bool isall, string Mysql) {
            melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryRequest inValue = new melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryRequestBody();
            inValue.Body.whcode = whcode;
            inValue.Body.whname = whname;
            inValue.Body.userinfo = userinfo;
            inValue.Body.isall = isall;
            inValue.Body.Mysql = Mysql;
            melvinor.mes.web.service.reference.Service.loadWarehouseByFactoryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).loadWarehouseByFactory(inValue);
            return retVal.Body.loadWarehouseByFactoryResult;
        }
        
        /// <summary>
        /// Channel forwarder for the warehouse lookup by a list of codes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWarehouseEx_LoadByCodes(melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesRequest request) {
            return base.Channel.BaWarehouseEx_LoadByCodes(request);
        }
        
        /// <summary>
        /// codes is an ArrayOfString wrapper rather than a string array, so callers must build that
        /// type before calling. loingID is sent with it as a separate string.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaWarehouseEx[] BaWarehouseEx_LoadByCodes(melvinor.mes.web.service.reference.Service.ArrayOfString codes, string loingID) {
            melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesRequest inValue = new melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesRequestBody();
            inValue.Body.codes = codes;
            inValue.Body.loingID = loingID;
            melvinor.mes.web.service.reference.Service.BaWarehouseEx_LoadByCodesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWarehouseEx_LoadByCodes(inValue);
            return retVal.Body.BaWarehouseEx_LoadByCodesResult;
        }
    }
}
