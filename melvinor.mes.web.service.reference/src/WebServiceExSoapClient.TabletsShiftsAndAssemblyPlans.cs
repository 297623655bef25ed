/*
 * Exposes the SOAP service's template, arrival, label, print-data, packaging, tablet-form,
 * quality-check, routing, work-day, shift, assembly, material, image and user operations as typed
 * synchronous calls. Most operations come in pairs: an explicit interface implementation passes a
 * request message to the channel inherited from ClientBase, and a public method packs plain
 * arguments into a new request and Body, calls that implementation through an interface cast, and
 * returns the result field of the response Body. A few operations pass their arguments to the
 * channel directly. All calls share the one channel ClientBase manages, and any fault or
 * communication exception reaches the caller unhandled.
 */
namespace melvinor.mes.web.service.reference.Service {
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Packs ba into a fresh request Body and sends it. Nothing is returned, so the caller
        /// learns of success only by the absence of an exception. The interface cast on the last
        /// line is required: a call taking the request type is an explicit interface member, and
        /// explicit members are never overload candidates on a class-typed reference, so without
        /// the cast the compiler would only consider the public overloads.
        /// </summary>
        public void BaProductTemplate_Save(melvinor.mes.web.service.reference.Service.BaProductTemplateEx ba) {
            melvinor.mes.web.service.reference.Service.BaProductTemplate_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.BaProductTemplate_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaProductTemplate_SaveRequestBody();
            // The argument object is placed in the Body by reference and is serialized during the
            // call itself, so changes the caller makes to ba after the method returns have no
            // effect on what was sent.
            inValue.Body.ba = ba;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaProductTemplate_Save(inValue);
        }
        
