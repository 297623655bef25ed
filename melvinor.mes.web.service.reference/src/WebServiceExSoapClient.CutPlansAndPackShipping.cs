/*
 * Turns a set of remote query and save operations into ordinary method calls on a WCF client built
 * on ClientBase<WebServiceExSoap>. Each public method creates a request object and its Body,
 * copies its arguments into that Body, and calls the matching WebServiceExSoap method through a
 * cast of this. That explicitly implemented method passes the request to base.Channel and hands
 * the reply object back unchanged. The public method then returns the single result field from the
 * reply Body, or returns nothing for the save operations. On the client side no state is shared
 * between these methods beyond the channel that ClientBase owns, so each call is a separate,
 * self-contained round trip.
 */
namespace melvinor.mes.web.service.reference.Service {

    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <remarks/>
        public CutMaterialQuery[] CutMaterialQuery_LoadByCondition(string startdate, string enddate) {
            // The request wrapper is created first and its Body second. Every assignment that
            // follows writes into that Body, so if the Body creation were removed the next line
            // would throw NullReferenceException.
            CutMaterialQuery_LoadByConditionRequest inValue = new CutMaterialQuery_LoadByConditionRequest();
            inValue.Body = new CutMaterialQuery_LoadByConditionRequestBody();
            // startdate and enddate travel as plain strings. Nothing here parses, trims or orders
            // them, so a badly formatted, reversed, empty or null range is not caught on this
            // side.
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            // The cast to WebServiceExSoap is what reaches the interface method that takes a
            // request object. Without it the name binds only to this public two-string overload,
            // and passing inValue would not compile. The call is synchronous: it returns when the
            // reply arrives, or the channel throws.
            CutMaterialQuery_LoadByConditionResponse retVal = ((WebServiceExSoap)(this)).CutMaterialQuery_LoadByCondition(inValue);
            // Only the result array is returned to the caller; the reply wrapper is discarded. If
            // the reply has no Body, this member access throws NullReferenceException instead of
            // returning null.
            return retVal.Body.CutMaterialQuery_LoadByConditionResult;
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiao(string startdate, string enddate, int type) {
            // The three LoadForCutMaterialFuLiao loaders that start here take the same startdate,
            // enddate and type arguments and return the same PlMainProductPlanEx[] type. They
            // differ only in the request, reply and channel operation they use, so choosing one
            // changes which service operation runs, not how the call is built here.
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequest inValue = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            // type is copied as is with no range check, so zero, negative or unexpected values
            // reach the service unchanged.
            inValue.Body.type = type;
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForCutMaterialFuLiao(inValue);
            // Returns the service's array as received. An empty result arrives as whatever the
            // reply holds, which may be an empty array or null; callers should handle both.
            return retVal.Body.PlMainProductPlanEx_LoadForCutMaterialFuLiaoResult;
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this request-object form from default IntelliSense lists,
        /// so callers are steered to the public overload above that takes loose arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponse WebServiceExSoap.PlMainProductPlanEx_LoadForCutMaterialFuLiao(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequest request) {
            // base.Channel is the proxy that ClientBase creates for WebServiceExSoap. The request
            // is sent through it, and the reply object it returns is passed back untouched for the
            // public method to unwrap.
            return base.Channel.PlMainProductPlanEx_LoadForCutMaterialFuLiao(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiao2(string startdate, string enddate, int type) {
            // This second variant builds its request exactly like the first, field for field. Only
            // the generated request, reply and channel operation types differ, so a change to one
            // variant's arguments does not carry over to the others.
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiao2Request inValue = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiao2Request();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiao2RequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            // type is the third body field, as in the first variant, and it is assigned after the
            // two date strings. The order of the assignments has no effect because each one writes
            // a separate field.
            inValue.Body.type = type;
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiao2Response retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForCutMaterialFuLiao2(inValue);
            // The result is read from the field of this variant's reply Body. Each variant's reply
            // exposes its own result field name.
            return retVal.Body.PlMainProductPlanEx_LoadForCutMaterialFuLiao2Result;
        }
        
        /// <summary>
        /// Like every interface-form method in this class, this one is an explicit implementation,
        /// so it can be called only through a WebServiceExSoap-typed reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiao2Response WebServiceExSoap.PlMainProductPlanEx_LoadForCutMaterialFuLiao2(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiao2Request request) {
            // The channel operation called here must match this variant's request type. Swapping
            // it for another variant's operation would not compile, because each operation takes
            // its own request class.
            return base.Channel.PlMainProductPlanEx_LoadForCutMaterialFuLiao2(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation(string startdate, string enddate, int type) {
            // The third variant again takes startdate, enddate and type unchanged. Nothing on this
            // side makes its request differ from the other two apart from its generated types and
            // the service operation they reach.
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequest inValue = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.type = type;
            // The synchronous round trip happens here. Any fault or communication failure raised
            // by the channel propagates straight out of this method, because nothing here catches
            // it.
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation(inValue);
            return retVal.Body.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResult;
        }
        
        /// <summary>
        /// Hidden from default editor completion in the same way as the other interface-form
        /// methods; it stays fully callable through an interface reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponse WebServiceExSoap.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequest request) {
            // Pure forwarding to the channel, with no logging, retry or error handling around it.
            return base.Channel.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlMainProductPlanEx_LoadForFuLiaoValation(System.DateTime dtStart, System.DateTime dtEnd, string groupName, melvinor.mes.web.service.reference.Service.KeyValueObject[] otherParams) {
            // Unlike the string-dated loaders above, this one takes System.DateTime bounds and
            // returns PlOpenMaterialPlanEx[] rather than PlMainProductPlanEx[]. Moving a caller
            // from one to the other therefore changes both the argument types and the result type.
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForFuLiaoValationRequest inValue = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForFuLiaoValationRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForFuLiaoValationRequestBody();
            // dtStart and dtEnd are DateTime values, not strings. Their serialized form comes from
            // the serializer, not from any formatting done by the caller or by this method.
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            // groupName is a free string placed beside the dates with no check; a null or empty
            // name is not rejected here.
            inValue.Body.groupName = groupName;
            // otherParams is a KeyValueObject array assigned to the body as given. A null or empty
            // array is not replaced with a default, and duplicate keys are not detected on this
            // side.
            inValue.Body.otherParams = otherParams;
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForFuLiaoValationResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForFuLiaoValation(inValue);
            // The result field is typed PlOpenMaterialPlanEx[], matching the return type declared
            // above, even though the operation name starts with PlMainProductPlanEx.
            return retVal.Body.PlMainProductPlanEx_LoadForFuLiaoValationResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForFuLiaoValationResponse WebServiceExSoap.PlMainProductPlanEx_LoadForFuLiaoValation(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForFuLiaoValationRequest request) {
            // Forwards the request to the channel operation of the same name and returns its reply
            // as is.
            return base.Channel.PlMainProductPlanEx_LoadForFuLiaoValation(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialMain(string startdate, string enddate, int type, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // Same date and type arguments as the FuLiao loaders, plus a SyUserEx user object, all
            // four copied into one request body.
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialMainRequest inValue = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialMainRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialMainRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.type = type;
            // user is the SyUserEx object supplied by the caller, placed in the body with no null
            // check. If it is null, this method sends it without complaint rather than failing
            // locally.
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialMainResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlanEx_LoadForCutMaterialMain(inValue);
            // Returns the PlMainProductPlanEx array from the reply Body, in the same shape as the
            // FuLiao loaders.
            return retVal.Body.PlMainProductPlanEx_LoadForCutMaterialMainResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialMainResponse WebServiceExSoap.PlMainProductPlanEx_LoadForCutMaterialMain(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_LoadForCutMaterialMainRequest request) {
            // Channel forwarding for the user-aware main loader.
            return base.Channel.PlMainProductPlanEx_LoadForCutMaterialMain(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWHIDAndMainID(melvinor.mes.web.service.reference.Service.ArrayOfInt whids, int mainid, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // This loader is keyed by warehouse-style ids and a main id rather than by a date
            // range, and it carries the user object as well.
            global::melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequest inValue = new global::melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequestBody();
            // whids uses the ArrayOfInt type from the service namespace rather than int[], so
            // callers must build that type. It is assigned without any check for null or
            // emptiness.
            inValue.Body.whids = whids;
            // mainid is a plain int. Zero and negative values pass through, and the service alone
            // decides what they match.
            inValue.Body.mainid = mainid;
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponse retVal = ((WebServiceExSoap)(this)).PlOpenMaterialPlanEx_LoadByWHIDAndMainID(inValue);
            // Returns PlOpenMaterialPlanEx[], the same element type as the DateTime-based
            // FuLiaoValation loader.
            return retVal.Body.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponse WebServiceExSoap.PlOpenMaterialPlanEx_LoadByWHIDAndMainID(melvinor.mes.web.service.reference.Service.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequest request) {
            // Forwards the request as is through the channel.
            return base.Channel.PlOpenMaterialPlanEx_LoadByWHIDAndMainID(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMain_LoadAll(melvinor.mes.web.service.reference.Service.SoOrderEx task, string loginid) {
            // Takes a whole SoOrderEx object named task and a loginid string, and places both in
            // the body. The client looks at neither.
            global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_LoadAllRequest inValue = new global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_LoadAllRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_LoadAllRequestBody();
            inValue.Body.task = task;
            // loginid is sent as plain text next to the task object. Nothing here ties it to the
            // user objects passed by other methods.
            inValue.Body.loginid = loginid;
            global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SoOrderBomMain_LoadAll(inValue);
            // Returns SoOrderBomMainEx[], the same element type that SoOrderBomMain_SaveToDB below
            // takes, so loaded items can be edited and sent back one at a time.
            return retVal.Body.SoOrderBomMain_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMain_LoadAllResponse WebServiceExSoap.SoOrderBomMain_LoadAll(melvinor.mes.web.service.reference.Service.SoOrderBomMain_LoadAllRequest request) {
            // Channel forwarding for the BOM main loader.
            return base.Channel.SoOrderBomMain_LoadAll(request);
        }
        
        /// <remarks/>
        public void SoOrderBomMain_SaveToDB(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx materialcut) {
            // Save operations build their request the same way but declare void. The method still
            // waits for the reply, so it finishes only after the service has answered, and a
            // failure shows up as an exception thrown by the channel call.
            global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_SaveToDBRequest inValue = new global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_SaveToDBRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_SaveToDBRequestBody();
            // The body field is named materialcut here, and also in the pay-deduction, pack and
            // pack-shipping save requests below, whatever entity type it carries.
            inValue.Body.materialcut = materialcut;
            // The reply is obtained but nothing from it is returned to the caller.
            global::melvinor.mes.web.service.reference.Service.SoOrderBomMain_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).SoOrderBomMain_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMain_SaveToDBResponse WebServiceExSoap.SoOrderBomMain_SaveToDB(melvinor.mes.web.service.reference.Service.SoOrderBomMain_SaveToDBRequest request) {
            // Forwards the save request; the returned reply object goes back to the public
            // wrapper.
            return base.Channel.SoOrderBomMain_SaveToDB(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadByOrderID(string orderid) {
            // Loads detail rows for one order id given as a string.
            // SoOrderBomDetailEx_LoadByOrderIDAndType below takes the same single argument but
            // calls a different operation.
            global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDRequest inValue = new global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDRequestBody();
            // orderid is passed as text without trimming or validation, so an id with stray spaces
            // is sent exactly as typed.
            inValue.Body.orderid = orderid;
            global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDResponse retVal = ((WebServiceExSoap)(this)).SoOrderBomDetailEx_LoadByOrderID(inValue);
            // Returns the detail array straight from the reply Body.
            return retVal.Body.SoOrderBomDetailEx_LoadByOrderIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDResponse WebServiceExSoap.SoOrderBomDetailEx_LoadByOrderID(melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDRequest request) {
            // Channel forwarding for the order-detail loader.
            return base.Channel.SoOrderBomDetailEx_LoadByOrderID(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx[] BaFQCCheckItemEx_LoadByMainProductPlanID(string MainProductPlanID) {
            // MainProductPlanID is a string here but an int in
            // OpMainPlanDetailEx_LoadByMainProductPlanID just below. Callers holding one id must
            // convert it differently for each method.
            global::melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_LoadByMainProductPlanIDRequest inValue = new global::melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_LoadByMainProductPlanIDRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_LoadByMainProductPlanIDRequestBody();
            inValue.Body.MainProductPlanID = MainProductPlanID;
            global::melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_LoadByMainProductPlanIDResponse retVal = ((WebServiceExSoap)(this)).BaFQCCheckItemEx_LoadByMainProductPlanID(inValue);
            // Returns the BaFQCCheckItemEx array for that plan id as received.
            return retVal.Body.BaFQCCheckItemEx_LoadByMainProductPlanIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_LoadByMainProductPlanIDResponse WebServiceExSoap.BaFQCCheckItemEx_LoadByMainProductPlanID(melvinor.mes.web.service.reference.Service.BaFQCCheckItemEx_LoadByMainProductPlanIDRequest request) {
            // Forwards the check-item request through the channel.
            return base.Channel.BaFQCCheckItemEx_LoadByMainProductPlanID(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByMainProductPlanID(int MainProductPlanID) {
            // The int MainProductPlanID is copied into the body, so a caller with a string id must
            // parse it first. That parse, and its failure on bad input, happens outside this
            // method.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainProductPlanIDRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainProductPlanIDRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainProductPlanIDRequestBody();
            inValue.Body.MainProductPlanID = MainProductPlanID;
            global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainProductPlanIDResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadByMainProductPlanID(inValue);
            // Returns OpMainPlanDetailEx[], the same element type returned by the by-user and
            // by-main-plan-main-id loaders further down.
            return retVal.Body.OpMainPlanDetailEx_LoadByMainProductPlanIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainProductPlanIDResponse WebServiceExSoap.OpMainPlanDetailEx_LoadByMainProductPlanID(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainProductPlanIDRequest request) {
            // Channel forwarding for the detail-by-plan loader.
            return base.Channel.OpMainPlanDetailEx_LoadByMainProductPlanID(request);
        }
        
        /// <remarks/>
        public void OpMainPlanPayDeductionEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx materialcut) {
            // Saves one OpMainPlanPayDeductionEx. The read side for the same type is
            // OpMainPlanPayDeductionEx_GetInf further down.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_SaveToDBRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_SaveToDBRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            // Completes once the service replies, and returns nothing to the caller.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanPayDeductionEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_SaveToDBResponse WebServiceExSoap.OpMainPlanPayDeductionEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_SaveToDBRequest request) {
            // Forwards the pay-deduction save to the channel.
            return base.Channel.OpMainPlanPayDeductionEx_SaveToDB(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoStationEx[] BoStationEx_GetInf(string orderod) {
            // The single argument is named orderod, and the body field of the same name receives
            // it unchanged.
            global::melvinor.mes.web.service.reference.Service.BoStationEx_GetInfRequest inValue = new global::melvinor.mes.web.service.reference.Service.BoStationEx_GetInfRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.BoStationEx_GetInfRequestBody();
            inValue.Body.orderod = orderod;
            global::melvinor.mes.web.service.reference.Service.BoStationEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).BoStationEx_GetInf(inValue);
            // Returns BoStationEx[]. BoStationEx_LoadByMainPlanMainID further down returns the
            // same element type from a different key.
            return retVal.Body.BoStationEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationEx_GetInfResponse WebServiceExSoap.BoStationEx_GetInf(melvinor.mes.web.service.reference.Service.BoStationEx_GetInfRequest request) {
            // Channel forwarding for the station lookup.
            return base.Channel.BoStationEx_GetInf(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.QlCheckMainEx[] QlCheckMainEx_GetInf(string startdate, string enddate, melvinor.mes.web.service.reference.Service.SyUserEx user, bool isFQC, bool IsForQuery) {
            // Combines a string date range, the user object and two flags in one request.
            global::melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetInfRequest inValue = new global::melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetInfRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            // isFQC and IsForQuery are independent booleans. All four combinations are sent
            // unchanged, and nothing on this side gives any of them a special meaning.
            inValue.Body.isFQC = isFQC;
            inValue.Body.IsForQuery = IsForQuery;
            global::melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).QlCheckMainEx_GetInf(inValue);
            // Returns the QlCheckMainEx array from the reply Body.
            return retVal.Body.QlCheckMainEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetInfResponse WebServiceExSoap.QlCheckMainEx_GetInf(melvinor.mes.web.service.reference.Service.QlCheckMainEx_GetInfRequest request) {
            // Forwards the quality-check query to the channel.
            return base.Channel.QlCheckMainEx_GetInf(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByUser(string startdate, string enddate, melvinor.mes.web.service.reference.Service.SyUserEx user, bool isFromSumPay) {
            // Loads OpMainPlanDetailEx rows for a date range and a user, with one extra flag.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByUserRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByUserRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByUserRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            // isFromSumPay is copied as given; its effect, if any, is decided entirely by the
            // service.
            inValue.Body.isFromSumPay = isFromSumPay;
            global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByUserResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadByUser(inValue);
            return retVal.Body.OpMainPlanDetailEx_LoadByUserResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByUserResponse WebServiceExSoap.OpMainPlanDetailEx_LoadByUser(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByUserRequest request) {
            // Channel forwarding for the detail-by-user loader.
            return base.Channel.OpMainPlanDetailEx_LoadByUser(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx[] OpMainPlanMainEx_LoadByPassTime(string startpasstime, string endpasstime, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // The range here is named startpasstime and endpasstime rather than startdate and
            // enddate. It is still sent as strings with no checks.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByPassTimeRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByPassTimeRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByPassTimeRequestBody();
            inValue.Body.startpasstime = startpasstime;
            inValue.Body.endpasstime = endpasstime;
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByPassTimeResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMainEx_LoadByPassTime(inValue);
            // Returns OpMainPlanMainEx[], the same element type as OpMainPlanMain_GetInf further
            // down, which takes a date range instead.
            return retVal.Body.OpMainPlanMainEx_LoadByPassTimeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByPassTimeResponse WebServiceExSoap.OpMainPlanMainEx_LoadByPassTime(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByPassTimeRequest request) {
            // Forwards the pass-time query through the channel.
            return base.Channel.OpMainPlanMainEx_LoadByPassTime(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx[] OpMainPlanPayDeductionEx_GetInf(string startdate, string enddate, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // Follows the common shape of date strings plus user, returning
            // OpMainPlanPayDeductionEx[] for use with the pay-deduction save above.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_GetInfRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_GetInfRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanPayDeductionEx_GetInf(inValue);
            // Returns the deduction array from the reply Body unchanged.
            return retVal.Body.OpMainPlanPayDeductionEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_GetInfResponse WebServiceExSoap.OpMainPlanPayDeductionEx_GetInf(melvinor.mes.web.service.reference.Service.OpMainPlanPayDeductionEx_GetInfRequest request) {
            // Channel forwarding for the deduction query.
            return base.Channel.OpMainPlanPayDeductionEx_GetInf(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx[] WmBarcodeIQCEx_GetInf(string startdate, string enddate, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // Same date-strings-plus-user shape, returning WmBarcodeIQCEx records.
            global::melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_GetInfRequest inValue = new global::melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_GetInfRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeIQCEx_GetInf(inValue);
            // Returns the array as received from the reply Body.
            return retVal.Body.WmBarcodeIQCEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_GetInfResponse WebServiceExSoap.WmBarcodeIQCEx_GetInf(melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx_GetInfRequest request) {
            // Forwards the barcode query to the channel.
            return base.Channel.WmBarcodeIQCEx_GetInf(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByMainPlanMainID(string MainPlanMainID) {
            // MainPlanMainID is a string here, and BoStationEx_LoadByMainPlanMainID below takes
            // the same string, so one id value can feed both calls.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainPlanMainIDRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainPlanMainIDRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainPlanMainIDRequestBody();
            inValue.Body.MainPlanMainID = MainPlanMainID;
            global::melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainPlanMainIDResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadByMainPlanMainID(inValue);
            // Returns OpMainPlanDetailEx[] for that main id.
            return retVal.Body.OpMainPlanDetailEx_LoadByMainPlanMainIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainPlanMainIDResponse WebServiceExSoap.OpMainPlanDetailEx_LoadByMainPlanMainID(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByMainPlanMainIDRequest request) {
            // Channel forwarding for the detail-by-main-id loader.
            return base.Channel.OpMainPlanDetailEx_LoadByMainPlanMainID(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoStationEx[] BoStationEx_LoadByMainPlanMainID(string MainPlanMainID) {
            // Uses the same string key as the previous loader but returns station records instead
            // of detail rows.
            global::melvinor.mes.web.service.reference.Service.BoStationEx_LoadByMainPlanMainIDRequest inValue = new global::melvinor.mes.web.service.reference.Service.BoStationEx_LoadByMainPlanMainIDRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.BoStationEx_LoadByMainPlanMainIDRequestBody();
            inValue.Body.MainPlanMainID = MainPlanMainID;
            global::melvinor.mes.web.service.reference.Service.BoStationEx_LoadByMainPlanMainIDResponse retVal = ((WebServiceExSoap)(this)).BoStationEx_LoadByMainPlanMainID(inValue);
            return retVal.Body.BoStationEx_LoadByMainPlanMainIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationEx_LoadByMainPlanMainIDResponse WebServiceExSoap.BoStationEx_LoadByMainPlanMainID(melvinor.mes.web.service.reference.Service.BoStationEx_LoadByMainPlanMainIDRequest request) {
            // Forwards the station-by-main-id request through the channel.
            return base.Channel.BoStationEx_LoadByMainPlanMainID(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.PlMainProductPlanEx[] PlMainProductPlan_LoadByProcedure(string startdate, string enddate, int procedureid) {
            // Takes a date range plus an int procedureid and returns PlMainProductPlanEx[], like
            // the cut-material loaders, through a separate operation.
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadByProcedureRequest inValue = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadByProcedureRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadByProcedureRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            // procedureid is an int with no range check; zero and negative values reach the
            // service as is.
            inValue.Body.procedureid = procedureid;
            global::melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadByProcedureResponse retVal = ((WebServiceExSoap)(this)).PlMainProductPlan_LoadByProcedure(inValue);
            return retVal.Body.PlMainProductPlan_LoadByProcedureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadByProcedureResponse WebServiceExSoap.PlMainProductPlan_LoadByProcedure(melvinor.mes.web.service.reference.Service.PlMainProductPlan_LoadByProcedureRequest request) {
            // Channel forwarding for the procedure-based plan loader.
            return base.Channel.PlMainProductPlan_LoadByProcedure(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadByOrderIDAndType(string orderid) {
            // Despite the AndType in its name, this request carries only orderid. No type value is
            // set on the body here.
            global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDAndTypeRequest inValue = new global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDAndTypeRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDAndTypeRequestBody();
            inValue.Body.orderid = orderid;
            global::melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDAndTypeResponse retVal = ((WebServiceExSoap)(this)).SoOrderBomDetailEx_LoadByOrderIDAndType(inValue);
            // Returns the detail array from this operation's own reply field, which is separate
            // from the one used by SoOrderBomDetailEx_LoadByOrderID.
            return retVal.Body.SoOrderBomDetailEx_LoadByOrderIDAndTypeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDAndTypeResponse WebServiceExSoap.SoOrderBomDetailEx_LoadByOrderIDAndType(melvinor.mes.web.service.reference.Service.SoOrderBomDetailEx_LoadByOrderIDAndTypeRequest request) {
            // Forwards the typed order-detail request through the channel.
            return base.Channel.SoOrderBomDetailEx_LoadByOrderIDAndType(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpPieceWageSpecialRuleEx[] OpPieceWageSpecialRuleEx_LoadAll(string loginID) {
            // loginID is the only argument and is sent unchecked.
            global::melvinor.mes.web.service.reference.Service.OpPieceWageSpecialRuleEx_LoadAllRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpPieceWageSpecialRuleEx_LoadAllRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpPieceWageSpecialRuleEx_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            global::melvinor.mes.web.service.reference.Service.OpPieceWageSpecialRuleEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpPieceWageSpecialRuleEx_LoadAll(inValue);
            // Returns the rule array as received from the reply Body.
            return retVal.Body.OpPieceWageSpecialRuleEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpPieceWageSpecialRuleEx_LoadAllResponse WebServiceExSoap.OpPieceWageSpecialRuleEx_LoadAll(melvinor.mes.web.service.reference.Service.OpPieceWageSpecialRuleEx_LoadAllRequest request) {
            return base.Channel.OpPieceWageSpecialRuleEx_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpProductPackEx[] OpProductPackEx_GetInf(string startdate, string enddate, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // Date-strings-plus-user query whose OpProductPackEx results pair with
            // OpProductPackEx_SaveToDB just below.
            global::melvinor.mes.web.service.reference.Service.OpProductPackEx_GetInfRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpProductPackEx_GetInfRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpProductPackEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.OpProductPackEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).OpProductPackEx_GetInf(inValue);
            return retVal.Body.OpProductPackEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpProductPackEx_GetInfResponse WebServiceExSoap.OpProductPackEx_GetInf(melvinor.mes.web.service.reference.Service.OpProductPackEx_GetInfRequest request) {
            // Channel forwarding for the pack query.
            return base.Channel.OpProductPackEx_GetInf(request);
        }
        
        /// <remarks/>
        public void OpProductPackEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpProductPackEx materialcut) {
            // Saves one OpProductPackEx, again through a body field named materialcut.
            global::melvinor.mes.web.service.reference.Service.OpProductPackEx_SaveToDBRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpProductPackEx_SaveToDBRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpProductPackEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            // Blocks until the service replies; the method returns nothing either way.
            global::melvinor.mes.web.service.reference.Service.OpProductPackEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).OpProductPackEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpProductPackEx_SaveToDBResponse WebServiceExSoap.OpProductPackEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpProductPackEx_SaveToDBRequest request) {
            // Forwards the pack save to the channel.
            return base.Channel.OpProductPackEx_SaveToDB(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx[] OpMainPlanMain_GetInf(string startdate, string enddate, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // Plan-main query by date range and user, as opposed to the pass-time range used by
            // OpMainPlanMainEx_LoadByPassTime.
            global::melvinor.mes.web.service.reference.Service.OpMainPlanMain_GetInfRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMainPlanMain_GetInfRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMainPlanMain_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.OpMainPlanMain_GetInfResponse retVal = ((WebServiceExSoap)(this)).OpMainPlanMain_GetInf(inValue);
            // Returns the OpMainPlanMainEx array from the reply Body.
            return retVal.Body.OpMainPlanMain_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMain_GetInfResponse WebServiceExSoap.OpMainPlanMain_GetInf(melvinor.mes.web.service.reference.Service.OpMainPlanMain_GetInfRequest request) {
            // Channel forwarding for the plan-main query.
            return base.Channel.OpMainPlanMain_GetInf(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpProductPackShippingEx[] OpProductPackShippingEx_GetInf(string startdate, string enddate, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            // Loads shipping headers by date range and user; the two save methods that follow
            // accept the same OpProductPackShippingEx type.
            global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_GetInfRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_GetInfRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_GetInfRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.user = user;
            global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_GetInfResponse retVal = ((WebServiceExSoap)(this)).OpProductPackShippingEx_GetInf(inValue);
            // Returns the shipping header array as received.
            return retVal.Body.OpProductPackShippingEx_GetInfResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_GetInfResponse WebServiceExSoap.OpProductPackShippingEx_GetInf(melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_GetInfRequest request) {
            // Forwards the shipping query through the channel.
            return base.Channel.OpProductPackShippingEx_GetInf(request);
        }
        
        /// <remarks/>
        public void OpProductPackShippingEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpProductPackShippingEx materialcut) {
            // Saves one shipping header on its own, with no detail rows.
            // OperateManager_SavePackShipping below sends a header and its details together.
            global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_SaveToDBRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_SaveToDBRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            // Waits for the reply and then returns nothing.
            global::melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).OpProductPackShippingEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_SaveToDBResponse WebServiceExSoap.OpProductPackShippingEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpProductPackShippingEx_SaveToDBRequest request) {
            // Channel forwarding for the header-only save.
            return base.Channel.OpProductPackShippingEx_SaveToDB(request);
        }
        
        /// <remarks/>
        public void OperateManager_SavePackShipping(melvinor.mes.web.service.reference.Service.OpProductPackShippingEx packship, melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx[] packShipDetail) {
            // The header and its detail array go out together in one request body, so they reach
            // the service in a single call instead of two.
            global::melvinor.mes.web.service.reference.Service.OperateManager_SavePackShippingRequest inValue = new global::melvinor.mes.web.service.reference.Service.OperateManager_SavePackShippingRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OperateManager_SavePackShippingRequestBody();
            inValue.Body.packship = packship;
            // packShipDetail is assigned as the caller's array. A null or empty array is not
            // rejected or replaced here, and how the service treats it is not decided by this
            // client.
            inValue.Body.packShipDetail = packShipDetail;
            // Any fault raised while the service processes the combined save comes back as an
            // exception from this call.
            global::melvinor.mes.web.service.reference.Service.OperateManager_SavePackShippingResponse retVal = ((WebServiceExSoap)(this)).OperateManager_SavePackShipping(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OperateManager_SavePackShippingResponse WebServiceExSoap.OperateManager_SavePackShipping(melvinor.mes.web.service.reference.Service.OperateManager_SavePackShippingRequest request) {
            // Forwards the combined header-and-detail request through the channel.
            return base.Channel.OperateManager_SavePackShipping(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx[] OpProductPackShippingDetailEx_LoadByProcedure(string packcode) {
            // Loads shipping detail rows by packcode. These are the same
            // OpProductPackShippingDetailEx type that OperateManager_SavePackShipping accepts.
            global::melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx_LoadByProcedureRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx_LoadByProcedureRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx_LoadByProcedureRequestBody();
            inValue.Body.packcode = packcode;
            global::melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx_LoadByProcedureResponse retVal = ((WebServiceExSoap)(this)).OpProductPackShippingDetailEx_LoadByProcedure(inValue);
            // Returns the detail array from the reply Body unchanged.
            return retVal.Body.OpProductPackShippingDetailEx_LoadByProcedureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx_LoadByProcedureResponse WebServiceExSoap.OpProductPackShippingDetailEx_LoadByProcedure(melvinor.mes.web.service.reference.Service.OpProductPackShippingDetailEx_LoadByProcedureRequest request) {
            // Channel forwarding for the detail-by-packcode loader.
            return base.Channel.OpProductPackShippingDetailEx_LoadByProcedure(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.OpMaterialCutEx[] OpMaterialCutEx_LoadByProcedure(string pipeirfid) {
            // Looks up OpMaterialCutEx records by the pipeirfid string, which is sent unchecked.
            global::melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByProcedureRequest inValue = new global::melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByProcedureRequest();
            inValue.Body = new global::melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByProcedureRequestBody();
            inValue.Body.pipeirfid = pipeirfid;
            global::melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByProcedureResponse retVal = ((WebServiceExSoap)(this)).OpMaterialCutEx_LoadByProcedure(inValue);
            // Returns the material-cut array as received.
            return retVal.Body.OpMaterialCutEx_LoadByProcedureResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByProcedureResponse WebServiceExSoap.OpMaterialCutEx_LoadByProcedure(melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByProcedureRequest request) {
            // Forwards the material-cut lookup through the channel.
            return base.Channel.OpMaterialCutEx_LoadByProcedure(request);
        }
        
        /// <summary>
        /// Being an explicit implementation, this operation is reached only through a
        /// WebServiceExSoap-typed reference, for example
        /// ((WebServiceExSoap)client).OpMaterialCutEx_LoadAllByWorkOrder(request). The caller
        /// builds the request and its Body and reads the result from the reply Body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadAllByWorkOrderResponse WebServiceExSoap.OpMaterialCutEx_LoadAllByWorkOrder(melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadAllByWorkOrderRequest request) {
            // Passes the request straight to the channel and returns the reply object without
            // unwrapping it.
            return base.Channel.OpMaterialCutEx_LoadAllByWorkOrder(request);
        }
    }
}
