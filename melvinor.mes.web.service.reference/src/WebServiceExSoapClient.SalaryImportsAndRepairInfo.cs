/*
 * Forwards the calls of one part of the WebServiceExSoap SOAP contract: salary, ticket, vacation
 * and water-and-electric saves, plus repair, main-plan, station, group-work, configuration and
 * wage queries. Most operations appear as a pair of members. The explicit interface member hands a
 * whole request message to base.Channel and returns the response message. The public wrapper of
 * the same name creates that request and its Body, copies its arguments into the body fields, and
 * calls the explicit member through a cast of this to the interface. Non-void wrappers then return
 * the one result field of the response body. The class keeps no state of its own beyond what
 * ClientBase holds, and no wrapper validates arguments or catches exceptions.
 */
namespace melvinor.mes.web.service.reference.Service {
    using System.ServiceModel;

    using System.Xml.Serialization;

    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<melvinor.mes.web.service.reference.Service.WebServiceExSoap>, melvinor.mes.web.service.reference.Service.WebServiceExSoap {

        /// <summary>
        /// Saves one OpSalaryRewardEx. Whatever the interface call returns is not used, so the
        /// caller learns of a failure only through an exception raised on the channel.
        /// </summary>
        public void opSalaryReward_SaveToDB(OpSalaryRewardEx opSalary) {
            // The request and its Body are created as two objects, and Body is assigned before any
            // of its fields so that the field writes have an object to land in.
            melvinor.mes.web.service.reference.Service.opSalaryReward_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.opSalaryReward_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.opSalaryReward_SaveToDBRequestBody();
            // The argument goes into the body without a check and is sent as given. The call that
            // follows goes through a cast, because an explicitly implemented member cannot be
            // reached through the class type.
            inValue.Body.opSalary = opSalary;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).opSalaryReward_SaveToDB(inValue);
        }

