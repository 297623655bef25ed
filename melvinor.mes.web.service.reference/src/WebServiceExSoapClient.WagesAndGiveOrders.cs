/*
 * Wraps the web-service contract WebServiceExSoap in a client that callers can reach either with
 * message objects or with plain arguments, covering barcode outgoing records, stocktaking
 * snapshots, salary details, water-and-electric records, tickets, account adjustments, returned
 * barcodes, RFID info, give orders, plan order dates and order logistics. Most operations come in
 * pairs: an explicit interface member passes a wrapped request message to the channel that
 * ClientBase holds, and a public overload builds that request from its arguments, calls the
 * explicit member through the interface and unwraps the result from the response body. A few
 * operations skip the wrapping and hand their arguments straight to the channel. The only state
 * the calls share is the inherited channel, so each call is one request-reply exchange with no
 * caching or retry here.
 */
namespace melvinor.mes.web.service.reference.Service {
    using System;

    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeOutgoingEx_LoadAllResponse WebServiceExSoap.WmBarcodeOutgoingEx_LoadAll(WmBarcodeOutgoingEx_LoadAllRequest request) {
            // Explicit implementation, and the only place this operation touches the channel; the
            // EditorBrowsable Advanced attribute hides it from default IntelliSense lists, so
            // callers normally use the argument-based overload below. The request message goes out
            // as given and the response message comes back unchanged, so any communication error
            // or service fault raised by the channel reaches the caller directly.
            return base.Channel.WmBarcodeOutgoingEx_LoadAll(request);
        }
        