        /// <summary>
        /// Hidden from normal IntelliSense listings by EditorBrowsableState.Advanced, this explicit
        /// implementation hands the request message unchanged to base.Channel and returns the
        /// channel's response. The public overload below is the everyday entry point and reaches
        /// this member through its interface cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaBarcodeTemplateEx_LoadBySendPlaceAndID(melvinor.mes.web.service.reference.Service.BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequest request) {
            // base.Channel is the proxy ClientBase builds for the WebServiceExSoap contract. The
            // first call through it opens the client if it is still in the Created state; once the
            // client is closed or faulted, the call throws instead of reaching the service.
            return base.Channel.BaBarcodeTemplateEx_LoadBySendPlaceAndID(request);
        }
        
        /// <summary>
        /// Copies productid, sendplaceid and typeCode into Body fields of the same names. None is
        /// checked here, so a zero id or a null typeCode is sent unchanged and its handling is left
        /// to the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaBarcodeTemplateEx[] BaBarcodeTemplateEx_LoadBySendPlaceAndID(int productid, int sendplaceid, string typeCode) {
            melvinor.mes.web.service.reference.Service.BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequest inValue = new melvinor.mes.web.service.reference.Service.BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaBarcodeTemplateEx_LoadBySendPlaceAndIDRequestBody();
            inValue.Body.productid = productid;
            inValue.Body.sendplaceid = sendplaceid;
            inValue.Body.typeCode = typeCode;
            // The cast routes the call to the explicit implementation above, which is the member
            // that accepts the request type.
            melvinor.mes.web.service.reference.Service.BaBarcodeTemplateEx_LoadBySendPlaceAndIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaBarcodeTemplateEx_LoadBySendPlaceAndID(inValue);
            // The array is returned straight from the response Body with no null check, so the
            // caller gets whatever the deserializer produced, which may be null. A response whose
            // Body is null would make this line throw NullReferenceException.
            return retVal.Body.BaBarcodeTemplateEx_LoadBySendPlaceAndIDResult;
        }
        
        /// <summary>
        /// Passes the SaveToDB request through to the channel. The public overload below discards
        /// the response object it returns, because that overload is void.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaCustomerArrivainfo_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaCustomerArrivainfo_SaveToDB(melvinor.mes.web.service.reference.Service.BaCustomerArrivainfo_SaveToDBRequest request) {
            return base.Channel.BaCustomerArrivainfo_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one arrivainfoEx record in the request Body. The caller gets no data back from the
        /// response, and the only sign of failure is an exception from the channel.
        /// </summary>
        public void BaCustomerArrivainfo_SaveToDB(melvinor.mes.web.service.reference.Service.BaCustomerArrivainfoEx arrivainfoEx) {
            melvinor.mes.web.service.reference.Service.BaCustomerArrivainfo_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.BaCustomerArrivainfo_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaCustomerArrivainfo_SaveToDBRequestBody();
            inValue.Body.arrivainfoEx = arrivainfoEx;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaCustomerArrivainfo_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Request-level entry for LoadByArrivalinfo; the message object goes to the channel
        /// unchanged and the response comes back unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadByArrivalinfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadByArrivalinfo(melvinor.mes.web.service.reference.Service.LoadByArrivalinfoRequest request) {
            return base.Channel.LoadByArrivalinfo(request);
        }
        
        /// <summary>
        /// Sends the Filter object together with loginID. The filter is serialized whole into the
        /// request, so the selection it describes is applied on the service side, not here. The
        /// BaCustomerArrivainfoEx array is returned exactly as the response Body holds it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaCustomerArrivainfoEx[] LoadByArrivalinfo(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.LoadByArrivalinfoRequest inValue = new melvinor.mes.web.service.reference.Service.LoadByArrivalinfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadByArrivalinfoRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.LoadByArrivalinfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadByArrivalinfo(inValue);
            return retVal.Body.LoadByArrivalinfoResult;
        }
        
        /// <summary>
        /// The member name keeps the contract's spelling, bacustomerArravel; an explicit
        /// implementation must match the interface member name exactly, so renaming it here alone
        /// would stop the class from compiling against the interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.bacustomerArravelResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.bacustomerArravel(melvinor.mes.web.service.reference.Service.bacustomerArravelRequest request) {
            return base.Channel.bacustomerArravel(request);
        }
        
        /// <summary>
        /// Sends a BaCustomerArrivainfoEx item, an integer status and two date strings. Because
        /// startDate and endDate are plain strings, nothing on the client parses them or checks
        /// their format; an empty or malformed value reaches the service as is.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaCustomerArrivainfoEx[] bacustomerArravel(melvinor.mes.web.service.reference.Service.BaCustomerArrivainfoEx item, int status, string startDate, string endDate) {
            melvinor.mes.web.service.reference.Service.bacustomerArravelRequest inValue = new melvinor.mes.web.service.reference.Service.bacustomerArravelRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.bacustomerArravelRequestBody();
            inValue.Body.item = item;
            inValue.Body.status = status;
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            melvinor.mes.web.service.reference.Service.bacustomerArravelResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).bacustomerArravel(inValue);
            return retVal.Body.bacustomerArravelResult;
        }
        
        /// <summary>
        /// Channel call behind the label lookup. A SOAP fault raised by the service surfaces here
        /// as a FaultException, which propagates through the public wrapper to its caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ViLablePrintEx_GetByPlanAndBoxNumberResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ViLablePrintEx_GetByPlanAndBoxNumber(melvinor.mes.web.service.reference.Service.ViLablePrintEx_GetByPlanAndBoxNumberRequest request) {
            return base.Channel.ViLablePrintEx_GetByPlanAndBoxNumber(request);
        }
        
        /// <summary>
        /// assemblyDetailID, boxnumber and sncount are copied as plain ints with no range check, so
        /// zero or negative values go to the service unchanged. The ViLablePrintEx array is
        /// returned as the response Body holds it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ViLablePrintEx[] ViLablePrintEx_GetByPlanAndBoxNumber(int assemblyDetailID, int boxnumber, int sncount) {
            melvinor.mes.web.service.reference.Service.ViLablePrintEx_GetByPlanAndBoxNumberRequest inValue = new melvinor.mes.web.service.reference.Service.ViLablePrintEx_GetByPlanAndBoxNumberRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ViLablePrintEx_GetByPlanAndBoxNumberRequestBody();
            inValue.Body.assemblyDetailID = assemblyDetailID;
            inValue.Body.boxnumber = boxnumber;
            inValue.Body.sncount = sncount;
            melvinor.mes.web.service.reference.Service.ViLablePrintEx_GetByPlanAndBoxNumberResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ViLablePrintEx_GetByPlanAndBoxNumber(inValue);
            return retVal.Body.ViLablePrintEx_GetByPlanAndBoxNumberResult;
        }
        
        /// <summary>
        /// Forwards the GetSNCodePrintData request message to the channel and returns the response
        /// object without inspecting it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpPlanExecutMainEx_GetSNCodePrintDataResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpPlanExecutMainEx_GetSNCodePrintData(melvinor.mes.web.service.reference.Service.OpPlanExecutMainEx_GetSNCodePrintDataRequest request) {
            return base.Channel.OpPlanExecutMainEx_GetSNCodePrintData(request);
        }
        
        /// <summary>
        /// Sends internalcode and sncode as two separate Body strings. The result is an array of
        /// OpPlanExecutMainEx, so a single pair of codes can yield any number of rows, and the
        /// caller must handle each case including an empty or null array.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpPlanExecutMainEx[] OpPlanExecutMainEx_GetSNCodePrintData(string internalcode, string sncode) {
            melvinor.mes.web.service.reference.Service.OpPlanExecutMainEx_GetSNCodePrintDataRequest inValue = new melvinor.mes.web.service.reference.Service.OpPlanExecutMainEx_GetSNCodePrintDataRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpPlanExecutMainEx_GetSNCodePrintDataRequestBody();
            inValue.Body.internalcode = internalcode;
            inValue.Body.sncode = sncode;
            melvinor.mes.web.service.reference.Service.OpPlanExecutMainEx_GetSNCodePrintDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpPlanExecutMainEx_GetSNCodePrintData(inValue);
            return retVal.Body.OpPlanExecutMainEx_GetSNCodePrintDataResult;
        }
        
        /// <summary>
        /// Explicit pass-through for OpPackageDetailEx_Save; its response carries no value that the
        /// public overload reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpPackageDetailEx_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpPackageDetailEx_Save(melvinor.mes.web.service.reference.Service.OpPackageDetailEx_SaveRequest request) {
            return base.Channel.OpPackageDetailEx_Save(request);
        }
        
        /// <summary>
        /// isadd travels alongside planDetail unchanged. The client applies no logic to the flag;
        /// whatever it selects is decided by the service when the request arrives.
        /// </summary>
        public void OpPackageDetailEx_Save(melvinor.mes.web.service.reference.Service.OpPackageDetailEx planDetail, bool isadd) {
            melvinor.mes.web.service.reference.Service.OpPackageDetailEx_SaveRequest inValue = new melvinor.mes.web.service.reference.Service.OpPackageDetailEx_SaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpPackageDetailEx_SaveRequestBody();
            inValue.Body.planDetail = planDetail;
            inValue.Body.isadd = isadd;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpPackageDetailEx_Save(inValue);
        }
        
        /// <summary>
        /// Sends the SyFormTablet_LoadAll request to the channel and returns its response message
        /// for the wrapper below to unpack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyFormTablet_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyFormTablet_LoadAll(melvinor.mes.web.service.reference.Service.SyFormTablet_LoadAllRequest request) {
            return base.Channel.SyFormTablet_LoadAll(request);
        }
        
        /// <summary>
        /// Only parentid goes into the Body; the returned SyFormTabletEx array is read from the
        /// result field of the response Body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormTabletEx[] SyFormTablet_LoadAll(int parentid) {
            melvinor.mes.web.service.reference.Service.SyFormTablet_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.SyFormTablet_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyFormTablet_LoadAllRequestBody();
            inValue.Body.parentid = parentid;
            melvinor.mes.web.service.reference.Service.SyFormTablet_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyFormTablet_LoadAll(inValue);
            return retVal.Body.SyFormTablet_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit channel call for SyFormTablet_Quit, taking and returning message objects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyFormTablet_QuitResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyFormTablet_Quit(melvinor.mes.web.service.reference.Service.SyFormTablet_QuitRequest request) {
            return base.Channel.SyFormTablet_Quit(request);
        }
        
        /// <summary>
        /// Takes no arguments, yet still builds a request and an empty Body so the message has the
        /// same wrapped shape as the parameterised operations. The SyFormTabletEx array is then
        /// read from the response Body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormTabletEx[] SyFormTablet_Quit() {
            melvinor.mes.web.service.reference.Service.SyFormTablet_QuitRequest inValue = new melvinor.mes.web.service.reference.Service.SyFormTablet_QuitRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyFormTablet_QuitRequestBody();
            melvinor.mes.web.service.reference.Service.SyFormTablet_QuitResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyFormTablet_Quit(inValue);
            return retVal.Body.SyFormTablet_QuitResult;
        }
        
        /// <summary>
        /// Forwards the SyFormTablet_LoadByFormName request message to the channel unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyFormTablet_LoadByFormNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyFormTablet_LoadByFormName(melvinor.mes.web.service.reference.Service.SyFormTablet_LoadByFormNameRequest request) {
            return base.Channel.SyFormTablet_LoadByFormName(request);
        }
        
        /// <summary>
        /// The sql string is placed verbatim in the Body's sql field; this method neither builds
        /// nor alters it, and the returned SyFormTabletEx array is passed back as received.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormTabletEx[] SyFormTablet_LoadByFormName(string sql) {
            melvinor.mes.web.service.reference.Service.SyFormTablet_LoadByFormNameRequest inValue = new melvinor.mes.web.service.reference.Service.SyFormTablet_LoadByFormNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyFormTablet_LoadByFormNameRequestBody();
            inValue.Body.sql = sql;
            melvinor.mes.web.service.reference.Service.SyFormTablet_LoadByFormNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyFormTablet_LoadByFormName(inValue);
            return retVal.Body.SyFormTablet_LoadByFormNameResult;
        }
        
        /// <summary>
        /// Explicit channel call for SyFormFunTablet_LoadByCategory.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyFormFunTablet_LoadByCategoryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyFormFunTablet_LoadByCategory(melvinor.mes.web.service.reference.Service.SyFormFunTablet_LoadByCategoryRequest request) {
            return base.Channel.SyFormFunTablet_LoadByCategory(request);
        }
        
        /// <summary>
        /// category and loginID are both copied into the Body unchanged, so a null for either is
        /// serialized as null. The result is typed SyFormFunTabletEx[], not the SyFormTabletEx[]
        /// the SyFormTablet operations return.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormFunTabletEx[] SyFormFunTablet_LoadByCategory(string category, string loginID) {
            melvinor.mes.web.service.reference.Service.SyFormFunTablet_LoadByCategoryRequest inValue = new melvinor.mes.web.service.reference.Service.SyFormFunTablet_LoadByCategoryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyFormFunTablet_LoadByCategoryRequestBody();
            inValue.Body.category = category;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.SyFormFunTablet_LoadByCategoryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyFormFunTablet_LoadByCategory(inValue);
            return retVal.Body.SyFormFunTablet_LoadByCategoryResult;
        }
        
        /// <summary>
        /// Explicit channel call for the parameterless SyFormFunTablet_Quit operation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyFormFunTablet_QuitResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyFormFunTablet_Quit(melvinor.mes.web.service.reference.Service.SyFormFunTablet_QuitRequest request) {
            return base.Channel.SyFormFunTablet_Quit(request);
        }
        
        /// <summary>
        /// Parameterless counterpart of SyFormTablet_Quit for SyFormFunTabletEx rows; its request
        /// carries only an empty Body, and the array from the response Body is returned unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormFunTabletEx[] SyFormFunTablet_Quit() {
            melvinor.mes.web.service.reference.Service.SyFormFunTablet_QuitRequest inValue = new melvinor.mes.web.service.reference.Service.SyFormFunTablet_QuitRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyFormFunTablet_QuitRequestBody();
            melvinor.mes.web.service.reference.Service.SyFormFunTablet_QuitResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyFormFunTablet_Quit(inValue);
            return retVal.Body.SyFormFunTablet_QuitResult;
        }
        
        /// <summary>
        /// Sends the SyFormFunTabletEx_LoadByFormName request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyFormFunTabletEx_LoadByFormNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyFormFunTabletEx_LoadByFormName(melvinor.mes.web.service.reference.Service.SyFormFunTabletEx_LoadByFormNameRequest request) {
            return base.Channel.SyFormFunTabletEx_LoadByFormName(request);
        }
        
        /// <summary>
        /// Looks up SyFormFunTabletEx rows by the formname string alone; no login id is sent,
        /// unlike SyFormFunTablet_LoadByCategory.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyFormFunTabletEx[] SyFormFunTabletEx_LoadByFormName(string formname) {
            melvinor.mes.web.service.reference.Service.SyFormFunTabletEx_LoadByFormNameRequest inValue = new melvinor.mes.web.service.reference.Service.SyFormFunTabletEx_LoadByFormNameRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyFormFunTabletEx_LoadByFormNameRequestBody();
            inValue.Body.formname = formname;
            melvinor.mes.web.service.reference.Service.SyFormFunTabletEx_LoadByFormNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyFormFunTabletEx_LoadByFormName(inValue);
            return retVal.Body.SyFormFunTabletEx_LoadByFormNameResult;
        }
        
        /// <summary>
        /// Explicit channel call for LoadDKDetailData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadDKDetailDataResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadDKDetailData(melvinor.mes.web.service.reference.Service.LoadDKDetailDataRequest request) {
            return base.Channel.LoadDKDetailData(request);
        }
        
        /// <summary>
        /// StarDate and EndDate are sent as strings exactly as given, and the whole SyUserEx object
        /// is serialized into the request, so every data member it carries travels with the call,
        /// not just an identifier.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpDKMainDetailEx[] LoadDKDetailData(string StarDate, string EndDate, melvinor.mes.web.service.reference.Service.SyUserEx userinfo) {
            melvinor.mes.web.service.reference.Service.LoadDKDetailDataRequest inValue = new melvinor.mes.web.service.reference.Service.LoadDKDetailDataRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadDKDetailDataRequestBody();
            inValue.Body.StarDate = StarDate;
            inValue.Body.EndDate = EndDate;
            inValue.Body.userinfo = userinfo;
            melvinor.mes.web.service.reference.Service.LoadDKDetailDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadDKDetailData(inValue);
            return retVal.Body.LoadDKDetailDataResult;
        }
        
        /// <summary>
        /// Sends the QlCheckParEx_LoadAll request message to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlCheckParEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlCheckParEx_LoadAll(melvinor.mes.web.service.reference.Service.QlCheckParEx_LoadAllRequest request) {
            return base.Channel.QlCheckParEx_LoadAll(request);
        }
        
        /// <summary>
        /// Filter-plus-login query: filter and loginid go into the Body, whose field is spelled
        /// loginid in lower case, and the QlCheckParEx array is returned from the response Body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlCheckParEx[] QlCheckParEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.QlCheckParEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.QlCheckParEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlCheckParEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.QlCheckParEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlCheckParEx_LoadAll(inValue);
            return retVal.Body.QlCheckParEx_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit channel call for QlIQCCheckMainEx_LoadAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlIQCCheckMainEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlIQCCheckMainEx_LoadAll(melvinor.mes.web.service.reference.Service.QlIQCCheckMainEx_LoadAllRequest request) {
            return base.Channel.QlIQCCheckMainEx_LoadAll(request);
        }
        
        /// <summary>
        /// Same filter-and-loginid shape as QlCheckParEx_LoadAll, but it uses its own request type
        /// and therefore calls a separate service operation, returning QlIQCCheckMainEx rows.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlIQCCheckMainEx[] QlIQCCheckMainEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.QlIQCCheckMainEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.QlIQCCheckMainEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlIQCCheckMainEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.QlIQCCheckMainEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlIQCCheckMainEx_LoadAll(inValue);
            return retVal.Body.QlIQCCheckMainEx_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit channel call for QlIQCCheckDetailEx_LoadAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.QlIQCCheckDetailEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.QlIQCCheckDetailEx_LoadAll(melvinor.mes.web.service.reference.Service.QlIQCCheckDetailEx_LoadAllRequest request) {
            return base.Channel.QlIQCCheckDetailEx_LoadAll(request);
        }
        
        /// <summary>
        /// Third operation with the filter-and-loginid shape; it returns QlIQCCheckDetailEx rows.
        /// Passing the same Filter instance to the three Ql calls sends the same serialized filter
        /// each time.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.QlIQCCheckDetailEx[] QlIQCCheckDetailEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.QlIQCCheckDetailEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.QlIQCCheckDetailEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.QlIQCCheckDetailEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.QlIQCCheckDetailEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).QlIQCCheckDetailEx_LoadAll(inValue);
            return retVal.Body.QlIQCCheckDetailEx_LoadAllResult;
        }
        
        /// <summary>
        /// Sends the routing lookup request to the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadByProductIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRoutingEx_LoadByProductID(melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadByProductIDRequest request) {
            return base.Channel.BoRoutingEx_LoadByProductID(request);
        }
        
        /// <summary>
        /// The int productID is the only input; a zero or unknown id is sent without any
        /// client-side check, and the BoRoutingEx array comes back as deserialized.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoRoutingEx[] BoRoutingEx_LoadByProductID(int productID) {
            melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadByProductIDRequest inValue = new melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadByProductIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadByProductIDRequestBody();
            inValue.Body.productID = productID;
            melvinor.mes.web.service.reference.Service.BoRoutingEx_LoadByProductIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRoutingEx_LoadByProductID(inValue);
            return retVal.Body.BoRoutingEx_LoadByProductIDResult;
        }
        
        /// <summary>
        /// Unlike the wrapped operations, this one calls the channel method directly with no
        /// request or Body object. Nothing comes back, so only an exception tells the caller that
        /// the call failed.
        /// </summary>
        public void Test() {
            base.Channel.Test();
        }
        
        /// <summary>
        /// Explicit channel call for Test_WithString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Test_WithStringResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Test_WithString(melvinor.mes.web.service.reference.Service.Test_WithStringRequest request) {
            return base.Channel.Test_WithString(request);
        }
        
        /// <summary>
        /// Packs an integer type and three strings into the Body. The call returns nothing, so any
        /// result of the call stays on the service side.
        /// </summary>
        public void Test_WithString(int type, string str1, string str2, string str3) {
            melvinor.mes.web.service.reference.Service.Test_WithStringRequest inValue = new melvinor.mes.web.service.reference.Service.Test_WithStringRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Test_WithStringRequestBody();
            inValue.Body.type = type;
            inValue.Body.str1 = str1;
            inValue.Body.str2 = str2;
            inValue.Body.str3 = str3;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Test_WithString(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for BaWorkDayPlanEx_LoadAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWorkDayPlanEx_LoadAll(melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_LoadAllRequest request) {
            return base.Channel.BaWorkDayPlanEx_LoadAll(request);
        }
        
        /// <summary>
        /// Parameterless load: an empty Body is sent, and the BaWorkDayPlanEx array is read from
        /// the response Body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx[] BaWorkDayPlanEx_LoadAll() {
            melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_LoadAllRequestBody();
            melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWorkDayPlanEx_LoadAll(inValue);
            return retVal.Body.BaWorkDayPlanEx_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit channel call for BaWorkDayPlanEx_SaveByTrans.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTransResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWorkDayPlanEx_SaveByTrans(melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTransRequest request) {
            return base.Channel.BaWorkDayPlanEx_SaveByTrans(request);
        }
        
        /// <summary>
        /// The whole ArrValue array goes into the Body in one message. A null or empty array is
        /// sent without any check here, and the void return means the caller sees only whether the
        /// call threw.
        /// </summary>
        public void BaWorkDayPlanEx_SaveByTrans(melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx[] ArrValue) {
            melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTransRequest inValue = new melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTransRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTransRequestBody();
            inValue.Body.ArrValue = ArrValue;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWorkDayPlanEx_SaveByTrans(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for BaWorkDayPlanEx_SaveByTrans1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTrans1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaWorkDayPlanEx_SaveByTrans1(melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTrans1Request request) {
            return base.Channel.BaWorkDayPlanEx_SaveByTrans1(request);
        }
        
        /// <summary>
        /// Takes the same argument as BaWorkDayPlanEx_SaveByTrans, but its distinct request type
        /// sends it to a separate service operation, so the two cannot be swapped even though their
        /// C# signatures match.
        /// </summary>
        public void BaWorkDayPlanEx_SaveByTrans1(melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx[] ArrValue) {
            melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTrans1Request inValue = new melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTrans1Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaWorkDayPlanEx_SaveByTrans1RequestBody();
            inValue.Body.ArrValue = ArrValue;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaWorkDayPlanEx_SaveByTrans1(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for BoShiftsRestTimeEx_LoadByLineId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx_LoadByLineIdResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoShiftsRestTimeEx_LoadByLineId(melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx_LoadByLineIdRequest request) {
            return base.Channel.BoShiftsRestTimeEx_LoadByLineId(request);
        }
        
        /// <summary>
        /// The line is identified by the int iLine here, while BaShiftGroup_LoadAllByLine takes its
        /// LineID as a string, so callers must convert between the two forms.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx[] BoShiftsRestTimeEx_LoadByLineId(int iLine) {
            melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx_LoadByLineIdRequest inValue = new melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx_LoadByLineIdRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx_LoadByLineIdRequestBody();
            inValue.Body.iLine = iLine;
            melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx_LoadByLineIdResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoShiftsRestTimeEx_LoadByLineId(inValue);
            return retVal.Body.BoShiftsRestTimeEx_LoadByLineIdResult;
        }
        
        /// <summary>
        /// Explicit channel call for PlAssemblyExpect_GetData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlAssemblyExpect_GetDataResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlAssemblyExpect_GetData(melvinor.mes.web.service.reference.Service.PlAssemblyExpect_GetDataRequest request) {
            return base.Channel.PlAssemblyExpect_GetData(request);
        }
        
        /// <summary>
        /// Returns ArrayOfPlAssemblyExpectEx, a collection type of its own, rather than a plain
        /// array like most operations here, so callers cannot index the result the way they index
        /// the other results.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ArrayOfPlAssemblyExpectEx PlAssemblyExpect_GetData(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlAssemblyExpect_GetDataRequest inValue = new melvinor.mes.web.service.reference.Service.PlAssemblyExpect_GetDataRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlAssemblyExpect_GetDataRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlAssemblyExpect_GetDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlAssemblyExpect_GetData(inValue);
            return retVal.Body.PlAssemblyExpect_GetDataResult;
        }
        
        /// <summary>
        /// Explicit channel call for AutoCalculateExpectWorkerTime1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.AutoCalculateExpectWorkerTime1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.AutoCalculateExpectWorkerTime1(melvinor.mes.web.service.reference.Service.AutoCalculateExpectWorkerTime1Request request) {
            return base.Channel.AutoCalculateExpectWorkerTime1(request);
        }
        
        /// <summary>
        /// Sends only loginid and returns nothing, so the caller has to read any outcome back
        /// through a separate call such as PlAssemblyExpect_GetData.
        /// </summary>
        public void AutoCalculateExpectWorkerTime1(string loginid) {
            melvinor.mes.web.service.reference.Service.AutoCalculateExpectWorkerTime1Request inValue = new melvinor.mes.web.service.reference.Service.AutoCalculateExpectWorkerTime1Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.AutoCalculateExpectWorkerTime1RequestBody();
            inValue.Body.loginid = loginid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).AutoCalculateExpectWorkerTime1(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for PlAssemblyManHours_GetData.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlAssemblyManHours_GetDataResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlAssemblyManHours_GetData(melvinor.mes.web.service.reference.Service.PlAssemblyManHours_GetDataRequest request) {
            return base.Channel.PlAssemblyManHours_GetData(request);
        }
        
        /// <summary>
        /// Like PlAssemblyExpect_GetData, this returns a dedicated collection type,
        /// ArrayOfPlAssemblyManHoursEx, taken from the response Body as is.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ArrayOfPlAssemblyManHoursEx PlAssemblyManHours_GetData(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PlAssemblyManHours_GetDataRequest inValue = new melvinor.mes.web.service.reference.Service.PlAssemblyManHours_GetDataRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlAssemblyManHours_GetDataRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PlAssemblyManHours_GetDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlAssemblyManHours_GetData(inValue);
            return retVal.Body.PlAssemblyManHours_GetDataResult;
        }
        
        /// <summary>
        /// Explicit channel call for AutoCalculateAssemblyManHours1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.AutoCalculateAssemblyManHours1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.AutoCalculateAssemblyManHours1(melvinor.mes.web.service.reference.Service.AutoCalculateAssemblyManHours1Request request) {
            return base.Channel.AutoCalculateAssemblyManHours1(request);
        }
        
        /// <summary>
        /// Mirrors AutoCalculateExpectWorkerTime1: loginid is the only input and the void return
        /// leaves the caller nothing but an exception to detect failure.
        /// </summary>
        public void AutoCalculateAssemblyManHours1(string loginid) {
            melvinor.mes.web.service.reference.Service.AutoCalculateAssemblyManHours1Request inValue = new melvinor.mes.web.service.reference.Service.AutoCalculateAssemblyManHours1Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.AutoCalculateAssemblyManHours1RequestBody();
            inValue.Body.loginid = loginid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).AutoCalculateAssemblyManHours1(inValue);
        }
        
        /// <summary>
        /// Explicit channel call for LoadAll_MaterialCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadAll_MaterialCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAll_MaterialCode(melvinor.mes.web.service.reference.Service.LoadAll_MaterialCodeRequest request) {
            return base.Channel.LoadAll_MaterialCode(request);
        }
        
        /// <summary>
        /// No arguments; the BaMaterialEx array is returned from the response Body without
        /// filtering or copying here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] LoadAll_MaterialCode() {
            melvinor.mes.web.service.reference.Service.LoadAll_MaterialCodeRequest inValue = new melvinor.mes.web.service.reference.Service.LoadAll_MaterialCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadAll_MaterialCodeRequestBody();
            melvinor.mes.web.service.reference.Service.LoadAll_MaterialCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAll_MaterialCode(inValue);
            return retVal.Body.LoadAll_MaterialCodeResult;
        }
        
        /// <summary>
        /// Explicit channel call for BaMaterialEx_LoadByMaterialCode.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMaterialCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialEx_LoadByMaterialCode(melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMaterialCodeRequest request) {
            return base.Channel.BaMaterialEx_LoadByMaterialCode(request);
        }
        
        /// <summary>
        /// Returns a single BaMaterialEx rather than an array. Whether an unknown or null
        /// MaterialCode yields null or a fault depends on the service, so callers should handle
        /// both.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx BaMaterialEx_LoadByMaterialCode(string MaterialCode) {
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMaterialCodeRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMaterialCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMaterialCodeRequestBody();
            inValue.Body.MaterialCode = MaterialCode;
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMaterialCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialEx_LoadByMaterialCode(inValue);
            return retVal.Body.BaMaterialEx_LoadByMaterialCodeResult;
        }
        
        /// <summary>
        /// Explicit channel call for SaveImage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveImageResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveImage(melvinor.mes.web.service.reference.Service.SaveImageRequest request) {
            return base.Channel.SaveImage(request);
        }
        
        /// <summary>
        /// The whole imgeBytes array travels inside one SOAP message together with type and three
        /// tag strings, so its size counts against the binding's message-size limits. The bool
        /// result is read from the response Body.
        /// </summary>
        public bool SaveImage(int type, byte[] imgeBytes, string tag1, string tag2, string tag3) {
            melvinor.mes.web.service.reference.Service.SaveImageRequest inValue = new melvinor.mes.web.service.reference.Service.SaveImageRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveImageRequestBody();
            inValue.Body.type = type;
            inValue.Body.imgeBytes = imgeBytes;
            inValue.Body.tag1 = tag1;
            inValue.Body.tag2 = tag2;
            inValue.Body.tag3 = tag3;
            melvinor.mes.web.service.reference.Service.SaveImageResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveImage(inValue);
            return retVal.Body.SaveImageResult;
        }
        
        /// <summary>
        /// Explicit channel call for BaShiftGroup_LoadAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaShiftGroup_LoadAll(melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllRequest request) {
            return base.Channel.BaShiftGroup_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a QueryTreeNode together with LoginID; the node is serialized with all its data
        /// members, and the BaShiftGroupEx array is returned unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaShiftGroupEx[] BaShiftGroup_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode treeNode, string LoginID) {
            melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllRequestBody();
            inValue.Body.treeNode = treeNode;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaShiftGroup_LoadAll(inValue);
            return retVal.Body.BaShiftGroup_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit channel call for BaShiftGroup_LoadAllByLine.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllByLineResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaShiftGroup_LoadAllByLine(melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllByLineRequest request) {
            return base.Channel.BaShiftGroup_LoadAllByLine(request);
        }
        
        /// <summary>
        /// LineID is a string here, unlike the int line id used by BoShiftsRestTimeEx_LoadByLineId;
        /// it is copied into the Body without parsing.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaShiftGroupEx[] BaShiftGroup_LoadAllByLine(string LineID) {
            melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllByLineRequest inValue = new melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllByLineRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllByLineRequestBody();
            inValue.Body.LineID = LineID;
            melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadAllByLineResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaShiftGroup_LoadAllByLine(inValue);
            return retVal.Body.BaShiftGroup_LoadAllByLineResult;
        }
        
        /// <summary>
        /// Explicit channel call for BaShiftGroup_LoadByLoginID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadByLoginIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaShiftGroup_LoadByLoginID(melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadByLoginIDRequest request) {
            return base.Channel.BaShiftGroup_LoadByLoginID(request);
        }
        
        /// <summary>
        /// Returns one BaShiftGroupEx for the given LoginID rather than an array, read straight
        /// from the response Body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaShiftGroupEx BaShiftGroup_LoadByLoginID(string LoginID) {
            melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadByLoginIDRequest inValue = new melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadByLoginIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadByLoginIDRequestBody();
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.BaShiftGroup_LoadByLoginIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaShiftGroup_LoadByLoginID(inValue);
            return retVal.Body.BaShiftGroup_LoadByLoginIDResult;
        }
        
        /// <summary>
        /// Explicit channel call for BaShiftDetail_LoadAll.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaShiftDetail_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaShiftDetail_LoadAll(melvinor.mes.web.service.reference.Service.BaShiftDetail_LoadAllRequest request) {
            return base.Channel.BaShiftDetail_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a whole BaShiftGroupEx, under the Body field name gruop, plus LoginID; a group
        /// obtained from BaShiftGroup_LoadAll or BaShiftGroup_LoadByLoginID can be passed straight
        /// in.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaShiftDetailEx[] BaShiftDetail_LoadAll(melvinor.mes.web.service.reference.Service.BaShiftGroupEx gruop, string LoginID) {
            melvinor.mes.web.service.reference.Service.BaShiftDetail_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaShiftDetail_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaShiftDetail_LoadAllRequestBody();
            inValue.Body.gruop = gruop;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.BaShiftDetail_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaShiftDetail_LoadAll(inValue);
            return retVal.Body.BaShiftDetail_LoadAllResult;
        }
        
        /// <summary>
        /// Passes ID directly to the channel with no request wrapper. The method is void, so the
        /// caller learns the outcome only by whether it throws.
        /// </summary>
        public void BaShiftDetail_ValidateForEditAndDelete(int ID) {
            base.Channel.BaShiftDetail_ValidateForEditAndDelete(ID);
        }
        
        /// <summary>
        /// WorkDate is sent as a DateTime, so its Kind affects the serialized value: Local and Utc
        /// values carry zone information and Unspecified ones do not, which can change the date the
        /// service sees.
        /// </summary>
        public void BaShiftDetail_ValidateForEdit(int ID, System.DateTime WorkDate, int EmployeeID) {
            base.Channel.BaShiftDetail_ValidateForEdit(ID, WorkDate, EmployeeID);
        }
        
        /// <summary>
        /// Add-time counterpart of BaShiftDetail_ValidateForEdit without an ID. Like the other
        /// validation calls, it passes its arguments directly to the channel and reports nothing
        /// except by throwing.
        /// </summary>
        public void BaShiftDetail_ValidateForAdd(System.DateTime WorkDate, int EmployeeID) {
            base.Channel.BaShiftDetail_ValidateForAdd(WorkDate, EmployeeID);
        }
        
        /// <summary>
        /// Explicit channel call for SyUserEx_LoadAllWithOutAdmin.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdminResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserEx_LoadAllWithOutAdmin(melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdminRequest request) {
            return base.Channel.SyUserEx_LoadAllWithOutAdmin(request);
        }
        
        /// <summary>
        /// Only levelCode goes into the Body; the SyUserEx array is returned as the response Body
        /// holds it.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx[] SyUserEx_LoadAllWithOutAdmin(string levelCode) {
            melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdminRequest inValue = new melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdminRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdminRequestBody();
            inValue.Body.levelCode = levelCode;
            melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdminResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserEx_LoadAllWithOutAdmin(inValue);
            return retVal.Body.SyUserEx_LoadAllWithOutAdminResult;
        }
        
        /// <summary>
        /// Explicit channel call for SyUserEx_LoadAllWithOutAdmin1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdmin1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.SyUserEx_LoadAllWithOutAdmin1(melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdmin1Request request) {
            return base.Channel.SyUserEx_LoadAllWithOutAdmin1(request);
        }
        
        /// <summary>
        /// Uses its own request type with loginID and userName instead of levelCode, so it calls a
        /// separate operation from SyUserEx_LoadAllWithOutAdmin despite the shared name stem.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SyUserEx[] SyUserEx_LoadAllWithOutAdmin1(string loginID, string userName) {
            melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdmin1Request inValue = new melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdmin1Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdmin1RequestBody();
            inValue.Body.loginID = loginID;
            inValue.Body.userName = userName;
            melvinor.mes.web.service.reference.Service.SyUserEx_LoadAllWithOutAdmin1Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SyUserEx_LoadAllWithOutAdmin1(inValue);
            return retVal.Body.SyUserEx_LoadAllWithOutAdmin1Result;
        }
        
        /// <summary>
        /// Explicit channel call for LoadByDepartName: the request message is forwarded unchanged
        /// and the channel's response is returned to the interface-typed caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadByDepartNameResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadByDepartName(melvinor.mes.web.service.reference.Service.LoadByDepartNameRequest request) {
            return base.Channel.LoadByDepartName(request);
        }
    }
}
