/*
 * Turns calls on remote SOAP operations into ordinary C# method calls on a WCF client, for records
 * such as bill types, bill templates and texts, express data, turnover boxes, RFID codes and
 * station bindings. Most operations appear as a pair of members. One is an explicit
 * WebServiceExSoap implementation that hands a request message to base.Channel and returns the
 * response message whole. The other is a public method that takes plain arguments, builds a fresh
 * request and body, calls its partner through an interface cast, and returns one result field.
 * Apart from the channel held by ClientBase, no state is kept between calls, so the methods can be
 * called in any order. BillTemplateEx_DeleteOne is the exception to the pairing, because it passes
 * its integer straight to the channel.
 */
namespace melvinor.mes.web.service.reference.Service {
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {
        /// <summary>
        /// Sends teamno to the service and returns the integer it gets back. This class does not
        /// interpret the value, so 0, a negative number or any other result is passed back
        /// unchanged for the caller to judge.
        /// </summary>
        public int SoOrderEx_DeleteByOrderteamNo(string teamno) {
            // Each call builds its own request object, so repeated or overlapping calls on this
            // client never share a message instance.
            melvinor.mes.web.service.reference.Service.SoOrderEx_DeleteByOrderteamNoRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderEx_DeleteByOrderteamNoRequest();
            // The argument below is written through inValue.Body, so the body object has to be
            // created and attached before any of its fields are set. Every wrapper in the class
            // follows this same order.
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderEx_DeleteByOrderteamNoRequestBody();
            inValue.Body.teamno = teamno;
            // The message-level overload is an explicit interface implementation, so it can only
            // be reached through the WebServiceExSoap type. Without the cast, the call would look
            // for a public method that takes a request object, and that lookup would not compile.
            melvinor.mes.web.service.reference.Service.SoOrderEx_DeleteByOrderteamNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderEx_DeleteByOrderteamNo(inValue);
            // Only the result field of the response body is handed back; the rest of the response
            // message is dropped here.
            return retVal.Body.SoOrderEx_DeleteByOrderteamNoResult;
        }

        /// <summary>
        /// Forwards the request message to the channel unchanged and returns the response message.
        /// EditorBrowsableState.Advanced hides this member from IntelliSense by default, so callers
        /// are steered to the plain-argument overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.TempSalaryEx_LoadAllByCondition(melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionRequest request) {
            // base.Channel is the proxy that ClientBase creates from the endpoint settings, and it
            // opens the connection on first use if needed. The call blocks until the reply
            // arrives. Transport errors, timeouts and SOAP faults reach the caller as exceptions
            // instead of a response.
            return base.Channel.TempSalaryEx_LoadAllByCondition(request);
        }