        /// <summary>
        /// Builds a fresh request and body on every call, copies filter and loginid into the body,
        /// sends it, and returns the result array held in the response body. The filter object is
        /// passed by reference into the body and serialized as it stands at send time, so changing
        /// it after the call has no effect on what was sent.
        /// </summary>
        public WmBarcodeOutgoingEx[] WmBarcodeOutgoingEx_LoadAll(Filter filter, string loginid) {
            // A new request object per call means nothing from an earlier call's body carries over
            // into this one.
            WmBarcodeOutgoingEx_LoadAllRequest inValue = new WmBarcodeOutgoingEx_LoadAllRequest();
            inValue.Body = new WmBarcodeOutgoingEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            // The cast is needed because the message-based member is implemented explicitly and
            // can only be reached through the interface type; it is what routes this call to the
            // forwarder above rather than to this overload.
            WmBarcodeOutgoingEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeOutgoingEx_LoadAll(inValue);
            // The result is read from the response body and handed back without any null or length
            // check, so callers handle whatever array the service produced.
            return retVal.Body.WmBarcodeOutgoingEx_LoadAllResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeOutgoingEx_SaveResponse WebServiceExSoap.WmBarcodeOutgoingEx_Save(WmBarcodeOutgoingEx_SaveRequest request) {
            // Sends the save request message through the channel unchanged; the argument-based
            // overload below is the usual entry point.
            return base.Channel.WmBarcodeOutgoingEx_Save(request);
        }
        
        /// <summary>
        /// Copies ids, optType and ur into a new request body, sends it through the explicit member
        /// and returns the array the service places in the save result. optType goes out as a raw
        /// string with no check against a fixed set of values here, so whatever the caller passes
        /// reaches the service.
        /// </summary>
        public WmBarcodeOutgoingEx[] WmBarcodeOutgoingEx_Save(ArrayOfString ids, string optType, SyUserEx ur) {
            WmBarcodeOutgoingEx_SaveRequest inValue = new WmBarcodeOutgoingEx_SaveRequest();
            inValue.Body = new WmBarcodeOutgoingEx_SaveRequestBody();
            inValue.Body.ids = ids;
            inValue.Body.optType = optType;
            inValue.Body.ur = ur;
            // Waits for the response before returning, so a fault from the save surfaces at this
            // line instead of later.
            WmBarcodeOutgoingEx_SaveResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeOutgoingEx_Save(inValue);
            return retVal.Body.WmBarcodeOutgoingEx_SaveResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmStocktakingSnapshotEx_LoadByConditionsResponse WebServiceExSoap.WmStocktakingSnapshotEx_LoadByConditions(WmStocktakingSnapshotEx_LoadByConditionsRequest request) {
            // Forwards the query message for stocktaking snapshots to the channel unchanged.
            return base.Channel.WmStocktakingSnapshotEx_LoadByConditions(request);
        }
        
        /// <summary>
        /// Same wrap, send and unwrap flow as the barcode load above, but the login field here is
        /// named loginID, so the body property names differ between operations and must match the
        /// contract exactly.
        /// </summary>
        public WmStocktakingSnapshotEx[] WmStocktakingSnapshotEx_LoadByConditions(Filter filter, string loginID) {
            WmStocktakingSnapshotEx_LoadByConditionsRequest inValue = new WmStocktakingSnapshotEx_LoadByConditionsRequest();
            inValue.Body = new WmStocktakingSnapshotEx_LoadByConditionsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmStocktakingSnapshotEx_LoadByConditionsResponse retVal = ((WebServiceExSoap)(this)).WmStocktakingSnapshotEx_LoadByConditions(inValue);
            // Returns the snapshot array read from the response body as delivered.
            return retVal.Body.WmStocktakingSnapshotEx_LoadByConditionsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmStocktakingSnapshotEx_DiffMmeoResponse WebServiceExSoap.WmStocktakingSnapshotEx_DiffMmeo(WmStocktakingSnapshotEx_DiffMmeoRequest request) {
            // Forwards the request message to the channel and returns the response message without
            // inspecting it.
            return base.Channel.WmStocktakingSnapshotEx_DiffMmeo(request);
        }
        
        /// <summary>
        /// Takes only the login value, named loingID in the contract, puts it in the body and
        /// returns the KeyValueObject array from the response. The parameter name matches the body
        /// property exactly; renaming the property here would not compile unless the request body
        /// type changes too.
        /// </summary>
        public KeyValueObject[] WmStocktakingSnapshotEx_DiffMmeo(string loingID) {
            WmStocktakingSnapshotEx_DiffMmeoRequest inValue = new WmStocktakingSnapshotEx_DiffMmeoRequest();
            inValue.Body = new WmStocktakingSnapshotEx_DiffMmeoRequestBody();
            inValue.Body.loingID = loingID;
            // The call blocks until the service replies, so the returned array reflects the
            // service state at this moment.
            WmStocktakingSnapshotEx_DiffMmeoResponse retVal = ((WebServiceExSoap)(this)).WmStocktakingSnapshotEx_DiffMmeo(inValue);
            return retVal.Body.WmStocktakingSnapshotEx_DiffMmeoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmStocktakingSnapshotEx_SaveSnapshotResponse WebServiceExSoap.WmStocktakingSnapshotEx_SaveSnapshot(WmStocktakingSnapshotEx_SaveSnapshotRequest request) {
            // Forwards the snapshot save message to the channel.
            return base.Channel.WmStocktakingSnapshotEx_SaveSnapshot(request);
        }
        
        /// <summary>
        /// Sends the whole toSaveDatas array together with the user object in one request body, so
        /// the service receives every item in a single message rather than one call per item. The
        /// method returns nothing, but it still waits for the reply, which means a service fault or
        /// timeout is thrown to the caller.
        /// </summary>
        public void WmStocktakingSnapshotEx_SaveSnapshot(WmStocktakingSnapshotEx[] toSaveDatas, SyUserEx ur) {
            WmStocktakingSnapshotEx_SaveSnapshotRequest inValue = new WmStocktakingSnapshotEx_SaveSnapshotRequest();
            inValue.Body = new WmStocktakingSnapshotEx_SaveSnapshotRequestBody();
            inValue.Body.toSaveDatas = toSaveDatas;
            inValue.Body.ur = ur;
            // The response is received but nothing is read from it, since this operation gives no
            // result back.
            WmStocktakingSnapshotEx_SaveSnapshotResponse retVal = ((WebServiceExSoap)(this)).WmStocktakingSnapshotEx_SaveSnapshot(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpOnvacation_DeByIDResponse WebServiceExSoap.OpOnvacation_DeByID(OpOnvacation_DeByIDRequest request) {
            // Passes the request message for this id-based operation straight to the channel.
            return base.Channel.OpOnvacation_DeByID(request);
        }
        
        /// <summary>
        /// Takes the Id as a string, places it in the request body and returns the int result from
        /// the response body. The string is sent as given, with no parsing or range check on this
        /// side.
        /// </summary>
        public int OpOnvacation_DeByID(string Id) {
            OpOnvacation_DeByIDRequest inValue = new OpOnvacation_DeByIDRequest();
            inValue.Body = new OpOnvacation_DeByIDRequestBody();
            inValue.Body.Id = Id;
            OpOnvacation_DeByIDResponse retVal = ((WebServiceExSoap)(this)).OpOnvacation_DeByID(inValue);
            // The int is returned exactly as the service computed it; this client adds no meaning
            // to particular values.
            return retVal.Body.OpOnvacation_DeByIDResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ProcessInfo_LoadBySalarydetailResponse WebServiceExSoap.ProcessInfo_LoadBySalarydetail(ProcessInfo_LoadBySalarydetailRequest request) {
            // Forwards the process-info request message to the channel.
            return base.Channel.ProcessInfo_LoadBySalarydetail(request);
        }
        
        /// <summary>
        /// Copies the isSumary flag and LoginID into the body and returns the ProcessInfo array.
        /// The flag is a plain bool, so both values are always serialized and sent; it is never
        /// left out.
        /// </summary>
        public ProcessInfo[] ProcessInfo_LoadBySalarydetail(bool isSumary, string LoginID) {
            ProcessInfo_LoadBySalarydetailRequest inValue = new ProcessInfo_LoadBySalarydetailRequest();
            inValue.Body = new ProcessInfo_LoadBySalarydetailRequestBody();
            inValue.Body.isSumary = isSumary;
            inValue.Body.LoginID = LoginID;
            ProcessInfo_LoadBySalarydetailResponse retVal = ((WebServiceExSoap)(this)).ProcessInfo_LoadBySalarydetail(inValue);
            return retVal.Body.ProcessInfo_LoadBySalarydetailResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadForSalaryDetailsResponse WebServiceExSoap.LoadForSalaryDetails(LoadForSalaryDetailsRequest request) {
            // Forwards the salary-detail query message to the channel unchanged.
            return base.Channel.LoadForSalaryDetails(request);
        }
        
        /// <summary>
        /// Builds the largest request in this file by copying nine arguments into the body one by
        /// one, then returns the OpSalaryDetailEx array. Dates are passed as strings, not DateTime,
        /// so their format is whatever the caller supplies and is not checked here. Adding a
        /// parameter means adding the matching body assignment too, or that field goes out with its
        /// default value.
        /// </summary>
        public OpSalaryDetailEx[] LoadForSalaryDetails(string startdate, string enddate, OpSalaryDetailEx item, string DepartType, string loginID, string OrgainArea, string oneTypejob, string towTypejob, int types) {
            LoadForSalaryDetailsRequest inValue = new LoadForSalaryDetailsRequest();
            inValue.Body = new LoadForSalaryDetailsRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.OrgainArea = OrgainArea;
            inValue.Body.oneTypejob = oneTypejob;
            inValue.Body.towTypejob = towTypejob;
            // types is an int, so it is always serialized; leaving it unset on the caller's side
            // would still send zero.
            inValue.Body.types = types;
            // One blocking exchange for the whole query; the full result array arrives in a single
            // response.
            LoadForSalaryDetailsResponse retVal = ((WebServiceExSoap)(this)).LoadForSalaryDetails(inValue);
            return retVal.Body.LoadForSalaryDetailsResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadQueryWaterAndElectricResponse WebServiceExSoap.LoadQueryWaterAndElectric(LoadQueryWaterAndElectricRequest request) {
            // Forwards the water-and-electric query message to the channel.
            return base.Channel.LoadQueryWaterAndElectric(request);
        }
        
        /// <summary>
        /// Copies the date strings, the sample item, loginID and Type into the body and returns the
        /// OpWaterAndElectricEx array from the response. Type here is a string, unlike the int type
        /// parameter used by the list save further down.
        /// </summary>
        public OpWaterAndElectricEx[] LoadQueryWaterAndElectric(string startdate, string enddate, OpWaterAndElectricEx item, string loginID, string Type) {
            LoadQueryWaterAndElectricRequest inValue = new LoadQueryWaterAndElectricRequest();
            inValue.Body = new LoadQueryWaterAndElectricRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.loginID = loginID;
            inValue.Body.Type = Type;
            LoadQueryWaterAndElectricResponse retVal = ((WebServiceExSoap)(this)).LoadQueryWaterAndElectric(inValue);
            return retVal.Body.LoadQueryWaterAndElectricResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveOpWaterAndElectricExResponse WebServiceExSoap.SaveOpWaterAndElectricEx(SaveOpWaterAndElectricExRequest request) {
            // Forwards the single-record save message to the channel.
            return base.Channel.SaveOpWaterAndElectricEx(request);
        }
        
        /// <summary>
        /// Sends one OpWaterAndElectricEx in the body and waits for the reply without reading a
        /// result. The bulk save below takes an array instead; the two are separate operations and
        /// do not call each other.
        /// </summary>
        public void SaveOpWaterAndElectricEx(OpWaterAndElectricEx opWaterandEtr) {
            SaveOpWaterAndElectricExRequest inValue = new SaveOpWaterAndElectricExRequest();
            inValue.Body = new SaveOpWaterAndElectricExRequestBody();
            inValue.Body.opWaterandEtr = opWaterandEtr;
            SaveOpWaterAndElectricExResponse retVal = ((WebServiceExSoap)(this)).SaveOpWaterAndElectricEx(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SaveToDB_UserWaterAndEtrlistResponse WebServiceExSoap.SaveToDB_UserWaterAndEtrlist(SaveToDB_UserWaterAndEtrlistRequest request) {
            // Forwards the list save message to the channel.
            return base.Channel.SaveToDB_UserWaterAndEtrlist(request);
        }
        
        /// <summary>
        /// Sends the UserWater array and the int type together in one request body. type is a value
        /// type, so it always goes out, even when the caller passes zero.
        /// </summary>
        public void SaveToDB_UserWaterAndEtrlist(OpWaterAndElectricEx[] UserWater, int type) {
            SaveToDB_UserWaterAndEtrlistRequest inValue = new SaveToDB_UserWaterAndEtrlistRequest();
            inValue.Body = new SaveToDB_UserWaterAndEtrlistRequestBody();
            inValue.Body.UserWater = UserWater;
            inValue.Body.type = type;
            SaveToDB_UserWaterAndEtrlistResponse retVal = ((WebServiceExSoap)(this)).SaveToDB_UserWaterAndEtrlist(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadForQuerysalaryByResponsibleNoResponse WebServiceExSoap.LoadForQuerysalaryByResponsibleNo(LoadForQuerysalaryByResponsibleNoRequest request) {
            // Forwards the responsible-number salary query message to the channel.
            return base.Channel.LoadForQuerysalaryByResponsibleNo(request);
        }
        
        /// <summary>
        /// Puts CurMonth and ResponsibleNo into the body as strings and returns the
        /// OpSalaryDetailEx array. Unlike LoadForSalaryDetails above, this query takes no login
        /// value.
        /// </summary>
        public OpSalaryDetailEx[] LoadForQuerysalaryByResponsibleNo(string CurMonth, string ResponsibleNo) {
            LoadForQuerysalaryByResponsibleNoRequest inValue = new LoadForQuerysalaryByResponsibleNoRequest();
            inValue.Body = new LoadForQuerysalaryByResponsibleNoRequestBody();
            inValue.Body.CurMonth = CurMonth;
            inValue.Body.ResponsibleNo = ResponsibleNo;
            LoadForQuerysalaryByResponsibleNoResponse retVal = ((WebServiceExSoap)(this)).LoadForQuerysalaryByResponsibleNo(inValue);
            return retVal.Body.LoadForQuerysalaryByResponsibleNoResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSalaryDetailEditById_SaveToDBResponse WebServiceExSoap.OpSalaryDetailEditById_SaveToDB(OpSalaryDetailEditById_SaveToDBRequest request) {
            // Forwards the salary-detail edit message to the channel.
            return base.Channel.OpSalaryDetailEditById_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a single OpSalaryDetailEx for saving and returns nothing. The whole object is
        /// serialized, so every property it carries travels in the request, not only the ones that
        /// were changed.
        /// </summary>
        public void OpSalaryDetailEditById_SaveToDB(OpSalaryDetailEx opSalary) {
            OpSalaryDetailEditById_SaveToDBRequest inValue = new OpSalaryDetailEditById_SaveToDBRequest();
            inValue.Body = new OpSalaryDetailEditById_SaveToDBRequestBody();
            inValue.Body.opSalary = opSalary;
            OpSalaryDetailEditById_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).OpSalaryDetailEditById_SaveToDB(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpSalaryDetailEx_UpdateStateResponse WebServiceExSoap.OpSalaryDetailEx_UpdateState(OpSalaryDetailEx_UpdateStateRequest request) {
            // Forwards the state-update message to the channel.
            return base.Channel.OpSalaryDetailEx_UpdateState(request);
        }
        
        /// <summary>
        /// Copies recordId, state, Receiver and ReceiverDate into the body and returns the int
        /// result. ReceiverDate is a string, so its format is left to the caller and the service.
        /// </summary>
        public int OpSalaryDetailEx_UpdateState(int recordId, string state, string Receiver, string ReceiverDate) {
            OpSalaryDetailEx_UpdateStateRequest inValue = new OpSalaryDetailEx_UpdateStateRequest();
            inValue.Body = new OpSalaryDetailEx_UpdateStateRequestBody();
            inValue.Body.recordId = recordId;
            inValue.Body.state = state;
            inValue.Body.Receiver = Receiver;
            inValue.Body.ReceiverDate = ReceiverDate;
            OpSalaryDetailEx_UpdateStateResponse retVal = ((WebServiceExSoap)(this)).OpSalaryDetailEx_UpdateState(inValue);
            return retVal.Body.OpSalaryDetailEx_UpdateStateResult;
        }
        
        /// <summary>
        /// The contract declares this operation with a plain int argument and no wrapper message,
        /// so the value goes straight to the channel and the int reply comes straight back, with no
        /// request or response body in between.
        /// </summary>
        public int OpSalaryDetailEx__DeleteByID(int Id) {
            return base.Channel.OpSalaryDetailEx__DeleteByID(Id);
        }
        
        /// <summary>
        /// Also unwrapped: the SationId value is passed to the channel unchanged and the service's
        /// int is returned as is.
        /// </summary>
        public int UpdateStationPlanTime(int SationId) {
            return base.Channel.UpdateStationPlanTime(SationId);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadForQueryByTicketResponse WebServiceExSoap.LoadForQueryByTicket(LoadForQueryByTicketRequest request) {
            // Forwards the ticket query message to the channel unchanged.
            return base.Channel.LoadForQueryByTicket(request);
        }
        
        /// <summary>
        /// Copies seven arguments, including PID and Type as strings, into the body and returns the
        /// OpResopnseTicketEx array. The argument list mirrors LoadForSalaryDetails, but the two go
        /// to different operations and have different body types.
        /// </summary>
        public OpResopnseTicketEx[] LoadForQueryByTicket(string startdate, string enddate, OpResopnseTicketEx item, string DepartType, string loginID, string PID, string Type) {
            LoadForQueryByTicketRequest inValue = new LoadForQueryByTicketRequest();
            inValue.Body = new LoadForQueryByTicketRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.DepartType = DepartType;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            inValue.Body.Type = Type;
            LoadForQueryByTicketResponse retVal = ((WebServiceExSoap)(this)).LoadForQueryByTicket(inValue);
            return retVal.Body.LoadForQueryByTicketResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadUserinfoExtResponse WebServiceExSoap.LoadUserinfoExt(LoadUserinfoExtRequest request) {
            // Forwards the user-info request message to the channel.
            return base.Channel.LoadUserinfoExt(request);
        }
        
        /// <summary>
        /// Sends ChrLoginid and patLoginName in the body and returns the SyUserinfoExtEx array from
        /// the response.
        /// </summary>
        public SyUserinfoExtEx[] LoadUserinfoExt(string ChrLoginid, string patLoginName) {
            LoadUserinfoExtRequest inValue = new LoadUserinfoExtRequest();
            inValue.Body = new LoadUserinfoExtRequestBody();
            inValue.Body.ChrLoginid = ChrLoginid;
            inValue.Body.patLoginName = patLoginName;
            LoadUserinfoExtResponse retVal = ((WebServiceExSoap)(this)).LoadUserinfoExt(inValue);
            return retVal.Body.LoadUserinfoExtResult;
        }
        
        /// <summary>
        /// Unwrapped like the other delete-by-id calls in this file: the int goes straight to the
        /// channel and the int reply is returned unchanged.
        /// </summary>
        public int TicketEx_DeByID(int Id) {
            return base.Channel.TicketEx_DeByID(Id);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadForQueryTicketByRecodeIDResponse WebServiceExSoap.LoadForQueryTicketByRecodeID(LoadForQueryTicketByRecodeIDRequest request) {
            // Forwards the ticket lookup message to the channel.
            return base.Channel.LoadForQueryTicketByRecodeID(request);
        }
        
        /// <summary>
        /// Copies RecodeId, soorderNo and Type into the body, all as strings, and returns the
        /// matching ticket array. RecodeId is sent as text even though the unwrapped
        /// TicketEx_DeByID above takes an int id.
        /// </summary>
        public OpResopnseTicketEx[] LoadForQueryTicketByRecodeID(string RecodeId, string soorderNo, string Type) {
            LoadForQueryTicketByRecodeIDRequest inValue = new LoadForQueryTicketByRecodeIDRequest();
            inValue.Body = new LoadForQueryTicketByRecodeIDRequestBody();
            inValue.Body.RecodeId = RecodeId;
            inValue.Body.soorderNo = soorderNo;
            inValue.Body.Type = Type;
            LoadForQueryTicketByRecodeIDResponse retVal = ((WebServiceExSoap)(this)).LoadForQueryTicketByRecodeID(inValue);
            return retVal.Body.LoadForQueryTicketByRecodeIDResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        FuMataeriOut_SaveResponse WebServiceExSoap.FuMataeriOut_Save(FuMataeriOut_SaveRequest request) {
            // Forwards the outgoing-material save message to the channel.
            return base.Channel.FuMataeriOut_Save(request);
        }
        
        /// <summary>
        /// Sends the barcode info object, the decimal outQty and the user in one body and returns
        /// the string result. outQty is a decimal, so it is serialized exactly as given with no
        /// rounding on this side; any quantity check is left to the service.
        /// </summary>
        public string FuMataeriOut_Save(WmBarcodeInfoEx infos, decimal outQty, SyUserEx user) {
            FuMataeriOut_SaveRequest inValue = new FuMataeriOut_SaveRequest();
            inValue.Body = new FuMataeriOut_SaveRequestBody();
            inValue.Body.infos = infos;
            inValue.Body.outQty = outQty;
            inValue.Body.user = user;
            FuMataeriOut_SaveResponse retVal = ((WebServiceExSoap)(this)).FuMataeriOut_Save(inValue);
            // The string result is passed back unchanged; this client does not interpret it.
            return retVal.Body.FuMataeriOut_SaveResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateTicketStateResponse WebServiceExSoap.UpdateTicketState(UpdateTicketStateRequest request) {
            // Forwards the ticket state update message to the channel.
            return base.Channel.UpdateTicketState(request);
        }
        
        /// <summary>
        /// Sends the ticket object, loginId and the int Type, then waits for the reply without
        /// reading a result. Type is an int here, while the ticket queries above pass Type as a
        /// string.
        /// </summary>
        public void UpdateTicketState(OpResopnseTicketEx serviceEx, string loginId, int Type) {
            UpdateTicketStateRequest inValue = new UpdateTicketStateRequest();
            inValue.Body = new UpdateTicketStateRequestBody();
            inValue.Body.serviceEx = serviceEx;
            inValue.Body.loginId = loginId;
            inValue.Body.Type = Type;
            UpdateTicketStateResponse retVal = ((WebServiceExSoap)(this)).UpdateTicketState(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadForAccountAdjustmentResponse WebServiceExSoap.LoadForAccountAdjustment(LoadForAccountAdjustmentRequest request) {
            // Forwards the account adjustment query message to the channel.
            return base.Channel.LoadForAccountAdjustment(request);
        }
        
        /// <summary>
        /// Copies the date range strings and the sample OpAccountAdjustmentEx into the body and
        /// returns the adjustment array. No login value is sent with this query.
        /// </summary>
        public OpAccountAdjustmentEx[] LoadForAccountAdjustment(string startdate, string enddate, OpAccountAdjustmentEx op) {
            LoadForAccountAdjustmentRequest inValue = new LoadForAccountAdjustmentRequest();
            inValue.Body = new LoadForAccountAdjustmentRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.op = op;
            LoadForAccountAdjustmentResponse retVal = ((WebServiceExSoap)(this)).LoadForAccountAdjustment(inValue);
            return retVal.Body.LoadForAccountAdjustmentResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AccountAdjustment_SaveToDBResponse WebServiceExSoap.AccountAdjustment_SaveToDB(AccountAdjustment_SaveToDBRequest request) {
            // Forwards the adjustment save message to the channel.
            return base.Channel.AccountAdjustment_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one OpAccountAdjustmentEx and returns nothing. Any fault from the save still
        /// reaches the caller, because the call waits for the reply.
        /// </summary>
        public void AccountAdjustment_SaveToDB(OpAccountAdjustmentEx Adjustment) {
            AccountAdjustment_SaveToDBRequest inValue = new AccountAdjustment_SaveToDBRequest();
            inValue.Body = new AccountAdjustment_SaveToDBRequestBody();
            inValue.Body.Adjustment = Adjustment;
            AccountAdjustment_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).AccountAdjustment_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Unwrapped call: the int id goes straight to the channel and the int reply is returned
        /// unchanged.
        /// </summary>
        public int Adjustment_DeByID(int Id) {
            return base.Channel.Adjustment_DeByID(Id);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        wmReturnBarcodeEx_SaveToDBResponse WebServiceExSoap.wmReturnBarcodeEx_SaveToDB(wmReturnBarcodeEx_SaveToDBRequest request) {
            // Forwards the returned-barcode save message to the channel.
            return base.Channel.wmReturnBarcodeEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends a single WmReturnBarcodeEx in the request body and waits for the reply; no result
        /// is read from it.
        /// </summary>
        public void wmReturnBarcodeEx_SaveToDB(WmReturnBarcodeEx code) {
            wmReturnBarcodeEx_SaveToDBRequest inValue = new wmReturnBarcodeEx_SaveToDBRequest();
            inValue.Body = new wmReturnBarcodeEx_SaveToDBRequestBody();
            inValue.Body.code = code;
            wmReturnBarcodeEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).wmReturnBarcodeEx_SaveToDB(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadReturnMateriaDataResponse WebServiceExSoap.LoadReturnMateriaData(LoadReturnMateriaDataRequest request) {
            // Forwards the returned-material query message to the channel.
            return base.Channel.LoadReturnMateriaData(request);
        }
        
        /// <summary>
        /// Copies the date strings, the sample item, loginID, PID and Type into the body and
        /// returns the WmReturnBarcodeEx array. This follows the same argument layout as
        /// LoadForQueryByTicket, but without DepartType.
        /// </summary>
        public WmReturnBarcodeEx[] LoadReturnMateriaData(string startdate, string enddate, WmReturnBarcodeEx item, string loginID, string PID, string Type) {
            LoadReturnMateriaDataRequest inValue = new LoadReturnMateriaDataRequest();
            inValue.Body = new LoadReturnMateriaDataRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            inValue.Body.item = item;
            inValue.Body.loginID = loginID;
            inValue.Body.PID = PID;
            inValue.Body.Type = Type;
            LoadReturnMateriaDataResponse retVal = ((WebServiceExSoap)(this)).LoadReturnMateriaData(inValue);
            return retVal.Body.LoadReturnMateriaDataResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateIsReturnBarcodeResponse WebServiceExSoap.UpdateIsReturnBarcode(UpdateIsReturnBarcodeRequest request) {
            // Forwards the return-flag update message to the channel.
            return base.Channel.UpdateIsReturnBarcode(request);
        }
        
        /// <summary>
        /// Sends the returned-barcode object, loginId and the int Type and returns the service's
        /// int result. It mirrors UpdateTicketState, except that this operation hands back a value.
        /// </summary>
        public int UpdateIsReturnBarcode(WmReturnBarcodeEx returnbarcodeEx, string loginId, int Type) {
            UpdateIsReturnBarcodeRequest inValue = new UpdateIsReturnBarcodeRequest();
            inValue.Body = new UpdateIsReturnBarcodeRequestBody();
            inValue.Body.returnbarcodeEx = returnbarcodeEx;
            inValue.Body.loginId = loginId;
            inValue.Body.Type = Type;
            UpdateIsReturnBarcodeResponse retVal = ((WebServiceExSoap)(this)).UpdateIsReturnBarcode(inValue);
            return retVal.Body.UpdateIsReturnBarcodeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmRFIDInfoEx_SaveToDBResponse WebServiceExSoap.WmRFIDInfoEx_SaveToDB(WmRFIDInfoEx_SaveToDBRequest request) {
            // Forwards the RFID info save message to the channel.
            return base.Channel.WmRFIDInfoEx_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one WmRFIDInfoEx and waits for the reply, returning nothing.
        /// </summary>
        public void WmRFIDInfoEx_SaveToDB(WmRFIDInfoEx RFIDInfo) {
            WmRFIDInfoEx_SaveToDBRequest inValue = new WmRFIDInfoEx_SaveToDBRequest();
            inValue.Body = new WmRFIDInfoEx_SaveToDBRequestBody();
            inValue.Body.RFIDInfo = RFIDInfo;
            WmRFIDInfoEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).WmRFIDInfoEx_SaveToDB(inValue);
        }
        
        /// <summary>
        /// Unwrapped call with two int arguments, AutoID and isEnable, passed to the channel in
        /// that order. isEnable is an int, not a bool, so any int value reaches the service
        /// unchanged.
        /// </summary>
        public int VenAndInv_UpdateIsEnable(int AutoID, int isEnable) {
            return base.Channel.VenAndInv_UpdateIsEnable(AutoID, isEnable);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpGiveOrderEx_LoadAllResponse WebServiceExSoap.OpGiveOrderEx_LoadAll(OpGiveOrderEx_LoadAllRequest request) {
            // Forwards the give-order load message to the channel.
            return base.Channel.OpGiveOrderEx_LoadAll(request);
        }
        
        /// <summary>
        /// Copies filter, loginID and Type into the body and returns the OpGiveOrderEx array. It is
        /// the same wrap and unwrap flow as WmBarcodeOutgoingEx_LoadAll, with the extra Type
        /// string.
        /// </summary>
        public OpGiveOrderEx[] OpGiveOrderEx_LoadAll(Filter filter, string loginID, string Type) {
            OpGiveOrderEx_LoadAllRequest inValue = new OpGiveOrderEx_LoadAllRequest();
            inValue.Body = new OpGiveOrderEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            inValue.Body.Type = Type;
            OpGiveOrderEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).OpGiveOrderEx_LoadAll(inValue);
            return retVal.Body.OpGiveOrderEx_LoadAllResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        opGiveorder_SaveToDBResponse WebServiceExSoap.opGiveorder_SaveToDB(opGiveorder_SaveToDBRequest request) {
            // Forwards the give-order save message to the channel.
            return base.Channel.opGiveorder_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one OpGiveOrderEx for saving and returns nothing after the reply arrives.
        /// </summary>
        public void opGiveorder_SaveToDB(OpGiveOrderEx opGive) {
            opGiveorder_SaveToDBRequest inValue = new opGiveorder_SaveToDBRequest();
            inValue.Body = new opGiveorder_SaveToDBRequestBody();
            inValue.Body.opGive = opGive;
            opGiveorder_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).opGiveorder_SaveToDB(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpGiveOrderEx_TimeSelResponse WebServiceExSoap.OpGiveOrderEx_TimeSel(OpGiveOrderEx_TimeSelRequest request) {
            // Forwards the give-order time request message to the channel.
            return base.Channel.OpGiveOrderEx_TimeSel(request);
        }
        
        /// <summary>
        /// Sends only loginID and returns the KeyValueObject array. OpGiveOrderEx_GetAllType,
        /// GiveOrdder_LoadStatus and LoadCustomerStatus below follow the same one-argument shape
        /// but target different operations.
        /// </summary>
        public KeyValueObject[] OpGiveOrderEx_TimeSel(string loginID) {
            OpGiveOrderEx_TimeSelRequest inValue = new OpGiveOrderEx_TimeSelRequest();
            inValue.Body = new OpGiveOrderEx_TimeSelRequestBody();
            inValue.Body.loginID = loginID;
            OpGiveOrderEx_TimeSelResponse retVal = ((WebServiceExSoap)(this)).OpGiveOrderEx_TimeSel(inValue);
            return retVal.Body.OpGiveOrderEx_TimeSelResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpGiveOrderEx_ShipResponse WebServiceExSoap.OpGiveOrderEx_Ship(OpGiveOrderEx_ShipRequest request) {
            // Forwards the ship request message to the channel.
            return base.Channel.OpGiveOrderEx_Ship(request);
        }
        
        /// <summary>
        /// Sends the gOrderIDs collection together with loginID and loginName in one body, so every
        /// listed id goes to the service in a single request. No result comes back, so the caller
        /// learns of a failure only through a thrown fault or communication error.
        /// </summary>
        public void OpGiveOrderEx_Ship(ArrayOfInt gOrderIDs, string loginID, string loginName) {
            OpGiveOrderEx_ShipRequest inValue = new OpGiveOrderEx_ShipRequest();
            inValue.Body = new OpGiveOrderEx_ShipRequestBody();
            inValue.Body.gOrderIDs = gOrderIDs;
            inValue.Body.loginID = loginID;
            inValue.Body.loginName = loginName;
            OpGiveOrderEx_ShipResponse retVal = ((WebServiceExSoap)(this)).OpGiveOrderEx_Ship(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpGiveOrderEx_GetAllTypeResponse WebServiceExSoap.OpGiveOrderEx_GetAllType(OpGiveOrderEx_GetAllTypeRequest request) {
            // Forwards the type-list request message to the channel.
            return base.Channel.OpGiveOrderEx_GetAllType(request);
        }
        
        /// <summary>
        /// Puts loginID in the body and returns the KeyValueObject array from the response.
        /// </summary>
        public KeyValueObject[] OpGiveOrderEx_GetAllType(string loginID) {
            OpGiveOrderEx_GetAllTypeRequest inValue = new OpGiveOrderEx_GetAllTypeRequest();
            inValue.Body = new OpGiveOrderEx_GetAllTypeRequestBody();
            inValue.Body.loginID = loginID;
            OpGiveOrderEx_GetAllTypeResponse retVal = ((WebServiceExSoap)(this)).OpGiveOrderEx_GetAllType(inValue);
            return retVal.Body.OpGiveOrderEx_GetAllTypeResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GiveOrdder_LoadStatusResponse WebServiceExSoap.GiveOrdder_LoadStatus(GiveOrdder_LoadStatusRequest request) {
            // Forwards the status-list request message to the channel.
            return base.Channel.GiveOrdder_LoadStatus(request);
        }
        
        /// <summary>
        /// Same one-argument flow as OpGiveOrderEx_GetAllType, under the operation name
        /// GiveOrdder_LoadStatus as the contract spells it.
        /// </summary>
        public KeyValueObject[] GiveOrdder_LoadStatus(string loginID) {
            GiveOrdder_LoadStatusRequest inValue = new GiveOrdder_LoadStatusRequest();
            inValue.Body = new GiveOrdder_LoadStatusRequestBody();
            inValue.Body.loginID = loginID;
            GiveOrdder_LoadStatusResponse retVal = ((WebServiceExSoap)(this)).GiveOrdder_LoadStatus(inValue);
            return retVal.Body.GiveOrdder_LoadStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        opKaiLiaodateSet_SaveToDBResponse WebServiceExSoap.opKaiLiaodateSet_SaveToDB(opKaiLiaodateSet_SaveToDBRequest request) {
            // Forwards the plan order date save message to the channel.
            return base.Channel.opKaiLiaodateSet_SaveToDB(request);
        }
        
        /// <summary>
        /// Sends one OpSetPlanOrderdateEx through the opKaiLiaodateSet_SaveToDB operation and waits
        /// for the reply without reading a result.
        /// </summary>
        public void opKaiLiaodateSet_SaveToDB(OpSetPlanOrderdateEx setdate) {
            opKaiLiaodateSet_SaveToDBRequest inValue = new opKaiLiaodateSet_SaveToDBRequest();
            inValue.Body = new opKaiLiaodateSet_SaveToDBRequestBody();
            inValue.Body.setdate = setdate;
            opKaiLiaodateSet_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).opKaiLiaodateSet_SaveToDB(inValue);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOpSetPlanOrderdateResponse WebServiceExSoap.LoadOpSetPlanOrderdate(LoadOpSetPlanOrderdateRequest request) {
            // Forwards the plan order date query message to the channel.
            return base.Channel.LoadOpSetPlanOrderdate(request);
        }
        
        /// <summary>
        /// Copies the sample opSet, the starDate and endDate strings and the int type into the body
        /// and returns the OpSetPlanOrderdateEx array. type always goes out, so passing zero sends
        /// zero rather than leaving the field off.
        /// </summary>
        public OpSetPlanOrderdateEx[] LoadOpSetPlanOrderdate(OpSetPlanOrderdateEx opSet, string starDate, string endDate, int type) {
            LoadOpSetPlanOrderdateRequest inValue = new LoadOpSetPlanOrderdateRequest();
            inValue.Body = new LoadOpSetPlanOrderdateRequestBody();
            inValue.Body.opSet = opSet;
            inValue.Body.starDate = starDate;
            inValue.Body.endDate = endDate;
            inValue.Body.type = type;
            LoadOpSetPlanOrderdateResponse retVal = ((WebServiceExSoap)(this)).LoadOpSetPlanOrderdate(inValue);
            return retVal.Body.LoadOpSetPlanOrderdateResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadCustomerStatusResponse WebServiceExSoap.LoadCustomerStatus(LoadCustomerStatusRequest request) {
            // Forwards the customer status request message to the channel.
            return base.Channel.LoadCustomerStatus(request);
        }
        
        /// <summary>
        /// Sends loginID alone and returns the KeyValueObject array from the response.
        /// </summary>
        public KeyValueObject[] LoadCustomerStatus(string loginID) {
            LoadCustomerStatusRequest inValue = new LoadCustomerStatusRequest();
            inValue.Body = new LoadCustomerStatusRequestBody();
            inValue.Body.loginID = loginID;
            LoadCustomerStatusResponse retVal = ((WebServiceExSoap)(this)).LoadCustomerStatus(inValue);
            return retVal.Body.LoadCustomerStatusResult;
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOrderLogisticsResponse WebServiceExSoap.LoadOrderLogistics(LoadOrderLogisticsRequest request) {
            // Forwards the order logistics query message to the channel.
            return base.Channel.LoadOrderLogistics(request);
        }
        
        /// <summary>
        /// Copies the sample SoOrderEx, Smallbox, the isSetinglogictics flag, the StaroutDate and
        /// EndoutDate strings and the full user object into the body, then returns the SoOrderEx
        /// array. Unlike most queries here, it sends a SyUserEx object instead of a login string.
        /// </summary>
        public SoOrderEx[] LoadOrderLogistics(SoOrderEx so, string Smallbox, bool isSetinglogictics, string StaroutDate, string EndoutDate, SyUserEx userinfo) {
            LoadOrderLogisticsRequest inValue = new LoadOrderLogisticsRequest();
            inValue.Body = new LoadOrderLogisticsRequestBody();
            inValue.Body.so = so;
            inValue.Body.Smallbox = Smallbox;
            inValue.Body.isSetinglogictics = isSetinglogictics;
            inValue.Body.StaroutDate = StaroutDate;
            inValue.Body.EndoutDate = EndoutDate;
            inValue.Body.userinfo = userinfo;
            LoadOrderLogisticsResponse retVal = ((WebServiceExSoap)(this)).LoadOrderLogistics(inValue);
            return retVal.Body.LoadOrderLogisticsResult;
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadSendOrderDataResponse WebServiceExSoap.LoadSendOrderData(LoadSendOrderDataRequest request) {
            // Only the message-based form exists for this operation in this class, so callers must
            // build a LoadSendOrderDataRequest themselves and call it through the WebServiceExSoap
            // interface. The request goes to the channel unchanged and the response comes back
            // unchanged.
            return base.Channel.LoadSendOrderData(request);
        }
    }
}