        /// <summary>
        /// This explicit interface implementation is reached only through a WebServiceExSoap-typed
        /// reference, such as the cast in the wrapper below it. EditorBrowsableState.Advanced hides
        /// it from IntelliSense under default settings, so callers see the flattened wrapper rather
        /// than the message form.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.opResponseTicket_SaveToDB(melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBRequest request) {
            // base.Channel is the WebServiceExSoap proxy that ClientBase manages. It serializes
            // and sends the request message, and any communication or fault exception passes out
            // of this method unchanged.
            return base.Channel.opResponseTicket_SaveToDB(request);
        }

        /// <summary>
        /// Follows the same path as opSalaryReward_SaveToDB, but the single OpResopnseTicketEx is
        /// placed in Body.Ticket. The response is not used.
        /// </summary>
        public void opResponseTicket_SaveToDB(OpResopnseTicketEx Ticket) {
            melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.opResponseTicket_SaveToDBRequestBody();
            // What is sent depends on the body field name, not the parameter name, so renaming
            // Ticket here would not change the message.
            inValue.Body.Ticket = Ticket;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).opResponseTicket_SaveToDB(inValue);
        }

        /// <summary>
        /// Message-level form of the salary batch save. The request already holds its Body with the
        /// array set, and the response goes back to the wrapper, which ignores it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_SalaryssInExcelResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_SalaryssInExcel(melvinor.mes.web.service.reference.Service.SaveToDB_SalaryssInExcelRequest request) {
            // Sends the batch as one request message, so the service receives all items in a
            // single call rather than one call per item.
            return base.Channel.SaveToDB_SalaryssInExcel(request);
        }

        /// <summary>
        /// Sends a whole OpSalaryRewardEx array in one message. An empty array or a null reference
        /// is passed through unchanged, and this code gives neither a special meaning.
        /// </summary>
        public void SaveToDB_SalaryssInExcel(OpSalaryRewardEx[] Salary) {
            melvinor.mes.web.service.reference.Service.SaveToDB_SalaryssInExcelRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_SalaryssInExcelRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_SalaryssInExcelRequestBody();
            // The array reference itself is stored in the body. Changes the caller makes to the
            // array before the call completes can therefore affect what is serialized.
            inValue.Body.Salary = Salary;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_SalaryssInExcel(inValue);
        }

        /// <summary>
        /// Message-level form of the ticket batch save. It returns the channel's response message
        /// to the wrapper below, which does not use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_TicketInExcelResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_TicketInExcel(melvinor.mes.web.service.reference.Service.SaveToDB_TicketInExcelRequest request) {
            // A fault raised by the service surfaces here as an exception and passes straight up
            // through the wrapper.
            return base.Channel.SaveToDB_TicketInExcel(request);
        }

        /// <summary>
        /// Takes OpResopnseTicketEx items but stores them in a body field named Salary. That name
        /// belongs to the request body type of this operation and is what must stay matched on the
        /// line that sets it.
        /// </summary>
        public void SaveToDB_TicketInExcel(OpResopnseTicketEx[] Salary) {
            melvinor.mes.web.service.reference.Service.SaveToDB_TicketInExcelRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_TicketInExcelRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_TicketInExcelRequestBody();
            // One message carries the entire ticket array, with no splitting or size limit applied
            // in this client code.
            inValue.Body.Salary = Salary;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_TicketInExcel(inValue);
        }

        /// <summary>
        /// Message-level form of the salary-detail batch save, passed unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_SalarysDetailResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_SalarysDetail(melvinor.mes.web.service.reference.Service.SaveToDB_SalarysDetailRequest request) {
            // The response message is returned only to the wrapper, which discards it.
            return base.Channel.SaveToDB_SalarysDetail(request);
        }

        /// <summary>
        /// Batch counterpart of OpSalaryDetailEx_SaveToDB further down. Both take OpSalaryDetailEx,
        /// but this one sends an array in one request while the other sends a single item.
        /// </summary>
        public void SaveToDB_SalarysDetail(OpSalaryDetailEx[] Salary) {
            melvinor.mes.web.service.reference.Service.SaveToDB_SalarysDetailRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_SalarysDetailRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_SalarysDetailRequestBody();
            // The array goes into Body.Salary unchecked. With an empty array, a request with no
            // items is still sent.
            inValue.Body.Salary = Salary;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_SalarysDetail(inValue);
        }

        /// <summary>
        /// Message-level form of the vacation batch save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_OnvacationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_Onvacation(melvinor.mes.web.service.reference.Service.SaveToDB_OnvacationRequest request) {
            // Returns the response message untouched to the wrapper below.
            return base.Channel.SaveToDB_Onvacation(request);
        }

        /// <summary>
        /// Batch counterpart of OpOnvacation_SaveToDB. It sends an OpOnVacationDetailEx array in
        /// one request instead of a single item.
        /// </summary>
        public void SaveToDB_Onvacation(OpOnVacationDetailEx[] Salary) {
            melvinor.mes.web.service.reference.Service.SaveToDB_OnvacationRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_OnvacationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_OnvacationRequestBody();
            // As with the other batch saves, the body field is named Salary even though it holds
            // vacation items.
            inValue.Body.Salary = Salary;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_Onvacation(inValue);
        }

        /// <summary>
        /// Message-level form of the water-and-electric batch save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveToDB_WaterandEtrResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveToDB_WaterandEtr(melvinor.mes.web.service.reference.Service.SaveToDB_WaterandEtrRequest request) {
            // Passes the request to the channel and returns whatever response message comes back.
            return base.Channel.SaveToDB_WaterandEtr(request);
        }

        /// <summary>
        /// Sends an OpWaterAndElectricEx array under Body.Waterdata. Unlike the other batch saves,
        /// the field here is not named Salary, so each operation's field name must be taken from
        /// its own body type.
        /// </summary>
        public void SaveToDB_WaterandEtr(OpWaterAndElectricEx[] Waterdata) {
            melvinor.mes.web.service.reference.Service.SaveToDB_WaterandEtrRequest inValue = new melvinor.mes.web.service.reference.Service.SaveToDB_WaterandEtrRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveToDB_WaterandEtrRequestBody();
            // The array is stored as given. Null or empty arrays reach the service unchanged.
            inValue.Body.Waterdata = Waterdata;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveToDB_WaterandEtr(inValue);
        }

        /// <summary>
        /// Message-level form of the user lookup. It returns the whole response message, and the
        /// wrapper below unwraps the array from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadAllByJobIdResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadAllByJobId(melvinor.mes.web.service.reference.Service.LoadAllByJobIdRequest request) {
            // Exceptions from sending or from a service fault leave here before any result is
            // read.
            return base.Channel.LoadAllByJobId(request);
        }

        /// <summary>
        /// This is the first wrapper here that returns data. For example, orgid 7, LoginID "u01"
        /// and UserName null are copied into the body as 7, "u01" and null, and the SyUserEx array
        /// found in the response body is returned as is, whether it is filled, empty or null.
        /// </summary>
        public SyUserEx[] LoadAllByJobId(int orgid, string LoginID, string UserName) {
            melvinor.mes.web.service.reference.Service.LoadAllByJobIdRequest inValue = new melvinor.mes.web.service.reference.Service.LoadAllByJobIdRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadAllByJobIdRequestBody();
            // orgid is an int, so it always has a value; the default 0 is sent like any other
            // number.
            inValue.Body.orgid = orgid;
            inValue.Body.LoginID = LoginID;
            inValue.Body.UserName = UserName;
            // The cast is what makes the explicit member visible to the call. Without it, the
            // message-typed overload could not be named through the class type.
            melvinor.mes.web.service.reference.Service.LoadAllByJobIdResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadAllByJobId(inValue);
            // If the response message holds no Body, this dereference throws
            // NullReferenceException instead of returning null.
            return retVal.Body.LoadAllByJobIdResult;
        }

        /// <summary>
        /// Message-level form of the salary query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.LoadForQuerySalaryDetail(melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailRequest request) {
            // Returns the response message whose body holds the OpSalaryRewardEx array.
            return base.Channel.LoadForQuerySalaryDetail(request);
        }

        /// <summary>
        /// startdate and enddate are plain strings, so no date parsing or format check happens
        /// here. The service receives exactly the text given, and the result array is returned
        /// without filtering or sorting.
        /// </summary>
        public OpSalaryRewardEx[] LoadForQuerySalaryDetail(string startdate, string enddate, string loginID) {
            melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailRequest inValue = new melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailRequestBody();
            inValue.Body.startdate = startdate;
            inValue.Body.enddate = enddate;
            // All three query values go into the body before the call. Setting them afterwards
            // would have no effect, because the message is sent on the next line.
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.LoadForQuerySalaryDetailResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).LoadForQuerySalaryDetail(inValue);
            return retVal.Body.LoadForQuerySalaryDetailResult;
        }

        /// <summary>
        /// Message-level form of the single salary-detail save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSalaryDetailEx_SaveToDB(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBRequest request) {
            // The response is returned only so that the wrapper can ignore it.
            return base.Channel.OpSalaryDetailEx_SaveToDB(request);
        }

        /// <summary>
        /// Saves one OpSalaryDetailEx, placed in the body field salaryDetai. The batch form is
        /// SaveToDB_SalarysDetail above.
        /// </summary>
        public void OpSalaryDetailEx_SaveToDB(OpSalaryDetailEx salaryDetai) {
            melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_SaveToDBRequestBody();
            // No check is made on the item before it is sent.
            inValue.Body.salaryDetai = salaryDetai;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSalaryDetailEx_SaveToDB(inValue);
        }

        /// <summary>
        /// Message-level form of the per-user salary-detail lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpSalaryDetailEx_LoadByUsr(melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrRequest request) {
            // The response message carries a single OpSalaryDetailEx rather than an array.
            return base.Channel.OpSalaryDetailEx_LoadByUsr(request);
        }

        /// <summary>
        /// dt is a DateTime value, so it can never be null. A caller passing default sends
        /// DateTime.MinValue, which this code does not reject. The single OpSalaryDetailEx from the
        /// response body is returned as is.
        /// </summary>
        public OpSalaryDetailEx OpSalaryDetailEx_LoadByUsr(System.DateTime dt, string loginID) {
            melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrRequest inValue = new melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrRequestBody();
            inValue.Body.dt = dt;
            inValue.Body.loginID = loginID;
            // The result is read from retVal.Body on the next line. A response without a body
            // fails there with NullReferenceException.
            melvinor.mes.web.service.reference.Service.OpSalaryDetailEx_LoadByUsrResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpSalaryDetailEx_LoadByUsr(inValue);
            return retVal.Body.OpSalaryDetailEx_LoadByUsrResult;
        }

        /// <summary>
        /// Message-level form of the single vacation save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpOnvacation_SaveToDBResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpOnvacation_SaveToDB(melvinor.mes.web.service.reference.Service.OpOnvacation_SaveToDBRequest request) {
            // Hands the request to the channel. The returned message is ignored by the wrapper.
            return base.Channel.OpOnvacation_SaveToDB(request);
        }

        /// <summary>
        /// Saves one OpOnVacationDetailEx under the body field salaryDetai. The array form is
        /// SaveToDB_Onvacation above.
        /// </summary>
        public void OpOnvacation_SaveToDB(OpOnVacationDetailEx salaryDetai) {
            melvinor.mes.web.service.reference.Service.OpOnvacation_SaveToDBRequest inValue = new melvinor.mes.web.service.reference.Service.OpOnvacation_SaveToDBRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpOnvacation_SaveToDBRequestBody();
            inValue.Body.salaryDetai = salaryDetai;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpOnvacation_SaveToDB(inValue);
        }

        /// <summary>
        /// Message-level form of SaveOpSalaryDetailExByresponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveOpSalaryDetailExByresponseResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveOpSalaryDetailExByresponse(melvinor.mes.web.service.reference.Service.SaveOpSalaryDetailExByresponseRequest request) {
            // The channel sends the message, and its response is returned to the wrapper unused.
            return base.Channel.SaveOpSalaryDetailExByresponse(request);
        }

        /// <summary>
        /// Takes the same OpSalaryDetailEx and the same body field name as
        /// OpSalaryDetailEx_SaveToDB but calls a different operation. Which of the two is chosen
        /// decides what the service does with the item.
        /// </summary>
        public void SaveOpSalaryDetailExByresponse(OpSalaryDetailEx salaryDetai) {
            melvinor.mes.web.service.reference.Service.SaveOpSalaryDetailExByresponseRequest inValue = new melvinor.mes.web.service.reference.Service.SaveOpSalaryDetailExByresponseRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveOpSalaryDetailExByresponseRequestBody();
            inValue.Body.salaryDetai = salaryDetai;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveOpSalaryDetailExByresponse(inValue);
        }

        /// <summary>
        /// Message-level form of SaveOponvacationExByresponse.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SaveOponvacationExByresponseResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SaveOponvacationExByresponse(melvinor.mes.web.service.reference.Service.SaveOponvacationExByresponseRequest request) {
            // Passes the request to the channel unchanged.
            return base.Channel.SaveOponvacationExByresponse(request);
        }

        /// <summary>
        /// Vacation counterpart of SaveOpSalaryDetailExByresponse. It sends one
        /// OpOnVacationDetailEx in salaryDetai to its own operation, and the response is discarded.
        /// </summary>
        public void SaveOponvacationExByresponse(OpOnVacationDetailEx salaryDetai) {
            melvinor.mes.web.service.reference.Service.SaveOponvacationExByresponseRequest inValue = new melvinor.mes.web.service.reference.Service.SaveOponvacationExByresponseRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.SaveOponvacationExByresponseRequestBody();
            inValue.Body.salaryDetai = salaryDetai;
            ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).SaveOponvacationExByresponse(inValue);
        }

        /// <summary>
        /// Message-level form of the repair-note query by receiver.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairNoteEx_GetNeedRepairInfoByReceiverResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairNoteEx_GetNeedRepairInfoByReceiver(melvinor.mes.web.service.reference.Service.OpRepairNoteEx_GetNeedRepairInfoByReceiverRequest request) {
            // The response message carries the OpRepairNoteEx array that the wrapper returns.
            return base.Channel.OpRepairNoteEx_GetNeedRepairInfoByReceiver(request);
        }

        /// <summary>
        /// Sends two strings and two flags. For example, ("p1", "s1", true, false) puts "p1", "s1",
        /// true and false into the four body fields, and both ID strings are sent whatever the
        /// value of isByStation. How the flags change the result is decided by the service.
        /// </summary>
        public OpRepairNoteEx[] OpRepairNoteEx_GetNeedRepairInfoByReceiver(string recivePersionID, string reciveStaionID, bool isByStation, bool bAttachDealyHours) {
            melvinor.mes.web.service.reference.Service.OpRepairNoteEx_GetNeedRepairInfoByReceiverRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairNoteEx_GetNeedRepairInfoByReceiverRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairNoteEx_GetNeedRepairInfoByReceiverRequestBody();
            inValue.Body.recivePersionID = recivePersionID;
            inValue.Body.reciveStaionID = reciveStaionID;
            inValue.Body.isByStation = isByStation;
            inValue.Body.bAttachDealyHours = bAttachDealyHours;
            melvinor.mes.web.service.reference.Service.OpRepairNoteEx_GetNeedRepairInfoByReceiverResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairNoteEx_GetNeedRepairInfoByReceiver(inValue);
            // Returns the array exactly as deserialized. Callers should allow for null as well as
            // an empty array.
            return retVal.Body.OpRepairNoteEx_GetNeedRepairInfoByReceiverResult;
        }

        /// <summary>
        /// Message-level form of the main-plan detail query by order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByOrderInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanDetailEx_LoadByOrderInfo(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByOrderInfoRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.OpMainPlanDetailEx_LoadByOrderInfo(request);
        }

        /// <summary>
        /// Copies orderNo and groupName into the body and returns the OpMainPlanDetailEx array from
        /// the response.
        /// </summary>
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadByOrderInfo(string orderNo, string groupName) {
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByOrderInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByOrderInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByOrderInfoRequestBody();
            inValue.Body.orderNo = orderNo;
            inValue.Body.groupName = groupName;
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadByOrderInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadByOrderInfo(inValue);
            return retVal.Body.OpMainPlanDetailEx_LoadByOrderInfoResult;
        }

        /// <summary>
        /// Message-level form of the main-plan history query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMainPlanDetailEx_LoadHistoryBySoOrderNo(melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequest request) {
            // Returns the response message with the history array.
            return base.Channel.OpMainPlanDetailEx_LoadHistoryBySoOrderNo(request);
        }

        /// <summary>
        /// Takes only an order number. The result has the same element type as
        /// OpMainPlanDetailEx_LoadByOrderInfo, so callers can handle both results with the same
        /// code.
        /// </summary>
        public OpMainPlanDetailEx[] OpMainPlanDetailEx_LoadHistoryBySoOrderNo(string orderNo) {
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequest inValue = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadHistoryBySoOrderNoRequestBody();
            inValue.Body.orderNo = orderNo;
            melvinor.mes.web.service.reference.Service.OpMainPlanDetailEx_LoadHistoryBySoOrderNoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMainPlanDetailEx_LoadHistoryBySoOrderNo(inValue);
            return retVal.Body.OpMainPlanDetailEx_LoadHistoryBySoOrderNoResult;
        }

        /// <summary>
        /// Message-level form of the remove-piece repair listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx_LoadAllInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairRemovePieceEx_LoadAllInfo(melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx_LoadAllInfoRequest request) {
            // Forwards the request and returns the channel's response.
            return base.Channel.OpRepairRemovePieceEx_LoadAllInfo(request);
        }

        /// <summary>
        /// Sends just loginID and returns the OpRepairRemovePieceEx array from the response body.
        /// </summary>
        public OpRepairRemovePieceEx[] OpRepairRemovePieceEx_LoadAllInfo(string loginID) {
            melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx_LoadAllInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx_LoadAllInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx_LoadAllInfoRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpRepairRemovePieceEx_LoadAllInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairRemovePieceEx_LoadAllInfo(inValue);
            return retVal.Body.OpRepairRemovePieceEx_LoadAllInfoResult;
        }

        /// <summary>
        /// Message-level form of the remove-piece ProcessInfo query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ProcessInfo_RepairRemovePieceLoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ProcessInfo_RepairRemovePieceLoadAll(melvinor.mes.web.service.reference.Service.ProcessInfo_RepairRemovePieceLoadAllRequest request) {
            // Returns the response message whose body carries the ProcessInfo array.
            return base.Channel.ProcessInfo_RepairRemovePieceLoadAll(request);
        }

        /// <summary>
        /// Sends a Filter object together with LoginID. The Filter is serialized as it stands when
        /// the call is made, and a null filter is sent without a check.
        /// </summary>
        public ProcessInfo[] ProcessInfo_RepairRemovePieceLoadAll(Filter filter, string LoginID) {
            melvinor.mes.web.service.reference.Service.ProcessInfo_RepairRemovePieceLoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.ProcessInfo_RepairRemovePieceLoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ProcessInfo_RepairRemovePieceLoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.ProcessInfo_RepairRemovePieceLoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ProcessInfo_RepairRemovePieceLoadAll(inValue);
            return retVal.Body.ProcessInfo_RepairRemovePieceLoadAllResult;
        }

        /// <summary>
        /// Message-level form of the station-order check.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BomMain_StationIsAfterOtherResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BomMain_StationIsAfterOther(melvinor.mes.web.service.reference.Service.BomMain_StationIsAfterOtherRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.BomMain_StationIsAfterOther(request);
        }

        /// <summary>
        /// Sends an order number and two station IDs, then returns the bool result from the
        /// response body. A failed call ends in an exception, never in a default false.
        /// </summary>
        public bool BomMain_StationIsAfterOther(string soorderNo, string baseStationID, string judgeStaionID) {
            melvinor.mes.web.service.reference.Service.BomMain_StationIsAfterOtherRequest inValue = new melvinor.mes.web.service.reference.Service.BomMain_StationIsAfterOtherRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BomMain_StationIsAfterOtherRequestBody();
            inValue.Body.soorderNo = soorderNo;
            inValue.Body.baseStationID = baseStationID;
            inValue.Body.judgeStaionID = judgeStaionID;
            melvinor.mes.web.service.reference.Service.BomMain_StationIsAfterOtherResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BomMain_StationIsAfterOther(inValue);
            // If Body is missing, this line throws rather than yielding false.
            return retVal.Body.BomMain_StationIsAfterOtherResult;
        }

        /// <summary>
        /// Message-level form of the responsibility-station listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairExtResposibilityStationEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairExtResposibilityStationEx_LoadAll(melvinor.mes.web.service.reference.Service.OpRepairExtResposibilityStationEx_LoadAllRequest request) {
            // Forwards the request and returns the response.
            return base.Channel.OpRepairExtResposibilityStationEx_LoadAll(request);
        }

        /// <summary>
        /// Sends loginID and returns the OpRepairExtResposibilityStationEx array unchanged.
        /// </summary>
        public OpRepairExtResposibilityStationEx[] OpRepairExtResposibilityStationEx_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.OpRepairExtResposibilityStationEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairExtResposibilityStationEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairExtResposibilityStationEx_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OpRepairExtResposibilityStationEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairExtResposibilityStationEx_LoadAll(inValue);
            return retVal.Body.OpRepairExtResposibilityStationEx_LoadAllResult;
        }

        /// <summary>
        /// Message-level form of the pass-rule lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoStationPassRuleEx_LoadByTypeResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoStationPassRuleEx_LoadByType(melvinor.mes.web.service.reference.Service.BoStationPassRuleEx_LoadByTypeRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.BoStationPassRuleEx_LoadByType(request);
        }

        /// <summary>
        /// Sends typeCode and stationID together and returns the BoStationPassRuleEx array for that
        /// pair.
        /// </summary>
        public BoStationPassRuleEx[] BoStationPassRuleEx_LoadByType(string typeCode, string stationID) {
            melvinor.mes.web.service.reference.Service.BoStationPassRuleEx_LoadByTypeRequest inValue = new melvinor.mes.web.service.reference.Service.BoStationPassRuleEx_LoadByTypeRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoStationPassRuleEx_LoadByTypeRequestBody();
            inValue.Body.typeCode = typeCode;
            inValue.Body.stationID = stationID;
            melvinor.mes.web.service.reference.Service.BoStationPassRuleEx_LoadByTypeResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoStationPassRuleEx_LoadByType(inValue);
            return retVal.Body.BoStationPassRuleEx_LoadByTypeResult;
        }

        /// <summary>
        /// Message-level form of the special group operation query.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairInfo_LoadSpecialGroupOperateResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairInfo_LoadSpecialGroupOperate(melvinor.mes.web.service.reference.Service.OpRepairInfo_LoadSpecialGroupOperateRequest request) {
            // Returns the response message with the RepiareSpecialGroupOperate array.
            return base.Channel.OpRepairInfo_LoadSpecialGroupOperate(request);
        }

        /// <summary>
        /// mainPlanMainID is sent as a string here, while OpRepairNoteRapEx_LoadByMainID below
        /// takes an int mainID. Callers must pass each ID in the type its operation expects.
        /// </summary>
        public RepiareSpecialGroupOperate[] OpRepairInfo_LoadSpecialGroupOperate(string mainPlanMainID, string groupName) {
            melvinor.mes.web.service.reference.Service.OpRepairInfo_LoadSpecialGroupOperateRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairInfo_LoadSpecialGroupOperateRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairInfo_LoadSpecialGroupOperateRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            inValue.Body.groupName = groupName;
            melvinor.mes.web.service.reference.Service.OpRepairInfo_LoadSpecialGroupOperateResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairInfo_LoadSpecialGroupOperate(inValue);
            return retVal.Body.OpRepairInfo_LoadSpecialGroupOperateResult;
        }

        /// <summary>
        /// Message-level form of the single repair-note lookup by ID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpRepairNoteRapEx_LoadByMainIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpRepairNoteRapEx_LoadByMainID(melvinor.mes.web.service.reference.Service.OpRepairNoteRapEx_LoadByMainIDRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.OpRepairNoteRapEx_LoadByMainID(request);
        }

        /// <summary>
        /// mainID is an int, so 0 is sent like any other value. A single OpRepairNoteRapEx is
        /// returned, not an array.
        /// </summary>
        public OpRepairNoteRapEx OpRepairNoteRapEx_LoadByMainID(int mainID) {
            melvinor.mes.web.service.reference.Service.OpRepairNoteRapEx_LoadByMainIDRequest inValue = new melvinor.mes.web.service.reference.Service.OpRepairNoteRapEx_LoadByMainIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpRepairNoteRapEx_LoadByMainIDRequestBody();
            inValue.Body.mainID = mainID;
            melvinor.mes.web.service.reference.Service.OpRepairNoteRapEx_LoadByMainIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpRepairNoteRapEx_LoadByMainID(inValue);
            return retVal.Body.OpRepairNoteRapEx_LoadByMainIDResult;
        }

        /// <summary>
        /// Message-level form of ProcessInfo_LiaoJianLoadByConditions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.ProcessInfo_LiaoJianLoadByConditionsResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.ProcessInfo_LiaoJianLoadByConditions(melvinor.mes.web.service.reference.Service.ProcessInfo_LiaoJianLoadByConditionsRequest request) {
            // Forwards the request to the channel and returns the response.
            return base.Channel.ProcessInfo_LiaoJianLoadByConditions(request);
        }

        /// <summary>
        /// Takes the same Filter and LoginID pair as ProcessInfo_RepairRemovePieceLoadAll and
        /// returns the same ProcessInfo element type, but calls its own operation.
        /// </summary>
        public ProcessInfo[] ProcessInfo_LiaoJianLoadByConditions(Filter filter, string LoginID) {
            melvinor.mes.web.service.reference.Service.ProcessInfo_LiaoJianLoadByConditionsRequest inValue = new melvinor.mes.web.service.reference.Service.ProcessInfo_LiaoJianLoadByConditionsRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.ProcessInfo_LiaoJianLoadByConditionsRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.LoginID = LoginID;
            melvinor.mes.web.service.reference.Service.ProcessInfo_LiaoJianLoadByConditionsResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).ProcessInfo_LiaoJianLoadByConditions(inValue);
            return retVal.Body.ProcessInfo_LiaoJianLoadByConditionsResult;
        }

        /// <summary>
        /// Message-level form of the material-cut lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByPtocessInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpMaterialCutEx_LoadByPtocessInfo(melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByPtocessInfoRequest request) {
            // Returns the response message with the OpMaterialCutEx array.
            return base.Channel.OpMaterialCutEx_LoadByPtocessInfo(request);
        }

        /// <summary>
        /// Takes a ProcessInfo, the element type returned by the two ProcessInfo_ queries above, so
        /// an item from their results can be passed straight back here. The object is serialized as
        /// it is at call time.
        /// </summary>
        public OpMaterialCutEx[] OpMaterialCutEx_LoadByPtocessInfo(ProcessInfo pi) {
            melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByPtocessInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByPtocessInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByPtocessInfoRequestBody();
            inValue.Body.pi = pi;
            melvinor.mes.web.service.reference.Service.OpMaterialCutEx_LoadByPtocessInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpMaterialCutEx_LoadByPtocessInfo(inValue);
            return retVal.Body.OpMaterialCutEx_LoadByPtocessInfoResult;
        }

        /// <summary>
        /// Message-level form of the work-order move lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanID(melvinor.mes.web.service.reference.Service.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanID(request);
        }

        /// <summary>
        /// Sends mainPlanMainID as a string and returns the DvMonitorWorkOrderMoveEx array from the
        /// response body.
        /// </summary>
        public DvMonitorWorkOrderMoveEx[] DvMonitorWorkOrderMoveEx_LoadByMainProductPlanID(string mainPlanMainID) {
            melvinor.mes.web.service.reference.Service.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequest inValue = new melvinor.mes.web.service.reference.Service.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDRequestBody();
            inValue.Body.mainPlanMainID = mainPlanMainID;
            melvinor.mes.web.service.reference.Service.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvMonitorWorkOrderMoveEx_LoadByMainProductPlanID(inValue);
            return retVal.Body.DvMonitorWorkOrderMoveEx_LoadByMainProductPlanIDResult;
        }

        /// <summary>
        /// Message-level form of the board configuration listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvKanBanConfig_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvKanBanConfig_LoadAll(melvinor.mes.web.service.reference.Service.DvKanBanConfig_LoadAllRequest request) {
            // Forwards the request and returns the response.
            return base.Channel.DvKanBanConfig_LoadAll(request);
        }

        /// <summary>
        /// Sends loginID only. The DvKanBanConfigEx array is returned as deserialized, with no
        /// caching, so every call makes a new round trip.
        /// </summary>
        public DvKanBanConfigEx[] DvKanBanConfig_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.DvKanBanConfig_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.DvKanBanConfig_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvKanBanConfig_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.DvKanBanConfig_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvKanBanConfig_LoadAll(inValue);
            return retVal.Body.DvKanBanConfig_LoadAllResult;
        }

        /// <summary>
        /// Message-level form of the station group tree load.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.StationGroupTree_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.StationGroupTree_LoadAll(melvinor.mes.web.service.reference.Service.StationGroupTree_LoadAllRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.StationGroupTree_LoadAll(request);
        }

        /// <summary>
        /// Returns a single QueryTree object rather than an array. A call with a given loginID
        /// makes one request and yields whatever tree the response body holds, including null.
        /// </summary>
        public QueryTree StationGroupTree_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.StationGroupTree_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.StationGroupTree_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.StationGroupTree_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.StationGroupTree_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).StationGroupTree_LoadAll(inValue);
            return retVal.Body.StationGroupTree_LoadAllResult;
        }

        /// <summary>
        /// Message-level form of the group work record listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpGroupWorkRecordEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpGroupWorkRecordEx_LoadAll(melvinor.mes.web.service.reference.Service.OpGroupWorkRecordEx_LoadAllRequest request) {
            // Forwards the request and returns the response.
            return base.Channel.OpGroupWorkRecordEx_LoadAll(request);
        }

        /// <summary>
        /// Sends a Filter and loginid and returns OpGroupWorkRecordEx items. Each of these can then
        /// be passed to OpGroupWorkRecordDetailEx_LoadAll below.
        /// </summary>
        public OpGroupWorkRecordEx[] OpGroupWorkRecordEx_LoadAll(Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.OpGroupWorkRecordEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpGroupWorkRecordEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpGroupWorkRecordEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.OpGroupWorkRecordEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpGroupWorkRecordEx_LoadAll(inValue);
            return retVal.Body.OpGroupWorkRecordEx_LoadAllResult;
        }

        /// <summary>
        /// Message-level form of the group work record detail listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpGroupWorkRecordDetailEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpGroupWorkRecordDetailEx_LoadAll(melvinor.mes.web.service.reference.Service.OpGroupWorkRecordDetailEx_LoadAllRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.OpGroupWorkRecordDetailEx_LoadAll(request);
        }

        /// <summary>
        /// Takes one whole OpGroupWorkRecordEx, typically an element from
        /// OpGroupWorkRecordEx_LoadAll, and sends the entire object rather than just an ID. The
        /// detail array from the response is returned.
        /// </summary>
        public OpGroupWorkRecordDetailEx[] OpGroupWorkRecordDetailEx_LoadAll(OpGroupWorkRecordEx record, string loginid) {
            melvinor.mes.web.service.reference.Service.OpGroupWorkRecordDetailEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpGroupWorkRecordDetailEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpGroupWorkRecordDetailEx_LoadAllRequestBody();
            inValue.Body.record = record;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.OpGroupWorkRecordDetailEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpGroupWorkRecordDetailEx_LoadAll(inValue);
            return retVal.Body.OpGroupWorkRecordDetailEx_LoadAllResult;
        }

        /// <summary>
        /// Message-level form of the group work-hour summary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OpGroupWorkInfo_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OpGroupWorkInfo_LoadAll(melvinor.mes.web.service.reference.Service.OpGroupWorkInfo_LoadAllRequest request) {
            // Forwards the request and returns the response.
            return base.Channel.OpGroupWorkInfo_LoadAll(request);
        }

        /// <summary>
        /// Uses the same Filter and loginid inputs as OpGroupWorkRecordEx_LoadAll but returns
        /// GroupWorkHourStaticInfo items, so the same Filter instance can feed both calls.
        /// </summary>
        public GroupWorkHourStaticInfo[] OpGroupWorkInfo_LoadAll(Filter filter, string loginid) {
            melvinor.mes.web.service.reference.Service.OpGroupWorkInfo_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OpGroupWorkInfo_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OpGroupWorkInfo_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            melvinor.mes.web.service.reference.Service.OpGroupWorkInfo_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OpGroupWorkInfo_LoadAll(inValue);
            return retVal.Body.OpGroupWorkInfo_LoadAllResult;
        }

        /// <summary>
        /// Message-level form of the order type rule listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.BoOrderTypeRuleEx_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.BoOrderTypeRuleEx_LoadAll(melvinor.mes.web.service.reference.Service.BoOrderTypeRuleEx_LoadAllRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.BoOrderTypeRuleEx_LoadAll(request);
        }

        /// <summary>
        /// Sends loginID and returns the BoOrderTypeRuleEx array unchanged.
        /// </summary>
        public BoOrderTypeRuleEx[] BoOrderTypeRuleEx_LoadAll(string loginID) {
            melvinor.mes.web.service.reference.Service.BoOrderTypeRuleEx_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.BoOrderTypeRuleEx_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.BoOrderTypeRuleEx_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.BoOrderTypeRuleEx_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).BoOrderTypeRuleEx_LoadAll(inValue);
            return retVal.Body.BoOrderTypeRuleEx_LoadAllResult;
        }

        /// <summary>
        /// Message-level form of the PLC station lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.DvPlcStationEx_LoadByStationResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.DvPlcStationEx_LoadByStation(melvinor.mes.web.service.reference.Service.DvPlcStationEx_LoadByStationRequest request) {
            // Forwards the request and returns the response.
            return base.Channel.DvPlcStationEx_LoadByStation(request);
        }

        /// <summary>
        /// Takes a whole BoStationEx and sends the full object in Body.st. The DvPlcStationEx array
        /// for it is returned.
        /// </summary>
        public DvPlcStationEx[] DvPlcStationEx_LoadByStation(BoStationEx st) {
            melvinor.mes.web.service.reference.Service.DvPlcStationEx_LoadByStationRequest inValue = new melvinor.mes.web.service.reference.Service.DvPlcStationEx_LoadByStationRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.DvPlcStationEx_LoadByStationRequestBody();
            inValue.Body.st = st;
            melvinor.mes.web.service.reference.Service.DvPlcStationEx_LoadByStationResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).DvPlcStationEx_LoadByStation(inValue);
            return retVal.Body.DvPlcStationEx_LoadByStationResult;
        }

        /// <summary>
        /// Message-level form of the on-station detail lookup.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OnStation_LoadDetailInfoResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OnStation_LoadDetailInfo(melvinor.mes.web.service.reference.Service.OnStation_LoadDetailInfoRequest request) {
            // Forwards the request and returns the response message.
            return base.Channel.OnStation_LoadDetailInfo(request);
        }

        /// <summary>
        /// Sends mainProductPlanID and returns a single KeyValueObject from the response body, not
        /// an array.
        /// </summary>
        public KeyValueObject OnStation_LoadDetailInfo(string mainProductPlanID) {
            melvinor.mes.web.service.reference.Service.OnStation_LoadDetailInfoRequest inValue = new melvinor.mes.web.service.reference.Service.OnStation_LoadDetailInfoRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OnStation_LoadDetailInfoRequestBody();
            inValue.Body.mainProductPlanID = mainProductPlanID;
            melvinor.mes.web.service.reference.Service.OnStation_LoadDetailInfoResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OnStation_LoadDetailInfo(inValue);
            return retVal.Body.OnStation_LoadDetailInfoResult;
        }

        /// <summary>
        /// Message-level form of the order wage listing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.OrderWageInfo_LoadAllResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.OrderWageInfo_LoadAll(melvinor.mes.web.service.reference.Service.OrderWageInfo_LoadAllRequest request) {
            // Forwards the request and returns the response.
            return base.Channel.OrderWageInfo_LoadAll(request);
        }

        /// <summary>
        /// The Filter parameter and its body field are both spelled fitler, and the assignment
        /// below must keep the body field's name for the value to be sent.
        /// </summary>
        public OrderWageInfo[] OrderWageInfo_LoadAll(Filter fitler, string loginID) {
            melvinor.mes.web.service.reference.Service.OrderWageInfo_LoadAllRequest inValue = new melvinor.mes.web.service.reference.Service.OrderWageInfo_LoadAllRequest();
            inValue.Body = new melvinor.mes.web.service.reference.Service.OrderWageInfo_LoadAllRequestBody();
            inValue.Body.fitler = fitler;
            inValue.Body.loginID = loginID;
            melvinor.mes.web.service.reference.Service.OrderWageInfo_LoadAllResponse retVal = ((melvinor.mes.web.service.reference.Service.WebServiceExSoap)(this)).OrderWageInfo_LoadAll(inValue);
            return retVal.Body.OrderWageInfo_LoadAllResult;
        }

        /// <summary>
        /// Only the message-level form of this audit save appears here. It is reached through a
        /// WebServiceExSoap-typed reference with a request built by the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        melvinor.mes.web.service.reference.Service.SoOrderMoneyAuditEx_SaveResponse melvinor.mes.web.service.reference.Service.WebServiceExSoap.SoOrderMoneyAuditEx_Save(melvinor.mes.web.service.reference.Service.SoOrderMoneyAuditEx_SaveRequest request) {
            // Passes the caller's request to the channel and returns the response message as is.
            // Any exception from sending or from a service fault reaches the caller directly.
            return base.Channel.SoOrderMoneyAuditEx_Save(request);
        }
    }
}
