namespace melvinor.mes.web.service.reference.Service {
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.SyUserEx[] LoadByDepartName(melvinor.mes.web.service.reference.Service.Filter filter, string loginid, string userName, string jobName, string departName, string status) {
            // Every wrapping method in this class follows the same steps. It builds the request,
            // attaches a new body, copies each argument into the body unchanged, sends it through
            // the interface, and returns the single result field of the response body. Arguments
            // are neither checked nor cloned here. A null reference is placed in the body exactly
            // as given and is left to serialization and the service to handle.
            melvinor.mes.web.service.reference.Service.LoadByDepartNameRequest inValue = new melvinor.mes.web.service.reference.Service.LoadByDepartNameRequest();
            // The body is assigned before any of its fields are set, because every assignment
            // below dereferences inValue.Body.
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadByDepartNameRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            inValue.Body.userName = userName;
            inValue.Body.jobName = jobName;
            inValue.Body.departName = departName;
            inValue.Body.status = status;
            // The cast to WebServiceExSoap is required. The overload that takes a request object
            // is an explicit interface implementation, so it cannot be reached through the class
            // type, and without the cast this call would not compile against the six-argument
            // public method. Going through the interface sends the wrapped request to
            // base.Channel. The call is synchronous: this thread blocks until the reply arrives or
            // the binding's timeout throws.
            melvinor.mes.web.service.reference.Service.LoadByDepartNameResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadByDepartName(inValue);
            // Only the result field is handed back, and the response wrapper is discarded. If the
            // response arrives with a null Body, this line throws NullReferenceException rather
            // than returning null.
            return retVal.Body.LoadByDepartNameResult;
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides these request/response overloads from IntelliSense,
        /// so callers see the flat-parameter methods instead. The member name and signature must
        /// stay identical to the WebServiceExSoap operation; otherwise the class no longer
        /// implements the interface and the build fails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaShiftsTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaShiftsTree_LoadAll(melvinor.mes.web.service.reference.Service.BaShiftsTree_LoadAllRequest request) {
            // base.Channel is the channel that ClientBase creates for this client instance. A SOAP
            // fault comes back as a FaultException thrown from this call. A transport or
            // communication failure can leave the client in the Faulted state, and after that
            // every later call on the same instance throws until a new client is created.
            return base.Channel.BaShiftsTree_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.QueryTree BaShiftsTree_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.BaShiftsTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaShiftsTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaShiftsTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BaShiftsTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaShiftsTree_LoadAll(inValue);
            // Tree loads return a single QueryTree rather than an array. A null Body in the
            // response throws here instead of yielding an empty tree.
            return retVal.Body.BaShiftsTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllPlanMaterialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialEx_LoadAllPlanMaterial(melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllPlanMaterialRequest request) {
            return base.Channel.BaMaterialEx_LoadAllPlanMaterial(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterialEx_LoadAllPlanMaterial(int customerid) {
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllPlanMaterialRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllPlanMaterialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllPlanMaterialRequestBody();
            // customerid is an int, so it cannot be null. A caller with no particular customer
            // still has to pass some int, and zero is sent like any other value.
            inValue.Body.customerid = customerid;
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllPlanMaterialResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialEx_LoadAllPlanMaterial(inValue);
            return retVal.Body.BaMaterialEx_LoadAllPlanMaterialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialCPTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialCPTree_LoadAll(melvinor.mes.web.service.reference.Service.BaMaterialCPTree_LoadAllRequest request) {
            return base.Channel.BaMaterialCPTree_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.QueryTree BaMaterialCPTree_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.BaMaterialCPTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialCPTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialCPTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BaMaterialCPTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialCPTree_LoadAll(inValue);
            // Same single-tree result as the shift tree. The login id is the only input and is
            // sent unchecked.
            return retVal.Body.BaMaterialCPTree_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialEx_GetLevelCodeDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialEx_GetLevelCodeDs(melvinor.mes.web.service.reference.Service.BaMaterialEx_GetLevelCodeDsRequest request) {
            return base.Channel.BaMaterialEx_GetLevelCodeDs(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterialEx_GetLevelCodeDs(string strLevelCode) {
            melvinor.mes.web.service.reference.Service.BaMaterialEx_GetLevelCodeDsRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialEx_GetLevelCodeDsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialEx_GetLevelCodeDsRequestBody();
            inValue.Body.strLevelCode = strLevelCode;
            melvinor.mes.web.service.reference.Service.BaMaterialEx_GetLevelCodeDsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialEx_GetLevelCodeDs(inValue);
            return retVal.Body.BaMaterialEx_GetLevelCodeDsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMatIDOrCodesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialEx_LoadByMatIDOrCodes(melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMatIDOrCodesRequest request) {
            return base.Channel.BaMaterialEx_LoadByMatIDOrCodes(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterialEx_LoadByMatIDOrCodes(melvinor.mes.web.service.reference.Service.ArrayOfString ids, melvinor.mes.web.service.reference.Service.ArrayOfString codes) {
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMatIDOrCodesRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMatIDOrCodesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMatIDOrCodesRequestBody();
            // ids and codes are two separate ArrayOfString values placed side by side in the body.
            // Neither list is merged with the other or deduplicated here, and passing null for one
            // of them leaves that body field null.
            inValue.Body.ids = ids;
            inValue.Body.codes = codes;
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByMatIDOrCodesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialEx_LoadByMatIDOrCodes(inValue);
            return retVal.Body.BaMaterialEx_LoadByMatIDOrCodesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByTypesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialEx_LoadByTypes(melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByTypesRequest request) {
            return base.Channel.BaMaterialEx_LoadByTypes(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterialEx_LoadByTypes(melvinor.mes.web.service.reference.Service.ArrayOfInt typeIDs, melvinor.mes.web.service.reference.Service.ArrayOfString typeCodes) {
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByTypesRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByTypesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByTypesRequestBody();
            // typeIDs is an ArrayOfInt while typeCodes is an ArrayOfString. The two lists travel
            // in the same body, and nothing here pairs their elements by position.
            inValue.Body.typeIDs = typeIDs;
            inValue.Body.typeCodes = typeCodes;
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadByTypesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialEx_LoadByTypes(inValue);
            return retVal.Body.BaMaterialEx_LoadByTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllByTypesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialEx_LoadAllByTypes(melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllByTypesRequest request) {
            return base.Channel.BaMaterialEx_LoadAllByTypes(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterialEx_LoadAllByTypes(melvinor.mes.web.service.reference.Service.ArrayOfString types, melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllByTypesRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllByTypesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllByTypesRequestBody();
            // types is copied by reference into the body. Filter and loginID travel alongside it,
            // so all three arrive at the service in one request.
            inValue.Body.types = types;
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BaMaterialEx_LoadAllByTypesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialEx_LoadAllByTypes(inValue);
            return retVal.Body.BaMaterialEx_LoadAllByTypesResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaCustomEx_GetNameByCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaCustomEx_GetNameByCode(melvinor.mes.web.service.reference.Service.BaCustomEx_GetNameByCodeRequest request) {
            return base.Channel.BaCustomEx_GetNameByCode(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaCustomEx BaCustomEx_GetNameByCode(string cust) {
            // Despite the operation name, the result is a whole BaCustomEx object, not a string.
            melvinor.mes.web.service.reference.Service.BaCustomEx_GetNameByCodeRequest inValue = new melvinor.mes.web.service.reference.Service.BaCustomEx_GetNameByCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaCustomEx_GetNameByCodeRequestBody();
            inValue.Body.cust = cust;
            melvinor.mes.web.service.reference.Service.BaCustomEx_GetNameByCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaCustomEx_GetNameByCode(inValue);
            return retVal.Body.BaCustomEx_GetNameByCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadByCustombyRecievierResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadByCustombyRecievier(melvinor.mes.web.service.reference.Service.LoadByCustombyRecievierRequest request) {
            return base.Channel.LoadByCustombyRecievier(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaCustomEx[] LoadByCustombyRecievier(string customname, string receiver, string adress, string Tel) {
            melvinor.mes.web.service.reference.Service.LoadByCustombyRecievierRequest inValue = new melvinor.mes.web.service.reference.Service.LoadByCustombyRecievierRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadByCustombyRecievierRequestBody();
            inValue.Body.customname = customname;
            inValue.Body.receiver = receiver;
            // adress and Tel are copied into body fields of the same names. Renaming either
            // parameter is safe, but renaming the body field is not, because the request body type
            // is shared with the serializer.
            inValue.Body.adress = adress;
            inValue.Body.Tel = Tel;
            melvinor.mes.web.service.reference.Service.LoadByCustombyRecievierResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadByCustombyRecievier(inValue);
            return retVal.Body.LoadByCustombyRecievierResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaCustom_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaCustom_LoadAll(melvinor.mes.web.service.reference.Service.BaCustom_LoadAllRequest request) {
            return base.Channel.BaCustom_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaCustomEx[] BaCustom_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid, string Type) {
            // Type is a string copied into a body field of the same name. It travels alongside the
            // filter and loginid, and nothing here constrains its value.
            melvinor.mes.web.service.reference.Service.BaCustom_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaCustom_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaCustom_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            inValue.Body.Type = Type;
            melvinor.mes.web.service.reference.Service.BaCustom_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaCustom_LoadAll(inValue);
            return retVal.Body.BaCustom_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaCustom_LoadCustomDetialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaCustom_LoadCustomDetial(melvinor.mes.web.service.reference.Service.BaCustom_LoadCustomDetialRequest request) {
            return base.Channel.BaCustom_LoadCustomDetial(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaCustomEx[] BaCustom_LoadCustomDetial(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            // The filter and loginid are the only inputs. Filter is passed by reference and
            // serialized at call time, so later edits to it do not change this request.
            melvinor.mes.web.service.reference.Service.BaCustom_LoadCustomDetialRequest inValue = new melvinor.mes.web.service.reference.Service.BaCustom_LoadCustomDetialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaCustom_LoadCustomDetialRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BaCustom_LoadCustomDetialResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaCustom_LoadCustomDetial(inValue);
            return retVal.Body.BaCustom_LoadCustomDetialResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaCustom_LoadByCustomResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaCustom_LoadByCustom(melvinor.mes.web.service.reference.Service.BaCustom_LoadByCustomRequest request) {
            return base.Channel.BaCustom_LoadByCustom(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaCustomEx[] BaCustom_LoadByCustom(string customcode, string customname) {
            melvinor.mes.web.service.reference.Service.BaCustom_LoadByCustomRequest inValue = new melvinor.mes.web.service.reference.Service.BaCustom_LoadByCustomRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaCustom_LoadByCustomRequestBody();
            inValue.Body.customcode = customcode;
            inValue.Body.customname = customname;
            melvinor.mes.web.service.reference.Service.BaCustom_LoadByCustomResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaCustom_LoadByCustom(inValue);
            return retVal.Body.BaCustom_LoadByCustomResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Bacustom_UpdateServiceResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Bacustom_UpdateService(melvinor.mes.web.service.reference.Service.Bacustom_UpdateServiceRequest request) {
            return base.Channel.Bacustom_UpdateService(request);
        }
        
        /// <remarks/>
        public void Bacustom_UpdateService(melvinor.mes.web.service.reference.Service.ArrayOfString CusteomerId, melvinor.mes.web.service.reference.Service.BaCustomEx cutst) {
            melvinor.mes.web.service.reference.Service.Bacustom_UpdateServiceRequest inValue = new melvinor.mes.web.service.reference.Service.Bacustom_UpdateServiceRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Bacustom_UpdateServiceRequestBody();
            // One BaCustomEx travels together with the whole CusteomerId list in a single request.
            // The parameter names are kept as they stand, because they are copied into body fields
            // of the same names.
            inValue.Body.CusteomerId = CusteomerId;
            inValue.Body.cutst = cutst;
            // retVal is assigned but never read, because this operation has no result. The call
            // exists only for its effect on the service, so a normal return means the service
            // raised no fault, and any failure reaches the caller as an exception.
            melvinor.mes.web.service.reference.Service.Bacustom_UpdateServiceResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Bacustom_UpdateService(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaProvider_LoadByProviderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaProvider_LoadByProvider(melvinor.mes.web.service.reference.Service.BaProvider_LoadByProviderRequest request) {
            return base.Channel.BaProvider_LoadByProvider(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaProviderEx[] BaProvider_LoadByProvider(string customcode, string customname) {
            melvinor.mes.web.service.reference.Service.BaProvider_LoadByProviderRequest inValue = new melvinor.mes.web.service.reference.Service.BaProvider_LoadByProviderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaProvider_LoadByProviderRequestBody();
            inValue.Body.customcode = customcode;
            inValue.Body.customname = customname;
            melvinor.mes.web.service.reference.Service.BaProvider_LoadByProviderResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaProvider_LoadByProvider(inValue);
            return retVal.Body.BaProvider_LoadByProviderResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaCustom_DeleteValidateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaCustom_DeleteValidate(melvinor.mes.web.service.reference.Service.BaCustom_DeleteValidateRequest request) {
            return base.Channel.BaCustom_DeleteValidate(request);
        }
        
        /// <remarks/>
        public void BaCustom_DeleteValidate(string customID) {
            melvinor.mes.web.service.reference.Service.BaCustom_DeleteValidateRequest inValue = new melvinor.mes.web.service.reference.Service.BaCustom_DeleteValidateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaCustom_DeleteValidateRequestBody();
            inValue.Body.customID = customID;
            // This validation returns nothing. It can report a failed check only by throwing from
            // the call, so a caller must treat a normal return as a pass and catch the exception
            // to learn of a failure.
            melvinor.mes.web.service.reference.Service.BaCustom_DeleteValidateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaCustom_DeleteValidate(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaProvider_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaProvider_LoadAll(melvinor.mes.web.service.reference.Service.BaProvider_LoadAllRequest request) {
            return base.Channel.BaProvider_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaProviderEx[] BaProvider_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.BaProvider_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaProvider_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaProvider_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BaProvider_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaProvider_LoadAll(inValue);
            return retVal.Body.BaProvider_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaProviderEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaProviderEx_LoadAll(melvinor.mes.web.service.reference.Service.BaProviderEx_LoadAllRequest request) {
            return base.Channel.BaProviderEx_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BaProviderEx[] BaProviderEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.BaProviderEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaProviderEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaProviderEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BaProviderEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaProviderEx_LoadAll(inValue);
            return retVal.Body.BaProviderEx_LoadAllResult;
        }
        
        /// <remarks/>
        public void BaProvider_DeleteValidate(int providerID) {
            // This operation takes its int directly instead of a wrapped request, so there is no
            // request object to build and no response body to unwrap. The int cannot be null, and
            // zero or a negative id is sent like any other value.
            base.Channel.BaProvider_DeleteValidate(providerID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRouting_LoadAllRoutingResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRouting_LoadAllRouting(melvinor.mes.web.service.reference.Service.BoRouting_LoadAllRoutingRequest request) {
            return base.Channel.BoRouting_LoadAllRouting(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoRoutingEx[] BoRouting_LoadAllRouting(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginID) {
            melvinor.mes.web.service.reference.Service.BoRouting_LoadAllRoutingRequest inValue = new melvinor.mes.web.service.reference.Service.BoRouting_LoadAllRoutingRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRouting_LoadAllRoutingRequestBody();
            // The tree node is serialized when this call runs. Routing results therefore reflect
            // the node as it stood at that moment, together with the given login id.
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoRouting_LoadAllRoutingResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRouting_LoadAllRouting(inValue);
            return retVal.Body.BoRouting_LoadAllRoutingResult;
        }
        
        /// <remarks/>
        public void BoRouting_DeleteAllProductDefault(int productID) {
            // Same direct-parameter form as the provider delete check: the product id goes
            // straight to the channel, and the only feedback is whether the call throws.
            base.Channel.BoRouting_DeleteAllProductDefault(productID);
        }
        
        /// <remarks/>
        public void BoRouting_DeleteValidate(int boRoutingID) {
            // Direct-parameter call with no result. A failed check on the service side can reach
            // the caller only as an exception.
            base.Channel.BoRouting_DeleteValidate(boRoutingID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcedure_LoadAll(melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllRequest request) {
            return base.Channel.BoProcedure_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoProcedureEx[] BoProcedure_LoadAll() {
            melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllRequest();
            // A body object is attached even though it carries no fields. The request has the same
            // shape as every other wrapped call, and the response is unwrapped the same way.
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllRequestBody();
            melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcedure_LoadAll(inValue);
            return retVal.Body.BoProcedure_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcedure_LoadByConditionsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcedure_LoadByConditions(melvinor.mes.web.service.reference.Service.BoProcedure_LoadByConditionsRequest request) {
            return base.Channel.BoProcedure_LoadByConditions(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoProcedureEx[] BoProcedure_LoadByConditions(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.BoProcedure_LoadByConditionsRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcedure_LoadByConditionsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcedure_LoadByConditionsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoProcedure_LoadByConditionsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcedure_LoadByConditions(inValue);
            return retVal.Body.BoProcedure_LoadByConditionsResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcedure_StatusLoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcedure_StatusLoadAll(melvinor.mes.web.service.reference.Service.BoProcedure_StatusLoadAllRequest request) {
            return base.Channel.BoProcedure_StatusLoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] BoProcedure_StatusLoadAll(string loginID) {
            // The result is an array of KeyValueObject, not procedure objects. Only the login id
            // goes into the request.
            melvinor.mes.web.service.reference.Service.BoProcedure_StatusLoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcedure_StatusLoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcedure_StatusLoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoProcedure_StatusLoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcedure_StatusLoadAll(inValue);
            return retVal.Body.BoProcedure_StatusLoadAllResult;
        }
        
        /// <remarks/>
        public void BoProcedure_DeleteValidate(int boProcedureID) {
            // Direct-parameter call. The procedure id is an int, so every value, including zero,
            // is sent without any local check.
            base.Channel.BoProcedure_DeleteValidate(boProcedureID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRoutingProcedure_LoadAll(melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAllRequest request) {
            return base.Channel.BoRoutingProcedure_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx[] BoRoutingProcedure_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginid) {
            // The tree node is serialized when the call runs, so the service sees the node's state
            // at that moment. Changes the caller makes to the node afterwards do not reach the
            // service.
            melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRoutingProcedure_LoadAll(inValue);
            return retVal.Body.BoRoutingProcedure_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAll1Response melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRoutingProcedure_LoadAll1(melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAll1Request request) {
            // Forwards to the LoadAll1 operation on the channel. The two routing-procedure loads
            // travel as different messages, so changing one does not change the other.
            return base.Channel.BoRoutingProcedure_LoadAll1(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx[] BoRoutingProcedure_LoadAll1(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginid) {
            // BoRoutingProcedure_LoadAll1 is a separate operation with its own request, body and
            // response types. It is not an overload of BoRoutingProcedure_LoadAll, and the two
            // cannot be swapped just because their parameters match.
            melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAll1Request inValue = new melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAll1Request();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAll1RequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoRoutingProcedure_LoadAll1Response retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRoutingProcedure_LoadAll1(inValue);
            return retVal.Body.BoRoutingProcedure_LoadAll1Result;
        }
        
        /// <summary>
        /// The operation is named BoWorkdPart_LoadAll while its result type is BoWorkPartEx. The
        /// name must stay as it is, because it has to match the interface member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoWorkdPart_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoWorkdPart_LoadAll(melvinor.mes.web.service.reference.Service.BoWorkdPart_LoadAllRequest request) {
            return base.Channel.BoWorkdPart_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoWorkPartEx[] BoWorkdPart_LoadAll(melvinor.mes.web.service.reference.Service.BoRoutingProcedureEx routingProcedure, string loginid) {
            melvinor.mes.web.service.reference.Service.BoWorkdPart_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoWorkdPart_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoWorkdPart_LoadAllRequestBody();
            // The whole BoRoutingProcedureEx object is serialized into the body, not just an id.
            // Every field the caller has set on it goes over the wire with this request.
            inValue.Body.routingProcedure = routingProcedure;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoWorkdPart_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoWorkdPart_LoadAll(inValue);
            return retVal.Body.BoWorkdPart_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoRoutingTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoRoutingTree_LoadAll(melvinor.mes.web.service.reference.Service.BoRoutingTree_LoadAllRequest request) {
            return base.Channel.BoRoutingTree_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.QueryTree BoRoutingTree_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.BoRoutingTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoRoutingTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoRoutingTree_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoRoutingTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoRoutingTree_LoadAll(inValue);
            // Returns one QueryTree for the routing tree. The lower-case loginid is copied into a
            // body field of that exact name.
            return retVal.Body.BoRoutingTree_LoadAllResult;
        }
        
        /// <remarks/>
        public void BoRoutingProcedure_DeleteValidate(int boRoutingProcedureID) {
            // Direct-parameter call with no return value. Success is signalled only by the absence
            // of an exception.
            base.Channel.BoRoutingProcedure_DeleteValidate(boRoutingProcedureID);
        }
        
        /// <remarks/>
        public void BoWorkPart_DeleteValidate(int boworkPartID) {
            // Direct-parameter call. The member name must match the WebServiceExSoap operation
            // exactly as spelled there, even though the load operation for the same objects is
            // spelled BoWorkdPart_LoadAll.
            base.Channel.BoWorkPart_DeleteValidate(boworkPartID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllNotAttachtoRoutingIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoProcedure_LoadAllNotAttachtoRoutingID(melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllNotAttachtoRoutingIDRequest request) {
            return base.Channel.BoProcedure_LoadAllNotAttachtoRoutingID(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoProcedureEx[] BoProcedure_LoadAllNotAttachtoRoutingID(string routingID) {
            melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllNotAttachtoRoutingIDRequest inValue = new melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllNotAttachtoRoutingIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllNotAttachtoRoutingIDRequestBody();
            // routingID is a string here, while the delete checks in this class take int ids. The
            // caller has to pass the id as text, and it is sent unparsed.
            inValue.Body.routingID = routingID;
            melvinor.mes.web.service.reference.Service.BoProcedure_LoadAllNotAttachtoRoutingIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoProcedure_LoadAllNotAttachtoRoutingID(inValue);
            return retVal.Body.BoProcedure_LoadAllNotAttachtoRoutingIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderArgEx_LoadByOrderIDOrNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderArgEx_LoadByOrderIDOrNo(melvinor.mes.web.service.reference.Service.SoOrderArgEx_LoadByOrderIDOrNoRequest request) {
            return base.Channel.SoOrderArgEx_LoadByOrderIDOrNo(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.SoOrderArgEx[] SoOrderArgEx_LoadByOrderIDOrNo(string orderid, string orderno) {
            melvinor.mes.web.service.reference.Service.SoOrderArgEx_LoadByOrderIDOrNoRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderArgEx_LoadByOrderIDOrNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderArgEx_LoadByOrderIDOrNoRequestBody();
            // orderid and orderno are both strings and are sent together. Nothing here requires
            // one of them to be empty or null when the other is used.
            inValue.Body.orderid = orderid;
            inValue.Body.orderno = orderno;
            melvinor.mes.web.service.reference.Service.SoOrderArgEx_LoadByOrderIDOrNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderArgEx_LoadByOrderIDOrNo(inValue);
            return retVal.Body.SoOrderArgEx_LoadByOrderIDOrNoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStandardManHours_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStandardManHours_LoadAll(melvinor.mes.web.service.reference.Service.BoStandardManHours_LoadAllRequest request) {
            return base.Channel.BoStandardManHours_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoStandardManHoursEx[] BoStandardManHours_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, string loginid) {
            melvinor.mes.web.service.reference.Service.BoStandardManHours_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoStandardManHours_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStandardManHours_LoadAllRequestBody();
            // Same node-plus-login shape as the routing load. The QueryTreeNode is sent whole, not
            // reduced to an id.
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BoStandardManHours_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStandardManHours_LoadAll(inValue);
            return retVal.Body.BoStandardManHours_LoadAllResult;
        }
        
        /// <remarks/>
        public void BoStandardManHours_DeleteValidate(int standardHourID) {
            // Direct-parameter call. The standard-hour id goes straight to the channel, and
            // nothing is returned to inspect.
            base.Channel.BoStandardManHours_DeleteValidate(standardHourID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoDeviceMaintainInfo_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoDeviceMaintainInfo_LoadAll(melvinor.mes.web.service.reference.Service.BoDeviceMaintainInfo_LoadAllRequest request) {
            return base.Channel.BoDeviceMaintainInfo_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoDeviceMaintainInfoEx[] BoDeviceMaintainInfo_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.BoDeviceMaintainInfo_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoDeviceMaintainInfo_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoDeviceMaintainInfo_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoDeviceMaintainInfo_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoDeviceMaintainInfo_LoadAll(inValue);
            return retVal.Body.BoDeviceMaintainInfo_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaShifts_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaShifts_LoadAll(melvinor.mes.web.service.reference.Service.BaShifts_LoadAllRequest request) {
            return base.Channel.BaShifts_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoShiftsEx[] BaShifts_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode TreeNode, string LoginID) {
            melvinor.mes.web.service.reference.Service.BaShifts_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaShifts_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaShifts_LoadAllRequestBody();
            // The parameters TreeNode and LoginID are capitalized here, unlike the other wrappers,
            // and are copied into body fields with the same capitalization.
            inValue.Body.TreeNode = TreeNode;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.BaShifts_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaShifts_LoadAll(inValue);
            return retVal.Body.BaShifts_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaShiftsRestTime_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaShiftsRestTime_LoadAll(melvinor.mes.web.service.reference.Service.BaShiftsRestTime_LoadAllRequest request) {
            return base.Channel.BaShiftsRestTime_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx[] BaShiftsRestTime_LoadAll(melvinor.mes.web.service.reference.Service.BoShiftsEx MainDataObject, string LoginID) {
            melvinor.mes.web.service.reference.Service.BaShiftsRestTime_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaShiftsRestTime_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaShiftsRestTime_LoadAllRequestBody();
            // The full BoShiftsEx is sent as MainDataObject. The service receives every field set
            // on the shift object, not only its key.
            inValue.Body.MainDataObject = MainDataObject;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.BaShiftsRestTime_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaShiftsRestTime_LoadAll(inValue);
            return retVal.Body.BaShiftsRestTime_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoShifts_ValidateBeforeSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoShifts_ValidateBeforeSave(melvinor.mes.web.service.reference.Service.BoShifts_ValidateBeforeSaveRequest request) {
            return base.Channel.BoShifts_ValidateBeforeSave(request);
        }
        
        /// <remarks/>
        public void BoShifts_ValidateBeforeSave(string assLineID, melvinor.mes.web.service.reference.Service.BoShiftsEx shift) {
            melvinor.mes.web.service.reference.Service.BoShifts_ValidateBeforeSaveRequest inValue = new melvinor.mes.web.service.reference.Service.BoShifts_ValidateBeforeSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoShifts_ValidateBeforeSaveRequestBody();
            // assLineID is a string while shift is a full BoShiftsEx. Both go in one request, so
            // the check runs against that pair.
            inValue.Body.assLineID = assLineID;
            inValue.Body.shift = shift;
            // The shift is validated only through the outcome of the call. There is no result to
            // inspect, so a rejected shift shows up as an exception and a normal return as a pass.
            melvinor.mes.web.service.reference.Service.BoShifts_ValidateBeforeSaveResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoShifts_ValidateBeforeSave(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoShiftsRestTime_ValidateBeforeSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoShiftsRestTime_ValidateBeforeSave(melvinor.mes.web.service.reference.Service.BoShiftsRestTime_ValidateBeforeSaveRequest request) {
            return base.Channel.BoShiftsRestTime_ValidateBeforeSave(request);
        }
        
        /// <remarks/>
        public void BoShiftsRestTime_ValidateBeforeSave(melvinor.mes.web.service.reference.Service.BoShiftsRestTimeEx newRestTime) {
            melvinor.mes.web.service.reference.Service.BoShiftsRestTime_ValidateBeforeSaveRequest inValue = new melvinor.mes.web.service.reference.Service.BoShiftsRestTime_ValidateBeforeSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoShiftsRestTime_ValidateBeforeSaveRequestBody();
            inValue.Body.newRestTime = newRestTime;
            // As with the shift check, a rejected rest time can surface only as an exception from
            // the call. retVal carries nothing the caller uses.
            melvinor.mes.web.service.reference.Service.BoShiftsRestTime_ValidateBeforeSaveResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoShiftsRestTime_ValidateBeforeSave(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderRegionEx_LoadByTypeInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderRegionEx_LoadByTypeInfo(melvinor.mes.web.service.reference.Service.SoOrderRegionEx_LoadByTypeInfoRequest request) {
            return base.Channel.SoOrderRegionEx_LoadByTypeInfo(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoOrderRegionEx[] SoOrderRegionEx_LoadByTypeInfo(int typeID, string typeCode, string typeName) {
            // typeID is an int and is always present in the body, even when the caller means to
            // select by typeCode or typeName. The result type is BoOrderRegionEx, although the
            // operation is named SoOrderRegionEx.
            melvinor.mes.web.service.reference.Service.SoOrderRegionEx_LoadByTypeInfoRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderRegionEx_LoadByTypeInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderRegionEx_LoadByTypeInfoRequestBody();
            inValue.Body.typeID = typeID;
            inValue.Body.typeCode = typeCode;
            inValue.Body.typeName = typeName;
            melvinor.mes.web.service.reference.Service.SoOrderRegionEx_LoadByTypeInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderRegionEx_LoadByTypeInfo(inValue);
            return retVal.Body.SoOrderRegionEx_LoadByTypeInfoResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoSPCShowOptionsEx_LoadAll(melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadAllRequest request) {
            return base.Channel.BoSPCShowOptionsEx_LoadAll(request);
        }
        
        /// <remarks/>
        public melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx[] BoSPCShowOptionsEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoSPCShowOptionsEx_LoadAll(inValue);
            return retVal.Body.BoSPCShowOptionsEx_LoadAllResult;
        }
        
        /// <summary>
        /// Forwards the wrapped request to the channel like every other explicit implementation.
        /// The name must match the WebServiceExSoap operation exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoSPCShowOptionsEx_LoadByShowTypeAndOrderType(melvinor.mes.web.service.reference.Service.BoSPCShowOptionsEx_LoadByShowTypeAndOrderTypeRequest request) {
            return base.Channel.BoSPCShowOptionsEx_LoadByShowTypeAndOrderType(request);
        }
    }
}
