/*
 * Turns each remote operation of the WebServiceExSoap contract into an ordinary method call on a
 * WCF client. Most public methods build a request object, give it a new Body, copy every argument
 * onto the Body field of the same name, and pass the request to the matching explicit interface
 * member. That member hands the message to the Channel proxy of ClientBase, and the public method
 * then returns the single result field of the response Body, or nothing for void operations.
 * TestAs and UpdateIsReturn skip the message objects and call Channel with their arguments
 * directly. The only state shared between calls is the channel held by the ClientBase base class
 * of one client instance.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Sends a request whose Body carries no fields and returns the SyUserEx array taken from
        /// SyUserEx_LoadAllTeamLeaderResult in the reply. The array comes back as deserialized,
        /// with no filtering, sorting or counting on this side.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx[] SyUserEx_LoadAllTeamLeader() {
            // The request wrapper is created first and its Body second. Every wrapper method
            // follows this order because the operation arguments are stored on Body, so a request
            // without a Body has nowhere to hold them.
            melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllTeamLeaderRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllTeamLeaderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllTeamLeaderRequestBody();
            // The cast to WebServiceExSoap is what selects the interface member that takes the
            // whole request message. Without it, lookup on this sees only the public overloads
            // with different parameter lists, and the call would not bind to the message-based
            // member.
            melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllTeamLeaderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserEx_LoadAllTeamLeader(inValue);
            // The result is read through retVal.Body, so a reply whose Body is null ends in a
            // NullReferenceException here rather than a null return. A null or empty array inside
            // a present Body is returned unchanged.
            return retVal.Body.SyUserEx_LoadAllTeamLeaderResult;
        }

        /// <summary>
        /// Explicit interface implementation that takes the whole request message and returns the
        /// whole response message, passing both straight through base.Channel. The EditorBrowsable
        /// Advanced attribute keeps it out of IntelliSense lists where advanced members are hidden,
        /// so the plain-parameter overload below is what normally shows up.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Redis_AddKeyResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Redis_AddKey(melvinor.mes.web.service.reference.Service.Redis_AddKeyRequest request) {
            // Channel is the proxy that ClientBase creates for the contract. On first use it opens
            // the client if that has not been done yet, so the first operation on a new instance
            // can also throw the errors of opening the connection.
            return base.Channel.Redis_AddKey(request);
        }
        
        /// <summary>
        /// Sends key and value as two fields of one request Body and returns nothing. The method
        /// returns only once the response message has come back. A fault or communication failure
        /// from the channel surfaces here as an exception, because nothing in this class catches
        /// exceptions.
        /// </summary>
        public void Redis_AddKey(string key, string value) {
            melvinor.mes.web.service.reference.Service.Redis_AddKeyRequest inValue = new melvinor.mes.web.service.reference.Service.Redis_AddKeyRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Redis_AddKeyRequestBody();
            // Arguments are assigned without checks, so a null or empty key or value is placed on
            // the Body exactly as given.
            inValue.Body.key = key;
            inValue.Body.value = value;
            melvinor.mes.web.service.reference.Service.Redis_AddKeyResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Redis_AddKey(inValue);
        }

        /// <summary>
        /// Message-level counterpart of Redis_DelKey. It adds nothing to the message, so all
        /// shaping of the request happens in the plain overload below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Redis_DelKeyResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Redis_DelKey(melvinor.mes.web.service.reference.Service.Redis_DelKeyRequest request) {
            return base.Channel.Redis_DelKey(request);
        }
        
        /// <summary>
        /// Sends a Body with key as its only field and returns nothing. Like Redis_AddKey, it
        /// blocks until the reply arrives.
        /// </summary>
        public void Redis_DelKey(string key) {
            melvinor.mes.web.service.reference.Service.Redis_DelKeyRequest inValue = new melvinor.mes.web.service.reference.Service.Redis_DelKeyRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Redis_DelKeyRequestBody();
            inValue.Body.key = key;
            melvinor.mes.web.service.reference.Service.Redis_DelKeyResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Redis_DelKey(inValue);
        }

        /// <summary>
        /// Returns the response message as a whole. Only the plain overload extracts the string, so
        /// code calling this member through the interface has to read Body.Redis_QueryKeyResult
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Redis_QueryKeyResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Redis_QueryKey(melvinor.mes.web.service.reference.Service.Redis_QueryKeyRequest request) {
            return base.Channel.Redis_QueryKey(request);
        }
        
        /// <summary>
        /// Trace: Redis_QueryKey("k1") builds a request whose Body.key is "k1" and sends it through
        /// the interface member to the Channel. It then returns Body.Redis_QueryKeyResult from the
        /// reply as its string result, and a null in that field comes back as null.
        /// </summary>
        public string Redis_QueryKey(string key) {
            melvinor.mes.web.service.reference.Service.Redis_QueryKeyRequest inValue = new melvinor.mes.web.service.reference.Service.Redis_QueryKeyRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Redis_QueryKeyRequestBody();
            inValue.Body.key = key;
            melvinor.mes.web.service.reference.Service.Redis_QueryKeyResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Redis_QueryKey(inValue);
            return retVal.Body.Redis_QueryKeyResult;
        }

        /// <summary>
        /// Message-level PathData forwards the request unchanged and returns the channel's response
        /// object. The overload below reads a bool from that object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PathDataResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PathData(melvinor.mes.web.service.reference.Service.PathDataRequest request) {
            return base.Channel.PathData(request);
        }
        
        /// <summary>
        /// Takes real DateTime values, unlike the string dates used by the salary queries further
        /// down, so the way they are written into the message is left to the serializer. dtStart
        /// and dtEnd are copied with no ordering check, so an end before the start is sent as
        /// given. The bool result comes from Body.PathDataResult.
        /// </summary>
        public bool PathData(System.DateTime dtStart, System.DateTime dtEnd, string type) {
            melvinor.mes.web.service.reference.Service.PathDataRequest inValue = new melvinor.mes.web.service.reference.Service.PathDataRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PathDataRequestBody();
            inValue.Body.dtStart = dtStart;
            inValue.Body.dtEnd = dtEnd;
            // type is a free string copied unchanged; no allowed values are checked on this side.
            inValue.Body.type = type;
            melvinor.mes.web.service.reference.Service.PathDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PathData(inValue);
            return retVal.Body.PathDataResult;
        }

        /// <summary>
        /// Pass-through for KaiLiaoPersonChange. Its response carries no value that the overload
        /// below returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.KaiLiaoPersonChangeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.KaiLiaoPersonChange(melvinor.mes.web.service.reference.Service.KaiLiaoPersonChangeRequest request) {
            return base.Channel.KaiLiaoPersonChange(request);
        }
        
        /// <summary>
        /// Sends LotNumber and loginID and returns nothing. Neither string is inspected before the
        /// call, so empty values are sent as they are.
        /// </summary>
        public void KaiLiaoPersonChange(string LotNumber, string loginID) {
            melvinor.mes.web.service.reference.Service.KaiLiaoPersonChangeRequest inValue = new melvinor.mes.web.service.reference.Service.KaiLiaoPersonChangeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.KaiLiaoPersonChangeRequestBody();
            inValue.Body.LotNumber = LotNumber;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.KaiLiaoPersonChangeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).KaiLiaoPersonChange(inValue);
        }

        /// <summary>
        /// Unlike most operations here, TestAs builds no request or response wrapper. The int is
        /// handed to base.Channel as it is, and nothing is returned to the caller.
        /// </summary>
        public void TestAs(int type) {
            base.Channel.TestAs(type);
        }

        /// <summary>
        /// Pass-through for RebuildOpenMaterialPlan; the request message is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.RebuildOpenMaterialPlanResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.RebuildOpenMaterialPlan(melvinor.mes.web.service.reference.Service.RebuildOpenMaterialPlanRequest request) {
            return base.Channel.RebuildOpenMaterialPlan(request);
        }
        
        /// <summary>
        /// Sends soroderNo as the only Body field and returns nothing. The value is not trimmed or
        /// validated before sending.
        /// </summary>
        public void RebuildOpenMaterialPlan(string soroderNo) {
            melvinor.mes.web.service.reference.Service.RebuildOpenMaterialPlanRequest inValue = new melvinor.mes.web.service.reference.Service.RebuildOpenMaterialPlanRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.RebuildOpenMaterialPlanRequestBody();
            inValue.Body.soroderNo = soroderNo;
            melvinor.mes.web.service.reference.Service.RebuildOpenMaterialPlanResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).RebuildOpenMaterialPlan(inValue);
        }

        /// <summary>
        /// Pass-through for ExeSomeCommond; the int result stays inside the response message until
        /// the overload below unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ExeSomeCommondResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ExeSomeCommond(melvinor.mes.web.service.reference.Service.ExeSomeCommondRequest request) {
            return base.Channel.ExeSomeCommond(request);
        }
        
        /// <summary>
        /// Forwards a type string and five positional strings, str1 to str5, exactly as given, and
        /// returns the int from ExeSomeCommondResult. The client gives the positions no meaning of
        /// its own, so callers must fill them in the order the chosen type requires.
        /// </summary>
        public int ExeSomeCommond(string type, string str1, string str2, string str3, string str4, string str5) {
            melvinor.mes.web.service.reference.Service.ExeSomeCommondRequest inValue = new melvinor.mes.web.service.reference.Service.ExeSomeCommondRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ExeSomeCommondRequestBody();
            // All six fields are assigned even when a caller passes null for an unused position.
            // Such a slot is set to null here, and whether a null member then appears in the
            // message depends on how the Body type is serialized.
            inValue.Body.type = type;
            inValue.Body.str1 = str1;
            inValue.Body.str2 = str2;
            inValue.Body.str3 = str3;
            inValue.Body.str4 = str4;
            inValue.Body.str5 = str5;
            melvinor.mes.web.service.reference.Service.ExeSomeCommondResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ExeSomeCommond(inValue);
            return retVal.Body.ExeSomeCommondResult;
        }

        /// <summary>
        /// A caller using this message-level form directly must create
        /// WmBarcodeInfoEx_LoadByBarCodeIDsRequest and its Body and set barcodeID, exactly as the
        /// overload below does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadByBarCodeIDs(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDsRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadByBarCodeIDs(request);
        }
        
        /// <summary>
        /// Takes one int barcodeID and returns a single WmBarcodeInfoEx, not an array. A null
        /// object in the reply is returned as null.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx WmBarcodeInfoEx_LoadByBarCodeIDs(int barcodeID) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDsRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDsRequestBody();
            inValue.Body.barcodeID = barcodeID;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadByBarCodeIDsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadByBarCodeIDs(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadByBarCodeIDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadSimpleByInfoIDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_LoadSimpleByInfoIDs(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadSimpleByInfoIDsRequest request) {
            return base.Channel.WmBarcodeInfoEx_LoadSimpleByInfoIDs(request);
        }
        
        /// <summary>
        /// Takes the ids as an ArrayOfInt rather than an int array, so callers have to build that
        /// collection first. The reply is the array of WmBarcodeInfoEx found in
        /// WmBarcodeInfoEx_LoadSimpleByInfoIDsResult.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] WmBarcodeInfoEx_LoadSimpleByInfoIDs(melvinor.mes.web.service.reference.Service.ArrayOfInt ids) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadSimpleByInfoIDsRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadSimpleByInfoIDsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadSimpleByInfoIDsRequestBody();
            inValue.Body.ids = ids;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadSimpleByInfoIDsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_LoadSimpleByInfoIDs(inValue);
            return retVal.Body.WmBarcodeInfoEx_LoadSimpleByInfoIDsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveUrgentFlagResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_SaveUrgentFlag(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveUrgentFlagRequest request) {
            return base.Channel.WmBarcodeInfoEx_SaveUrgentFlag(request);
        }
        
        /// <summary>
        /// Sends the ArrayOfInt of info IDs, one int flag and a SyUserEx object in one Body, so all
        /// IDs travel in a single call. The flag is copied as given: for example, urgentFlag 1
        /// arrives in Body.urgentFlag as 1, with no range check.
        /// </summary>
        public void WmBarcodeInfoEx_SaveUrgentFlag(melvinor.mes.web.service.reference.Service.ArrayOfInt infoIDs, int urgentFlag, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveUrgentFlagRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveUrgentFlagRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveUrgentFlagRequestBody();
            inValue.Body.infoIDs = infoIDs;
            inValue.Body.urgentFlag = urgentFlag;
            inValue.Body.ur = ur;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveUrgentFlagResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_SaveUrgentFlag(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveExemptionFlagResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeInfoEx_SaveExemptionFlag(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveExemptionFlagRequest request) {
            return base.Channel.WmBarcodeInfoEx_SaveExemptionFlag(request);
        }
        
        /// <summary>
        /// Same shape as the urgent-flag call, except that the IDs are an ArrayOfString rather than
        /// an ArrayOfInt, so callers holding int IDs must turn them into strings first.
        /// ExemptionFlag and ur are copied unchanged.
        /// </summary>
        public void WmBarcodeInfoEx_SaveExemptionFlag(melvinor.mes.web.service.reference.Service.ArrayOfString infoIDs, int ExemptionFlag, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveExemptionFlagRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveExemptionFlagRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveExemptionFlagRequestBody();
            inValue.Body.infoIDs = infoIDs;
            inValue.Body.ExemptionFlag = ExemptionFlag;
            inValue.Body.ur = ur;
            melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_SaveExemptionFlagResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeInfoEx_SaveExemptionFlag(inValue);
        }

        /// <summary>
        /// Pass-through for UpdateBarcodeByIsreturn; the response object it returns carries the int
        /// that the overload below unwraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UpdateBarcodeByIsreturnResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UpdateBarcodeByIsreturn(melvinor.mes.web.service.reference.Service.UpdateBarcodeByIsreturnRequest request) {
            return base.Channel.UpdateBarcodeByIsreturn(request);
        }
        
        /// <summary>
        /// Sends a WmBarcodeInfoEx object together with date as a string, not a DateTime, so the
        /// caller decides the date's text format. The int from UpdateBarcodeByIsreturnResult is
        /// returned without interpretation.
        /// </summary>
        public int UpdateBarcodeByIsreturn(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx info, string date) {
            melvinor.mes.web.service.reference.Service.UpdateBarcodeByIsreturnRequest inValue = new melvinor.mes.web.service.reference.Service.UpdateBarcodeByIsreturnRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UpdateBarcodeByIsreturnRequestBody();
            inValue.Body.info = info;
            inValue.Body.date = date;
            melvinor.mes.web.service.reference.Service.UpdateBarcodeByIsreturnResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UpdateBarcodeByIsreturn(inValue);
            return retVal.Body.UpdateBarcodeByIsreturnResult;
        }

        /// <summary>
        /// Like TestAs, UpdateIsReturn uses no message wrappers. infoId goes to the channel as a
        /// bare int, and the int it returns is passed straight back, so there is no Body that could
        /// be null.
        /// </summary>
        public int UpdateIsReturn(int infoId) {
            return base.Channel.UpdateIsReturn(infoId);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UpdateWarehouseinforIdRemarkResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UpdateWarehouseinforIdRemark(melvinor.mes.web.service.reference.Service.UpdateWarehouseinforIdRemarkRequest request) {
            return base.Channel.UpdateWarehouseinforIdRemark(request);
        }
        
        /// <summary>
        /// The parameters come in the order remark, then infoId. Because one is a string and the
        /// other an int, swapping the arguments at a call site fails to compile rather than sending
        /// wrong fields.
        /// </summary>
        public int UpdateWarehouseinforIdRemark(string remark, int infoId) {
            melvinor.mes.web.service.reference.Service.UpdateWarehouseinforIdRemarkRequest inValue = new melvinor.mes.web.service.reference.Service.UpdateWarehouseinforIdRemarkRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UpdateWarehouseinforIdRemarkRequestBody();
            inValue.Body.remark = remark;
            inValue.Body.infoId = infoId;
            melvinor.mes.web.service.reference.Service.UpdateWarehouseinforIdRemarkResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UpdateWarehouseinforIdRemark(inValue);
            return retVal.Body.UpdateWarehouseinforIdRemarkResult;
        }

        /// <summary>
        /// Pass-through for LoadwmBarcodeInfoBadbarode; the array result travels inside the
        /// returned response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadwmBarcodeInfoBadbarodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadwmBarcodeInfoBadbarode(melvinor.mes.web.service.reference.Service.LoadwmBarcodeInfoBadbarodeRequest request) {
            return base.Channel.LoadwmBarcodeInfoBadbarode(request);
        }
        
        /// <summary>
        /// Queries by one lotnumber string and returns the array of WmBarcodeInfoEx from the reply
        /// Body. The lot value is not normalized or checked first.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx[] LoadwmBarcodeInfoBadbarode(string lotnumber) {
            melvinor.mes.web.service.reference.Service.LoadwmBarcodeInfoBadbarodeRequest inValue = new melvinor.mes.web.service.reference.Service.LoadwmBarcodeInfoBadbarodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadwmBarcodeInfoBadbarodeRequestBody();
            inValue.Body.lotnumber = lotnumber;
            melvinor.mes.web.service.reference.Service.LoadwmBarcodeInfoBadbarodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadwmBarcodeInfoBadbarode(inValue);
            return retVal.Body.LoadwmBarcodeInfoBadbarodeResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmBarcodeIQCDEx_DeleteOneResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmBarcodeIQCDEx_DeleteOne(melvinor.mes.web.service.reference.Service.WmBarcodeIQCDEx_DeleteOneRequest request) {
            return base.Channel.WmBarcodeIQCDEx_DeleteOne(request);
        }
        
        /// <summary>
        /// Sends orderID as a string, the only field of this Body, and returns nothing.
        /// </summary>
        public void WmBarcodeIQCDEx_DeleteOne(string orderID) {
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCDEx_DeleteOneRequest inValue = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCDEx_DeleteOneRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmBarcodeIQCDEx_DeleteOneRequestBody();
            inValue.Body.orderID = orderID;
            melvinor.mes.web.service.reference.Service.WmBarcodeIQCDEx_DeleteOneResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmBarcodeIQCDEx_DeleteOne(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Update_SupQtyResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Update_SupQty(melvinor.mes.web.service.reference.Service.Update_SupQtyRequest request) {
            return base.Channel.Update_SupQty(request);
        }
        
        /// <summary>
        /// Passes the iqcmain object with RawQty and CurQty as strings, not numbers, so any number
        /// formatting happens before the call. Nothing is returned.
        /// </summary>
        public void Update_SupQty(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx iqcmain, string RawQty, string CurQty) {
            melvinor.mes.web.service.reference.Service.Update_SupQtyRequest inValue = new melvinor.mes.web.service.reference.Service.Update_SupQtyRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Update_SupQtyRequestBody();
            inValue.Body.iqcmain = iqcmain;
            inValue.Body.RawQty = RawQty;
            inValue.Body.CurQty = CurQty;
            melvinor.mes.web.service.reference.Service.Update_SupQtyResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Update_SupQty(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Update_Update_ReTurncountResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Update_Update_ReTurncount(melvinor.mes.web.service.reference.Service.Update_Update_ReTurncountRequest request) {
            return base.Channel.Update_Update_ReTurncount(request);
        }
        
        /// <summary>
        /// Sends only the iqcmain object; this Body has a single field and the call returns
        /// nothing.
        /// </summary>
        public void Update_Update_ReTurncount(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx iqcmain) {
            melvinor.mes.web.service.reference.Service.Update_Update_ReTurncountRequest inValue = new melvinor.mes.web.service.reference.Service.Update_Update_ReTurncountRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Update_Update_ReTurncountRequestBody();
            inValue.Body.iqcmain = iqcmain;
            melvinor.mes.web.service.reference.Service.Update_Update_ReTurncountResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Update_Update_ReTurncount(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_PartreturnIQCBadSplitResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_PartreturnIQCBadSplit(melvinor.mes.web.service.reference.Service.SaveToDB_PartreturnIQCBadSplitRequest request) {
            return base.Channel.SaveToDB_PartreturnIQCBadSplit(request);
        }
        
        /// <summary>
        /// Puts four arguments into one Body: the new info object, the new IQC object, the
        /// rawBarCode string and the acting user. They reach the channel together in one message,
        /// not as separate calls.
        /// </summary>
        public void SaveToDB_PartreturnIQCBadSplit(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx newinfo, melvinor.mes.web.service.reference.Service.WmBarcodeIQCEx newiqc, string rawBarCode, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            melvinor.mes.web.service.reference.Service.SaveToDB_PartreturnIQCBadSplitRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_PartreturnIQCBadSplitRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_PartreturnIQCBadSplitRequestBody();
            inValue.Body.newinfo = newinfo;
            inValue.Body.newiqc = newiqc;
            inValue.Body.rawBarCode = rawBarCode;
            inValue.Body.user = user;
            melvinor.mes.web.service.reference.Service.SaveToDB_PartreturnIQCBadSplitResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_PartreturnIQCBadSplit(inValue);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_TwoPartrRejectBillResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_TwoPartrRejectBill(melvinor.mes.web.service.reference.Service.SaveToDB_TwoPartrRejectBillRequest request) {
            return base.Channel.SaveToDB_TwoPartrRejectBill(request);
        }
        
        /// <summary>
        /// Sends a single WmBarcodeInfoEx, named newinfo, and returns nothing.
        /// </summary>
        public void SaveToDB_TwoPartrRejectBill(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx newinfo) {
            melvinor.mes.web.service.reference.Service.SaveToDB_TwoPartrRejectBillRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_TwoPartrRejectBillRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_TwoPartrRejectBillRequestBody();
            inValue.Body.newinfo = newinfo;
            melvinor.mes.web.service.reference.Service.SaveToDB_TwoPartrRejectBillResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_TwoPartrRejectBill(inValue);
        }

        /// <summary>
        /// Pass-through whose response message carries a single OpRepairNoteEx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.loadRepairUseridResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.loadRepairUserid(melvinor.mes.web.service.reference.Service.loadRepairUseridRequest request) {
            return base.Channel.loadRepairUserid(request);
        }
        
        /// <summary>
        /// Takes mainPlanMianID as a string and returns one OpRepairNoteEx, not an array, read from
        /// loadRepairUseridResult.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpRepairNoteEx loadRepairUserid(string mainPlanMianID) {
            melvinor.mes.web.service.reference.Service.loadRepairUseridRequest inValue = new melvinor.mes.web.service.reference.Service.loadRepairUseridRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.loadRepairUseridRequestBody();
            inValue.Body.mainPlanMianID = mainPlanMianID;
            melvinor.mes.web.service.reference.Service.loadRepairUseridResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).loadRepairUserid(inValue);
            return retVal.Body.loadRepairUseridResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadAllByJobNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllByJobName(melvinor.mes.web.service.reference.Service.LoadAllByJobNameRequest request) {
            return base.Channel.LoadAllByJobName(request);
        }
        
        /// <summary>
        /// LoadAllByJobName and LoadAllByWageName both take one loginid string, but they build
        /// different request types and return different arrays: SyJobmanagementEx here and
        /// BasicWageEx in the next method.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyJobmanagementEx[] LoadAllByJobName(string loginid) {
            melvinor.mes.web.service.reference.Service.LoadAllByJobNameRequest inValue = new melvinor.mes.web.service.reference.Service.LoadAllByJobNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadAllByJobNameRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.LoadAllByJobNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllByJobName(inValue);
            return retVal.Body.LoadAllByJobNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadAllByWageNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllByWageName(melvinor.mes.web.service.reference.Service.LoadAllByWageNameRequest request) {
            return base.Channel.LoadAllByWageName(request);
        }
        
        public melvinor.mes.web.service.reference.Service.BasicWageEx[] LoadAllByWageName(string loginid) {
            melvinor.mes.web.service.reference.Service.LoadAllByWageNameRequest inValue = new melvinor.mes.web.service.reference.Service.LoadAllByWageNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadAllByWageNameRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.LoadAllByWageNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllByWageName(inValue);
            return retVal.Body.LoadAllByWageNameResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadByWageNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadByWageName(melvinor.mes.web.service.reference.Service.LoadByWageNameRequest request) {
            return base.Channel.LoadByWageName(request);
        }
        
        /// <summary>
        /// Unlike LoadAllByWageName, this sends the Body field WageName instead of loginid,
        /// although both return BasicWageEx arrays.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BasicWageEx[] LoadByWageName(string WageName) {
            melvinor.mes.web.service.reference.Service.LoadByWageNameRequest inValue = new melvinor.mes.web.service.reference.Service.LoadByWageNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadByWageNameRequestBody();
            inValue.Body.WageName = WageName;
            melvinor.mes.web.service.reference.Service.LoadByWageNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadByWageName(inValue);
            return retVal.Body.LoadByWageNameResult;
        }

        /// <summary>
        /// Pass-through for LoadForQueryBySalary. A fault raised by the channel propagates out of
        /// both this member and the overload that calls it, since neither one catches exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryBySalaryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryBySalary(melvinor.mes.web.service.reference.Service.LoadForQueryBySalaryRequest request) {
            return base.Channel.LoadForQueryBySalary(request);
        }
        
        /// <summary>
        /// Most query methods from here on share one shape: startdate and enddate as strings, an
        /// OpSalaryRewardEx item, DepartType, loginID and PID, each copied unchanged into the Body.
        /// This one adds ExchangeOrder as a seventh argument. None of the strings is parsed here,
        /// so date format and empty values are the caller's responsibility.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryBySalary(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpSalaryRewardEx item, string DepartType, string loginID, string PID, string ExchangeOrder) {
            melvinor.mes.web.service.reference.Service.LoadForQueryBySalaryRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryBySalaryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryBySalaryRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            inValue.Body.ExchangeOrder = ExchangeOrder;
            // All seven Body fields are set before this single send, so the whole query goes out
            // as one message.
            melvinor.mes.web.service.reference.Service.LoadForQueryBySalaryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryBySalary(inValue);
            return retVal.Body.LoadForQueryBySalaryResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryByWaterResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryByWater(melvinor.mes.web.service.reference.Service.LoadForQueryByWaterRequest request) {
            return base.Channel.LoadForQueryByWater(request);
        }
        
        /// <summary>
        /// Takes the same six inputs as the salary query, without ExchangeOrder. Its request and
        /// response types are different, so it is a separate operation even though the argument
        /// lists overlap.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryByWater(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            melvinor.mes.web.service.reference.Service.LoadForQueryByWaterRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryByWaterRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryByWaterRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            melvinor.mes.web.service.reference.Service.LoadForQueryByWaterResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryByWater(inValue);
            return retVal.Body.LoadForQueryByWaterResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryByCanfeiResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryByCanfei(melvinor.mes.web.service.reference.Service.LoadForQueryByCanfeiRequest request) {
            return base.Channel.LoadForQueryByCanfei(request);
        }
        
        /// <summary>
        /// Has an argument list identical to LoadForQueryByWater, yet it builds
        /// LoadForQueryByCanfeiRequest and reads LoadForQueryByCanfeiResult. Calling one in place
        /// of the other compiles but sends a different operation.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryByCanfei(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            melvinor.mes.web.service.reference.Service.LoadForQueryByCanfeiRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryByCanfeiRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryByCanfeiRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            melvinor.mes.web.service.reference.Service.LoadForQueryByCanfeiResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryByCanfei(inValue);
            return retVal.Body.LoadForQueryByCanfeiResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryKaoqingResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryKaoqing(melvinor.mes.web.service.reference.Service.LoadForQueryKaoqingRequest request) {
            return base.Channel.LoadForQueryKaoqing(request);
        }
        
        /// <summary>
        /// Adds OrgainArea as a seventh string after PID. The order of the assignments below does
        /// not matter, because each sets its own Body field before the single send.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryKaoqing(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpSalaryRewardEx item, string DepartType, string loginID, string PID, string OrgainArea) {
            melvinor.mes.web.service.reference.Service.LoadForQueryKaoqingRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryKaoqingRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryKaoqingRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            inValue.Body.OrgainArea = OrgainArea;
            melvinor.mes.web.service.reference.Service.LoadForQueryKaoqingResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryKaoqing(inValue);
            return retVal.Body.LoadForQueryKaoqingResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForVacationDetaillsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForVacationDetaills(melvinor.mes.web.service.reference.Service.LoadForVacationDetaillsRequest request) {
            return base.Channel.LoadForVacationDetaills(request);
        }
        
        /// <summary>
        /// Takes the same seven parameters as LoadForQueryKaoqing, but item is an
        /// OpOnVacationDetailEx and the result is an OpOnVacationDetailEx array instead of
        /// OpSalaryRewardEx objects.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpOnVacationDetailEx[] LoadForVacationDetaills(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpOnVacationDetailEx item, string DepartType, string loginID, string PID, string OrgainArea) {
            melvinor.mes.web.service.reference.Service.LoadForVacationDetaillsRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForVacationDetaillsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForVacationDetaillsRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            inValue.Body.OrgainArea = OrgainArea;
            melvinor.mes.web.service.reference.Service.LoadForVacationDetaillsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForVacationDetaills(inValue);
            return retVal.Body.LoadForVacationDetaillsResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadVacationNotSalaryReaardResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadVacationNotSalaryReaard(melvinor.mes.web.service.reference.Service.LoadVacationNotSalaryReaardRequest request) {
            return base.Channel.LoadVacationNotSalaryReaard(request);
        }
        
        /// <summary>
        /// Sends only startdate, enddate and loginID; this Body has no item, DepartType or PID
        /// field. The result is an OpOnVacationDetailEx array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpOnVacationDetailEx[] LoadVacationNotSalaryReaard(string startdate, string enddate, string loginID) {
            melvinor.mes.web.service.reference.Service.LoadVacationNotSalaryReaardRequest inValue = new melvinor.mes.web.service.reference.Service.LoadVacationNotSalaryReaardRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadVacationNotSalaryReaardRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.LoadVacationNotSalaryReaardResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadVacationNotSalaryReaard(inValue);
            return retVal.Body.LoadVacationNotSalaryReaardResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryEnterAttenResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryEnterAtten(melvinor.mes.web.service.reference.Service.LoadForQueryEnterAttenRequest request) {
            return base.Channel.LoadForQueryEnterAtten(request);
        }
        
        /// <summary>
        /// Has the six-argument shape shared with the Water, Canfei and Shebao queries, and reads
        /// LoadForQueryEnterAttenResult.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryEnterAtten(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            melvinor.mes.web.service.reference.Service.LoadForQueryEnterAttenRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryEnterAttenRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryEnterAttenRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            melvinor.mes.web.service.reference.Service.LoadForQueryEnterAttenResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryEnterAtten(inValue);
            return retVal.Body.LoadForQueryEnterAttenResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryByTaxResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryByTax(melvinor.mes.web.service.reference.Service.LoadForQueryByTaxRequest request) {
            return base.Channel.LoadForQueryByTax(request);
        }
        
        /// <summary>
        /// The seventh argument, SalaryType, is an int, while the extra arguments of the other
        /// queries are strings. It is copied as is, so SalaryType 2, for example, is sent as 2 with
        /// no validation.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryByTax(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpSalaryRewardEx item, string DepartType, string loginID, string PID, int SalaryType) {
            melvinor.mes.web.service.reference.Service.LoadForQueryByTaxRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryByTaxRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryByTaxRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            inValue.Body.SalaryType = SalaryType;
            melvinor.mes.web.service.reference.Service.LoadForQueryByTaxResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryByTax(inValue);
            return retVal.Body.LoadForQueryByTaxResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryByOnVacationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryByOnVacation(melvinor.mes.web.service.reference.Service.LoadForQueryByOnVacationRequest request) {
            return base.Channel.LoadForQueryByOnVacation(request);
        }
        
        /// <summary>
        /// A three-argument form like LoadVacationNotSalaryReaard, but it returns OpSalaryRewardEx
        /// objects instead of OpOnVacationDetailEx.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryByOnVacation(string startdate, string enddate, string loginID) {
            melvinor.mes.web.service.reference.Service.LoadForQueryByOnVacationRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryByOnVacationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryByOnVacationRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.LoadForQueryByOnVacationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryByOnVacation(inValue);
            return retVal.Body.LoadForQueryByOnVacationResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQueryShebaoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQueryShebao(melvinor.mes.web.service.reference.Service.LoadForQueryShebaoRequest request) {
            return base.Channel.LoadForQueryShebao(request);
        }
        
        /// <summary>
        /// A six-argument query in the shared shape; its array comes from LoadForQueryShebaoResult.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpSalaryRewardEx[] LoadForQueryShebao(string startdate, string enddate, melvinor.mes.web.service.reference.Service.OpSalaryRewardEx item, string DepartType, string loginID, string PID) {
            melvinor.mes.web.service.reference.Service.LoadForQueryShebaoRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQueryShebaoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQueryShebaoRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            melvinor.mes.web.service.reference.Service.LoadForQueryShebaoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQueryShebao(inValue);
            return retVal.Body.LoadForQueryShebaoResult;
        }

        /// <summary>
        /// Pass-through for the state update; the int in its response is unwrapped by the overload
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateStateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSalaryRewardEx_UpdateState(melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateStateRequest request) {
            return base.Channel.OpSalaryRewardEx_UpdateState(request);
        }
        
        /// <summary>
        /// Sends an int recordId with state, Receiver and ReceiverDate as strings, and returns the
        /// int from the reply. ReceiverDate is text, so the caller decides its format.
        /// </summary>
        public int OpSalaryRewardEx_UpdateState(int recordId, string state, string Receiver, string ReceiverDate) {
            melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateStateRequest inValue = new melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateStateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateStateRequestBody();
            inValue.Body.recordId = recordId;
            inValue.Body.state = state;
            inValue.Body.Receiver = Receiver;
            inValue.Body.ReceiverDate = ReceiverDate;
            melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateStateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSalaryRewardEx_UpdateState(inValue);
            return retVal.Body.OpSalaryRewardEx_UpdateStateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateState_DeByIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSalaryRewardEx_UpdateState_DeByID(melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateState_DeByIDRequest request) {
            return base.Channel.OpSalaryRewardEx_UpdateState_DeByID(request);
        }
        
        /// <summary>
        /// Takes Id as a string, whereas OpSalaryRewardEx_UpdateState takes an int recordId, so
        /// callers holding an int must convert it before this call.
        /// </summary>
        public int OpSalaryRewardEx_UpdateState_DeByID(string Id) {
            melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateState_DeByIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateState_DeByIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateState_DeByIDRequestBody();
            inValue.Body.Id = Id;
            melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_UpdateState_DeByIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSalaryRewardEx_UpdateState_DeByID(inValue);
            return retVal.Body.OpSalaryRewardEx_UpdateState_DeByIDResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.UpdateNopassByStateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.UpdateNopassByState(melvinor.mes.web.service.reference.Service.UpdateNopassByStateRequest request) {
            return base.Channel.UpdateNopassByState(request);
        }
        
        /// <summary>
        /// Sends two fields, recordId and state, and returns an int. It uses the same recordId type
        /// as OpSalaryRewardEx_UpdateState but has none of the receiver fields.
        /// </summary>
        public int UpdateNopassByState(int recordId, string state) {
            melvinor.mes.web.service.reference.Service.UpdateNopassByStateRequest inValue = new melvinor.mes.web.service.reference.Service.UpdateNopassByStateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.UpdateNopassByStateRequestBody();
            inValue.Body.recordId = recordId;
            inValue.Body.state = state;
            melvinor.mes.web.service.reference.Service.UpdateNopassByStateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).UpdateNopassByState(inValue);
            return retVal.Body.UpdateNopassByStateResult;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSalaryRewardEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_SaveToDBRequest request) {
            return base.Channel.OpSalaryRewardEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends the whole OpSalaryRewardEx model object in one Body field and returns nothing.
        /// </summary>
        public void OpSalaryRewardEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpSalaryRewardEx model) {
            melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_SaveToDBRequestBody();
            inValue.Body.model = model;
            melvinor.mes.web.service.reference.Service.OpSalaryRewardEx_SaveToDBResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSalaryRewardEx_SaveToDB(inValue);
        }

        /// <summary>
        /// Because this member is explicit, it can be reached only through a WebServiceExSoap-typed
        /// reference. There the caller supplies an opSalaryReward_SaveToDBRequest and gets the
        /// response message back as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.opSalaryReward_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.opSalaryReward_SaveToDB(melvinor.mes.web.service.reference.Service.opSalaryReward_SaveToDBRequest request) {
            return base.Channel.opSalaryReward_SaveToDB(request);
        }
    }
}
