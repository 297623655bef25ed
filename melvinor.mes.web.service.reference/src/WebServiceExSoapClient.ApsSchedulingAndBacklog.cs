#pragma warning disable 1591

namespace melvinor.mes.web.service.reference.Service {
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        
        /// <summary>
        /// Builds a delete-validation request for one material type ID and sends it through the
        /// explicit interface implementation. The method returns void and throws away the response
        /// message. A caller therefore learns of a failure only through an exception raised by the
        /// channel. Typical examples are a FaultException carrying a service fault or a
        /// CommunicationException when the connection breaks.
        /// </summary>
        public void MaterialType_DeleteValidate(string materialTypeID) {
            // Each call creates a new request and a new body, so nothing from an earlier call
            // leaks into this message. The same holds for every wrapper below.
            melvinor.mes.web.service.reference.Service.MaterialType_DeleteValidateRequest inValue = new melvinor.mes.web.service.reference.Service.MaterialType_DeleteValidateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.MaterialType_DeleteValidateRequestBody();
            // The argument is copied into the body without any null or empty check. Whatever the
            // caller passes is what gets serialized.
            inValue.Body.materialTypeID = materialTypeID;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).MaterialType_DeleteValidate(inValue);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense in standard settings.
        /// Because it is an explicit interface implementation, it can only be called through a
        /// WebServiceExSoap reference. The public overloads in this class use exactly that route.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.MaterialType_ExistResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.MaterialType_Exist(melvinor.mes.web.service.reference.Service.MaterialType_ExistRequest request) {
            // Hands the fully built message to the channel proxy of ClientBase and blocks until
            // the reply is deserialized. Channel faults and timeouts propagate from here as
            // exceptions, unchanged.
            return base.Channel.MaterialType_Exist(request);
        }
        
        /// <summary>
        /// Example: MaterialType_Exist("A01", "Steel") sets typeCode to "A01" and typeName to
        /// "Steel" in a fresh body. It sends the request through the explicit implementation above
        /// and returns whatever string the reply carries in MaterialType_ExistResult. This wrapper
        /// gives no meaning to that string.
        /// </summary>
        public string MaterialType_Exist(string typeCode, string typeName) {
            melvinor.mes.web.service.reference.Service.MaterialType_ExistRequest inValue = new melvinor.mes.web.service.reference.Service.MaterialType_ExistRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.MaterialType_ExistRequestBody();
            inValue.Body.typeCode = typeCode;
            inValue.Body.typeName = typeName;
            // The cast to the interface is required because the request-taking overload is an
            // explicit implementation. Without the cast, the call would not resolve to it, since
            // no public method on this class takes a MaterialType_ExistRequest.
            melvinor.mes.web.service.reference.Service.MaterialType_ExistResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).MaterialType_Exist(inValue);
            // The result is read directly from retVal.Body. If a reply were deserialized with a
            // null Body, this line would throw NullReferenceException rather than return null. The
            // same unwrapping shape is used by every value-returning wrapper below.
            return retVal.Body.MaterialType_ExistResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterial_LoadAll(melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllRequest request) {
            // Same forwarding shape as above: the request goes to the channel as given and the
            // response message comes back untouched, with no extra handling at this layer.
            return base.Channel.BaMaterial_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a query tree node, a Filter and a login id together, and returns an array of
        /// BaMaterialEx. The two objects are stored by reference in the body and serialized during
        /// this synchronous call. Changing them after the method returns therefore cannot alter the
        /// message already sent.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterial_LoadAll(melvinor.mes.web.service.reference.Service.QueryTreeNode queryTreeNode, melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterial_LoadAll(inValue);
            // Returns the array reference held in the response body as received. Whether it is
            // null, empty or populated depends only on the reply.
            return retVal.Body.BaMaterial_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of BaMaterialSel_LoadAll. It passes the caller-built request straight
        /// to the channel and returns the response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterialSel_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterialSel_LoadAll(melvinor.mes.web.service.reference.Service.BaMaterialSel_LoadAllRequest request) {
            return base.Channel.BaMaterialSel_LoadAll(request);
        }
        
        /// <summary>
        /// Takes the same filter and login id as BaMaterial_LoadAll but no query tree node, and
        /// yields the same element type, BaMaterialEx. Callers can therefore process the results of
        /// either call with the same code.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterialSel_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.BaMaterialSel_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterialSel_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterialSel_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BaMaterialSel_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterialSel_LoadAll(inValue);
            return retVal.Body.BaMaterialSel_LoadAllResult;
        }

        /// <summary>
        /// Explicit partner for the scrap material load. It has no logic of its own beyond handing
        /// the request to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllScrapResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaMaterial_LoadAllScrap(melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllScrapRequest request) {
            return base.Channel.BaMaterial_LoadAllScrap(request);
        }
        
        /// <summary>
        /// Takes no arguments, yet still builds a request and an empty body. The explicit
        /// implementation and the channel both expect a request object. Example: calling
        /// BaMaterial_LoadAllScrap() sends a body with no fields set and returns
        /// BaMaterial_LoadAllScrapResult from the reply.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] BaMaterial_LoadAllScrap() {
            melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllScrapRequest inValue = new melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllScrapRequest();
            // The body is created even though nothing is assigned to it, so the message carries an
            // empty body element instead of none.
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllScrapRequestBody();
            melvinor.mes.web.service.reference.Service.BaMaterial_LoadAllScrapResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaMaterial_LoadAllScrap(inValue);
            return retVal.Body.BaMaterial_LoadAllScrapResult;
        }
        
        /// <summary>
        /// Explicit partner of Material_DeleteValidate. The response it returns is discarded by the
        /// public wrapper below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Material_DeleteValidateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Material_DeleteValidate(melvinor.mes.web.service.reference.Service.Material_DeleteValidateRequest request) {
            return base.Channel.Material_DeleteValidate(request);
        }
        
        /// <summary>
        /// Mirrors MaterialType_DeleteValidate but sets materialID instead of materialTypeID. The
        /// two request body types are distinct, so passing a type ID here sends it under the
        /// material ID field.
        /// </summary>
        public void Material_DeleteValidate(string materialID) {
            melvinor.mes.web.service.reference.Service.Material_DeleteValidateRequest inValue = new melvinor.mes.web.service.reference.Service.Material_DeleteValidateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Material_DeleteValidateRequestBody();
            inValue.Body.materialID = materialID;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Material_DeleteValidate(inValue);
        }
        
        /// <summary>
        /// Explicit partner of Material_ExistCode. The request is forwarded exactly as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Material_ExistCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Material_ExistCode(melvinor.mes.web.service.reference.Service.Material_ExistCodeRequest request) {
            return base.Channel.Material_ExistCode(request);
        }
        
        /// <summary>
        /// Unlike MaterialType_Exist, which sends a code and a name, this check sends only one code
        /// string. It returns the reply's string result unchanged, with no interpretation here.
        /// </summary>
        public string Material_ExistCode(string materialCode) {
            melvinor.mes.web.service.reference.Service.Material_ExistCodeRequest inValue = new melvinor.mes.web.service.reference.Service.Material_ExistCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Material_ExistCodeRequestBody();
            inValue.Body.materialCode = materialCode;
            melvinor.mes.web.service.reference.Service.Material_ExistCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Material_ExistCode(inValue);
            return retVal.Body.Material_ExistCodeResult;
        }

        /// <summary>
        /// Explicit partner of Material_LoadAllCP. It has the same forwarding shape as the other
        /// load operations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Material_LoadAllCPResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Material_LoadAllCP(melvinor.mes.web.service.reference.Service.Material_LoadAllCPRequest request) {
            return base.Channel.Material_LoadAllCP(request);
        }
        
        /// <summary>
        /// An argument-free load that returns BaMaterialEx[], the same element type as the other
        /// material loaders in this class.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaMaterialEx[] Material_LoadAllCP() {
            melvinor.mes.web.service.reference.Service.Material_LoadAllCPRequest inValue = new melvinor.mes.web.service.reference.Service.Material_LoadAllCPRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Material_LoadAllCPRequestBody();
            melvinor.mes.web.service.reference.Service.Material_LoadAllCPResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Material_LoadAllCP(inValue);
            return retVal.Body.Material_LoadAllCPResult;
        }
        
        /// <summary>
        /// Explicit partner of Calc_Easy. Its response carries no value that the public wrapper
        /// reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Calc_EasyResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Calc_Easy(melvinor.mes.web.service.reference.Service.Calc_EasyRequest request) {
            return base.Channel.Calc_Easy(request);
        }
        
        /// <summary>
        /// Takes ten positional parameters and copies each one into the body field of the same
        /// name. Tstartdate and Tenddate come last here but first in SaleOrder_GetSaleOrders and
        /// SaleOrder_GetDelayOrdes. Positional callers must follow each signature separately,
        /// because swapped string dates still compile. No date string is parsed or checked on the
        /// client.
        /// </summary>
        public void Calc_Easy(string loginid, string startdate, string enddate, string apsStartDate, bool isAll, string sql, int maxCount, string Tstartdate, string Tenddate, bool isOnlyMes) {
            melvinor.mes.web.service.reference.Service.Calc_EasyRequest inValue = new melvinor.mes.web.service.reference.Service.Calc_EasyRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Calc_EasyRequestBody();
            inValue.Body.loginid = loginid;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.apsStartDate = apsStartDate;
            // isAll and isOnlyMes are plain bools sent as given. This layer sets no default and
            // derives neither flag.
            inValue.Body.isAll = isAll;
            inValue.Body.sql = sql;
            // maxCount is copied without a range check, so zero or a negative value reaches the
            // request unchanged.
            inValue.Body.maxCount = maxCount;
            inValue.Body.Tstartdate = Tstartdate;
            inValue.Body.Tenddate = Tenddate;
            inValue.Body.isOnlyMes = isOnlyMes;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Calc_Easy(inValue);
        }
        
        /// <summary>
        /// Explicit partner of SoOrderEx_GetApsOrders. It forwards the request and returns the
        /// response message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_GetApsOrdersResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_GetApsOrders(melvinor.mes.web.service.reference.Service.SoOrderEx_GetApsOrdersRequest request) {
            return base.Channel.SoOrderEx_GetApsOrders(request);
        }
        
        /// <summary>
        /// Its five parameters share names and types with a subset of Calc_Easy's: startdate,
        /// enddate, isAll, sql and maxCount. The same values can be passed to both. This call
        /// returns SoOrderEx[] instead of nothing.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_GetApsOrders(string startdate, string enddate, bool isAll, string sql, int maxCount) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetApsOrdersRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetApsOrdersRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_GetApsOrdersRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.isAll = isAll;
            inValue.Body.sql = sql;
            inValue.Body.maxCount = maxCount;
            melvinor.mes.web.service.reference.Service.SoOrderEx_GetApsOrdersResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_GetApsOrders(inValue);
            return retVal.Body.SoOrderEx_GetApsOrdersResult;
        }
        
        /// <summary>
        /// Explicit partner of SaleOrder_GetSaleOrders. It does no work beyond forwarding.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaleOrder_GetSaleOrdersResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaleOrder_GetSaleOrders(melvinor.mes.web.service.reference.Service.SaleOrder_GetSaleOrdersRequest request) {
            return base.Channel.SaleOrder_GetSaleOrders(request);
        }
        
        /// <summary>
        /// Takes the T-prefixed dates first, then startdate and enddate, then isAll, sql, isOnlyMes
        /// and an int factoryID. Each value goes unchanged into the matching body field, and the
        /// SaleOrder array from the reply is returned as received.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SaleOrder[] SaleOrder_GetSaleOrders(string Tstartdate, string Tenddate, string startdate, string enddate, bool isAll, string sql, bool isOnlyMes, int factoryID) {
            melvinor.mes.web.service.reference.Service.SaleOrder_GetSaleOrdersRequest inValue = new melvinor.mes.web.service.reference.Service.SaleOrder_GetSaleOrdersRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaleOrder_GetSaleOrdersRequestBody();
            inValue.Body.Tstartdate = Tstartdate;
            inValue.Body.Tenddate = Tenddate;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.isAll = isAll;
            inValue.Body.sql = sql;
            inValue.Body.isOnlyMes = isOnlyMes;
            // factoryID is an int copied as is. Zero or a negative number is not treated specially
            // here.
            inValue.Body.factoryID = factoryID;
            melvinor.mes.web.service.reference.Service.SaleOrder_GetSaleOrdersResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaleOrder_GetSaleOrders(inValue);
            return retVal.Body.SaleOrder_GetSaleOrdersResult;
        }
        
        /// <summary>
        /// Explicit partner of SaleOrder_GetDelayOrdes. It passes the caller-built request to the
        /// channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaleOrder_GetDelayOrdesResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaleOrder_GetDelayOrdes(melvinor.mes.web.service.reference.Service.SaleOrder_GetDelayOrdesRequest request) {
            return base.Channel.SaleOrder_GetDelayOrdes(request);
        }
        
        /// <summary>
        /// Has the same parameter order and types as SaleOrder_GetSaleOrders, but returns
        /// SoOrderEx[] rather than SaleOrder[]. Its last parameter and body field are spelled
        /// facotryID. Body member names must match the request body type, so renaming the field on
        /// one side alone would break the build.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SaleOrder_GetDelayOrdes(string Tstartdate, string Tenddate, string startdate, string enddate, bool isAll, string sql, bool isOnlyMes, int facotryID) {
            melvinor.mes.web.service.reference.Service.SaleOrder_GetDelayOrdesRequest inValue = new melvinor.mes.web.service.reference.Service.SaleOrder_GetDelayOrdesRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaleOrder_GetDelayOrdesRequestBody();
            inValue.Body.Tstartdate = Tstartdate;
            inValue.Body.Tenddate = Tenddate;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.isAll = isAll;
            inValue.Body.sql = sql;
            inValue.Body.isOnlyMes = isOnlyMes;
            inValue.Body.facotryID = facotryID;
            melvinor.mes.web.service.reference.Service.SaleOrder_GetDelayOrdesResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaleOrder_GetDelayOrdes(inValue);
            return retVal.Body.SaleOrder_GetDelayOrdesResult;
        }
        
        /// <summary>
        /// Explicit partner of ApsIsCanCalc. The request goes to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ApsIsCanCalcResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ApsIsCanCalc(melvinor.mes.web.service.reference.Service.ApsIsCanCalcRequest request) {
            return base.Channel.ApsIsCanCalc(request);
        }
        
        /// <summary>
        /// Sends one start-date string and returns the bool in ApsIsCanCalcResult. Example:
        /// ApsIsCanCalc("x") places "x" in apsStartDate and returns true or false exactly as the
        /// reply carries it. Calc_Easy also takes an apsStartDate, but nothing in this class links
        /// the two calls, so any check before a calculation is left to the caller.
        /// </summary>
        public bool ApsIsCanCalc(string apsStartDate) {
            melvinor.mes.web.service.reference.Service.ApsIsCanCalcRequest inValue = new melvinor.mes.web.service.reference.Service.ApsIsCanCalcRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ApsIsCanCalcRequestBody();
            inValue.Body.apsStartDate = apsStartDate;
            melvinor.mes.web.service.reference.Service.ApsIsCanCalcResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ApsIsCanCalc(inValue);
            return retVal.Body.ApsIsCanCalcResult;
        }
        
        /// <summary>
        /// Explicit partner of PsCalc_LoadAll. It forwards the request without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsCalc_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsCalc_LoadAll(melvinor.mes.web.service.reference.Service.PsCalc_LoadAllRequest request) {
            return base.Channel.PsCalc_LoadAll(request);
        }
        
        /// <summary>
        /// Sends a Filter and a login id and returns PsCalcEx[] from the reply body, with no paging
        /// or post-filtering applied on the client.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PsCalcEx[] PsCalc_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PsCalc_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PsCalc_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsCalc_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsCalc_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsCalc_LoadAll(inValue);
            return retVal.Body.PsCalc_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of PsCalc_CalcMessage. It returns the response message as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsCalc_CalcMessage(melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageRequest request) {
            return base.Channel.PsCalc_CalcMessage(request);
        }
        
        /// <summary>
        /// Unlike most loaders here, this returns a single CalcMessage object rather than an array.
        /// The object is taken from the reply body for the given login id.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.CalcMessage PsCalc_CalcMessage(string loginid) {
            melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageRequest inValue = new melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsCalc_CalcMessage(inValue);
            return retVal.Body.PsCalc_CalcMessageResult;
        }
        
        /// <summary>
        /// Calls the channel directly with the int argument instead of building a request message
        /// and going through an explicit implementation. It has no request or response wrapper at
        /// this level. The count is not checked, so zero or a negative number is sent as given.
        /// </summary>
        public void ApsGenTestData(int orders) {
            // Any return from the channel call is ignored by this void method, and failures arrive
            // as exceptions from the channel.
            base.Channel.ApsGenTestData(orders);
        }
        
        /// <summary>
        /// Explicit partner of ApsGenTestDataProcess. It forwards the request and returns the
        /// response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ApsGenTestDataProcess(melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessRequest request) {
            return base.Channel.ApsGenTestDataProcess(request);
        }
        
        /// <summary>
        /// Sends an empty body and returns the string result from the reply. This wrapper does not
        /// tie it to any earlier ApsGenTestData call.
        /// </summary>
        public string ApsGenTestDataProcess() {
            melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessRequest inValue = new melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessRequestBody();
            melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ApsGenTestDataProcess(inValue);
            return retVal.Body.ApsGenTestDataProcessResult;
        }
        
        /// <summary>
        /// Explicit partner of PsRuleCustom_LoadPsRuleCustomDetial. It has the same forwarding
        /// shape as the other loaders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsRuleCustom_LoadPsRuleCustomDetial(melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialRequest request) {
            return base.Channel.PsRuleCustom_LoadPsRuleCustomDetial(request);
        }
        
        /// <summary>
        /// Filter-and-login loader that returns PsRuleCustomEx[]. The Filter object is serialized
        /// as it stands when the call is made.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PsRuleCustomEx[] PsRuleCustom_LoadPsRuleCustomDetial(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialRequest inValue = new melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsRuleCustom_LoadPsRuleCustomDetial(inValue);
            return retVal.Body.PsRuleCustom_LoadPsRuleCustomDetialResult;
        }
        
        /// <summary>
        /// Explicit partner of the delivery-days rule loader. It passes the request through
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetial(melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequest request) {
            return base.Channel.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetial(request);
        }
        
        /// <summary>
        /// Unlike the neighboring rule loaders, this one takes no Filter, only a login id. The full
        /// PsRuleDeliveryDaysEx array from the reply is returned as received.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PsRuleDeliveryDaysEx[] PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetial(string loginid) {
            melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequest inValue = new melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetial(inValue);
            return retVal.Body.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResult;
        }
        
        /// <summary>
        /// Explicit partner of PsRuleSaleOrder_LoadPsRuleSaleOrderDetial. The request goes to the
        /// channel without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsRuleSaleOrder_LoadPsRuleSaleOrderDetial(melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequest request) {
            return base.Channel.PsRuleSaleOrder_LoadPsRuleSaleOrderDetial(request);
        }
        
        /// <summary>
        /// Loads PsRuleSaleOrderEx rows using a Filter and login id, with the same argument shape
        /// as PsRuleCustom_LoadPsRuleCustomDetial.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PsRuleSaleOrderEx[] PsRuleSaleOrder_LoadPsRuleSaleOrderDetial(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequest inValue = new melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsRuleSaleOrder_LoadPsRuleSaleOrderDetial(inValue);
            return retVal.Body.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResult;
        }
        
        /// <summary>
        /// Explicit partner of PsRuleSaleOrder_GetSoOrder_SOOrderNo. It returns the response
        /// message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsRuleSaleOrder_GetSoOrder_SOOrderNo(melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoRequest request) {
            return base.Channel.PsRuleSaleOrder_GetSoOrder_SOOrderNo(request);
        }
        
        /// <summary>
        /// Looks up by one orderNo string and returns an array, not a single object. Callers must
        /// handle zero, one or several SoOrderEx entries, or a null array, as the reply dictates.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] PsRuleSaleOrder_GetSoOrder_SOOrderNo(string orderNo) {
            melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoRequest inValue = new melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoRequestBody();
            inValue.Body.orderNo = orderNo;
            melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsRuleSaleOrder_GetSoOrder_SOOrderNo(inValue);
            return retVal.Body.PsRuleSaleOrder_GetSoOrder_SOOrderNoResult;
        }
        
        /// <summary>
        /// Explicit partner of PsRuleWeight_LoadAll. It forwards the request only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsRuleWeight_LoadAll(melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllRequest request) {
            return base.Channel.PsRuleWeight_LoadAll(request);
        }
        
        /// <summary>
        /// Sends only a login id and returns PsRuleWeightEx[] from the reply body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PsRuleWeightEx[] PsRuleWeight_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsRuleWeight_LoadAll(inValue);
            return retVal.Body.PsRuleWeight_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of PsConfig_LoadAll. It has the same forwarding shape as the other
        /// loaders.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsConfig_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsConfig_LoadAll(melvinor.mes.web.service.reference.Service.PsConfig_LoadAllRequest request) {
            return base.Channel.PsConfig_LoadAll(request);
        }
        
        /// <summary>
        /// Sends only a login id and returns PsConfigEx[] from the reply body as received.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PsConfigEx[] PsConfig_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.PsConfig_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.PsConfig_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsConfig_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsConfig_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsConfig_LoadAll(inValue);
            return retVal.Body.PsConfig_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of ApsConfigQuery. The request is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ApsConfigQueryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ApsConfigQuery(melvinor.mes.web.service.reference.Service.ApsConfigQueryRequest request) {
            return base.Channel.ApsConfigQuery(request);
        }
        
        /// <summary>
        /// Returns one ApsConfig for the login id. It is the same type that ApsConfigSave accepts,
        /// so an object read here can be edited and passed back to the save call.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ApsConfig ApsConfigQuery(string loginid) {
            melvinor.mes.web.service.reference.Service.ApsConfigQueryRequest inValue = new melvinor.mes.web.service.reference.Service.ApsConfigQueryRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ApsConfigQueryRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.ApsConfigQueryResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ApsConfigQuery(inValue);
            return retVal.Body.ApsConfigQueryResult;
        }
        
        /// <summary>
        /// Explicit partner of ApsConfigSave. Its response is discarded by the public wrapper
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ApsConfigSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ApsConfigSave(melvinor.mes.web.service.reference.Service.ApsConfigSaveRequest request) {
            return base.Channel.ApsConfigSave(request);
        }
        
        /// <summary>
        /// Sends the whole ApsConfig object with the login id. The object is serialized during the
        /// call, so later edits to it on the client are not sent unless ApsConfigSave is called
        /// again.
        /// </summary>
        public void ApsConfigSave(melvinor.mes.web.service.reference.Service.ApsConfig apsConfig, string loginid) {
            melvinor.mes.web.service.reference.Service.ApsConfigSaveRequest inValue = new melvinor.mes.web.service.reference.Service.ApsConfigSaveRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ApsConfigSaveRequestBody();
            inValue.Body.apsConfig = apsConfig;
            inValue.Body.loginid = loginid;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ApsConfigSave(inValue);
        }
        
        /// <summary>
        /// Explicit partner of the material-shortage loader. It forwards the request as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PsMaterialShortage_LoadPsMaterialShortage(melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageRequest request) {
            return base.Channel.PsMaterialShortage_LoadPsMaterialShortage(request);
        }
        
        /// <summary>
        /// Filter-and-login loader that returns PsMaterialShortageEx[] as received, with no
        /// client-side filtering.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PsMaterialShortageEx[] PsMaterialShortage_LoadPsMaterialShortage(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageRequest inValue = new melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PsMaterialShortage_LoadPsMaterialShortage(inValue);
            return retVal.Body.PsMaterialShortage_LoadPsMaterialShortageResult;
        }
        
        /// <summary>
        /// Explicit partner of SoOrderEx_DelayReasons. It returns the response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_DelayReasons(melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsRequest request) {
            return base.Channel.SoOrderEx_DelayReasons(request);
        }
        
        /// <summary>
        /// Returns KeyValueObject pairs for the login id. OpBacklogTimeOptions_LoadAll,
        /// OpBacklogProductEx_SrcType and OpBacklogProductEx_Status also return KeyValueObject[],
        /// so the same list-binding code can serve all four.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] SoOrderEx_DelayReasons(string loginid) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.SoOrderEx_DelayReasonsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_DelayReasons(inValue);
            return retVal.Body.SoOrderEx_DelayReasonsResult;
        }
        
        /// <summary>
        /// Explicit partner of SoOrderEx_DelayApsLoadAll. It forwards the request without changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderEx_DelayApsLoadAll(melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllRequest request) {
            return base.Channel.SoOrderEx_DelayApsLoadAll(request);
        }
        
        /// <summary>
        /// Sends a Filter and login id and returns SoOrderEx[]. That is the same element type
        /// OpBacklogProductEx_SaveFromOrder accepts, so results can be passed on directly.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderEx[] SoOrderEx_DelayApsLoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.SoOrderEx_DelayApsLoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_DelayApsLoadAll(inValue);
            return retVal.Body.SoOrderEx_DelayApsLoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of ApsMaterialInfo_LoadByOrderIDs. It passes the request through as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ApsMaterialInfo_LoadByOrderIDs(melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsRequest request) {
            return base.Channel.ApsMaterialInfo_LoadByOrderIDs(request);
        }
        
        /// <summary>
        /// Takes order IDs as an ArrayOfInt wrapper type, not int[]. Callers must build that
        /// wrapper before calling. An empty wrapper is sent as is, with no short-circuit here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.ApsMaterialInfo[] ApsMaterialInfo_LoadByOrderIDs(melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs) {
            melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsRequest inValue = new melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsRequestBody();
            inValue.Body.orderIDs = orderIDs;
            melvinor.mes.web.service.reference.Service.ApsMaterialInfo_LoadByOrderIDsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ApsMaterialInfo_LoadByOrderIDs(inValue);
            return retVal.Body.ApsMaterialInfo_LoadByOrderIDsResult;
        }
        
        /// <summary>
        /// Explicit partner of Aps_Dispatch. It returns the response message unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Aps_DispatchResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Aps_Dispatch(melvinor.mes.web.service.reference.Service.Aps_DispatchRequest request) {
            return base.Channel.Aps_Dispatch(request);
        }
        
        /// <summary>
        /// Unlike ApsMaterialInfo_LoadByOrderIDs and Aps_DoByOrderIDs, which take ArrayOfInt, this
        /// method takes order IDs as an ArrayOfString. It sends them alongside a KeyValueObject
        /// array named planDateCnts and returns the DispatchOrderResult array from the reply
        /// unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.DispatchOrderResult[] Aps_Dispatch(melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs, melvinor.mes.web.service.reference.Service.KeyValueObject[] planDateCnts) {
            melvinor.mes.web.service.reference.Service.Aps_DispatchRequest inValue = new melvinor.mes.web.service.reference.Service.Aps_DispatchRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Aps_DispatchRequestBody();
            inValue.Body.orderIDs = orderIDs;
            inValue.Body.planDateCnts = planDateCnts;
            melvinor.mes.web.service.reference.Service.Aps_DispatchResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Aps_Dispatch(inValue);
            return retVal.Body.Aps_DispatchResult;
        }
        
        /// <summary>
        /// Explicit partner of Aps_DoByOrderIDs. Its response is dropped by the void wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.Aps_DoByOrderIDs(melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsRequest request) {
            return base.Channel.Aps_DoByOrderIDs(request);
        }
        
        /// <summary>
        /// Sends a login id, a plan date string, an ArrayOfInt of order IDs and the int noBDCnt.
        /// None of these is checked on the client, and the response is discarded, so success is
        /// seen only as a normal return.
        /// </summary>
        public void Aps_DoByOrderIDs(string loginID, string planDate, melvinor.mes.web.service.reference.Service.ArrayOfInt orderIDs, int noBDCnt) {
            melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsRequest inValue = new melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.Aps_DoByOrderIDsRequestBody();
            inValue.Body.loginID = loginID;
            inValue.Body.planDate = planDate;
            inValue.Body.orderIDs = orderIDs;
            inValue.Body.noBDCnt = noBDCnt;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).Aps_DoByOrderIDs(inValue);
        }
        
        /// <summary>
        /// Explicit partner of OpBacklogProductEx_LoadAll. It forwards the request only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogProductEx_LoadAll(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllRequest request) {
            return base.Channel.OpBacklogProductEx_LoadAll(request);
        }
        
        /// <summary>
        /// Uses loginID with a capital D, unlike the loginid used by the material and rule loaders.
        /// The body field name follows each request body type, so the spelling cannot be unified in
        /// this wrapper alone.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpBacklogProductEx[] OpBacklogProductEx_LoadAll(melvinor.mes.web.service.reference.Service.Filter filter, string loginID) {
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogProductEx_LoadAll(inValue);
            return retVal.Body.OpBacklogProductEx_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of OpBacklogTimeOptions_LoadAll. The request goes to the channel as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogTimeOptions_LoadAll(melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllRequest request) {
            return base.Channel.OpBacklogTimeOptions_LoadAll(request);
        }
        
        /// <summary>
        /// Returns the KeyValueObject list from the reply for the given login id, unchanged.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] OpBacklogTimeOptions_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpBacklogTimeOptions_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogTimeOptions_LoadAll(inValue);
            return retVal.Body.OpBacklogTimeOptions_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of OpBacklogProductEx_SrcType. It returns the response message
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogProductEx_SrcType(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeRequest request) {
            return base.Channel.OpBacklogProductEx_SrcType(request);
        }
        
        /// <summary>
        /// Another login-only KeyValueObject loader, with the same shape as
        /// OpBacklogTimeOptions_LoadAll.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] OpBacklogProductEx_SrcType(string loginID) {
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SrcTypeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogProductEx_SrcType(inValue);
            return retVal.Body.OpBacklogProductEx_SrcTypeResult;
        }
        
        /// <summary>
        /// Explicit partner of OpBacklogProductEx_Opt. Its response is discarded by the wrapper
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogProductEx_Opt(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptRequest request) {
            return base.Channel.OpBacklogProductEx_Opt(request);
        }
        
        /// <summary>
        /// Sends an array of OpBacklogProductEx rows together with an opt string and a SyUserEx.
        /// All three are placed in the body by reference and serialized during the call. The opt
        /// value is not checked against any list here.
        /// </summary>
        public void OpBacklogProductEx_Opt(melvinor.mes.web.service.reference.Service.OpBacklogProductEx[] pps, string opt, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_OptRequestBody();
            inValue.Body.pps = pps;
            inValue.Body.opt = opt;
            inValue.Body.ur = ur;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogProductEx_Opt(inValue);
        }
        
        /// <summary>
        /// Explicit partner of OpBacklogProductEx_Status. It forwards the request unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogProductEx_Status(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusRequest request) {
            return base.Channel.OpBacklogProductEx_Status(request);
        }
        
        /// <summary>
        /// Login-only loader that returns KeyValueObject[], matching the other option-list calls in
        /// this class.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] OpBacklogProductEx_Status(string loginID) {
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_StatusResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogProductEx_Status(inValue);
            return retVal.Body.OpBacklogProductEx_StatusResult;
        }
        
        /// <summary>
        /// Explicit partner of BackLogProcutMathInfo_LoadAll. The request goes to the channel as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BackLogProcutMathInfo_LoadAll(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllRequest request) {
            return base.Channel.BackLogProcutMathInfo_LoadAll(request);
        }
        
        /// <summary>
        /// An argument-free loader that still sends an empty body. It returns the
        /// BackLogProcutMathInfo array, the element type accepted by
        /// BackLogProcutMathInfo_MatchSaveAll.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo[] BackLogProcutMathInfo_LoadAll() {
            melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllRequestBody();
            melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BackLogProcutMathInfo_LoadAll(inValue);
            return retVal.Body.BackLogProcutMathInfo_LoadAllResult;
        }
        
        /// <summary>
        /// Explicit partner of BackLogProcutMathInfo_MatchSaveAll. Its response is dropped by the
        /// wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BackLogProcutMathInfo_MatchSaveAll(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllRequest request) {
            return base.Channel.BackLogProcutMathInfo_MatchSaveAll(request);
        }
        
        /// <summary>
        /// Sends the whole infos array plus a modifyUsr string in one request, whatever its size.
        /// No batching or null check happens on the client.
        /// </summary>
        public void BackLogProcutMathInfo_MatchSaveAll(melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo[] infos, string modifyUsr) {
            melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllRequest inValue = new melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BackLogProcutMathInfo_MatchSaveAllRequestBody();
            inValue.Body.infos = infos;
            inValue.Body.modifyUsr = modifyUsr;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BackLogProcutMathInfo_MatchSaveAll(inValue);
        }
        
        /// <summary>
        /// Explicit partner of OpBacklogProductEx_SaveFromOrder. It forwards the request as built.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogProductEx_SaveFromOrder(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderRequest request) {
            return base.Channel.OpBacklogProductEx_SaveFromOrder(request);
        }
        
        /// <summary>
        /// Accepts SoOrderEx[], the element type returned by SoOrderEx_GetApsOrders,
        /// SaleOrder_GetDelayOrdes and SoOrderEx_DelayApsLoadAll. It also takes a SyUserEx, like
        /// OpBacklogProductEx_Opt. The response is discarded.
        /// </summary>
        public void OpBacklogProductEx_SaveFromOrder(melvinor.mes.web.service.reference.Service.SoOrderEx[] orders, melvinor.mes.web.service.reference.Service.SyUserEx ur) {
            melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderRequest inValue = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpBacklogProductEx_SaveFromOrderRequestBody();
            inValue.Body.orders = orders;
            inValue.Body.ur = ur;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpBacklogProductEx_SaveFromOrder(inValue);
        }
        
        /// <summary>
        /// Forwards an OpBacklogProductEx_PackingSaveRequest, built entirely by the caller, to the
        /// channel and returns the response message unchanged. Like the other explicit members, it
        /// can be called only through a WebServiceExSoap reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpBacklogProductEx_PackingSave(melvinor.mes.web.service.reference.Service.OpBacklogProductEx_PackingSaveRequest request) {
            return base.Channel.OpBacklogProductEx_PackingSave(request);
        }
    }
}

#pragma warning restore 1591