        /// <summary>
        /// Both dates are strings and are passed on exactly as given, with no parsing, trimming or
        /// range check here. Their format must therefore be one the service accepts. The item
        /// object is serialized into the same body next to them.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.TempSalaryEx[] TempSalaryEx_LoadAllByCondition(string startDate, string endDate, melvinor.mes.web.service.reference.Service.TempSalaryEx item) {
            melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionRequest inValue = new melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionRequestBody();
            // Nothing here checks that startDate comes before endDate, so a reversed or empty
            // range reaches the service as is.
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.item = item;
            melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).TempSalaryEx_LoadAllByCondition(inValue);
            // The array is returned with no null check and no empty-array substitute, so callers
            // should be ready for both null and zero-length results.
            return retVal.Body.TempSalaryEx_LoadAllByConditionResult;
        }

        /// <summary>
        /// Message-level entry point for the ForSum query. It is forwarded to the channel the same
        /// way as the other explicit members.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionForSumResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.TempSalaryEx_LoadAllByConditionForSum(melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionForSumRequest request) {
            return base.Channel.TempSalaryEx_LoadAllByConditionForSum(request);
        }

        /// <summary>
        /// Takes the same dates and item as the query above plus an int type. For example, a call
        /// with ("a", "b", item, 2) sends a body with startDate "a", endDate "b", the item, and
        /// type 2. Which values of type are meaningful is decided by the service, not by this
        /// method.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.TempSalaryEx[] TempSalaryEx_LoadAllByConditionForSum(string startDate, string endDate, melvinor.mes.web.service.reference.Service.TempSalaryEx item, int type) {
            melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionForSumRequest inValue = new melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionForSumRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionForSumRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.item = item;
            // The type value is copied without any range check, so any int, including 0 or a
            // negative value, is sent.
            inValue.Body.type = type;
            melvinor.mes.web.service.reference.Service.TempSalaryEx_LoadAllByConditionForSumResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).TempSalaryEx_LoadAllByConditionForSum(inValue);
            // The result has the same element type as the non-sum query, so both calls can fill
            // the same kind of list on the caller's side.
            return retVal.Body.TempSalaryEx_LoadAllByConditionForSumResult;
        }

        /// <summary>
        /// Explicit member for the TempSalaryPackEx query. The request and response types carry the
        /// name without an underscore, while the element type used in the wrapper is
        /// TempSalary_PackEx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.TempSalaryPackEx_LoadAllByCondition(melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionRequest request) {
            return base.Channel.TempSalaryPackEx_LoadAllByCondition(request);
        }

        /// <summary>
        /// Same shape as TempSalaryEx_LoadAllByCondition, except that the item and the returned
        /// elements are TempSalary_PackEx. The date strings pass through untouched.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.TempSalary_PackEx[] TempSalaryPackEx_LoadAllByCondition(string startDate, string endDate, melvinor.mes.web.service.reference.Service.TempSalary_PackEx item) {
            melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionRequest inValue = new melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.item = item;
            melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).TempSalaryPackEx_LoadAllByCondition(inValue);
            // The array comes straight from the response body and may be null, in the same way as
            // the other array results.
            return retVal.Body.TempSalaryPackEx_LoadAllByConditionResult;
        }

        /// <summary>
        /// Explicit member for the summing variant of the TempSalary_PackEx query. The request and
        /// response messages are passed through as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionForSumResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.TempSalaryPackEx_LoadAllByConditionForSum(melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionForSumRequest request) {
            return base.Channel.TempSalaryPackEx_LoadAllByConditionForSum(request);
        }

        /// <summary>
        /// Adds the int type field to the TempSalary_PackEx query body. Apart from that, the dates
        /// and item are packed exactly as in the overload above.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.TempSalary_PackEx[] TempSalaryPackEx_LoadAllByConditionForSum(string startDate, string endDate, melvinor.mes.web.service.reference.Service.TempSalary_PackEx item, int type) {
            melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionForSumRequest inValue = new melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionForSumRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionForSumRequestBody();
            inValue.Body.startDate = startDate;
            inValue.Body.endDate = endDate;
            inValue.Body.item = item;
            inValue.Body.type = type;
            melvinor.mes.web.service.reference.Service.TempSalaryPackEx_LoadAllByConditionForSumResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).TempSalaryPackEx_LoadAllByConditionForSum(inValue);
            return retVal.Body.TempSalaryPackEx_LoadAllByConditionForSumResult;
        }

        /// <summary>
        /// Forwards the BdKaiLiaoCallEx date query message to the channel without looking at it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx_LoadByDateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BdKaiLiaoCallEx_LoadByDate(melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx_LoadByDateRequest request) {
            return base.Channel.BdKaiLiaoCallEx_LoadByDate(request);
        }

        /// <summary>
        /// Sends a flag together with two date strings. The flag is copied as given, and true or
        /// false is interpreted only by the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx[] BdKaiLiaoCallEx_LoadByDate(bool isonlyShowOn, string startdate, string enddate) {
            melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx_LoadByDateRequest inValue = new melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx_LoadByDateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx_LoadByDateRequestBody();
            // The order of these assignments has no effect on the message, because the body's
            // serialization decides the element order.
            inValue.Body.isonlyShowOn = isonlyShowOn;
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            melvinor.mes.web.service.reference.Service.BdKaiLiaoCallEx_LoadByDateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BdKaiLiaoCallEx_LoadByDate(inValue);
            return retVal.Body.BdKaiLiaoCallEx_LoadByDateResult;
        }

        /// <summary>
        /// Explicit member for BillOrdersEx_LoadAllConditions. It returns the whole response
        /// message.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BillOrdersEx_LoadAllConditionsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BillOrdersEx_LoadAllConditions(melvinor.mes.web.service.reference.Service.BillOrdersEx_LoadAllConditionsRequest request) {
            return base.Channel.BillOrdersEx_LoadAllConditions(request);
        }

        /// <summary>
        /// Packs an int and a bool into the body and returns the BillOrdersEx array from the
        /// response. Neither value is checked, so types can be any int.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BillOrdersEx[] BillOrdersEx_LoadAllConditions(int types, bool isonlyshow) {
            melvinor.mes.web.service.reference.Service.BillOrdersEx_LoadAllConditionsRequest inValue = new melvinor.mes.web.service.reference.Service.BillOrdersEx_LoadAllConditionsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BillOrdersEx_LoadAllConditionsRequestBody();
            inValue.Body.types = types;
            inValue.Body.isonlyshow = isonlyshow;
            melvinor.mes.web.service.reference.Service.BillOrdersEx_LoadAllConditionsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BillOrdersEx_LoadAllConditions(inValue);
            return retVal.Body.BillOrdersEx_LoadAllConditionsResult;
        }

        /// <summary>
        /// Message-level call for LoadExpressData. The request is sent unchanged over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadExpressDataResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadExpressData(melvinor.mes.web.service.reference.Service.LoadExpressDataRequest request) {
            return base.Channel.LoadExpressData(request);
        }

        /// <summary>
        /// Builds a body from an express record, a user, two date strings and an int, using the
        /// parameter names as they stand. All five values go to the service unchanged; passing null
        /// for exp or user simply leaves that field empty in the body.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.PlExpressInfoEx[] LoadExpressData(melvinor.mes.web.service.reference.Service.PlExpressInfoEx exp, melvinor.mes.web.service.reference.Service.SyUserEx user, string StarOuttDate, string EndoutDate, int queytype) {
            melvinor.mes.web.service.reference.Service.LoadExpressDataRequest inValue = new melvinor.mes.web.service.reference.Service.LoadExpressDataRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadExpressDataRequestBody();
            inValue.Body.exp = exp;
            inValue.Body.user = user;
            inValue.Body.StarOuttDate = StarOuttDate;
            inValue.Body.EndoutDate = EndoutDate;
            // The int is copied as is. Whatever value selects a query variant on the service side
            // is not checked here.
            inValue.Body.queytype = queytype;
            melvinor.mes.web.service.reference.Service.LoadExpressDataResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadExpressData(inValue);
            return retVal.Body.LoadExpressDataResult;
        }

        /// <summary>
        /// Explicit member for loadCusctomereByCode. Its lower-case first letter matches the
        /// interface member, so the spelling must be kept exactly for the explicit implementation
        /// to bind.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.loadCusctomereByCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.loadCusctomereByCode(melvinor.mes.web.service.reference.Service.loadCusctomereByCodeRequest request) {
            return base.Channel.loadCusctomereByCode(request);
        }

        /// <summary>
        /// Sends two ship date strings and a BaCustomEx object, and returns an array of BaCustomEx
        /// from the response. The dates are not validated, and the custom object is serialized as
        /// given.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaCustomEx[] loadCusctomereByCode(string startShipDate, string endShipDate, melvinor.mes.web.service.reference.Service.BaCustomEx custom) {
            melvinor.mes.web.service.reference.Service.loadCusctomereByCodeRequest inValue = new melvinor.mes.web.service.reference.Service.loadCusctomereByCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.loadCusctomereByCodeRequestBody();
            inValue.Body.startShipDate = startShipDate;
            inValue.Body.endShipDate = endShipDate;
            inValue.Body.custom = custom;
            melvinor.mes.web.service.reference.Service.loadCusctomereByCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).loadCusctomereByCode(inValue);
            return retVal.Body.loadCusctomereByCodeResult;
        }

        /// <summary>
        /// Explicit member for the express save. It returns the response message even though the
        /// public overload below ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlExpresinfoEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlExpresinfoEx_SaveToDB(melvinor.mes.web.service.reference.Service.PlExpresinfoEx_SaveToDBRequest request) {
            return base.Channel.PlExpresinfoEx_SaveToDB(request);
        }

        /// <summary>
        /// Returns nothing. The response message produced by the explicit member is dropped, so
        /// finishing without an exception is the only sign the save was accepted. Note that the
        /// method name reads PlExpresinfoEx while the model type is PlExpressInfoEx.
        /// </summary>
        public void PlExpresinfoEx_SaveToDB(melvinor.mes.web.service.reference.Service.PlExpressInfoEx model) {
            melvinor.mes.web.service.reference.Service.PlExpresinfoEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.PlExpresinfoEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.PlExpresinfoEx_SaveToDBRequestBody();
            inValue.Body.model = model;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).PlExpresinfoEx_SaveToDB(inValue);
        }

        /// <summary>
        /// Forwards the OpMainPlanMainEx team number query message to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByTeamNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanMainEx_LoadByTeamNo(melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByTeamNoRequest request) {
            return base.Channel.OpMainPlanMainEx_LoadByTeamNo(request);
        }

        /// <summary>
        /// Looks up OpMainPlanMainEx records by a team number string and returns them as an array.
        /// The string is sent without trimming, so " 01" and "01" reach the service as different
        /// values.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.OpMainPlanMainEx[] OpMainPlanMainEx_LoadByTeamNo(string teamno) {
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByTeamNoRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByTeamNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByTeamNoRequestBody();
            inValue.Body.teamno = teamno;
            melvinor.mes.web.service.reference.Service.OpMainPlanMainEx_LoadByTeamNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanMainEx_LoadByTeamNo(inValue);
            return retVal.Body.OpMainPlanMainEx_LoadByTeamNoResult;
        }

        /// <summary>
        /// Explicit member for the sign-sequence call. It takes and returns the raw messages.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpProductShipPrint_SignSequenceResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpProductShipPrint_SignSequence(melvinor.mes.web.service.reference.Service.OpProductShipPrint_SignSequenceRequest request) {
            return base.Channel.OpProductShipPrint_SignSequence(request);
        }

        /// <summary>
        /// Takes the order IDs as an ArrayOfString, the collection type the service contract uses
        /// for string lists, and returns a nullable int. A null result is passed back as null, with
        /// no default put in its place, so callers must check HasValue before using it.
        /// </summary>
        public System.Nullable<int> OpProductShipPrint_SignSequence(melvinor.mes.web.service.reference.Service.ArrayOfString orderIDs) {
            melvinor.mes.web.service.reference.Service.OpProductShipPrint_SignSequenceRequest inValue = new melvinor.mes.web.service.reference.Service.OpProductShipPrint_SignSequenceRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpProductShipPrint_SignSequenceRequestBody();
            inValue.Body.orderIDs = orderIDs;
            melvinor.mes.web.service.reference.Service.OpProductShipPrint_SignSequenceResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpProductShipPrint_SignSequence(inValue);
            return retVal.Body.OpProductShipPrint_SignSequenceResult;
        }

        /// <summary>
        /// Explicit member for BillTypeEx_LoadAll.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BillTypeEx_LoadAll(melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllRequest request) {
            return base.Channel.BillTypeEx_LoadAll(request);
        }

        /// <summary>
        /// Sends a login id and returns the BillTypeEx array. The id is passed as is, so any
        /// filtering by user happens on the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BillTypeEx[] BillTypeEx_LoadAll(string loginid) {
            melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BillTypeEx_LoadAll(inValue);
            return retVal.Body.BillTypeEx_LoadAllResult;
        }

        /// <summary>
        /// Explicit member for LoadExPressCode. It passes the request message straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadExPressCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadExPressCode(melvinor.mes.web.service.reference.Service.LoadExPressCodeRequest request) {
            return base.Channel.LoadExPressCode(request);
        }

        /// <summary>
        /// Takes a Filter object and returns BillTypeEx elements, the same element type as
        /// BillTypeEx_LoadAll. That lets callers treat the results of both calls alike.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BillTypeEx[] LoadExPressCode(melvinor.mes.web.service.reference.Service.Filter filter) {
            melvinor.mes.web.service.reference.Service.LoadExPressCodeRequest inValue = new melvinor.mes.web.service.reference.Service.LoadExPressCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadExPressCodeRequestBody();
            inValue.Body.filter = filter;
            melvinor.mes.web.service.reference.Service.LoadExPressCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadExPressCode(inValue);
            return retVal.Body.LoadExPressCodeResult;
        }

        /// <summary>
        /// Explicit member for LoadExpressStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadExpressStatusResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadExpressStatus(melvinor.mes.web.service.reference.Service.LoadExpressStatusRequest request) {
            return base.Channel.LoadExpressStatus(request);
        }

        /// <summary>
        /// Returns the status list as KeyValueObject pairs for the given login id. Callers must
        /// read the entries through the KeyValueObject shape, because no typed model is built here.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.KeyValueObject[] LoadExpressStatus(string loginID) {
            melvinor.mes.web.service.reference.Service.LoadExpressStatusRequest inValue = new melvinor.mes.web.service.reference.Service.LoadExpressStatusRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadExpressStatusRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.LoadExpressStatusResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadExpressStatus(inValue);
            return retVal.Body.LoadExpressStatusResult;
        }

        /// <summary>
        /// Explicit member for the image-free bill type load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllWithoutImgResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BillTypeEx_LoadAllWithoutImg(melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllWithoutImgRequest request) {
            return base.Channel.BillTypeEx_LoadAllWithoutImg(request);
        }

        /// <summary>
        /// Same argument and element type as BillTypeEx_LoadAll. Only the operation called differs,
        /// so callers can switch between the two without changing how they read the results.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BillTypeEx[] BillTypeEx_LoadAllWithoutImg(string loginid) {
            melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllWithoutImgRequest inValue = new melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllWithoutImgRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllWithoutImgRequestBody();
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.BillTypeEx_LoadAllWithoutImgResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BillTypeEx_LoadAllWithoutImg(inValue);
            return retVal.Body.BillTypeEx_LoadAllWithoutImgResult;
        }

        /// <summary>
        /// Explicit member for saving a single BillTypeEx.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BillTypeEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BillTypeEx_SaveToDB(melvinor.mes.web.service.reference.Service.BillTypeEx_SaveToDBRequest request) {
            return base.Channel.BillTypeEx_SaveToDB(request);
        }

        /// <summary>
        /// Sends one BillTypeEx, using the parameter name materialcut as it stands, and returns
        /// nothing. The response is discarded, as in the other void wrappers.
        /// </summary>
        public void BillTypeEx_SaveToDB(melvinor.mes.web.service.reference.Service.BillTypeEx materialcut) {
            melvinor.mes.web.service.reference.Service.BillTypeEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.BillTypeEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BillTypeEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BillTypeEx_SaveToDB(inValue);
        }

        /// <summary>
        /// Explicit member for saving BillTemplateEx records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BillTemplateEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BillTemplateEx_SaveToDB(melvinor.mes.web.service.reference.Service.BillTemplateEx_SaveToDBRequest request) {
            return base.Channel.BillTemplateEx_SaveToDB(request);
        }

        /// <summary>
        /// Sends a whole BillTemplateEx array in one request. An empty or null array is still sent,
        /// because nothing here skips the call.
        /// </summary>
        public void BillTemplateEx_SaveToDB(melvinor.mes.web.service.reference.Service.BillTemplateEx[] materialcut) {
            melvinor.mes.web.service.reference.Service.BillTemplateEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.BillTemplateEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BillTemplateEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BillTemplateEx_SaveToDB(inValue);
        }

        /// <summary>
        /// Explicit member for saving BillTextEx records.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BillTextEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BillTextEx_SaveToDB(melvinor.mes.web.service.reference.Service.BillTextEx_SaveToDBRequest request) {
            return base.Channel.BillTextEx_SaveToDB(request);
        }

        /// <summary>
        /// Sends the BillTextEx array in one round trip and returns nothing. Any failure arrives as
        /// an exception, since no result is read back.
        /// </summary>
        public void BillTextEx_SaveToDB(melvinor.mes.web.service.reference.Service.BillTextEx[] materialcut) {
            melvinor.mes.web.service.reference.Service.BillTextEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.BillTextEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BillTextEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BillTextEx_SaveToDB(inValue);
        }

        /// <summary>
        /// Unlike the other operations, this one takes the plain int and calls the channel
        /// directly, with no request object and no explicit partner. The mainid value is passed
        /// without any check.
        /// </summary>
        public void BillTemplateEx_DeleteOne(int mainid) {
            base.Channel.BillTemplateEx_DeleteOne(mainid);
        }

        /// <summary>
        /// Explicit member for BillTextEx_BuildCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BillTextEx_BuildCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BillTextEx_BuildCode(melvinor.mes.web.service.reference.Service.BillTextEx_BuildCodeRequest request) {
            return base.Channel.BillTextEx_BuildCode(request);
        }

        /// <summary>
        /// Passes a table name, a where string, a column name, a header and an int length to the
        /// service unchanged, and returns the string it produces. This method neither builds nor
        /// checks any of these values, so what ends up in the code depends only on the service.
        /// </summary>
        public string BillTextEx_BuildCode(string strTableName, string strWhere, string strCodeColumn, string strHeader, int intLength) {
            melvinor.mes.web.service.reference.Service.BillTextEx_BuildCodeRequest inValue = new melvinor.mes.web.service.reference.Service.BillTextEx_BuildCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BillTextEx_BuildCodeRequestBody();
            inValue.Body.strTableName = strTableName;
            inValue.Body.strWhere = strWhere;
            inValue.Body.strCodeColumn = strCodeColumn;
            inValue.Body.strHeader = strHeader;
            // The int is copied as given, so 0 or a negative length reaches the service without a
            // check.
            inValue.Body.intLength = intLength;
            melvinor.mes.web.service.reference.Service.BillTextEx_BuildCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BillTextEx_BuildCode(inValue);
            return retVal.Body.BillTextEx_BuildCodeResult;
        }

        /// <summary>
        /// Explicit member for BaTunBoxMarketEx_GetInf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetInfResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaTunBoxMarketEx_GetInf(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetInfRequest request) {
            return base.Channel.BaTunBoxMarketEx_GetInf(request);
        }

        /// <summary>
        /// Looks up BaTunBoxMarketEx entries by an RFID code string and returns them as an array.
        /// Even though the lookup is by a single code, the result is an array and may hold zero,
        /// one or several entries.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx[] BaTunBoxMarketEx_GetInf(string rfidcode) {
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetInfRequest inValue = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetInfRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetInfRequestBody();
            inValue.Body.rfidcode = rfidcode;
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetInfResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaTunBoxMarketEx_GetInf(inValue);
            return retVal.Body.BaTunBoxMarketEx_GetInfResult;
        }

        /// <summary>
        /// Explicit member for WmRFIDInfoEx_LoadByRFIDCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.WmRFIDInfoEx_LoadByRFIDCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.WmRFIDInfoEx_LoadByRFIDCode(melvinor.mes.web.service.reference.Service.WmRFIDInfoEx_LoadByRFIDCodeRequest request) {
            return base.Channel.WmRFIDInfoEx_LoadByRFIDCode(request);
        }

        /// <summary>
        /// Unlike the box lookup above, this returns a single WmRFIDInfoEx and not an array. When
        /// the service sends no object the result is null, so callers need to check it before
        /// reading fields.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.WmRFIDInfoEx WmRFIDInfoEx_LoadByRFIDCode(string rfidcode) {
            melvinor.mes.web.service.reference.Service.WmRFIDInfoEx_LoadByRFIDCodeRequest inValue = new melvinor.mes.web.service.reference.Service.WmRFIDInfoEx_LoadByRFIDCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.WmRFIDInfoEx_LoadByRFIDCodeRequestBody();
            inValue.Body.rfidcode = rfidcode;
            melvinor.mes.web.service.reference.Service.WmRFIDInfoEx_LoadByRFIDCodeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).WmRFIDInfoEx_LoadByRFIDCode(inValue);
            return retVal.Body.WmRFIDInfoEx_LoadByRFIDCodeResult;
        }

        /// <summary>
        /// Explicit member for BaTunBoxMarketEx_GetOnUsedBox.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaTunBoxMarketEx_GetOnUsedBox(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxRequest request) {
            return base.Channel.BaTunBoxMarketEx_GetOnUsedBox(request);
        }

        /// <summary>
        /// Takes no arguments, but still builds an empty request body, because the operation's
        /// message contract expects a body element.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx[] BaTunBoxMarketEx_GetOnUsedBox() {
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxRequest inValue = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxRequestBody();
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaTunBoxMarketEx_GetOnUsedBox(inValue);
            return retVal.Body.BaTunBoxMarketEx_GetOnUsedBoxResult;
        }

        /// <summary>
        /// Explicit member for the list-number box query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxByListNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaTunBoxMarketEx_GetOnUsedBoxByListNo(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxByListNoRequest request) {
            return base.Channel.BaTunBoxMarketEx_GetOnUsedBoxByListNo(request);
        }

        /// <summary>
        /// Here the list number is a string, while BaTunBoxMarketEx_UpdateListNo takes it as an
        /// int. Callers moving between the two calls have to convert the value themselves.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx[] BaTunBoxMarketEx_GetOnUsedBoxByListNo(string listno) {
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxByListNoRequest inValue = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxByListNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxByListNoRequestBody();
            inValue.Body.listno = listno;
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_GetOnUsedBoxByListNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaTunBoxMarketEx_GetOnUsedBoxByListNo(inValue);
            return retVal.Body.BaTunBoxMarketEx_GetOnUsedBoxByListNoResult;
        }

        /// <summary>
        /// Explicit member for BaTunBoxMarketEx_LoadByItem.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByItemResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaTunBoxMarketEx_LoadByItem(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByItemRequest request) {
            return base.Channel.BaTunBoxMarketEx_LoadByItem(request);
        }

        /// <summary>
        /// Sends a whole BaTunBoxMarketEx object as the query item and returns the matching array.
        /// Which fields of the item take part in the match is decided by the service.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx[] BaTunBoxMarketEx_LoadByItem(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx item) {
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByItemRequest inValue = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByItemRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByItemRequestBody();
            inValue.Body.item = item;
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_LoadByItemResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaTunBoxMarketEx_LoadByItem(inValue);
            return retVal.Body.BaTunBoxMarketEx_LoadByItemResult;
        }

        /// <summary>
        /// Explicit member for BaTunBoxMarketEx_UpdateListNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_UpdateListNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaTunBoxMarketEx_UpdateListNo(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_UpdateListNoRequest request) {
            return base.Channel.BaTunBoxMarketEx_UpdateListNo(request);
        }

        /// <summary>
        /// Sends all the uids in one string together with an int list number, and returns the
        /// service's int result unchanged. The string is not split or checked here, so its layout
        /// must match what the service expects.
        /// </summary>
        public int BaTunBoxMarketEx_UpdateListNo(string uids, int listNo) {
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_UpdateListNoRequest inValue = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_UpdateListNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_UpdateListNoRequestBody();
            inValue.Body.uids = uids;
            inValue.Body.listNo = listNo;
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_UpdateListNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaTunBoxMarketEx_UpdateListNo(inValue);
            return retVal.Body.BaTunBoxMarketEx_UpdateListNoResult;
        }

        /// <summary>
        /// Explicit member for BaTunBoxMarketEx_DeleteByUids.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_DeleteByUidsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BaTunBoxMarketEx_DeleteByUids(melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_DeleteByUidsRequest request) {
            return base.Channel.BaTunBoxMarketEx_DeleteByUids(request);
        }

        /// <summary>
        /// Sends the uids string and returns the int from the service as is. A result of 0 is not
        /// turned into an exception, so callers must check it themselves.
        /// </summary>
        public int BaTunBoxMarketEx_DeleteByUids(string uids) {
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_DeleteByUidsRequest inValue = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_DeleteByUidsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_DeleteByUidsRequestBody();
            inValue.Body.uids = uids;
            melvinor.mes.web.service.reference.Service.BaTunBoxMarketEx_DeleteByUidsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BaTunBoxMarketEx_DeleteByUids(inValue);
            return retVal.Body.BaTunBoxMarketEx_DeleteByUidsResult;
        }

        /// <summary>
        /// Explicit member for saving a DvStationAndTunBoxEx record.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvStationAndTunBoxEx_SaveToDB(melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_SaveToDBRequest request) {
            return base.Channel.DvStationAndTunBoxEx_SaveToDB(request);
        }

        /// <summary>
        /// Sends one DvStationAndTunBoxEx, under the parameter name materialcut, and returns
        /// nothing. Success is shown only by the absence of an exception.
        /// </summary>
        public void DvStationAndTunBoxEx_SaveToDB(melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx materialcut) {
            melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_SaveToDBRequestBody();
            inValue.Body.materialcut = materialcut;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvStationAndTunBoxEx_SaveToDB(inValue);
        }

        /// <summary>
        /// Explicit member for deleting by turnover box code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelByTunBoxCodeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvStationAndTunBoxEx_DelByTunBoxCode(melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelByTunBoxCodeRequest request) {
            return base.Channel.DvStationAndTunBoxEx_DelByTunBoxCode(request);
        }

        /// <summary>
        /// Sends the box code string and returns nothing. No check is made that the code is
        /// non-empty before the call.
        /// </summary>
        public void DvStationAndTunBoxEx_DelByTunBoxCode(string tunbox) {
            melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelByTunBoxCodeRequest inValue = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelByTunBoxCodeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelByTunBoxCodeRequestBody();
            inValue.Body.tunbox = tunbox;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvStationAndTunBoxEx_DelByTunBoxCode(inValue);
        }

        /// <summary>
        /// Explicit member for DvStationAndTunBoxEx_DelBySQL.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelBySQLResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvStationAndTunBoxEx_DelBySQL(melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelBySQLRequest request) {
            return base.Channel.DvStationAndTunBoxEx_DelBySQL(request);
        }

        /// <summary>
        /// Puts the given string into the sql field of the body and sends it as is. Nothing is
        /// returned.
        /// </summary>
        public void DvStationAndTunBoxEx_DelBySQL(string sql) {
            melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelBySQLRequest inValue = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelBySQLRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_DelBySQLRequestBody();
            inValue.Body.sql = sql;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvStationAndTunBoxEx_DelBySQL(inValue);
        }

        /// <summary>
        /// Explicit member for DvStationAndTunBoxEx_LoadCurrentInstationInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_LoadCurrentInstationInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvStationAndTunBoxEx_LoadCurrentInstationInfo(melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_LoadCurrentInstationInfoRequest request) {
            return base.Channel.DvStationAndTunBoxEx_LoadCurrentInstationInfo(request);
        }

        /// <summary>
        /// Sends an RFID string and an int type, and returns a single DvStationAndTunBoxEx, which
        /// is null when the service sends none. The type value passes through unchecked.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx DvStationAndTunBoxEx_LoadCurrentInstationInfo(string rfid, int type) {
            melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_LoadCurrentInstationInfoRequest inValue = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_LoadCurrentInstationInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_LoadCurrentInstationInfoRequestBody();
            inValue.Body.rfid = rfid;
            inValue.Body.type = type;
            melvinor.mes.web.service.reference.Service.DvStationAndTunBoxEx_LoadCurrentInstationInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvStationAndTunBoxEx_LoadCurrentInstationInfo(inValue);
            return retVal.Body.DvStationAndTunBoxEx_LoadCurrentInstationInfoResult;
        }

        /// <summary>
        /// Explicit member for OpTunBoxInJiJianEx_DelByListNo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DelByListNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpTunBoxInJiJianEx_DelByListNo(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DelByListNoRequest request) {
            return base.Channel.OpTunBoxInJiJianEx_DelByListNo(request);
        }

        /// <summary>
        /// Sends a list number string together with the acting SyUserEx, and returns nothing. The
        /// user object is serialized as given, so a null user leaves that field empty in the body.
        /// </summary>
        public void OpTunBoxInJiJianEx_DelByListNo(string listno, melvinor.mes.web.service.reference.Service.SyUserEx user) {
            melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DelByListNoRequest inValue = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DelByListNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DelByListNoRequestBody();
            inValue.Body.listno = listno;
            inValue.Body.user = user;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpTunBoxInJiJianEx_DelByListNo(inValue);
        }

        /// <summary>
        /// Explicit member for OpTunBoxInJiJianEx_DeleteByMainPlanMainID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DeleteByMainPlanMainIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpTunBoxInJiJianEx_DeleteByMainPlanMainID(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequest request) {
            return base.Channel.OpTunBoxInJiJianEx_DeleteByMainPlanMainID(request);
        }

        /// <summary>
        /// Both the main plan id and the login id are strings here and are sent without conversion.
        /// The caller is responsible for formatting a numeric id as text.
        /// </summary>
        public void OpTunBoxInJiJianEx_DeleteByMainPlanMainID(string mainPlanMainID, string loginID) {
            melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_DeleteByMainPlanMainIDRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            inValue.Body.loginID = loginID;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpTunBoxInJiJianEx_DeleteByMainPlanMainID(inValue);
        }

        /// <summary>
        /// Explicit member for OpTunBoxInJiJianEx_SavePassInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SavePassInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpTunBoxInJiJianEx_SavePassInfo(melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SavePassInfoRequest request) {
            return base.Channel.OpTunBoxInJiJianEx_SavePassInfo(request);
        }

        /// <summary>
        /// Under an OpTunBoxInJiJianEx operation, this sends an array of OpMainPlanDetailEx records
        /// in one request and returns nothing. The array is sent even when it is empty.
        /// </summary>
        public void OpTunBoxInJiJianEx_SavePassInfo(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx[] toSaveDetails) {
            melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SavePassInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SavePassInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpTunBoxInJiJianEx_SavePassInfoRequestBody();
            inValue.Body.toSaveDetails = toSaveDetails;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpTunBoxInJiJianEx_SavePassInfo(inValue);
        }

        /// <summary>
        /// Explicit member for SoOrderBomMainEx_LoadByMainIDAndProcessID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByMainIDAndProcessIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderBomMainEx_LoadByMainIDAndProcessID(melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByMainIDAndProcessIDRequest request) {
            return base.Channel.SoOrderBomMainEx_LoadByMainIDAndProcessID(request);
        }

        /// <summary>
        /// Both ids are strings and are sent exactly as given. The SoOrderBomMainEx array comes
        /// back with no null check.
        /// </summary>
        public melvinor.mes.web.service.reference.Service.SoOrderBomMainEx[] SoOrderBomMainEx_LoadByMainIDAndProcessID(string mainid, string processid) {
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByMainIDAndProcessIDRequest inValue = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByMainIDAndProcessIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByMainIDAndProcessIDRequestBody();
            inValue.Body.mainid = mainid;
            inValue.Body.processid = processid;
            melvinor.mes.web.service.reference.Service.SoOrderBomMainEx_LoadByMainIDAndProcessIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SoOrderBomMainEx_LoadByMainIDAndProcessID(inValue);
            return retVal.Body.SoOrderBomMainEx_LoadByMainIDAndProcessIDResult;
        }

        /// <summary>
        /// Reached only through the WebServiceExSoap interface with a request message built by the
        /// caller. The response message is returned whole.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.PlMainProductPlanEx_ZhuliaoQuery(melvinor.mes.web.service.reference.Service.PlMainProductPlanEx_ZhuliaoQueryRequest request) {
            // This uses the same channel as every other member of this client, so it blocks and
            // reports failures as exceptions in the same way.
            return base.Channel.PlMainProductPlanEx_ZhuliaoQuery(request);
        }
    }
}
