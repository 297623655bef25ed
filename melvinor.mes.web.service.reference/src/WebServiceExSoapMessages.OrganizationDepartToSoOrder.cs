#pragma warning disable 1591
namespace melvinor.mes.web.service.reference.Service {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_LoadAllRequestBody Body;

        public OrganizationDepart_LoadAllRequest() {
        }

        public OrganizationDepart_LoadAllRequest(OrganizationDepart_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrganizationDepart_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public OrganizationDepart_LoadAllRequestBody() {
        }

        public OrganizationDepart_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_LoadAllResponseBody Body;

        public OrganizationDepart_LoadAllResponse() {
        }

        public OrganizationDepart_LoadAllResponse(OrganizationDepart_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrganizationDepart_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyOrganizationEx[] OrganizationDepart_LoadAllResult;

        public OrganizationDepart_LoadAllResponseBody() {
        }

        public OrganizationDepart_LoadAllResponseBody(SyOrganizationEx[] OrganizationDepart_LoadAllResult) {
            this.OrganizationDepart_LoadAllResult = OrganizationDepart_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_ValidateDeleteRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_ValidateDelete", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_ValidateDeleteRequestBody Body;

        public OrganizationDepart_ValidateDeleteRequest() {
        }

        public OrganizationDepart_ValidateDeleteRequest(OrganizationDepart_ValidateDeleteRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OrganizationDepart_ValidateDeleteRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string pid;

        public OrganizationDepart_ValidateDeleteRequestBody() {
        }

        public OrganizationDepart_ValidateDeleteRequestBody(string pid) {
            this.pid = pid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OrganizationDepart_ValidateDeleteResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OrganizationDepart_ValidateDeleteResponse", Namespace="http://tempuri.org/", Order=0)]
        public OrganizationDepart_ValidateDeleteResponseBody Body;

        public OrganizationDepart_ValidateDeleteResponse() {
        }

        public OrganizationDepart_ValidateDeleteResponse(OrganizationDepart_ValidateDeleteResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OrganizationDepart_ValidateDeleteResponseBody {

        public OrganizationDepart_ValidateDeleteResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OutStation_DoWorkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OutStation_DoWork", Namespace="http://tempuri.org/", Order=0)]
        public OutStation_DoWorkRequestBody Body;

        public OutStation_DoWorkRequest() {
        }

        public OutStation_DoWorkRequest(OutStation_DoWorkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class OutStation_DoWorkRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mianplanMianID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string stationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string stationname;

        public OutStation_DoWorkRequestBody() {
        }

        public OutStation_DoWorkRequestBody(string mianplanMianID, string userName, string stationCode, string stationname) {
            this.mianplanMianID = mianplanMianID;
            this.userName = userName;
            this.stationCode = stationCode;
            this.stationname = stationname;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class OutStation_DoWorkResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="OutStation_DoWorkResponse", Namespace="http://tempuri.org/", Order=0)]
        public OutStation_DoWorkResponseBody Body;

        public OutStation_DoWorkResponse() {
        }

        public OutStation_DoWorkResponse(OutStation_DoWorkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class OutStation_DoWorkResponseBody {

        public OutStation_DoWorkResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Pack_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReturnResult Pack_SaveResult;

        public Pack_SaveResponseBody() {
        }

        public Pack_SaveResponseBody(ReturnResult Pack_SaveResult) {
            this.Pack_SaveResult = Pack_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PackGroup_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PackGroup_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PackGroup_LoadAllRequestBody Body;

        public PackGroup_LoadAllRequest() {
        }

        public PackGroup_LoadAllRequest(PackGroup_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PackGroup_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public PackGroup_LoadAllRequestBody() {
        }

        public PackGroup_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PackGroup_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PackGroup_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PackGroup_LoadAllResponseBody Body;

        public PackGroup_LoadAllResponse() {
        }

        public PackGroup_LoadAllResponse(PackGroup_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PackGroup_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] PackGroup_LoadAllResult;

        public PackGroup_LoadAllResponseBody() {
        }

        public PackGroup_LoadAllResponseBody(KeyValueObject[] PackGroup_LoadAllResult) {
            this.PackGroup_LoadAllResult = PackGroup_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PackNotOutInfo_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PackNotOutInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PackNotOutInfo_LoadAllRequestBody Body;

        public PackNotOutInfo_LoadAllRequest() {
        }

        public PackNotOutInfo_LoadAllRequest(PackNotOutInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PackNotOutInfo_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public PackNotOutInfo_LoadAllRequestBody() {
        }

        public PackNotOutInfo_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PackNotOutInfo_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PackNotOutInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PackNotOutInfo_LoadAllResponseBody Body;

        public PackNotOutInfo_LoadAllResponse() {
        }

        public PackNotOutInfo_LoadAllResponse(PackNotOutInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PackNotOutInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PackNotOutInfo[] PackNotOutInfo_LoadAllResult;

        public PackNotOutInfo_LoadAllResponseBody() {
        }

        public PackNotOutInfo_LoadAllResponseBody(PackNotOutInfo[] PackNotOutInfo_LoadAllResult) {
            this.PackNotOutInfo_LoadAllResult = PackNotOutInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PackStatus_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public PackStatus_LoadAllRequestBody() {
        }

        public PackStatus_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PackStatus_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] PackStatus_LoadAllResult;

        public PackStatus_LoadAllResponseBody() {
        }

        public PackStatus_LoadAllResponseBody(KeyValueObject[] PackStatus_LoadAllResult) {
            this.PackStatus_LoadAllResult = PackStatus_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PathDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PathData", Namespace="http://tempuri.org/", Order=0)]
        public PathDataRequestBody Body;

        public PathDataRequest() {
        }

        public PathDataRequest(PathDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PathDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string type;

        public PathDataRequestBody() {
        }

        public PathDataRequestBody(System.DateTime dtStart, System.DateTime dtEnd, string type) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PathDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PathDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public PathDataResponseBody Body;

        public PathDataResponse() {
        }

        public PathDataResponse(PathDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PathDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool PathDataResult;

        public PathDataResponseBody() {
        }

        public PathDataResponseBody(bool PathDataResult) {
            this.PathDataResult = PathDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PieceManager_AuditRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PieceManager_Audit", Namespace="http://tempuri.org/", Order=0)]
        public PieceManager_AuditRequestBody Body;

        public PieceManager_AuditRequest() {
        }

        public PieceManager_AuditRequest(PieceManager_AuditRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PieceManager_AuditRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailExtEx auditInfo;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public decimal newRice;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public decimal newWage;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isForValuation;

        public PieceManager_AuditRequestBody() {
        }

        public PieceManager_AuditRequestBody(OpMainPlanDetailExtEx auditInfo, decimal newRice, decimal newWage, bool isForValuation) {
            this.auditInfo = auditInfo;
            this.newRice = newRice;
            this.newWage = newWage;
            this.isForValuation = isForValuation;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PieceManager_AuditResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PieceManager_AuditResponse", Namespace="http://tempuri.org/", Order=0)]
        public PieceManager_AuditResponseBody Body;

        public PieceManager_AuditResponse() {
        }

        public PieceManager_AuditResponse(PieceManager_AuditResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PieceManager_AuditResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailExtEx PieceManager_AuditResult;

        public PieceManager_AuditResponseBody() {
        }

        public PieceManager_AuditResponseBody(OpMainPlanDetailExtEx PieceManager_AuditResult) {
            this.PieceManager_AuditResult = PieceManager_AuditResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PieceManager_GetTodayPieceWageRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PieceManager_GetTodayPieceWage", Namespace="http://tempuri.org/", Order=0)]
        public PieceManager_GetTodayPieceWageRequestBody Body;

        public PieceManager_GetTodayPieceWageRequest() {
        }

        public PieceManager_GetTodayPieceWageRequest(PieceManager_GetTodayPieceWageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PieceManager_GetTodayPieceWageRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string personID;

        public PieceManager_GetTodayPieceWageRequestBody() {
        }

        public PieceManager_GetTodayPieceWageRequestBody(string personID) {
            this.personID = personID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PieceManager_GetTodayPieceWageResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PieceManager_GetTodayPieceWageResponse", Namespace="http://tempuri.org/", Order=0)]
        public PieceManager_GetTodayPieceWageResponseBody Body;

        public PieceManager_GetTodayPieceWageResponse() {
        }

        public PieceManager_GetTodayPieceWageResponse(PieceManager_GetTodayPieceWageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PieceManager_GetTodayPieceWageResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PersonalPieceSumary PieceManager_GetTodayPieceWageResult;

        public PieceManager_GetTodayPieceWageResponseBody() {
        }

        public PieceManager_GetTodayPieceWageResponseBody(PersonalPieceSumary PieceManager_GetTodayPieceWageResult) {
            this.PieceManager_GetTodayPieceWageResult = PieceManager_GetTodayPieceWageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PieceManager_UpdatePieceByBomRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PieceManager_UpdatePieceByBom", Namespace="http://tempuri.org/", Order=0)]
        public PieceManager_UpdatePieceByBomRequestBody Body;

        public PieceManager_UpdatePieceByBomRequest() {
        }

        public PieceManager_UpdatePieceByBomRequest(PieceManager_UpdatePieceByBomRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PieceManager_UpdatePieceByBomRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx bom;

        public PieceManager_UpdatePieceByBomRequestBody() {
        }

        public PieceManager_UpdatePieceByBomRequestBody(SoOrderBomMainEx bom) {
            this.bom = bom;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PieceManager_UpdatePieceByBomResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PieceManager_UpdatePieceByBomResponse", Namespace="http://tempuri.org/", Order=0)]
        public PieceManager_UpdatePieceByBomResponseBody Body;

        public PieceManager_UpdatePieceByBomResponse() {
        }

        public PieceManager_UpdatePieceByBomResponse(PieceManager_UpdatePieceByBomResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PieceManager_UpdatePieceByBomResponseBody {

        public PieceManager_UpdatePieceByBomResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSubline_CancelDispatchRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSubline_CancelDispatch", Namespace="http://tempuri.org/", Order=0)]
        public PlanSubline_CancelDispatchRequestBody Body;

        public PlanSubline_CancelDispatchRequest() {
        }

        public PlanSubline_CancelDispatchRequest(PlanSubline_CancelDispatchRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlanSubline_CancelDispatchRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] opls;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx ur;

        public PlanSubline_CancelDispatchRequestBody() {
        }

        public PlanSubline_CancelDispatchRequestBody(PlOpenMaterialPlanEx[] opls, SyUserEx ur) {
            this.opls = opls;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSubline_CancelDispatchResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSubline_CancelDispatchResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlanSubline_CancelDispatchResponseBody Body;

        public PlanSubline_CancelDispatchResponse() {
        }

        public PlanSubline_CancelDispatchResponse(PlanSubline_CancelDispatchResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanSubline_CancelDispatchResponseBody {

        public PlanSubline_CancelDispatchResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSubline_DispatchByPlanRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSubline_DispatchByPlan", Namespace="http://tempuri.org/", Order=0)]
        public PlanSubline_DispatchByPlanRequestBody Body;

        public PlanSubline_DispatchByPlanRequest() {
        }

        public PlanSubline_DispatchByPlanRequest(PlanSubline_DispatchByPlanRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlanSubline_DispatchByPlanRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] opls;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int facotryID;

        public PlanSubline_DispatchByPlanRequestBody() {
        }

        public PlanSubline_DispatchByPlanRequestBody(PlOpenMaterialPlanEx[] opls, int facotryID) {
            this.opls = opls;
            this.facotryID = facotryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSubline_DispatchByPlanResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSubline_DispatchByPlanResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlanSubline_DispatchByPlanResponseBody Body;

        public PlanSubline_DispatchByPlanResponse() {
        }

        public PlanSubline_DispatchByPlanResponse(PlanSubline_DispatchByPlanResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanSubline_DispatchByPlanResponseBody {

        public PlanSubline_DispatchByPlanResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSubline_DispatchToOneCutUserRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSubline_DispatchToOneCutUser", Namespace="http://tempuri.org/", Order=0)]
        public PlanSubline_DispatchToOneCutUserRequestBody Body;

        public PlanSubline_DispatchToOneCutUserRequest() {
        }

        public PlanSubline_DispatchToOneCutUserRequest(PlanSubline_DispatchToOneCutUserRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlanSubline_DispatchToOneCutUserRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] opls;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int cutUserID;

        public PlanSubline_DispatchToOneCutUserRequestBody() {
        }

        public PlanSubline_DispatchToOneCutUserRequestBody(PlOpenMaterialPlanEx[] opls, int cutUserID) {
            this.opls = opls;
            this.cutUserID = cutUserID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSubline_DispatchToOneCutUserResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSubline_DispatchToOneCutUserResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlanSubline_DispatchToOneCutUserResponseBody Body;

        public PlanSubline_DispatchToOneCutUserResponse() {
        }

        public PlanSubline_DispatchToOneCutUserResponse(PlanSubline_DispatchToOneCutUserResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanSubline_DispatchToOneCutUserResponseBody {

        public PlanSubline_DispatchToOneCutUserResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSublineDispatch_DoWorkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSublineDispatch_DoWork", Namespace="http://tempuri.org/", Order=0)]
        public PlanSublineDispatch_DoWorkRequestBody Body;

        public PlanSublineDispatch_DoWorkRequest() {
        }

        public PlanSublineDispatch_DoWorkRequest(PlanSublineDispatch_DoWorkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlanSublineDispatch_DoWorkRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=0)]
        public System.Nullable<System.DateTime> dt;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderTeamNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string soorderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginID;

        public PlanSublineDispatch_DoWorkRequestBody() {
        }

        public PlanSublineDispatch_DoWorkRequestBody(System.Nullable<System.DateTime> dt, string orderTeamNo, string soorderNo, string loginID) {
            this.dt = dt;
            this.orderTeamNo = orderTeamNo;
            this.soorderNo = soorderNo;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSublineDispatch_DoWorkResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSublineDispatch_DoWorkResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlanSublineDispatch_DoWorkResponseBody Body;

        public PlanSublineDispatch_DoWorkResponse() {
        }

        public PlanSublineDispatch_DoWorkResponse(PlanSublineDispatch_DoWorkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanSublineDispatch_DoWorkResponseBody {

        public PlanSublineDispatch_DoWorkResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSublineDispatchByUsr_DoWorkRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSublineDispatchByUsr_DoWork", Namespace="http://tempuri.org/", Order=0)]
        public PlanSublineDispatchByUsr_DoWorkRequestBody Body;

        public PlanSublineDispatchByUsr_DoWorkRequest() {
        }

        public PlanSublineDispatchByUsr_DoWorkRequest(PlanSublineDispatchByUsr_DoWorkRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlanSublineDispatchByUsr_DoWorkRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfInt usrIDs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string loginID;

        public PlanSublineDispatchByUsr_DoWorkRequestBody() {
        }

        public PlanSublineDispatchByUsr_DoWorkRequestBody(System.DateTime dtStart, System.DateTime dtEnd, ArrayOfInt usrIDs, string loginID) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.usrIDs = usrIDs;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlanSublineDispatchByUsr_DoWorkResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlanSublineDispatchByUsr_DoWorkResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlanSublineDispatchByUsr_DoWorkResponseBody Body;

        public PlanSublineDispatchByUsr_DoWorkResponse() {
        }

        public PlanSublineDispatchByUsr_DoWorkResponse(PlanSublineDispatchByUsr_DoWorkResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlanSublineDispatchByUsr_DoWorkResponseBody {

        public PlanSublineDispatchByUsr_DoWorkResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlAssemblyExpect_GetDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlAssemblyExpect_GetData", Namespace="http://tempuri.org/", Order=0)]
        public PlAssemblyExpect_GetDataRequestBody Body;

        public PlAssemblyExpect_GetDataRequest() {
        }

        public PlAssemblyExpect_GetDataRequest(PlAssemblyExpect_GetDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlAssemblyExpect_GetDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlAssemblyExpect_GetDataRequestBody() {
        }

        public PlAssemblyExpect_GetDataRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlAssemblyExpect_GetDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlAssemblyExpect_GetDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlAssemblyExpect_GetDataResponseBody Body;

        public PlAssemblyExpect_GetDataResponse() {
        }

        public PlAssemblyExpect_GetDataResponse(PlAssemblyExpect_GetDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlAssemblyExpect_GetDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfPlAssemblyExpectEx PlAssemblyExpect_GetDataResult;

        public PlAssemblyExpect_GetDataResponseBody() {
        }

        public PlAssemblyExpect_GetDataResponseBody(ArrayOfPlAssemblyExpectEx PlAssemblyExpect_GetDataResult) {
            this.PlAssemblyExpect_GetDataResult = PlAssemblyExpect_GetDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlAssemblyManHours_GetDataRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlAssemblyManHours_GetData", Namespace="http://tempuri.org/", Order=0)]
        public PlAssemblyManHours_GetDataRequestBody Body;

        public PlAssemblyManHours_GetDataRequest() {
        }

        public PlAssemblyManHours_GetDataRequest(PlAssemblyManHours_GetDataRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlAssemblyManHours_GetDataRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlAssemblyManHours_GetDataRequestBody() {
        }

        public PlAssemblyManHours_GetDataRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlAssemblyManHours_GetDataResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlAssemblyManHours_GetDataResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlAssemblyManHours_GetDataResponseBody Body;

        public PlAssemblyManHours_GetDataResponse() {
        }

        public PlAssemblyManHours_GetDataResponse(PlAssemblyManHours_GetDataResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlAssemblyManHours_GetDataResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfPlAssemblyManHoursEx PlAssemblyManHours_GetDataResult;

        public PlAssemblyManHours_GetDataResponseBody() {
        }

        public PlAssemblyManHours_GetDataResponseBody(ArrayOfPlAssemblyManHoursEx PlAssemblyManHours_GetDataResult) {
            this.PlAssemblyManHours_GetDataResult = PlAssemblyManHours_GetDataResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlExpresinfoEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlExpresinfoEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public PlExpresinfoEx_SaveToDBRequestBody Body;

        public PlExpresinfoEx_SaveToDBRequest() {
        }

        public PlExpresinfoEx_SaveToDBRequest(PlExpresinfoEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlExpresinfoEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlExpressInfoEx model;

        public PlExpresinfoEx_SaveToDBRequestBody() {
        }

        public PlExpresinfoEx_SaveToDBRequestBody(PlExpressInfoEx model) {
            this.model = model;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlExpresinfoEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlExpresinfoEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlExpresinfoEx_SaveToDBResponseBody Body;

        public PlExpresinfoEx_SaveToDBResponse() {
        }

        public PlExpresinfoEx_SaveToDBResponse(PlExpresinfoEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlExpresinfoEx_SaveToDBResponseBody {

        public PlExpresinfoEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainPrductPlan_SaveCustomCutInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainPrductPlan_SaveCustomCutInf", Namespace="http://tempuri.org/", Order=0)]
        public PlMainPrductPlan_SaveCustomCutInfRequestBody Body;

        public PlMainPrductPlan_SaveCustomCutInfRequest() {
        }

        public PlMainPrductPlan_SaveCustomCutInfRequest(PlMainPrductPlan_SaveCustomCutInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainPrductPlan_SaveCustomCutInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx main;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public OpMainPlanMainEx mainPlanMain;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpMainPlanDetailEx[] passRecords;

        public PlMainPrductPlan_SaveCustomCutInfRequestBody() {
        }

        public PlMainPrductPlan_SaveCustomCutInfRequestBody(PlMainProductPlanEx main, OpMainPlanMainEx mainPlanMain, OpMainPlanDetailEx[] passRecords) {
            this.main = main;
            this.mainPlanMain = mainPlanMain;
            this.passRecords = passRecords;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainPrductPlan_SaveCustomCutInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainPrductPlan_SaveCustomCutInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainPrductPlan_SaveCustomCutInfResponseBody Body;

        public PlMainPrductPlan_SaveCustomCutInfResponse() {
        }

        public PlMainPrductPlan_SaveCustomCutInfResponse(PlMainPrductPlan_SaveCustomCutInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlMainPrductPlan_SaveCustomCutInfResponseBody {

        public PlMainPrductPlan_SaveCustomCutInfResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadAllRequestBody Body;

        public PlMainProductPlan_LoadAllRequest() {
        }

        public PlMainProductPlan_LoadAllRequest(PlMainProductPlan_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlMainProductPlan_LoadAllRequestBody() {
        }

        public PlMainProductPlan_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadAllResponseBody Body;

        public PlMainProductPlan_LoadAllResponse() {
        }

        public PlMainProductPlan_LoadAllResponse(PlMainProductPlan_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlan_LoadAllResult;

        public PlMainProductPlan_LoadAllResponseBody() {
        }

        public PlMainProductPlan_LoadAllResponseBody(PlMainProductPlanEx[] PlMainProductPlan_LoadAllResult) {
            this.PlMainProductPlan_LoadAllResult = PlMainProductPlan_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadByProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadByProcedure", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadByProcedureRequestBody Body;

        public PlMainProductPlan_LoadByProcedureRequest() {
        }

        public PlMainProductPlan_LoadByProcedureRequest(PlMainProductPlan_LoadByProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadByProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int procedureid;

        public PlMainProductPlan_LoadByProcedureRequestBody() {
        }

        public PlMainProductPlan_LoadByProcedureRequestBody(string startdate, string enddate, int procedureid) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.procedureid = procedureid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadByProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadByProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadByProcedureResponseBody Body;

        public PlMainProductPlan_LoadByProcedureResponse() {
        }

        public PlMainProductPlan_LoadByProcedureResponse(PlMainProductPlan_LoadByProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadByProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlan_LoadByProcedureResult;

        public PlMainProductPlan_LoadByProcedureResponseBody() {
        }

        public PlMainProductPlan_LoadByProcedureResponseBody(PlMainProductPlanEx[] PlMainProductPlan_LoadByProcedureResult) {
            this.PlMainProductPlan_LoadByProcedureResult = PlMainProductPlan_LoadByProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadCustomCutInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadCustomCutInfo", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadCustomCutInfoRequestBody Body;

        public PlMainProductPlan_LoadCustomCutInfoRequest() {
        }

        public PlMainProductPlan_LoadCustomCutInfoRequest(PlMainProductPlan_LoadCustomCutInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadCustomCutInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isOnlyNoCut;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string condition1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string condition2;

        public PlMainProductPlan_LoadCustomCutInfoRequestBody() {
        }

        public PlMainProductPlan_LoadCustomCutInfoRequestBody(System.DateTime dtStart, System.DateTime dtEnd, bool isOnlyNoCut, string condition1, string condition2) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.isOnlyNoCut = isOnlyNoCut;
            this.condition1 = condition1;
            this.condition2 = condition2;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadCustomCutInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadCustomCutInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadCustomCutInfoResponseBody Body;

        public PlMainProductPlan_LoadCustomCutInfoResponse() {
        }

        public PlMainProductPlan_LoadCustomCutInfoResponse(PlMainProductPlan_LoadCustomCutInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadCustomCutInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlan_LoadCustomCutInfoResult;

        public PlMainProductPlan_LoadCustomCutInfoResponseBody() {
        }

        public PlMainProductPlan_LoadCustomCutInfoResponseBody(PlMainProductPlanEx[] PlMainProductPlan_LoadCustomCutInfoResult) {
            this.PlMainProductPlan_LoadCustomCutInfoResult = PlMainProductPlan_LoadCustomCutInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadForGWJJRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadForGWJJ", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadForGWJJRequestBody Body;

        public PlMainProductPlan_LoadForGWJJRequest() {
        }

        public PlMainProductPlan_LoadForGWJJRequest(PlMainProductPlan_LoadForGWJJRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadForGWJJRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strWhere;

        public PlMainProductPlan_LoadForGWJJRequestBody() {
        }

        public PlMainProductPlan_LoadForGWJJRequestBody(string startdate, string enddate, string strWhere) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.strWhere = strWhere;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlan_LoadForGWJJResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlan_LoadForGWJJResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlan_LoadForGWJJResponseBody Body;

        public PlMainProductPlan_LoadForGWJJResponse() {
        }

        public PlMainProductPlan_LoadForGWJJResponse(PlMainProductPlan_LoadForGWJJResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlan_LoadForGWJJResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlan_LoadForGWJJResult;

        public PlMainProductPlan_LoadForGWJJResponseBody() {
        }

        public PlMainProductPlan_LoadForGWJJResponseBody(PlMainProductPlanEx[] PlMainProductPlan_LoadForGWJJResult) {
            this.PlMainProductPlan_LoadForGWJJResult = PlMainProductPlan_LoadForGWJJResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_AuthMaterialCutRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_AuthMaterialCut", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_AuthMaterialCutRequestBody Body;

        public PlMainProductPlanEx_AuthMaterialCutRequest() {
        }

        public PlMainProductPlanEx_AuthMaterialCutRequest(PlMainProductPlanEx_AuthMaterialCutRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_AuthMaterialCutRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString mainPlanIDs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SyUserEx ur;

        public PlMainProductPlanEx_AuthMaterialCutRequestBody() {
        }

        public PlMainProductPlanEx_AuthMaterialCutRequestBody(ArrayOfString mainPlanIDs, SyUserEx ur) {
            this.mainPlanIDs = mainPlanIDs;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_AuthMaterialCutResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_AuthMaterialCutResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_AuthMaterialCutResponseBody Body;

        public PlMainProductPlanEx_AuthMaterialCutResponse() {
        }

        public PlMainProductPlanEx_AuthMaterialCutResponse(PlMainProductPlanEx_AuthMaterialCutResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlMainProductPlanEx_AuthMaterialCutResponseBody {

        public PlMainProductPlanEx_AuthMaterialCutResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_GetInfRequestBody Body;

        public PlMainProductPlanEx_GetInfRequest() {
        }

        public PlMainProductPlanEx_GetInfRequest(PlMainProductPlanEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string teamno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string customercode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string partcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string partname;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string erpno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string soorderno;

        public PlMainProductPlanEx_GetInfRequestBody() {
        }

        public PlMainProductPlanEx_GetInfRequestBody(string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, string erpno, string soorderno) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.teamno = teamno;
            this.orderno = orderno;
            this.customercode = customercode;
            this.partcode = partcode;
            this.partname = partname;
            this.erpno = erpno;
            this.soorderno = soorderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_GetInfResponseBody Body;

        public PlMainProductPlanEx_GetInfResponse() {
        }

        public PlMainProductPlanEx_GetInfResponse(PlMainProductPlanEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetInfResult;

        public PlMainProductPlanEx_GetInfResponseBody() {
        }

        public PlMainProductPlanEx_GetInfResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_GetInfResult) {
            this.PlMainProductPlanEx_GetInfResult = PlMainProductPlanEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_GetMainProductPlanResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_GetMainProductPlanResult;

        public PlMainProductPlanEx_GetMainProductPlanResponseBody() {
        }

        public PlMainProductPlanEx_GetMainProductPlanResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_GetMainProductPlanResult) {
            this.PlMainProductPlanEx_GetMainProductPlanResult = PlMainProductPlanEx_GetMainProductPlanResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadByIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadByID", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadByIDRequestBody Body;

        public PlMainProductPlanEx_LoadByIDRequest() {
        }

        public PlMainProductPlanEx_LoadByIDRequest(PlMainProductPlanEx_LoadByIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadByIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        public PlMainProductPlanEx_LoadByIDRequestBody() {
        }

        public PlMainProductPlanEx_LoadByIDRequestBody(string id) {
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadByIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadByIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadByIDResponseBody Body;

        public PlMainProductPlanEx_LoadByIDResponse() {
        }

        public PlMainProductPlanEx_LoadByIDResponse(PlMainProductPlanEx_LoadByIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadByIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx PlMainProductPlanEx_LoadByIDResult;

        public PlMainProductPlanEx_LoadByIDResponseBody() {
        }

        public PlMainProductPlanEx_LoadByIDResponseBody(PlMainProductPlanEx PlMainProductPlanEx_LoadByIDResult) {
            this.PlMainProductPlanEx_LoadByIDResult = PlMainProductPlanEx_LoadByIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadByStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadByStation", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadByStationRequestBody Body;

        public PlMainProductPlanEx_LoadByStationRequest() {
        }

        public PlMainProductPlanEx_LoadByStationRequest(PlMainProductPlanEx_LoadByStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadByStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string StationID;

        public PlMainProductPlanEx_LoadByStationRequestBody() {
        }

        public PlMainProductPlanEx_LoadByStationRequestBody(string startdate, string enddate, string StationID) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.StationID = StationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadByStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadByStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadByStationResponseBody Body;

        public PlMainProductPlanEx_LoadByStationResponse() {
        }

        public PlMainProductPlanEx_LoadByStationResponse(PlMainProductPlanEx_LoadByStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadByStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadByStationResult;

        public PlMainProductPlanEx_LoadByStationResponseBody() {
        }

        public PlMainProductPlanEx_LoadByStationResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadByStationResult) {
            this.PlMainProductPlanEx_LoadByStationResult = PlMainProductPlanEx_LoadByStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadCutOutputInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadCutOutputInfoResult;

        public PlMainProductPlanEx_LoadCutOutputInfoResponseBody() {
        }

        public PlMainProductPlanEx_LoadCutOutputInfoResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadCutOutputInfoResult) {
            this.PlMainProductPlanEx_LoadCutOutputInfoResult = PlMainProductPlanEx_LoadCutOutputInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadDispathInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadDispathInfo", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadDispathInfoRequestBody Body;

        public PlMainProductPlanEx_LoadDispathInfoRequest() {
        }

        public PlMainProductPlanEx_LoadDispathInfoRequest(PlMainProductPlanEx_LoadDispathInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadDispathInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlMainProductPlanEx_LoadDispathInfoRequestBody() {
        }

        public PlMainProductPlanEx_LoadDispathInfoRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadDispathInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadDispathInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadDispathInfoResponseBody Body;

        public PlMainProductPlanEx_LoadDispathInfoResponse() {
        }

        public PlMainProductPlanEx_LoadDispathInfoResponse(PlMainProductPlanEx_LoadDispathInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadDispathInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadDispathInfoResult;

        public PlMainProductPlanEx_LoadDispathInfoResponseBody() {
        }

        public PlMainProductPlanEx_LoadDispathInfoResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadDispathInfoResult) {
            this.PlMainProductPlanEx_LoadDispathInfoResult = PlMainProductPlanEx_LoadDispathInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialFuLiao", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequestBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequest() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequest(PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequestBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoRequestBody(string startdate, string enddate, int type) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponseBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponse() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponse(PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiaoResult;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponseBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiaoResult) {
            this.PlMainProductPlanEx_LoadForCutMaterialFuLiaoResult = PlMainProductPlanEx_LoadForCutMaterialFuLiaoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiao2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialFuLiao2", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2RequestBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2Request() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2Request(PlMainProductPlanEx_LoadForCutMaterialFuLiao2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiao2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2RequestBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2RequestBody(string startdate, string enddate, int type) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiao2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialFuLiao2Response", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2ResponseBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2Response() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2Response(PlMainProductPlanEx_LoadForCutMaterialFuLiao2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiao2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiao2Result;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2ResponseBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiao2ResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiao2Result) {
            this.PlMainProductPlanEx_LoadForCutMaterialFuLiao2Result = PlMainProductPlanEx_LoadForCutMaterialFuLiao2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValation", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequestBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequest() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequest(PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequestBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationRequestBody(string startdate, string enddate, int type) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponseBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponse() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponse(PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResult;

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponseBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResult) {
            this.PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResult = PlMainProductPlanEx_LoadForCutMaterialFuLiaoWithNoValationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialMainRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialMain", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialMainRequestBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialMainRequest() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialMainRequest(PlMainProductPlanEx_LoadForCutMaterialMainRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialMainRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyUserEx user;

        public PlMainProductPlanEx_LoadForCutMaterialMainRequestBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialMainRequestBody(string startdate, string enddate, int type, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForCutMaterialMainResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForCutMaterialMainResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForCutMaterialMainResponseBody Body;

        public PlMainProductPlanEx_LoadForCutMaterialMainResponse() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialMainResponse(PlMainProductPlanEx_LoadForCutMaterialMainResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForCutMaterialMainResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialMainResult;

        public PlMainProductPlanEx_LoadForCutMaterialMainResponseBody() {
        }

        public PlMainProductPlanEx_LoadForCutMaterialMainResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForCutMaterialMainResult) {
            this.PlMainProductPlanEx_LoadForCutMaterialMainResult = PlMainProductPlanEx_LoadForCutMaterialMainResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForFuLiaoValationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForFuLiaoValation", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForFuLiaoValationRequestBody Body;

        public PlMainProductPlanEx_LoadForFuLiaoValationRequest() {
        }

        public PlMainProductPlanEx_LoadForFuLiaoValationRequest(PlMainProductPlanEx_LoadForFuLiaoValationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForFuLiaoValationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string groupName;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public KeyValueObject[] otherParams;

        public PlMainProductPlanEx_LoadForFuLiaoValationRequestBody() {
        }

        public PlMainProductPlanEx_LoadForFuLiaoValationRequestBody(System.DateTime dtStart, System.DateTime dtEnd, string groupName, KeyValueObject[] otherParams) {
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.groupName = groupName;
            this.otherParams = otherParams;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForFuLiaoValationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForFuLiaoValationResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForFuLiaoValationResponseBody Body;

        public PlMainProductPlanEx_LoadForFuLiaoValationResponse() {
        }

        public PlMainProductPlanEx_LoadForFuLiaoValationResponse(PlMainProductPlanEx_LoadForFuLiaoValationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForFuLiaoValationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlMainProductPlanEx_LoadForFuLiaoValationResult;

        public PlMainProductPlanEx_LoadForFuLiaoValationResponseBody() {
        }

        public PlMainProductPlanEx_LoadForFuLiaoValationResponseBody(PlOpenMaterialPlanEx[] PlMainProductPlanEx_LoadForFuLiaoValationResult) {
            this.PlMainProductPlanEx_LoadForFuLiaoValationResult = PlMainProductPlanEx_LoadForFuLiaoValationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForRdlcDetailRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForRdlcDetail", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForRdlcDetailRequestBody Body;

        public PlMainProductPlanEx_LoadForRdlcDetailRequest() {
        }

        public PlMainProductPlanEx_LoadForRdlcDetailRequest(PlMainProductPlanEx_LoadForRdlcDetailRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForRdlcDetailRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mo;

        public PlMainProductPlanEx_LoadForRdlcDetailRequestBody() {
        }

        public PlMainProductPlanEx_LoadForRdlcDetailRequestBody(string mo) {
            this.mo = mo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForRdlcDetailResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForRdlcDetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForRdlcDetailResponseBody Body;

        public PlMainProductPlanEx_LoadForRdlcDetailResponse() {
        }

        public PlMainProductPlanEx_LoadForRdlcDetailResponse(PlMainProductPlanEx_LoadForRdlcDetailResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForRdlcDetailResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForRdlcDetailResult;

        public PlMainProductPlanEx_LoadForRdlcDetailResponseBody() {
        }

        public PlMainProductPlanEx_LoadForRdlcDetailResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForRdlcDetailResult) {
            this.PlMainProductPlanEx_LoadForRdlcDetailResult = PlMainProductPlanEx_LoadForRdlcDetailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForRdlcMainRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForRdlcMain", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForRdlcMainRequestBody Body;

        public PlMainProductPlanEx_LoadForRdlcMainRequest() {
        }

        public PlMainProductPlanEx_LoadForRdlcMainRequest(PlMainProductPlanEx_LoadForRdlcMainRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForRdlcMainRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mo;

        public PlMainProductPlanEx_LoadForRdlcMainRequestBody() {
        }

        public PlMainProductPlanEx_LoadForRdlcMainRequestBody(string mo) {
            this.mo = mo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForRdlcMainResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForRdlcMainResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForRdlcMainResponseBody Body;

        public PlMainProductPlanEx_LoadForRdlcMainResponse() {
        }

        public PlMainProductPlanEx_LoadForRdlcMainResponse(PlMainProductPlanEx_LoadForRdlcMainResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForRdlcMainResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx PlMainProductPlanEx_LoadForRdlcMainResult;

        public PlMainProductPlanEx_LoadForRdlcMainResponseBody() {
        }

        public PlMainProductPlanEx_LoadForRdlcMainResponseBody(PlMainProductPlanEx PlMainProductPlanEx_LoadForRdlcMainResult) {
            this.PlMainProductPlanEx_LoadForRdlcMainResult = PlMainProductPlanEx_LoadForRdlcMainResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForXiuGaiLian", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForXiuGaiLianRequestBody Body;

        public PlMainProductPlanEx_LoadForXiuGaiLianRequest() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianRequest(PlMainProductPlanEx_LoadForXiuGaiLianRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string urID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isOnlyKailiaoNotComplete;

        public PlMainProductPlanEx_LoadForXiuGaiLianRequestBody() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianRequestBody(string sql, string urID, bool isOnlyKailiaoNotComplete) {
            this.sql = sql;
            this.urID = urID;
            this.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForXiuGaiLianResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForXiuGaiLianResponseBody Body;

        public PlMainProductPlanEx_LoadForXiuGaiLianResponse() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianResponse(PlMainProductPlanEx_LoadForXiuGaiLianResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLianResult;

        public PlMainProductPlanEx_LoadForXiuGaiLianResponseBody() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLianResult) {
            this.PlMainProductPlanEx_LoadForXiuGaiLianResult = PlMainProductPlanEx_LoadForXiuGaiLianResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResult;

        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponseBody() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResult) {
            this.PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResult = PlMainProductPlanEx_LoadForXiuGaiLian_WithoutInsideClothResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForXiuGaiLianAll", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForXiuGaiLianAllRequestBody Body;

        public PlMainProductPlanEx_LoadForXiuGaiLianAllRequest() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianAllRequest(PlMainProductPlanEx_LoadForXiuGaiLianAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isOnlyKailiaoNotComplete;

        public PlMainProductPlanEx_LoadForXiuGaiLianAllRequestBody() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianAllRequestBody(string sql, bool isOnlyKailiaoNotComplete) {
            this.sql = sql;
            this.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadForXiuGaiLianAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadForXiuGaiLianAllResponseBody Body;

        public PlMainProductPlanEx_LoadForXiuGaiLianAllResponse() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianAllResponse(PlMainProductPlanEx_LoadForXiuGaiLianAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadForXiuGaiLianAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLianAllResult;

        public PlMainProductPlanEx_LoadForXiuGaiLianAllResponseBody() {
        }

        public PlMainProductPlanEx_LoadForXiuGaiLianAllResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_LoadForXiuGaiLianAllResult) {
            this.PlMainProductPlanEx_LoadForXiuGaiLianAllResult = PlMainProductPlanEx_LoadForXiuGaiLianAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadSingleRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadSingle", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadSingleRequestBody Body;

        public PlMainProductPlanEx_LoadSingleRequest() {
        }

        public PlMainProductPlanEx_LoadSingleRequest(PlMainProductPlanEx_LoadSingleRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadSingleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string str1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string str2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string str3;

        public PlMainProductPlanEx_LoadSingleRequestBody() {
        }

        public PlMainProductPlanEx_LoadSingleRequestBody(string id, string orderID, string orderno, string str1, string str2, string str3) {
            this.id = id;
            this.orderID = orderID;
            this.orderno = orderno;
            this.str1 = str1;
            this.str2 = str2;
            this.str3 = str3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_LoadSingleResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_LoadSingleResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_LoadSingleResponseBody Body;

        public PlMainProductPlanEx_LoadSingleResponse() {
        }

        public PlMainProductPlanEx_LoadSingleResponse(PlMainProductPlanEx_LoadSingleResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_LoadSingleResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx PlMainProductPlanEx_LoadSingleResult;

        public PlMainProductPlanEx_LoadSingleResponseBody() {
        }

        public PlMainProductPlanEx_LoadSingleResponseBody(PlMainProductPlanEx PlMainProductPlanEx_LoadSingleResult) {
            this.PlMainProductPlanEx_LoadSingleResult = PlMainProductPlanEx_LoadSingleResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLian", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequestBody Body;

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequest() {
        }

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequest(PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string urID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isOnlyKailiaoNotComplete;

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequestBody() {
        }

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianRequestBody(string sql, string urID, bool isOnlyKailiaoNotComplete) {
            this.sql = sql;
            this.urID = urID;
            this.isOnlyKailiaoNotComplete = isOnlyKailiaoNotComplete;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponseBody Body;

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponse() {
        }

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponse(PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResult;

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponseBody() {
        }

        public PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResult) {
            this.PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResult = PlMainProductPlanEx_PlMainProductPlanEx_XiuGaiLianResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_SaveToDBRequestBody Body;

        public PlMainProductPlanEx_SaveToDBRequest() {
        }

        public PlMainProductPlanEx_SaveToDBRequest(PlMainProductPlanEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx materialcut;

        public PlMainProductPlanEx_SaveToDBRequestBody() {
        }

        public PlMainProductPlanEx_SaveToDBRequestBody(PlMainProductPlanEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_SaveToDBResponseBody Body;

        public PlMainProductPlanEx_SaveToDBResponse() {
        }

        public PlMainProductPlanEx_SaveToDBResponse(PlMainProductPlanEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlMainProductPlanEx_SaveToDBResponseBody {

        public PlMainProductPlanEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_UpdateBySQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_UpdateBySQL", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_UpdateBySQLRequestBody Body;

        public PlMainProductPlanEx_UpdateBySQLRequest() {
        }

        public PlMainProductPlanEx_UpdateBySQLRequest(PlMainProductPlanEx_UpdateBySQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_UpdateBySQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public PlMainProductPlanEx_UpdateBySQLRequestBody() {
        }

        public PlMainProductPlanEx_UpdateBySQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_UpdateBySQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_UpdateBySQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_UpdateBySQLResponseBody Body;

        public PlMainProductPlanEx_UpdateBySQLResponse() {
        }

        public PlMainProductPlanEx_UpdateBySQLResponse(PlMainProductPlanEx_UpdateBySQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlMainProductPlanEx_UpdateBySQLResponseBody {

        public PlMainProductPlanEx_UpdateBySQLResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_YuLiaoDanKaiLiaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_YuLiaoDanKaiLiao", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_YuLiaoDanKaiLiaoRequestBody Body;

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoRequest() {
        }

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoRequest(PlMainProductPlanEx_YuLiaoDanKaiLiaoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_YuLiaoDanKaiLiaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string soorderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyUserEx user;

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoRequestBody() {
        }

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoRequestBody(string startdate, string enddate, string soorderno, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.soorderno = soorderno;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_YuLiaoDanKaiLiaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_YuLiaoDanKaiLiaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_YuLiaoDanKaiLiaoResponseBody Body;

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoResponse() {
        }

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoResponse(PlMainProductPlanEx_YuLiaoDanKaiLiaoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_YuLiaoDanKaiLiaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_YuLiaoDanKaiLiaoResult;

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoResponseBody() {
        }

        public PlMainProductPlanEx_YuLiaoDanKaiLiaoResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_YuLiaoDanKaiLiaoResult) {
            this.PlMainProductPlanEx_YuLiaoDanKaiLiaoResult = PlMainProductPlanEx_YuLiaoDanKaiLiaoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQueryRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQuery", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_ZhuliaoQueryRequestBody Body;

        public PlMainProductPlanEx_ZhuliaoQueryRequest() {
        }

        public PlMainProductPlanEx_ZhuliaoQueryRequest(PlMainProductPlanEx_ZhuliaoQueryRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQueryRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyUserEx user;

        public PlMainProductPlanEx_ZhuliaoQueryRequestBody() {
        }

        public PlMainProductPlanEx_ZhuliaoQueryRequestBody(string startdate, string enddate, int type, SyUserEx user) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQueryResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_ZhuliaoQueryResponseBody Body;

        public PlMainProductPlanEx_ZhuliaoQueryResponse() {
        }

        public PlMainProductPlanEx_ZhuliaoQueryResponse(PlMainProductPlanEx_ZhuliaoQueryResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQueryResult;

        public PlMainProductPlanEx_ZhuliaoQueryResponseBody() {
        }

        public PlMainProductPlanEx_ZhuliaoQueryResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQueryResult) {
            this.PlMainProductPlanEx_ZhuliaoQueryResult = PlMainProductPlanEx_ZhuliaoQueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatch", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequestBody Body;

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequest() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequest(PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bYarnPreshrink;

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequestBody() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchRequestBody(string startdate, string enddate, int type, SyUserEx user, bool bYarnPreshrink) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
            this.user = user;
            this.bYarnPreshrink = bYarnPreshrink;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponseBody Body;

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponse() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponse(PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResult;

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponseBody() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResult) {
            this.PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResult = PlMainProductPlanEx_ZhuliaoQuery_LoadByDispatchResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2RequestBody Body;

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Request() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Request(PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool bYarnPreshrink;

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2RequestBody() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2RequestBody(string startdate, string enddate, int type, SyUserEx user, bool bYarnPreshrink) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.type = type;
            this.user = user;
            this.bYarnPreshrink = bYarnPreshrink;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Response", Namespace="http://tempuri.org/", Order=0)]
        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2ResponseBody Body;

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Response() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Response(PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Result;

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2ResponseBody() {
        }

        public PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2ResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Result) {
            this.PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Result = PlMainProductPlanEx_ZhuliaoQuery_WithOutInsideCloth2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlMainProductPlanEx_ZhuliaoQueryNewResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQueryNewResult;

        public PlMainProductPlanEx_ZhuliaoQueryNewResponseBody() {
        }

        public PlMainProductPlanEx_ZhuliaoQueryNewResponseBody(PlMainProductPlanEx[] PlMainProductPlanEx_ZhuliaoQueryNewResult) {
            this.PlMainProductPlanEx_ZhuliaoQueryNewResult = PlMainProductPlanEx_ZhuliaoQueryNewResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlan_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlan_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlan_LoadAllRequestBody Body;

        public PlOpenMaterialPlan_LoadAllRequest() {
        }

        public PlOpenMaterialPlan_LoadAllRequest(PlOpenMaterialPlan_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlan_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlOpenMaterialPlan_LoadAllRequestBody() {
        }

        public PlOpenMaterialPlan_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlan_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlan_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlan_LoadAllResponseBody Body;

        public PlOpenMaterialPlan_LoadAllResponse() {
        }

        public PlOpenMaterialPlan_LoadAllResponse(PlOpenMaterialPlan_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlan_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlan_LoadAllResult;

        public PlOpenMaterialPlan_LoadAllResponseBody() {
        }

        public PlOpenMaterialPlan_LoadAllResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlan_LoadAllResult) {
            this.PlOpenMaterialPlan_LoadAllResult = PlOpenMaterialPlan_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlan_LoadInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlan_LoadInfo", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlan_LoadInfoRequestBody Body;

        public PlOpenMaterialPlan_LoadInfoRequest() {
        }

        public PlOpenMaterialPlan_LoadInfoRequest(PlOpenMaterialPlan_LoadInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlan_LoadInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlOpenMaterialPlan_LoadInfoRequestBody() {
        }

        public PlOpenMaterialPlan_LoadInfoRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlan_LoadInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlan_LoadInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlan_LoadInfoResponseBody Body;

        public PlOpenMaterialPlan_LoadInfoResponse() {
        }

        public PlOpenMaterialPlan_LoadInfoResponse(PlOpenMaterialPlan_LoadInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlan_LoadInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlan_LoadInfoResult;

        public PlOpenMaterialPlan_LoadInfoResponseBody() {
        }

        public PlOpenMaterialPlan_LoadInfoResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlan_LoadInfoResult) {
            this.PlOpenMaterialPlan_LoadInfoResult = PlOpenMaterialPlan_LoadInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_DispatchYarnFlagsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_DispatchYarnFlags", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_DispatchYarnFlagsRequestBody Body;

        public PlOpenMaterialPlanEx_DispatchYarnFlagsRequest() {
        }

        public PlOpenMaterialPlanEx_DispatchYarnFlagsRequest(PlOpenMaterialPlanEx_DispatchYarnFlagsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_DispatchYarnFlagsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public PlOpenMaterialPlanEx_DispatchYarnFlagsRequestBody() {
        }

        public PlOpenMaterialPlanEx_DispatchYarnFlagsRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_DispatchYarnFlagsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_DispatchYarnFlagsResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_DispatchYarnFlagsResponseBody Body;

        public PlOpenMaterialPlanEx_DispatchYarnFlagsResponse() {
        }

        public PlOpenMaterialPlanEx_DispatchYarnFlagsResponse(PlOpenMaterialPlanEx_DispatchYarnFlagsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_DispatchYarnFlagsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] PlOpenMaterialPlanEx_DispatchYarnFlagsResult;

        public PlOpenMaterialPlanEx_DispatchYarnFlagsResponseBody() {
        }

        public PlOpenMaterialPlanEx_DispatchYarnFlagsResponseBody(KeyValueObject[] PlOpenMaterialPlanEx_DispatchYarnFlagsResult) {
            this.PlOpenMaterialPlanEx_DispatchYarnFlagsResult = PlOpenMaterialPlanEx_DispatchYarnFlagsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_GetInfRequestBody Body;

        public PlOpenMaterialPlanEx_GetInfRequest() {
        }

        public PlOpenMaterialPlanEx_GetInfRequest(PlOpenMaterialPlanEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string woorder;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string openloanno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string partcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string partname;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string erpno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string soorder;

        [System.Runtime.Serialization.DataMemberAttribute(Order=8)]
        public bool isopen;

        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public bool isckMain;

        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public bool isckFuLiao;

        public PlOpenMaterialPlanEx_GetInfRequestBody() {
        }

        public PlOpenMaterialPlanEx_GetInfRequestBody(string startdate, string enddate, string woorder, string openloanno, string partcode, string partname, string erpno, string soorder, bool isopen, bool isckMain, bool isckFuLiao) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.woorder = woorder;
            this.openloanno = openloanno;
            this.partcode = partcode;
            this.partname = partname;
            this.erpno = erpno;
            this.soorder = soorder;
            this.isopen = isopen;
            this.isckMain = isckMain;
            this.isckFuLiao = isckFuLiao;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_GetInfResponseBody Body;

        public PlOpenMaterialPlanEx_GetInfResponse() {
        }

        public PlOpenMaterialPlanEx_GetInfResponse(PlOpenMaterialPlanEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetInfResult;

        public PlOpenMaterialPlanEx_GetInfResponseBody() {
        }

        public PlOpenMaterialPlanEx_GetInfResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetInfResult) {
            this.PlOpenMaterialPlanEx_GetInfResult = PlOpenMaterialPlanEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMainRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_GetNeedCalMain", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_GetNeedCalMainRequestBody Body;

        public PlOpenMaterialPlanEx_GetNeedCalMainRequest() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMainRequest(PlOpenMaterialPlanEx_GetNeedCalMainRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMainRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string worder;

        public PlOpenMaterialPlanEx_GetNeedCalMainRequestBody() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMainRequestBody(string worder) {
            this.worder = worder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMainResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_GetNeedCalMainResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_GetNeedCalMainResponseBody Body;

        public PlOpenMaterialPlanEx_GetNeedCalMainResponse() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMainResponse(PlOpenMaterialPlanEx_GetNeedCalMainResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMainResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetNeedCalMainResult;

        public PlOpenMaterialPlanEx_GetNeedCalMainResponseBody() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMainResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetNeedCalMainResult) {
            this.PlOpenMaterialPlanEx_GetNeedCalMainResult = PlOpenMaterialPlanEx_GetNeedCalMainResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2RequestBody Body;

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Request() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Request(PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string worder;

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2RequestBody() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2RequestBody(string worder) {
            this.worder = worder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Response", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2ResponseBody Body;

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Response() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Response(PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Result;

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2ResponseBody() {
        }

        public PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2ResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Result) {
            this.PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Result = PlOpenMaterialPlanEx_GetNeedCalMain_WithoutInsideCloth2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanIDResult;

        public PlOpenMaterialPlanEx_LoadByMainPlanIDResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadByMainPlanIDResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanIDResult) {
            this.PlOpenMaterialPlanEx_LoadByMainPlanIDResult = PlOpenMaterialPlanEx_LoadByMainPlanIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Result;

        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2ResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2ResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Result) {
            this.PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Result = PlOpenMaterialPlanEx_LoadByMainPlanID_WithoutInsideCloth2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResult;

        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResult) {
            this.PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResult = PlOpenMaterialPlanEx_LoadByMainPlanIDAndMatTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByRFIDCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByRFIDCode", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByRFIDCodeRequestBody Body;

        public PlOpenMaterialPlanEx_LoadByRFIDCodeRequest() {
        }

        public PlOpenMaterialPlanEx_LoadByRFIDCodeRequest(PlOpenMaterialPlanEx_LoadByRFIDCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByRFIDCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string rfidcode;

        public PlOpenMaterialPlanEx_LoadByRFIDCodeRequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadByRFIDCodeRequestBody(string rfidcode) {
            this.rfidcode = rfidcode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByRFIDCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByRFIDCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByRFIDCodeResponseBody Body;

        public PlOpenMaterialPlanEx_LoadByRFIDCodeResponse() {
        }

        public PlOpenMaterialPlanEx_LoadByRFIDCodeResponse(PlOpenMaterialPlanEx_LoadByRFIDCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByRFIDCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByRFIDCodeResult;

        public PlOpenMaterialPlanEx_LoadByRFIDCodeResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadByRFIDCodeResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByRFIDCodeResult) {
            this.PlOpenMaterialPlanEx_LoadByRFIDCodeResult = PlOpenMaterialPlanEx_LoadByRFIDCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByWHIDAndMainID", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequestBody Body;

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequest() {
        }

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequest(PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt whids;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int mainid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDRequestBody(ArrayOfInt whids, int mainid, SyUserEx user) {
            this.whids = whids;
            this.mainid = mainid;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponseBody Body;

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponse() {
        }

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponse(PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResult;

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResult) {
            this.PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResult = PlOpenMaterialPlanEx_LoadByWHIDAndMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByWorderFuLiao", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequestBody Body;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequest() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequest(PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string worder;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoRequestBody(string worder) {
            this.worder = worder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponseBody Body;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponse() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponse(PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWorderFuLiaoResult;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiaoResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWorderFuLiaoResult) {
            this.PlOpenMaterialPlanEx_LoadByWorderFuLiaoResult = PlOpenMaterialPlanEx_LoadByWorderFuLiaoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiao2Request {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByWorderFuLiao2", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2RequestBody Body;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2Request() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2Request(PlOpenMaterialPlanEx_LoadByWorderFuLiao2RequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiao2RequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string worder;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2RequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2RequestBody(string worder) {
            this.worder = worder;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiao2Response {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadByWorderFuLiao2Response", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2ResponseBody Body;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2Response() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2Response(PlOpenMaterialPlanEx_LoadByWorderFuLiao2ResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadByWorderFuLiao2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWorderFuLiao2Result;

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2ResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadByWorderFuLiao2ResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadByWorderFuLiao2Result) {
            this.PlOpenMaterialPlanEx_LoadByWorderFuLiao2Result = PlOpenMaterialPlanEx_LoadByWorderFuLiao2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadMainCutPlansRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadMainCutPlans", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadMainCutPlansRequestBody Body;

        public PlOpenMaterialPlanEx_LoadMainCutPlansRequest() {
        }

        public PlOpenMaterialPlanEx_LoadMainCutPlansRequest(PlOpenMaterialPlanEx_LoadMainCutPlansRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadMainCutPlansRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string planID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;

        public PlOpenMaterialPlanEx_LoadMainCutPlansRequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadMainCutPlansRequestBody(string planID, string orderNo) {
            this.planID = planID;
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadMainCutPlansResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadMainCutPlansResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadMainCutPlansResponseBody Body;

        public PlOpenMaterialPlanEx_LoadMainCutPlansResponse() {
        }

        public PlOpenMaterialPlanEx_LoadMainCutPlansResponse(PlOpenMaterialPlanEx_LoadMainCutPlansResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadMainCutPlansResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadMainCutPlansResult;

        public PlOpenMaterialPlanEx_LoadMainCutPlansResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadMainCutPlansResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadMainCutPlansResult) {
            this.PlOpenMaterialPlanEx_LoadMainCutPlansResult = PlOpenMaterialPlanEx_LoadMainCutPlansResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadMainToCutPlansRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadMainToCutPlans", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadMainToCutPlansRequestBody Body;

        public PlOpenMaterialPlanEx_LoadMainToCutPlansRequest() {
        }

        public PlOpenMaterialPlanEx_LoadMainToCutPlansRequest(PlOpenMaterialPlanEx_LoadMainToCutPlansRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadMainToCutPlansRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        public PlOpenMaterialPlanEx_LoadMainToCutPlansRequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadMainToCutPlansRequestBody(string orderNo) {
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadMainToCutPlansResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadMainToCutPlansResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadMainToCutPlansResponseBody Body;

        public PlOpenMaterialPlanEx_LoadMainToCutPlansResponse() {
        }

        public PlOpenMaterialPlanEx_LoadMainToCutPlansResponse(PlOpenMaterialPlanEx_LoadMainToCutPlansResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadMainToCutPlansResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadMainToCutPlansResult;

        public PlOpenMaterialPlanEx_LoadMainToCutPlansResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadMainToCutPlansResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadMainToCutPlansResult) {
            this.PlOpenMaterialPlanEx_LoadMainToCutPlansResult = PlOpenMaterialPlanEx_LoadMainToCutPlansResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadNeedOpenInnerCloth", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequestBody Body;

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequest() {
        }

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequest(PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isOnlyNotComplete;

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothRequestBody(string mainPlanMainID, bool isOnlyNotComplete) {
            this.mainPlanMainID = mainPlanMainID;
            this.isOnlyNotComplete = isOnlyNotComplete;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponseBody Body;

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponse() {
        }

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponse(PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResult;

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResult) {
            this.PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResult = PlOpenMaterialPlanEx_LoadNeedOpenInnerClothResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadSublineDispathInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadSublineDispathInfo", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadSublineDispathInfoRequestBody Body;

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoRequest() {
        }

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoRequest(PlOpenMaterialPlanEx_LoadSublineDispathInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadSublineDispathInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoRequestBody() {
        }

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_LoadSublineDispathInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_LoadSublineDispathInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_LoadSublineDispathInfoResponseBody Body;

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoResponse() {
        }

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoResponse(PlOpenMaterialPlanEx_LoadSublineDispathInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_LoadSublineDispathInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadSublineDispathInfoResult;

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoResponseBody() {
        }

        public PlOpenMaterialPlanEx_LoadSublineDispathInfoResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_LoadSublineDispathInfoResult) {
            this.PlOpenMaterialPlanEx_LoadSublineDispathInfoResult = PlOpenMaterialPlanEx_LoadSublineDispathInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_OptRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_Opt", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_OptRequestBody Body;

        public PlOpenMaterialPlanEx_OptRequest() {
        }

        public PlOpenMaterialPlanEx_OptRequest(PlOpenMaterialPlanEx_OptRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_OptRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt oplIDs;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string optCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx ur;

        public PlOpenMaterialPlanEx_OptRequestBody() {
        }

        public PlOpenMaterialPlanEx_OptRequestBody(ArrayOfInt oplIDs, string optCode, SyUserEx ur) {
            this.oplIDs = oplIDs;
            this.optCode = optCode;
            this.ur = ur;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_OptResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_OptResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_OptResponseBody Body;

        public PlOpenMaterialPlanEx_OptResponse() {
        }

        public PlOpenMaterialPlanEx_OptResponse(PlOpenMaterialPlanEx_OptResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlOpenMaterialPlanEx_OptResponseBody {

        public PlOpenMaterialPlanEx_OptResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_QueryResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_QueryResult;

        public PlOpenMaterialPlanEx_QueryResponseBody() {
        }

        public PlOpenMaterialPlanEx_QueryResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_QueryResult) {
            this.PlOpenMaterialPlanEx_QueryResult = PlOpenMaterialPlanEx_QueryResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_SaveToDBRequestBody Body;

        public PlOpenMaterialPlanEx_SaveToDBRequest() {
        }

        public PlOpenMaterialPlanEx_SaveToDBRequest(PlOpenMaterialPlanEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx materialcut;

        public PlOpenMaterialPlanEx_SaveToDBRequestBody() {
        }

        public PlOpenMaterialPlanEx_SaveToDBRequestBody(PlOpenMaterialPlanEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_SaveToDBResponseBody Body;

        public PlOpenMaterialPlanEx_SaveToDBResponse() {
        }

        public PlOpenMaterialPlanEx_SaveToDBResponse(PlOpenMaterialPlanEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlOpenMaterialPlanEx_SaveToDBResponseBody {

        public PlOpenMaterialPlanEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_UpdateBySQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_UpdateBySQL", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_UpdateBySQLRequestBody Body;

        public PlOpenMaterialPlanEx_UpdateBySQLRequest() {
        }

        public PlOpenMaterialPlanEx_UpdateBySQLRequest(PlOpenMaterialPlanEx_UpdateBySQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_UpdateBySQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public PlOpenMaterialPlanEx_UpdateBySQLRequestBody() {
        }

        public PlOpenMaterialPlanEx_UpdateBySQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_UpdateBySQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_UpdateBySQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_UpdateBySQLResponseBody Body;

        public PlOpenMaterialPlanEx_UpdateBySQLResponse() {
        }

        public PlOpenMaterialPlanEx_UpdateBySQLResponse(PlOpenMaterialPlanEx_UpdateBySQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_UpdateBySQLResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int PlOpenMaterialPlanEx_UpdateBySQLResult;

        public PlOpenMaterialPlanEx_UpdateBySQLResponseBody() {
        }

        public PlOpenMaterialPlanEx_UpdateBySQLResponseBody(int PlOpenMaterialPlanEx_UpdateBySQLResult) {
            this.PlOpenMaterialPlanEx_UpdateBySQLResult = PlOpenMaterialPlanEx_UpdateBySQLResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_UpdateOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_UpdateOne", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_UpdateOneRequestBody Body;

        public PlOpenMaterialPlanEx_UpdateOneRequest() {
        }

        public PlOpenMaterialPlanEx_UpdateOneRequest(PlOpenMaterialPlanEx_UpdateOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_UpdateOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mplanid;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool iLock;

        public PlOpenMaterialPlanEx_UpdateOneRequestBody() {
        }

        public PlOpenMaterialPlanEx_UpdateOneRequestBody(string mplanid, bool iLock) {
            this.mplanid = mplanid;
            this.iLock = iLock;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_UpdateOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_UpdateOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_UpdateOneResponseBody Body;

        public PlOpenMaterialPlanEx_UpdateOneResponse() {
        }

        public PlOpenMaterialPlanEx_UpdateOneResponse(PlOpenMaterialPlanEx_UpdateOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PlOpenMaterialPlanEx_UpdateOneResponseBody {

        public PlOpenMaterialPlanEx_UpdateOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_ZFDiffLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_ZFDiffLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_ZFDiffLoadAllRequestBody Body;

        public PlOpenMaterialPlanEx_ZFDiffLoadAllRequest() {
        }

        public PlOpenMaterialPlanEx_ZFDiffLoadAllRequest(PlOpenMaterialPlanEx_ZFDiffLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_ZFDiffLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public PlOpenMaterialPlanEx_ZFDiffLoadAllRequestBody() {
        }

        public PlOpenMaterialPlanEx_ZFDiffLoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanEx_ZFDiffLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanEx_ZFDiffLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanEx_ZFDiffLoadAllResponseBody Body;

        public PlOpenMaterialPlanEx_ZFDiffLoadAllResponse() {
        }

        public PlOpenMaterialPlanEx_ZFDiffLoadAllResponse(PlOpenMaterialPlanEx_ZFDiffLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanEx_ZFDiffLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_ZFDiffLoadAllResult;

        public PlOpenMaterialPlanEx_ZFDiffLoadAllResponseBody() {
        }

        public PlOpenMaterialPlanEx_ZFDiffLoadAllResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanEx_ZFDiffLoadAllResult) {
            this.PlOpenMaterialPlanEx_ZFDiffLoadAllResult = PlOpenMaterialPlanEx_ZFDiffLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanKaiLiao_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanKaiLiao_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanKaiLiao_LoadAllRequestBody Body;

        public PlOpenMaterialPlanKaiLiao_LoadAllRequest() {
        }

        public PlOpenMaterialPlanKaiLiao_LoadAllRequest(PlOpenMaterialPlanKaiLiao_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanKaiLiao_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlOpenMaterialPlanKaiLiao_LoadAllRequestBody() {
        }

        public PlOpenMaterialPlanKaiLiao_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlOpenMaterialPlanKaiLiao_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlOpenMaterialPlanKaiLiao_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlOpenMaterialPlanKaiLiao_LoadAllResponseBody Body;

        public PlOpenMaterialPlanKaiLiao_LoadAllResponse() {
        }

        public PlOpenMaterialPlanKaiLiao_LoadAllResponse(PlOpenMaterialPlanKaiLiao_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlOpenMaterialPlanKaiLiao_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlOpenMaterialPlanEx[] PlOpenMaterialPlanKaiLiao_LoadAllResult;

        public PlOpenMaterialPlanKaiLiao_LoadAllResponseBody() {
        }

        public PlOpenMaterialPlanKaiLiao_LoadAllResponseBody(PlOpenMaterialPlanEx[] PlOpenMaterialPlanKaiLiao_LoadAllResult) {
            this.PlOpenMaterialPlanKaiLiao_LoadAllResult = PlOpenMaterialPlanKaiLiao_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlPurchaseReqDetail_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlPurchaseReqDetail_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PlPurchaseReqDetail_LoadAllRequestBody Body;

        public PlPurchaseReqDetail_LoadAllRequest() {
        }

        public PlPurchaseReqDetail_LoadAllRequest(PlPurchaseReqDetail_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlPurchaseReqDetail_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlPurchaseRequisitionEx task;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlPurchaseReqDetail_LoadAllRequestBody() {
        }

        public PlPurchaseReqDetail_LoadAllRequestBody(PlPurchaseRequisitionEx task, string loginid) {
            this.task = task;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlPurchaseReqDetail_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlPurchaseReqDetail_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlPurchaseReqDetail_LoadAllResponseBody Body;

        public PlPurchaseReqDetail_LoadAllResponse() {
        }

        public PlPurchaseReqDetail_LoadAllResponse(PlPurchaseReqDetail_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlPurchaseReqDetail_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlPurchaseReqDetailEx[] PlPurchaseReqDetail_LoadAllResult;

        public PlPurchaseReqDetail_LoadAllResponseBody() {
        }

        public PlPurchaseReqDetail_LoadAllResponseBody(PlPurchaseReqDetailEx[] PlPurchaseReqDetail_LoadAllResult) {
            this.PlPurchaseReqDetail_LoadAllResult = PlPurchaseReqDetail_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlPurchaseRequisition_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlPurchaseRequisition_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public PlPurchaseRequisition_GetInfRequestBody Body;

        public PlPurchaseRequisition_GetInfRequest() {
        }

        public PlPurchaseRequisition_GetInfRequest(PlPurchaseRequisition_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlPurchaseRequisition_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string reqno;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isopen;

        public PlPurchaseRequisition_GetInfRequestBody() {
        }

        public PlPurchaseRequisition_GetInfRequestBody(string startdate, string enddate, string reqno, bool isopen) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.reqno = reqno;
            this.isopen = isopen;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlPurchaseRequisition_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlPurchaseRequisition_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlPurchaseRequisition_GetInfResponseBody Body;

        public PlPurchaseRequisition_GetInfResponse() {
        }

        public PlPurchaseRequisition_GetInfResponse(PlPurchaseRequisition_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlPurchaseRequisition_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlPurchaseRequisitionEx[] PlPurchaseRequisition_GetInfResult;

        public PlPurchaseRequisition_GetInfResponseBody() {
        }

        public PlPurchaseRequisition_GetInfResponseBody(PlPurchaseRequisitionEx[] PlPurchaseRequisition_GetInfResult) {
            this.PlPurchaseRequisition_GetInfResult = PlPurchaseRequisition_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlPurchaseRequisition_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlPurchaseRequisition_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PlPurchaseRequisition_LoadAllRequestBody Body;

        public PlPurchaseRequisition_LoadAllRequest() {
        }

        public PlPurchaseRequisition_LoadAllRequest(PlPurchaseRequisition_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlPurchaseRequisition_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PlPurchaseRequisition_LoadAllRequestBody() {
        }

        public PlPurchaseRequisition_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PlPurchaseRequisition_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PlPurchaseRequisition_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PlPurchaseRequisition_LoadAllResponseBody Body;

        public PlPurchaseRequisition_LoadAllResponse() {
        }

        public PlPurchaseRequisition_LoadAllResponse(PlPurchaseRequisition_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PlPurchaseRequisition_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlPurchaseRequisitionEx[] PlPurchaseRequisition_LoadAllResult;

        public PlPurchaseRequisition_LoadAllResponseBody() {
        }

        public PlPurchaseRequisition_LoadAllResponseBody(PlPurchaseRequisitionEx[] PlPurchaseRequisition_LoadAllResult) {
            this.PlPurchaseRequisition_LoadAllResult = PlPurchaseRequisition_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class POMaterialInfo_LoadByInvCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="POMaterialInfo_LoadByInvCode", Namespace="http://tempuri.org/", Order=0)]
        public POMaterialInfo_LoadByInvCodeRequestBody Body;

        public POMaterialInfo_LoadByInvCodeRequest() {
        }

        public POMaterialInfo_LoadByInvCodeRequest(POMaterialInfo_LoadByInvCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class POMaterialInfo_LoadByInvCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string invCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public POMaterialInfo_LoadByInvCodeRequestBody() {
        }

        public POMaterialInfo_LoadByInvCodeRequestBody(string invCode, string loginID) {
            this.invCode = invCode;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class POMaterialInfo_LoadByInvCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="POMaterialInfo_LoadByInvCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public POMaterialInfo_LoadByInvCodeResponseBody Body;

        public POMaterialInfo_LoadByInvCodeResponse() {
        }

        public POMaterialInfo_LoadByInvCodeResponse(POMaterialInfo_LoadByInvCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class POMaterialInfo_LoadByInvCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public POMaterialInfo[] POMaterialInfo_LoadByInvCodeResult;

        public POMaterialInfo_LoadByInvCodeResponseBody() {
        }

        public POMaterialInfo_LoadByInvCodeResponseBody(POMaterialInfo[] POMaterialInfo_LoadByInvCodeResult) {
            this.POMaterialInfo_LoadByInvCodeResult = POMaterialInfo_LoadByInvCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcedurePriceInfo_LoadByOrderAndProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcedurePriceInfo_LoadByOrderAndProcedure", Namespace="http://tempuri.org/", Order=0)]
        public ProcedurePriceInfo_LoadByOrderAndProcedureRequestBody Body;

        public ProcedurePriceInfo_LoadByOrderAndProcedureRequest() {
        }

        public ProcedurePriceInfo_LoadByOrderAndProcedureRequest(ProcedurePriceInfo_LoadByOrderAndProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcedurePriceInfo_LoadByOrderAndProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int procedureID;

        public ProcedurePriceInfo_LoadByOrderAndProcedureRequestBody() {
        }

        public ProcedurePriceInfo_LoadByOrderAndProcedureRequestBody(string orderID, int procedureID) {
            this.orderID = orderID;
            this.procedureID = procedureID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcedurePriceInfo_LoadByOrderAndProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcedurePriceInfo_LoadByOrderAndProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProcedurePriceInfo_LoadByOrderAndProcedureResponseBody Body;

        public ProcedurePriceInfo_LoadByOrderAndProcedureResponse() {
        }

        public ProcedurePriceInfo_LoadByOrderAndProcedureResponse(ProcedurePriceInfo_LoadByOrderAndProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcedurePriceInfo_LoadByOrderAndProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProcedurePriceInfo ProcedurePriceInfo_LoadByOrderAndProcedureResult;

        public ProcedurePriceInfo_LoadByOrderAndProcedureResponseBody() {
        }

        public ProcedurePriceInfo_LoadByOrderAndProcedureResponseBody(ProcedurePriceInfo ProcedurePriceInfo_LoadByOrderAndProcedureResult) {
            this.ProcedurePriceInfo_LoadByOrderAndProcedureResult = ProcedurePriceInfo_LoadByOrderAndProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Process_HasPassSomeStaionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Process_HasPassSomeStaions", Namespace="http://tempuri.org/", Order=0)]
        public Process_HasPassSomeStaionsRequestBody Body;

        public Process_HasPassSomeStaionsRequest() {
        }

        public Process_HasPassSomeStaionsRequest(Process_HasPassSomeStaionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Process_HasPassSomeStaionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string containerCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfInt stationIDs;

        public Process_HasPassSomeStaionsRequestBody() {
        }

        public Process_HasPassSomeStaionsRequestBody(string containerCode, ArrayOfInt stationIDs) {
            this.containerCode = containerCode;
            this.stationIDs = stationIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Process_HasPassSomeStaionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Process_HasPassSomeStaionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public Process_HasPassSomeStaionsResponseBody Body;

        public Process_HasPassSomeStaionsResponse() {
        }

        public Process_HasPassSomeStaionsResponse(Process_HasPassSomeStaionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Process_HasPassSomeStaionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public DealResult Process_HasPassSomeStaionsResult;

        public Process_HasPassSomeStaionsResponseBody() {
        }

        public Process_HasPassSomeStaionsResponseBody(DealResult Process_HasPassSomeStaionsResult) {
            this.Process_HasPassSomeStaionsResult = Process_HasPassSomeStaionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_LiaoJianLoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_LiaoJianLoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_LiaoJianLoadByConditionsRequestBody Body;

        public ProcessInfo_LiaoJianLoadByConditionsRequest() {
        }

        public ProcessInfo_LiaoJianLoadByConditionsRequest(ProcessInfo_LiaoJianLoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_LiaoJianLoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public ProcessInfo_LiaoJianLoadByConditionsRequestBody() {
        }

        public ProcessInfo_LiaoJianLoadByConditionsRequestBody(Filter filter, string LoginID) {
            this.filter = filter;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_LiaoJianLoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_LiaoJianLoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_LiaoJianLoadByConditionsResponseBody Body;

        public ProcessInfo_LiaoJianLoadByConditionsResponse() {
        }

        public ProcessInfo_LiaoJianLoadByConditionsResponse(ProcessInfo_LiaoJianLoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_LiaoJianLoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProcessInfo[] ProcessInfo_LiaoJianLoadByConditionsResult;

        public ProcessInfo_LiaoJianLoadByConditionsResponseBody() {
        }

        public ProcessInfo_LiaoJianLoadByConditionsResponseBody(ProcessInfo[] ProcessInfo_LiaoJianLoadByConditionsResult) {
            this.ProcessInfo_LiaoJianLoadByConditionsResult = ProcessInfo_LiaoJianLoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_LoadByConditionsRequestBody Body;

        public ProcessInfo_LoadByConditionsRequest() {
        }

        public ProcessInfo_LoadByConditionsRequest(ProcessInfo_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public ProcessInfo_LoadByConditionsRequestBody() {
        }

        public ProcessInfo_LoadByConditionsRequestBody(Filter filter, string LoginID) {
            this.filter = filter;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_LoadByConditionsResponseBody Body;

        public ProcessInfo_LoadByConditionsResponse() {
        }

        public ProcessInfo_LoadByConditionsResponse(ProcessInfo_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProcessInfo[] ProcessInfo_LoadByConditionsResult;

        public ProcessInfo_LoadByConditionsResponseBody() {
        }

        public ProcessInfo_LoadByConditionsResponseBody(ProcessInfo[] ProcessInfo_LoadByConditionsResult) {
            this.ProcessInfo_LoadByConditionsResult = ProcessInfo_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_LoadBySalarydetailRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_LoadBySalarydetail", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_LoadBySalarydetailRequestBody Body;

        public ProcessInfo_LoadBySalarydetailRequest() {
        }

        public ProcessInfo_LoadBySalarydetailRequest(ProcessInfo_LoadBySalarydetailRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_LoadBySalarydetailRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool isSumary;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public ProcessInfo_LoadBySalarydetailRequestBody() {
        }

        public ProcessInfo_LoadBySalarydetailRequestBody(bool isSumary, string LoginID) {
            this.isSumary = isSumary;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_LoadBySalarydetailResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_LoadBySalarydetailResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_LoadBySalarydetailResponseBody Body;

        public ProcessInfo_LoadBySalarydetailResponse() {
        }

        public ProcessInfo_LoadBySalarydetailResponse(ProcessInfo_LoadBySalarydetailResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_LoadBySalarydetailResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProcessInfo[] ProcessInfo_LoadBySalarydetailResult;

        public ProcessInfo_LoadBySalarydetailResponseBody() {
        }

        public ProcessInfo_LoadBySalarydetailResponseBody(ProcessInfo[] ProcessInfo_LoadBySalarydetailResult) {
            this.ProcessInfo_LoadBySalarydetailResult = ProcessInfo_LoadBySalarydetailResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_ReCalcPieceInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_ReCalcPieceInfo", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_ReCalcPieceInfoRequestBody Body;

        public ProcessInfo_ReCalcPieceInfoRequest() {
        }

        public ProcessInfo_ReCalcPieceInfoRequest(ProcessInfo_ReCalcPieceInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_ReCalcPieceInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string detailID;

        public ProcessInfo_ReCalcPieceInfoRequestBody() {
        }

        public ProcessInfo_ReCalcPieceInfoRequestBody(string detailID) {
            this.detailID = detailID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_ReCalcPieceInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_ReCalcPieceInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_ReCalcPieceInfoResponseBody Body;

        public ProcessInfo_ReCalcPieceInfoResponse() {
        }

        public ProcessInfo_ReCalcPieceInfoResponse(ProcessInfo_ReCalcPieceInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_ReCalcPieceInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public decimal ProcessInfo_ReCalcPieceInfoResult;

        public ProcessInfo_ReCalcPieceInfoResponseBody() {
        }

        public ProcessInfo_ReCalcPieceInfoResponseBody(decimal ProcessInfo_ReCalcPieceInfoResult) {
            this.ProcessInfo_ReCalcPieceInfoResult = ProcessInfo_ReCalcPieceInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_RepairRemovePieceLoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_RepairRemovePieceLoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_RepairRemovePieceLoadAllRequestBody Body;

        public ProcessInfo_RepairRemovePieceLoadAllRequest() {
        }

        public ProcessInfo_RepairRemovePieceLoadAllRequest(ProcessInfo_RepairRemovePieceLoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_RepairRemovePieceLoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public ProcessInfo_RepairRemovePieceLoadAllRequestBody() {
        }

        public ProcessInfo_RepairRemovePieceLoadAllRequestBody(Filter filter, string LoginID) {
            this.filter = filter;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfo_RepairRemovePieceLoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfo_RepairRemovePieceLoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfo_RepairRemovePieceLoadAllResponseBody Body;

        public ProcessInfo_RepairRemovePieceLoadAllResponse() {
        }

        public ProcessInfo_RepairRemovePieceLoadAllResponse(ProcessInfo_RepairRemovePieceLoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfo_RepairRemovePieceLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProcessInfo[] ProcessInfo_RepairRemovePieceLoadAllResult;

        public ProcessInfo_RepairRemovePieceLoadAllResponseBody() {
        }

        public ProcessInfo_RepairRemovePieceLoadAllResponseBody(ProcessInfo[] ProcessInfo_RepairRemovePieceLoadAllResult) {
            this.ProcessInfo_RepairRemovePieceLoadAllResult = ProcessInfo_RepairRemovePieceLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfoValution_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfoValution_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfoValution_LoadByConditionsRequestBody Body;

        public ProcessInfoValution_LoadByConditionsRequest() {
        }

        public ProcessInfoValution_LoadByConditionsRequest(ProcessInfoValution_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfoValution_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string LoginID;

        public ProcessInfoValution_LoadByConditionsRequestBody() {
        }

        public ProcessInfoValution_LoadByConditionsRequestBody(Filter filter, string LoginID) {
            this.filter = filter;
            this.LoginID = LoginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProcessInfoValution_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProcessInfoValution_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProcessInfoValution_LoadByConditionsResponseBody Body;

        public ProcessInfoValution_LoadByConditionsResponse() {
        }

        public ProcessInfoValution_LoadByConditionsResponse(ProcessInfoValution_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProcessInfoValution_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ProcessInfo[] ProcessInfoValution_LoadByConditionsResult;

        public ProcessInfoValution_LoadByConditionsResponseBody() {
        }

        public ProcessInfoValution_LoadByConditionsResponseBody(ProcessInfo[] ProcessInfoValution_LoadByConditionsResult) {
            this.ProcessInfoValution_LoadByConditionsResult = ProcessInfoValution_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProductShip_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ReturnResult ProductShip_SaveResult;

        public ProductShip_SaveResponseBody() {
        }

        public ProductShip_SaveResponseBody(ReturnResult ProductShip_SaveResult) {
            this.ProductShip_SaveResult = ProductShip_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProviderTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProviderTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public ProviderTree_LoadAllRequestBody Body;

        public ProviderTree_LoadAllRequest() {
        }

        public ProviderTree_LoadAllRequest(ProviderTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProviderTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public ProviderTree_LoadAllRequestBody() {
        }

        public ProviderTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class ProviderTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="ProviderTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public ProviderTree_LoadAllResponseBody Body;

        public ProviderTree_LoadAllResponse() {
        }

        public ProviderTree_LoadAllResponse(ProviderTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class ProviderTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree ProviderTree_LoadAllResult;

        public ProviderTree_LoadAllResponseBody() {
        }

        public ProviderTree_LoadAllResponseBody(QueryTree ProviderTree_LoadAllResult) {
            this.ProviderTree_LoadAllResult = ProviderTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsCalc_CalcMessageRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public PsCalc_CalcMessageRequestBody() {
        }

        public PsCalc_CalcMessageRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsCalc_CalcMessageResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public CalcMessage PsCalc_CalcMessageResult;

        public PsCalc_CalcMessageResponseBody() {
        }

        public PsCalc_CalcMessageResponseBody(CalcMessage PsCalc_CalcMessageResult) {
            this.PsCalc_CalcMessageResult = PsCalc_CalcMessageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PsCalc_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsCalc_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public PsCalc_LoadAllRequestBody Body;

        public PsCalc_LoadAllRequest() {
        }

        public PsCalc_LoadAllRequest(PsCalc_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsCalc_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PsCalc_LoadAllRequestBody() {
        }

        public PsCalc_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class PsCalc_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsCalc_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public PsCalc_LoadAllResponseBody Body;

        public PsCalc_LoadAllResponse() {
        }

        public PsCalc_LoadAllResponse(PsCalc_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsCalc_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PsCalcEx[] PsCalc_LoadAllResult;

        public PsCalc_LoadAllResponseBody() {
        }

        public PsCalc_LoadAllResponseBody(PsCalcEx[] PsCalc_LoadAllResult) {
            this.PsCalc_LoadAllResult = PsCalc_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsConfig_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public PsConfig_LoadAllRequestBody() {
        }

        public PsConfig_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsConfig_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PsConfigEx[] PsConfig_LoadAllResult;

        public PsConfig_LoadAllResponseBody() {
        }

        public PsConfig_LoadAllResponseBody(PsConfigEx[] PsConfig_LoadAllResult) {
            this.PsConfig_LoadAllResult = PsConfig_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsMaterialShortage_LoadPsMaterialShortageResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PsMaterialShortageEx[] PsMaterialShortage_LoadPsMaterialShortageResult;

        public PsMaterialShortage_LoadPsMaterialShortageResponseBody() {
        }

        public PsMaterialShortage_LoadPsMaterialShortageResponseBody(PsMaterialShortageEx[] PsMaterialShortage_LoadPsMaterialShortageResult) {
            this.PsMaterialShortage_LoadPsMaterialShortageResult = PsMaterialShortage_LoadPsMaterialShortageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleCustom_LoadPsRuleCustomDetialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PsRuleCustomEx[] PsRuleCustom_LoadPsRuleCustomDetialResult;

        public PsRuleCustom_LoadPsRuleCustomDetialResponseBody() {
        }

        public PsRuleCustom_LoadPsRuleCustomDetialResponseBody(PsRuleCustomEx[] PsRuleCustom_LoadPsRuleCustomDetialResult) {
            this.PsRuleCustom_LoadPsRuleCustomDetialResult = PsRuleCustom_LoadPsRuleCustomDetialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequestBody() {
        }

        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PsRuleDeliveryDaysEx[] PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResult;

        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponseBody() {
        }

        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponseBody(PsRuleDeliveryDaysEx[] PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResult) {
            this.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResult = PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleSaleOrder_GetSoOrder_SOOrderNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        public PsRuleSaleOrder_GetSoOrder_SOOrderNoRequestBody() {
        }

        public PsRuleSaleOrder_GetSoOrder_SOOrderNoRequestBody(string orderNo) {
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleSaleOrder_GetSoOrder_SOOrderNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] PsRuleSaleOrder_GetSoOrder_SOOrderNoResult;

        public PsRuleSaleOrder_GetSoOrder_SOOrderNoResponseBody() {
        }

        public PsRuleSaleOrder_GetSoOrder_SOOrderNoResponseBody(SoOrderEx[] PsRuleSaleOrder_GetSoOrder_SOOrderNoResult) {
            this.PsRuleSaleOrder_GetSoOrder_SOOrderNoResult = PsRuleSaleOrder_GetSoOrder_SOOrderNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PsRuleSaleOrderEx[] PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResult;

        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponseBody() {
        }

        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponseBody(PsRuleSaleOrderEx[] PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResult) {
            this.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResult = PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleWeight_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public PsRuleWeight_LoadAllRequestBody() {
        }

        public PsRuleWeight_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class PsRuleWeight_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PsRuleWeightEx[] PsRuleWeight_LoadAllResult;

        public PsRuleWeight_LoadAllResponseBody() {
        }

        public PsRuleWeight_LoadAllResponseBody(PsRuleWeightEx[] PsRuleWeight_LoadAllResult) {
            this.PsRuleWeight_LoadAllResult = PsRuleWeight_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadAcquisition_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadAcquisition_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlBadAcquisition_LoadAllRequestBody Body;

        public QlBadAcquisition_LoadAllRequest() {
        }

        public QlBadAcquisition_LoadAllRequest(QlBadAcquisition_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadAcquisition_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlBadAcquisition_LoadAllRequestBody() {
        }

        public QlBadAcquisition_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadAcquisition_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadAcquisition_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlBadAcquisition_LoadAllResponseBody Body;

        public QlBadAcquisition_LoadAllResponse() {
        }

        public QlBadAcquisition_LoadAllResponse(QlBadAcquisition_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadAcquisition_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadAcquisitionEx[] QlBadAcquisition_LoadAllResult;

        public QlBadAcquisition_LoadAllResponseBody() {
        }

        public QlBadAcquisition_LoadAllResponseBody(QlBadAcquisitionEx[] QlBadAcquisition_LoadAllResult) {
            this.QlBadAcquisition_LoadAllResult = QlBadAcquisition_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadAcquisition_LoadAllRepairRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadAcquisition_LoadAllRepair", Namespace="http://tempuri.org/", Order=0)]
        public QlBadAcquisition_LoadAllRepairRequestBody Body;

        public QlBadAcquisition_LoadAllRepairRequest() {
        }

        public QlBadAcquisition_LoadAllRepairRequest(QlBadAcquisition_LoadAllRepairRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadAcquisition_LoadAllRepairRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlBadAcquisition_LoadAllRepairRequestBody() {
        }

        public QlBadAcquisition_LoadAllRepairRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadAcquisition_LoadAllRepairResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadAcquisition_LoadAllRepairResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlBadAcquisition_LoadAllRepairResponseBody Body;

        public QlBadAcquisition_LoadAllRepairResponse() {
        }

        public QlBadAcquisition_LoadAllRepairResponse(QlBadAcquisition_LoadAllRepairResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadAcquisition_LoadAllRepairResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadAcquisitionEx[] QlBadAcquisition_LoadAllRepairResult;

        public QlBadAcquisition_LoadAllRepairResponseBody() {
        }

        public QlBadAcquisition_LoadAllRepairResponseBody(QlBadAcquisitionEx[] QlBadAcquisition_LoadAllRepairResult) {
            this.QlBadAcquisition_LoadAllRepairResult = QlBadAcquisition_LoadAllRepairResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadRegAndRepairEx_LoadByDateForZhiJianRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadRegAndRepairEx_LoadByDateForZhiJian", Namespace="http://tempuri.org/", Order=0)]
        public QlBadRegAndRepairEx_LoadByDateForZhiJianRequestBody Body;

        public QlBadRegAndRepairEx_LoadByDateForZhiJianRequest() {
        }

        public QlBadRegAndRepairEx_LoadByDateForZhiJianRequest(QlBadRegAndRepairEx_LoadByDateForZhiJianRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByDateForZhiJianRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string listno;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isShowAll;

        public QlBadRegAndRepairEx_LoadByDateForZhiJianRequestBody() {
        }

        public QlBadRegAndRepairEx_LoadByDateForZhiJianRequestBody(string startdate, string enddate, string listno, bool isShowAll) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.listno = listno;
            this.isShowAll = isShowAll;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadRegAndRepairEx_LoadByDateForZhiJianResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadRegAndRepairEx_LoadByDateForZhiJianResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlBadRegAndRepairEx_LoadByDateForZhiJianResponseBody Body;

        public QlBadRegAndRepairEx_LoadByDateForZhiJianResponse() {
        }

        public QlBadRegAndRepairEx_LoadByDateForZhiJianResponse(QlBadRegAndRepairEx_LoadByDateForZhiJianResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByDateForZhiJianResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByDateForZhiJianResult;

        public QlBadRegAndRepairEx_LoadByDateForZhiJianResponseBody() {
        }

        public QlBadRegAndRepairEx_LoadByDateForZhiJianResponseBody(QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByDateForZhiJianResult) {
            this.QlBadRegAndRepairEx_LoadByDateForZhiJianResult = QlBadRegAndRepairEx_LoadByDateForZhiJianResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadRegAndRepairEx_LoadByOrderIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadRegAndRepairEx_LoadByOrderID", Namespace="http://tempuri.org/", Order=0)]
        public QlBadRegAndRepairEx_LoadByOrderIDRequestBody Body;

        public QlBadRegAndRepairEx_LoadByOrderIDRequest() {
        }

        public QlBadRegAndRepairEx_LoadByOrderIDRequest(QlBadRegAndRepairEx_LoadByOrderIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByOrderIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderid;

        public QlBadRegAndRepairEx_LoadByOrderIDRequestBody() {
        }

        public QlBadRegAndRepairEx_LoadByOrderIDRequestBody(string orderid) {
            this.orderid = orderid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadRegAndRepairEx_LoadByOrderIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadRegAndRepairEx_LoadByOrderIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlBadRegAndRepairEx_LoadByOrderIDResponseBody Body;

        public QlBadRegAndRepairEx_LoadByOrderIDResponse() {
        }

        public QlBadRegAndRepairEx_LoadByOrderIDResponse(QlBadRegAndRepairEx_LoadByOrderIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByOrderIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByOrderIDResult;

        public QlBadRegAndRepairEx_LoadByOrderIDResponseBody() {
        }

        public QlBadRegAndRepairEx_LoadByOrderIDResponseBody(QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByOrderIDResult) {
            this.QlBadRegAndRepairEx_LoadByOrderIDResult = QlBadRegAndRepairEx_LoadByOrderIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByRepairResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByRepairResult;

        public QlBadRegAndRepairEx_LoadByRepairResponseBody() {
        }

        public QlBadRegAndRepairEx_LoadByRepairResponseBody(QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByRepairResult) {
            this.QlBadRegAndRepairEx_LoadByRepairResult = QlBadRegAndRepairEx_LoadByRepairResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_LoadByStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByStationResult;

        public QlBadRegAndRepairEx_LoadByStationResponseBody() {
        }

        public QlBadRegAndRepairEx_LoadByStationResponseBody(QlBadRegAndRepairEx[] QlBadRegAndRepairEx_LoadByStationResult) {
            this.QlBadRegAndRepairEx_LoadByStationResult = QlBadRegAndRepairEx_LoadByStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadRegAndRepairEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadRegAndRepairEx[] materialcut;

        public QlBadRegAndRepairEx_SaveToDBRequestBody() {
        }

        public QlBadRegAndRepairEx_SaveToDBRequestBody(QlBadRegAndRepairEx[] materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadTypeAndContent_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadTypeAndContent_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlBadTypeAndContent_LoadAllRequestBody Body;

        public QlBadTypeAndContent_LoadAllRequest() {
        }

        public QlBadTypeAndContent_LoadAllRequest(QlBadTypeAndContent_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadTypeAndContent_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTreeNode queryTreeNode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlBadTypeAndContent_LoadAllRequestBody() {
        }

        public QlBadTypeAndContent_LoadAllRequestBody(QueryTreeNode queryTreeNode, string loginid) {
            this.queryTreeNode = queryTreeNode;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadTypeAndContent_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadTypeAndContent_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlBadTypeAndContent_LoadAllResponseBody Body;

        public QlBadTypeAndContent_LoadAllResponse() {
        }

        public QlBadTypeAndContent_LoadAllResponse(QlBadTypeAndContent_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadTypeAndContent_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadTypeAndContentEx[] QlBadTypeAndContent_LoadAllResult;

        public QlBadTypeAndContent_LoadAllResponseBody() {
        }

        public QlBadTypeAndContent_LoadAllResponseBody(QlBadTypeAndContentEx[] QlBadTypeAndContent_LoadAllResult) {
            this.QlBadTypeAndContent_LoadAllResult = QlBadTypeAndContent_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadTypeAndContentEx_LoadByTypeIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadTypeAndContentEx[] QlBadTypeAndContentEx_LoadByTypeIDResult;

        public QlBadTypeAndContentEx_LoadByTypeIDResponseBody() {
        }

        public QlBadTypeAndContentEx_LoadByTypeIDResponseBody(QlBadTypeAndContentEx[] QlBadTypeAndContentEx_LoadByTypeIDResult) {
            this.QlBadTypeAndContentEx_LoadByTypeIDResult = QlBadTypeAndContentEx_LoadByTypeIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadTypeEx_LoadAllShowRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadTypeEx_LoadAllShow", Namespace="http://tempuri.org/", Order=0)]
        public QlBadTypeEx_LoadAllShowRequestBody Body;

        public QlBadTypeEx_LoadAllShowRequest() {
        }

        public QlBadTypeEx_LoadAllShowRequest(QlBadTypeEx_LoadAllShowRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class QlBadTypeEx_LoadAllShowRequestBody {

        public QlBadTypeEx_LoadAllShowRequestBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadTypeEx_LoadAllShowResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadTypeEx_LoadAllShowResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlBadTypeEx_LoadAllShowResponseBody Body;

        public QlBadTypeEx_LoadAllShowResponse() {
        }

        public QlBadTypeEx_LoadAllShowResponse(QlBadTypeEx_LoadAllShowResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadTypeEx_LoadAllShowResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlBadTypeEx[] QlBadTypeEx_LoadAllShowResult;

        public QlBadTypeEx_LoadAllShowResponseBody() {
        }

        public QlBadTypeEx_LoadAllShowResponseBody(QlBadTypeEx[] QlBadTypeEx_LoadAllShowResult) {
            this.QlBadTypeEx_LoadAllShowResult = QlBadTypeEx_LoadAllShowResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadTypeTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadTypeTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlBadTypeTree_LoadAllRequestBody Body;

        public QlBadTypeTree_LoadAllRequest() {
        }

        public QlBadTypeTree_LoadAllRequest(QlBadTypeTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadTypeTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public QlBadTypeTree_LoadAllRequestBody() {
        }

        public QlBadTypeTree_LoadAllRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlBadTypeTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlBadTypeTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlBadTypeTree_LoadAllResponseBody Body;

        public QlBadTypeTree_LoadAllResponse() {
        }

        public QlBadTypeTree_LoadAllResponse(QlBadTypeTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlBadTypeTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree QlBadTypeTree_LoadAllResult;

        public QlBadTypeTree_LoadAllResponseBody() {
        }

        public QlBadTypeTree_LoadAllResponseBody(QueryTree QlBadTypeTree_LoadAllResult) {
            this.QlBadTypeTree_LoadAllResult = QlBadTypeTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class qlCheckEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="qlCheckEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public qlCheckEx_SaveToDBRequestBody Body;

        public qlCheckEx_SaveToDBRequest() {
        }

        public qlCheckEx_SaveToDBRequest(qlCheckEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class qlCheckEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx checkmain;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public QlCheckParEx[] mdetail;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isfqc;

        public qlCheckEx_SaveToDBRequestBody() {
        }

        public qlCheckEx_SaveToDBRequestBody(QlCheckMainEx checkmain, QlCheckParEx[] mdetail, bool isfqc) {
            this.checkmain = checkmain;
            this.mdetail = mdetail;
            this.isfqc = isfqc;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class qlCheckEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="qlCheckEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public qlCheckEx_SaveToDBResponseBody Body;

        public qlCheckEx_SaveToDBResponse() {
        }

        public qlCheckEx_SaveToDBResponse(qlCheckEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class qlCheckEx_SaveToDBResponseBody {

        public qlCheckEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMain_BuildHalfInfoByPalletCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMain_BuildHalfInfoByPalletCode", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMain_BuildHalfInfoByPalletCodeRequestBody Body;

        public QlCheckMain_BuildHalfInfoByPalletCodeRequest() {
        }

        public QlCheckMain_BuildHalfInfoByPalletCodeRequest(QlCheckMain_BuildHalfInfoByPalletCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMain_BuildHalfInfoByPalletCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string palletCode;

        public QlCheckMain_BuildHalfInfoByPalletCodeRequestBody() {
        }

        public QlCheckMain_BuildHalfInfoByPalletCodeRequestBody(string palletCode) {
            this.palletCode = palletCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMain_BuildHalfInfoByPalletCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMain_BuildHalfInfoByPalletCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMain_BuildHalfInfoByPalletCodeResponseBody Body;

        public QlCheckMain_BuildHalfInfoByPalletCodeResponse() {
        }

        public QlCheckMain_BuildHalfInfoByPalletCodeResponse(QlCheckMain_BuildHalfInfoByPalletCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMain_BuildHalfInfoByPalletCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx QlCheckMain_BuildHalfInfoByPalletCodeResult;

        public QlCheckMain_BuildHalfInfoByPalletCodeResponseBody() {
        }

        public QlCheckMain_BuildHalfInfoByPalletCodeResponseBody(QlCheckMainEx QlCheckMain_BuildHalfInfoByPalletCodeResult) {
            this.QlCheckMain_BuildHalfInfoByPalletCodeResult = QlCheckMain_BuildHalfInfoByPalletCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMain_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMain_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMain_LoadAllRequestBody Body;

        public QlCheckMain_LoadAllRequest() {
        }

        public QlCheckMain_LoadAllRequest(QlCheckMain_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMain_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlCheckMain_LoadAllRequestBody() {
        }

        public QlCheckMain_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMain_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMain_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMain_LoadAllResponseBody Body;

        public QlCheckMain_LoadAllResponse() {
        }

        public QlCheckMain_LoadAllResponse(QlCheckMain_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMain_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx[] QlCheckMain_LoadAllResult;

        public QlCheckMain_LoadAllResponseBody() {
        }

        public QlCheckMain_LoadAllResponseBody(QlCheckMainEx[] QlCheckMain_LoadAllResult) {
            this.QlCheckMain_LoadAllResult = QlCheckMain_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMainEx_GetByDateRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMainEx_GetByDate", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMainEx_GetByDateRequestBody Body;

        public QlCheckMainEx_GetByDateRequest() {
        }

        public QlCheckMainEx_GetByDateRequest(QlCheckMainEx_GetByDateRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMainEx_GetByDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        public QlCheckMainEx_GetByDateRequestBody() {
        }

        public QlCheckMainEx_GetByDateRequestBody(string startdate, string enddate) {
            this.startdate = startdate;
            this.enddate = enddate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMainEx_GetByDateResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMainEx_GetByDateResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMainEx_GetByDateResponseBody Body;

        public QlCheckMainEx_GetByDateResponse() {
        }

        public QlCheckMainEx_GetByDateResponse(QlCheckMainEx_GetByDateResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMainEx_GetByDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx[] QlCheckMainEx_GetByDateResult;

        public QlCheckMainEx_GetByDateResponseBody() {
        }

        public QlCheckMainEx_GetByDateResponseBody(QlCheckMainEx[] QlCheckMainEx_GetByDateResult) {
            this.QlCheckMainEx_GetByDateResult = QlCheckMainEx_GetByDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMainEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMainEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMainEx_GetInfRequestBody Body;

        public QlCheckMainEx_GetInfRequest() {
        }

        public QlCheckMainEx_GetInfRequest(QlCheckMainEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMainEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isFQC;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool IsForQuery;

        public QlCheckMainEx_GetInfRequestBody() {
        }

        public QlCheckMainEx_GetInfRequestBody(string startdate, string enddate, SyUserEx user, bool isFQC, bool IsForQuery) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.user = user;
            this.isFQC = isFQC;
            this.IsForQuery = IsForQuery;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckMainEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckMainEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckMainEx_GetInfResponseBody Body;

        public QlCheckMainEx_GetInfResponse() {
        }

        public QlCheckMainEx_GetInfResponse(QlCheckMainEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMainEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx[] QlCheckMainEx_GetInfResult;

        public QlCheckMainEx_GetInfResponseBody() {
        }

        public QlCheckMainEx_GetInfResponseBody(QlCheckMainEx[] QlCheckMainEx_GetInfResult) {
            this.QlCheckMainEx_GetInfResult = QlCheckMainEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckMainEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx materialcut;

        public QlCheckMainEx_SaveToDBRequestBody() {
        }

        public QlCheckMainEx_SaveToDBRequestBody(QlCheckMainEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckPar_BuildHalfInfoBySNCodeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckPar_BuildHalfInfoBySNCode", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckPar_BuildHalfInfoBySNCodeRequestBody Body;

        public QlCheckPar_BuildHalfInfoBySNCodeRequest() {
        }

        public QlCheckPar_BuildHalfInfoBySNCodeRequest(QlCheckPar_BuildHalfInfoBySNCodeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckPar_BuildHalfInfoBySNCodeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string snCode;

        public QlCheckPar_BuildHalfInfoBySNCodeRequestBody() {
        }

        public QlCheckPar_BuildHalfInfoBySNCodeRequestBody(string snCode) {
            this.snCode = snCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckPar_BuildHalfInfoBySNCodeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckPar_BuildHalfInfoBySNCodeResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckPar_BuildHalfInfoBySNCodeResponseBody Body;

        public QlCheckPar_BuildHalfInfoBySNCodeResponse() {
        }

        public QlCheckPar_BuildHalfInfoBySNCodeResponse(QlCheckPar_BuildHalfInfoBySNCodeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckPar_BuildHalfInfoBySNCodeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckParEx QlCheckPar_BuildHalfInfoBySNCodeResult;

        public QlCheckPar_BuildHalfInfoBySNCodeResponseBody() {
        }

        public QlCheckPar_BuildHalfInfoBySNCodeResponseBody(QlCheckParEx QlCheckPar_BuildHalfInfoBySNCodeResult) {
            this.QlCheckPar_BuildHalfInfoBySNCodeResult = QlCheckPar_BuildHalfInfoBySNCodeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckPar_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckPar_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckPar_LoadAllRequestBody Body;

        public QlCheckPar_LoadAllRequest() {
        }

        public QlCheckPar_LoadAllRequest(QlCheckPar_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckPar_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckMainEx mainData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlCheckPar_LoadAllRequestBody() {
        }

        public QlCheckPar_LoadAllRequestBody(QlCheckMainEx mainData, string loginid) {
            this.mainData = mainData;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckPar_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckPar_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckPar_LoadAllResponseBody Body;

        public QlCheckPar_LoadAllResponse() {
        }

        public QlCheckPar_LoadAllResponse(QlCheckPar_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckPar_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckParEx[] QlCheckPar_LoadAllResult;

        public QlCheckPar_LoadAllResponseBody() {
        }

        public QlCheckPar_LoadAllResponseBody(QlCheckParEx[] QlCheckPar_LoadAllResult) {
            this.QlCheckPar_LoadAllResult = QlCheckPar_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckParEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckParEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckParEx_LoadAllRequestBody Body;

        public QlCheckParEx_LoadAllRequest() {
        }

        public QlCheckParEx_LoadAllRequest(QlCheckParEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckParEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlCheckParEx_LoadAllRequestBody() {
        }

        public QlCheckParEx_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlCheckParEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlCheckParEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlCheckParEx_LoadAllResponseBody Body;

        public QlCheckParEx_LoadAllResponse() {
        }

        public QlCheckParEx_LoadAllResponse(QlCheckParEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckParEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckParEx[] QlCheckParEx_LoadAllResult;

        public QlCheckParEx_LoadAllResponseBody() {
        }

        public QlCheckParEx_LoadAllResponseBody(QlCheckParEx[] QlCheckParEx_LoadAllResult) {
            this.QlCheckParEx_LoadAllResult = QlCheckParEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlCheckParEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlCheckParEx materialcut;

        public QlCheckParEx_SaveToDBRequestBody() {
        }

        public QlCheckParEx_SaveToDBRequestBody(QlCheckParEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFabricSerialIssurePassRuleEx[] QlFabricSerialIssurePassRuleEx_LoadAllResult;

        public QlFabricSerialIssurePassRuleEx_LoadAllResponseBody() {
        }

        public QlFabricSerialIssurePassRuleEx_LoadAllResponseBody(QlFabricSerialIssurePassRuleEx[] QlFabricSerialIssurePassRuleEx_LoadAllResult) {
            this.QlFabricSerialIssurePassRuleEx_LoadAllResult = QlFabricSerialIssurePassRuleEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleEx_LoadInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleEx_LoadInfo", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleEx_LoadInfoRequestBody Body;

        public QlFabricSerialIssurePassRuleEx_LoadInfoRequest() {
        }

        public QlFabricSerialIssurePassRuleEx_LoadInfoRequest(QlFabricSerialIssurePassRuleEx_LoadInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleEx_LoadInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string materialName;

        public QlFabricSerialIssurePassRuleEx_LoadInfoRequestBody() {
        }

        public QlFabricSerialIssurePassRuleEx_LoadInfoRequestBody(string orderID, string orderNo, string materialName) {
            this.orderID = orderID;
            this.orderNo = orderNo;
            this.materialName = materialName;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleEx_LoadInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleEx_LoadInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleEx_LoadInfoResponseBody Body;

        public QlFabricSerialIssurePassRuleEx_LoadInfoResponse() {
        }

        public QlFabricSerialIssurePassRuleEx_LoadInfoResponse(QlFabricSerialIssurePassRuleEx_LoadInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleEx_LoadInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFabricSerialIssurePassRuleEx[] QlFabricSerialIssurePassRuleEx_LoadInfoResult;

        public QlFabricSerialIssurePassRuleEx_LoadInfoResponseBody() {
        }

        public QlFabricSerialIssurePassRuleEx_LoadInfoResponseBody(QlFabricSerialIssurePassRuleEx[] QlFabricSerialIssurePassRuleEx_LoadInfoResult) {
            this.QlFabricSerialIssurePassRuleEx_LoadInfoResult = QlFabricSerialIssurePassRuleEx_LoadInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleEx_SaveRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleEx_Save", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleEx_SaveRequestBody Body;

        public QlFabricSerialIssurePassRuleEx_SaveRequest() {
        }

        public QlFabricSerialIssurePassRuleEx_SaveRequest(QlFabricSerialIssurePassRuleEx_SaveRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleEx_SaveRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFabricSerialIssurePassRuleEx rule;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int optType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public QlFabricSerialIssurePassRuleIssureEx[] issures;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public byte[] imgbytes1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public byte[] imgbytes2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public byte[] imgbytes3;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public byte[] imgbytes4;

        public QlFabricSerialIssurePassRuleEx_SaveRequestBody() {
        }

        public QlFabricSerialIssurePassRuleEx_SaveRequestBody(QlFabricSerialIssurePassRuleEx rule, int optType, QlFabricSerialIssurePassRuleIssureEx[] issures, byte[] imgbytes1, byte[] imgbytes2, byte[] imgbytes3, byte[] imgbytes4) {
            this.rule = rule;
            this.optType = optType;
            this.issures = issures;
            this.imgbytes1 = imgbytes1;
            this.imgbytes2 = imgbytes2;
            this.imgbytes3 = imgbytes3;
            this.imgbytes4 = imgbytes4;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleEx_SaveResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleEx_SaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleEx_SaveResponseBody Body;

        public QlFabricSerialIssurePassRuleEx_SaveResponse() {
        }

        public QlFabricSerialIssurePassRuleEx_SaveResponse(QlFabricSerialIssurePassRuleEx_SaveResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleEx_SaveResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFabricSerialIssurePassRuleEx QlFabricSerialIssurePassRuleEx_SaveResult;

        public QlFabricSerialIssurePassRuleEx_SaveResponseBody() {
        }

        public QlFabricSerialIssurePassRuleEx_SaveResponseBody(QlFabricSerialIssurePassRuleEx QlFabricSerialIssurePassRuleEx_SaveResult) {
            this.QlFabricSerialIssurePassRuleEx_SaveResult = QlFabricSerialIssurePassRuleEx_SaveResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleImgEx_LoadByMainID", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequestBody Body;

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequest() {
        }

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequest(QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainID;

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequestBody() {
        }

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDRequestBody(string mainID) {
            this.mainID = mainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponseBody Body;

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponse() {
        }

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponse(QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFabricSerialIssurePassRuleImgEx[] QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResult;

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponseBody() {
        }

        public QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResponseBody(QlFabricSerialIssurePassRuleImgEx[] QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResult) {
            this.QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResult = QlFabricSerialIssurePassRuleImgEx_LoadByMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleIssureEx_LoadByMainID", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequestBody Body;

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequest() {
        }

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequest(QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainID;

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequestBody() {
        }

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDRequestBody(string mainID) {
            this.mainID = mainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponseBody Body;

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponse() {
        }

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponse(QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFabricSerialIssurePassRuleIssureEx[] QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResult;

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponseBody() {
        }

        public QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResponseBody(QlFabricSerialIssurePassRuleIssureEx[] QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResult) {
            this.QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResult = QlFabricSerialIssurePassRuleIssureEx_LoadByMainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFQCCheckRecordEx_GetByDateRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFQCCheckRecordEx cr;

        public QlFQCCheckRecordEx_GetByDateRequestBody() {
        }

        public QlFQCCheckRecordEx_GetByDateRequestBody(QlFQCCheckRecordEx cr) {
            this.cr = cr;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFQCCheckRecordEx_GetByDateResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFQCCheckRecordEx[] QlFQCCheckRecordEx_GetByDateResult;

        public QlFQCCheckRecordEx_GetByDateResponseBody() {
        }

        public QlFQCCheckRecordEx_GetByDateResponseBody(QlFQCCheckRecordEx[] QlFQCCheckRecordEx_GetByDateResult) {
            this.QlFQCCheckRecordEx_GetByDateResult = QlFQCCheckRecordEx_GetByDateResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlFQCCheckRecordEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlFQCCheckRecordEx materialcut;

        public QlFQCCheckRecordEx_SaveToDBRequestBody() {
        }

        public QlFQCCheckRecordEx_SaveToDBRequestBody(QlFQCCheckRecordEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlIQCCheckDetailEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlIQCCheckDetailEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlIQCCheckDetailEx_LoadAllRequestBody Body;

        public QlIQCCheckDetailEx_LoadAllRequest() {
        }

        public QlIQCCheckDetailEx_LoadAllRequest(QlIQCCheckDetailEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlIQCCheckDetailEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlIQCCheckDetailEx_LoadAllRequestBody() {
        }

        public QlIQCCheckDetailEx_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlIQCCheckDetailEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlIQCCheckDetailEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlIQCCheckDetailEx_LoadAllResponseBody Body;

        public QlIQCCheckDetailEx_LoadAllResponse() {
        }

        public QlIQCCheckDetailEx_LoadAllResponse(QlIQCCheckDetailEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlIQCCheckDetailEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlIQCCheckDetailEx[] QlIQCCheckDetailEx_LoadAllResult;

        public QlIQCCheckDetailEx_LoadAllResponseBody() {
        }

        public QlIQCCheckDetailEx_LoadAllResponseBody(QlIQCCheckDetailEx[] QlIQCCheckDetailEx_LoadAllResult) {
            this.QlIQCCheckDetailEx_LoadAllResult = QlIQCCheckDetailEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlIQCCheckMainEx_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlIQCCheckMainEx_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public QlIQCCheckMainEx_LoadAllRequestBody Body;

        public QlIQCCheckMainEx_LoadAllRequest() {
        }

        public QlIQCCheckMainEx_LoadAllRequest(QlIQCCheckMainEx_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlIQCCheckMainEx_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public QlIQCCheckMainEx_LoadAllRequestBody() {
        }

        public QlIQCCheckMainEx_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class QlIQCCheckMainEx_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="QlIQCCheckMainEx_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public QlIQCCheckMainEx_LoadAllResponseBody Body;

        public QlIQCCheckMainEx_LoadAllResponse() {
        }

        public QlIQCCheckMainEx_LoadAllResponse(QlIQCCheckMainEx_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class QlIQCCheckMainEx_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QlIQCCheckMainEx[] QlIQCCheckMainEx_LoadAllResult;

        public QlIQCCheckMainEx_LoadAllResponseBody() {
        }

        public QlIQCCheckMainEx_LoadAllResponseBody(QlIQCCheckMainEx[] QlIQCCheckMainEx_LoadAllResult) {
            this.QlIQCCheckMainEx_LoadAllResult = QlIQCCheckMainEx_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebuildOpenMaterialPlanRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RebuildOpenMaterialPlan", Namespace="http://tempuri.org/", Order=0)]
        public RebuildOpenMaterialPlanRequestBody Body;

        public RebuildOpenMaterialPlanRequest() {
        }

        public RebuildOpenMaterialPlanRequest(RebuildOpenMaterialPlanRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RebuildOpenMaterialPlanRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soroderNo;

        public RebuildOpenMaterialPlanRequestBody() {
        }

        public RebuildOpenMaterialPlanRequestBody(string soroderNo) {
            this.soroderNo = soroderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RebuildOpenMaterialPlanResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RebuildOpenMaterialPlanResponse", Namespace="http://tempuri.org/", Order=0)]
        public RebuildOpenMaterialPlanResponseBody Body;

        public RebuildOpenMaterialPlanResponse() {
        }

        public RebuildOpenMaterialPlanResponse(RebuildOpenMaterialPlanResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RebuildOpenMaterialPlanResponseBody {

        public RebuildOpenMaterialPlanResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Recycle_ChangeMaterialReturnRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Recycle_ChangeMaterialReturn", Namespace="http://tempuri.org/", Order=0)]
        public Recycle_ChangeMaterialReturnRequestBody Body;

        public Recycle_ChangeMaterialReturnRequest() {
        }

        public Recycle_ChangeMaterialReturnRequest(Recycle_ChangeMaterialReturnRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Recycle_ChangeMaterialReturnRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx info;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WmBarcodeRecycleEx recy;

        public Recycle_ChangeMaterialReturnRequestBody() {
        }

        public Recycle_ChangeMaterialReturnRequestBody(WmBarcodeInfoEx info, WmBarcodeRecycleEx recy) {
            this.info = info;
            this.recy = recy;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Recycle_ChangeMaterialReturnResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Recycle_ChangeMaterialReturnResponse", Namespace="http://tempuri.org/", Order=0)]
        public Recycle_ChangeMaterialReturnResponseBody Body;

        public Recycle_ChangeMaterialReturnResponse() {
        }

        public Recycle_ChangeMaterialReturnResponse(Recycle_ChangeMaterialReturnResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Recycle_ChangeMaterialReturnResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx Recycle_ChangeMaterialReturnResult;

        public Recycle_ChangeMaterialReturnResponseBody() {
        }

        public Recycle_ChangeMaterialReturnResponseBody(WmBarcodeInfoEx Recycle_ChangeMaterialReturnResult) {
            this.Recycle_ChangeMaterialReturnResult = Recycle_ChangeMaterialReturnResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Recycle_InStockRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Recycle_InStock", Namespace="http://tempuri.org/", Order=0)]
        public Recycle_InStockRequestBody Body;

        public Recycle_InStockRequest() {
        }

        public Recycle_InStockRequest(Recycle_InStockRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Recycle_InStockRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx info;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WmBarcodeRecycleEx recy;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeInStockEx inInfo;

        public Recycle_InStockRequestBody() {
        }

        public Recycle_InStockRequestBody(WmBarcodeInfoEx info, WmBarcodeRecycleEx recy, WmBarcodeInStockEx inInfo) {
            this.info = info;
            this.recy = recy;
            this.inInfo = inInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Recycle_InStockResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Recycle_InStockResponse", Namespace="http://tempuri.org/", Order=0)]
        public Recycle_InStockResponseBody Body;

        public Recycle_InStockResponse() {
        }

        public Recycle_InStockResponse(Recycle_InStockResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Recycle_InStockResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx Recycle_InStockResult;

        public Recycle_InStockResponseBody() {
        }

        public Recycle_InStockResponseBody(WmBarcodeInfoEx Recycle_InStockResult) {
            this.Recycle_InStockResult = Recycle_InStockResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Redis_AddKeyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Redis_AddKey", Namespace="http://tempuri.org/", Order=0)]
        public Redis_AddKeyRequestBody Body;

        public Redis_AddKeyRequest() {
        }

        public Redis_AddKeyRequest(Redis_AddKeyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Redis_AddKeyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string key;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string value;

        public Redis_AddKeyRequestBody() {
        }

        public Redis_AddKeyRequestBody(string key, string value) {
            this.key = key;
            this.value = value;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Redis_AddKeyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Redis_AddKeyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Redis_AddKeyResponseBody Body;

        public Redis_AddKeyResponse() {
        }

        public Redis_AddKeyResponse(Redis_AddKeyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Redis_AddKeyResponseBody {

        public Redis_AddKeyResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Redis_DelKeyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Redis_DelKey", Namespace="http://tempuri.org/", Order=0)]
        public Redis_DelKeyRequestBody Body;

        public Redis_DelKeyRequest() {
        }

        public Redis_DelKeyRequest(Redis_DelKeyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Redis_DelKeyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string key;

        public Redis_DelKeyRequestBody() {
        }

        public Redis_DelKeyRequestBody(string key) {
            this.key = key;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Redis_DelKeyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Redis_DelKeyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Redis_DelKeyResponseBody Body;

        public Redis_DelKeyResponse() {
        }

        public Redis_DelKeyResponse(Redis_DelKeyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Redis_DelKeyResponseBody {

        public Redis_DelKeyResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Redis_QueryKeyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Redis_QueryKey", Namespace="http://tempuri.org/", Order=0)]
        public Redis_QueryKeyRequestBody Body;

        public Redis_QueryKeyRequest() {
        }

        public Redis_QueryKeyRequest(Redis_QueryKeyRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Redis_QueryKeyRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string key;

        public Redis_QueryKeyRequestBody() {
        }

        public Redis_QueryKeyRequestBody(string key) {
            this.key = key;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class Redis_QueryKeyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="Redis_QueryKeyResponse", Namespace="http://tempuri.org/", Order=0)]
        public Redis_QueryKeyResponseBody Body;

        public Redis_QueryKeyResponse() {
        }

        public Redis_QueryKeyResponse(Redis_QueryKeyResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class Redis_QueryKeyResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Redis_QueryKeyResult;

        public Redis_QueryKeyResponseBody() {
        }

        public Redis_QueryKeyResponseBody(string Redis_QueryKeyResult) {
            this.Redis_QueryKeyResult = Redis_QueryKeyResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairDeal_PassStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairDeal_PassStation", Namespace="http://tempuri.org/", Order=0)]
        public RepairDeal_PassStationRequestBody Body;

        public RepairDeal_PassStationRequest() {
        }

        public RepairDeal_PassStationRequest(RepairDeal_PassStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairDeal_PassStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpMainPlanDetailEx mpd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string userID;

        public RepairDeal_PassStationRequestBody() {
        }

        public RepairDeal_PassStationRequestBody(OpMainPlanDetailEx mpd, string userID) {
            this.mpd = mpd;
            this.userID = userID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairDeal_PassStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairDeal_PassStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairDeal_PassStationResponseBody Body;

        public RepairDeal_PassStationResponse() {
        }

        public RepairDeal_PassStationResponse(RepairDeal_PassStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class RepairDeal_PassStationResponseBody {

        public RepairDeal_PassStationResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairGroupTree_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairGroupTree_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RepairGroupTree_LoadAllRequestBody Body;

        public RepairGroupTree_LoadAllRequest() {
        }

        public RepairGroupTree_LoadAllRequest(RepairGroupTree_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairGroupTree_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public RepairGroupTree_LoadAllRequestBody() {
        }

        public RepairGroupTree_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairGroupTree_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairGroupTree_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairGroupTree_LoadAllResponseBody Body;

        public RepairGroupTree_LoadAllResponse() {
        }

        public RepairGroupTree_LoadAllResponse(RepairGroupTree_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairGroupTree_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public QueryTree RepairGroupTree_LoadAllResult;

        public RepairGroupTree_LoadAllResponseBody() {
        }

        public RepairGroupTree_LoadAllResponseBody(QueryTree RepairGroupTree_LoadAllResult) {
            this.RepairGroupTree_LoadAllResult = RepairGroupTree_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairInfo_LoadByMainPlainIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairInfo_LoadByMainPlainID", Namespace="http://tempuri.org/", Order=0)]
        public RepairInfo_LoadByMainPlainIDRequestBody Body;

        public RepairInfo_LoadByMainPlainIDRequest() {
        }

        public RepairInfo_LoadByMainPlainIDRequest(RepairInfo_LoadByMainPlainIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairInfo_LoadByMainPlainIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        public RepairInfo_LoadByMainPlainIDRequestBody() {
        }

        public RepairInfo_LoadByMainPlainIDRequestBody(string mainPlanMainID) {
            this.mainPlanMainID = mainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairInfo_LoadByMainPlainIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairInfo_LoadByMainPlainIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairInfo_LoadByMainPlainIDResponseBody Body;

        public RepairInfo_LoadByMainPlainIDResponse() {
        }

        public RepairInfo_LoadByMainPlainIDResponse(RepairInfo_LoadByMainPlainIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairInfo_LoadByMainPlainIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RepairInfo RepairInfo_LoadByMainPlainIDResult;

        public RepairInfo_LoadByMainPlainIDResponseBody() {
        }

        public RepairInfo_LoadByMainPlainIDResponseBody(RepairInfo RepairInfo_LoadByMainPlainIDResult) {
            this.RepairInfo_LoadByMainPlainIDResult = RepairInfo_LoadByMainPlainIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairInfo_LoadByOrderNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairInfo_LoadByOrderNo", Namespace="http://tempuri.org/", Order=0)]
        public RepairInfo_LoadByOrderNoRequestBody Body;

        public RepairInfo_LoadByOrderNoRequest() {
        }

        public RepairInfo_LoadByOrderNoRequest(RepairInfo_LoadByOrderNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairInfo_LoadByOrderNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderno;

        public RepairInfo_LoadByOrderNoRequestBody() {
        }

        public RepairInfo_LoadByOrderNoRequestBody(string orderno) {
            this.orderno = orderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairInfo_LoadByOrderNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairInfo_LoadByOrderNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairInfo_LoadByOrderNoResponseBody Body;

        public RepairInfo_LoadByOrderNoResponse() {
        }

        public RepairInfo_LoadByOrderNoResponse(RepairInfo_LoadByOrderNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairInfo_LoadByOrderNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RepairInfo RepairInfo_LoadByOrderNoResult;

        public RepairInfo_LoadByOrderNoResponseBody() {
        }

        public RepairInfo_LoadByOrderNoResponseBody(RepairInfo RepairInfo_LoadByOrderNoResult) {
            this.RepairInfo_LoadByOrderNoResult = RepairInfo_LoadByOrderNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairInfo_LoadLastOKInGroupInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairInfo_LoadLastOKInGroupInfo", Namespace="http://tempuri.org/", Order=0)]
        public RepairInfo_LoadLastOKInGroupInfoRequestBody Body;

        public RepairInfo_LoadLastOKInGroupInfoRequest() {
        }

        public RepairInfo_LoadLastOKInGroupInfoRequest(RepairInfo_LoadLastOKInGroupInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairInfo_LoadLastOKInGroupInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainPlanMainID;

        public RepairInfo_LoadLastOKInGroupInfoRequestBody() {
        }

        public RepairInfo_LoadLastOKInGroupInfoRequestBody(string mainPlanMainID) {
            this.mainPlanMainID = mainPlanMainID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairInfo_LoadLastOKInGroupInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairInfo_LoadLastOKInGroupInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairInfo_LoadLastOKInGroupInfoResponseBody Body;

        public RepairInfo_LoadLastOKInGroupInfoResponse() {
        }

        public RepairInfo_LoadLastOKInGroupInfoResponse(RepairInfo_LoadLastOKInGroupInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairInfo_LoadLastOKInGroupInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RepairInfo RepairInfo_LoadLastOKInGroupInfoResult;

        public RepairInfo_LoadLastOKInGroupInfoResponseBody() {
        }

        public RepairInfo_LoadLastOKInGroupInfoResponseBody(RepairInfo RepairInfo_LoadLastOKInGroupInfoResult) {
            this.RepairInfo_LoadLastOKInGroupInfoResult = RepairInfo_LoadLastOKInGroupInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairPosType_GetAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairPosType_GetAll", Namespace="http://tempuri.org/", Order=0)]
        public RepairPosType_GetAllRequestBody Body;

        public RepairPosType_GetAllRequest() {
        }

        public RepairPosType_GetAllRequest(RepairPosType_GetAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairPosType_GetAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public RepairPosType_GetAllRequestBody() {
        }

        public RepairPosType_GetAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairPosType_GetAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairPosType_GetAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairPosType_GetAllResponseBody Body;

        public RepairPosType_GetAllResponse() {
        }

        public RepairPosType_GetAllResponse(RepairPosType_GetAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairPosType_GetAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] RepairPosType_GetAllResult;

        public RepairPosType_GetAllResponseBody() {
        }

        public RepairPosType_GetAllResponseBody(KeyValueObject[] RepairPosType_GetAllResult) {
            this.RepairPosType_GetAllResult = RepairPosType_GetAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairRapAddtion_LoadByConditionsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairRapAddtion_LoadByConditions", Namespace="http://tempuri.org/", Order=0)]
        public RepairRapAddtion_LoadByConditionsRequestBody Body;

        public RepairRapAddtion_LoadByConditionsRequest() {
        }

        public RepairRapAddtion_LoadByConditionsRequest(RepairRapAddtion_LoadByConditionsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairRapAddtion_LoadByConditionsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int searchType;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public System.DateTime dtStart;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public System.DateTime dtEnd;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public RepairRapAddtion addInfo;

        public RepairRapAddtion_LoadByConditionsRequestBody() {
        }

        public RepairRapAddtion_LoadByConditionsRequestBody(int searchType, System.DateTime dtStart, System.DateTime dtEnd, RepairRapAddtion addInfo) {
            this.searchType = searchType;
            this.dtStart = dtStart;
            this.dtEnd = dtEnd;
            this.addInfo = addInfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairRapAddtion_LoadByConditionsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairRapAddtion_LoadByConditionsResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairRapAddtion_LoadByConditionsResponseBody Body;

        public RepairRapAddtion_LoadByConditionsResponse() {
        }

        public RepairRapAddtion_LoadByConditionsResponse(RepairRapAddtion_LoadByConditionsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairRapAddtion_LoadByConditionsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RepairRapAddtion[] RepairRapAddtion_LoadByConditionsResult;

        public RepairRapAddtion_LoadByConditionsResponseBody() {
        }

        public RepairRapAddtion_LoadByConditionsResponseBody(RepairRapAddtion[] RepairRapAddtion_LoadByConditionsResult) {
            this.RepairRapAddtion_LoadByConditionsResult = RepairRapAddtion_LoadByConditionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairRapInfo_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairRapInfo_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RepairRapInfo_LoadAllRequestBody Body;

        public RepairRapInfo_LoadAllRequest() {
        }

        public RepairRapInfo_LoadAllRequest(RepairRapInfo_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairRapInfo_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public RepairRapInfo_LoadAllRequestBody() {
        }

        public RepairRapInfo_LoadAllRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairRapInfo_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairRapInfo_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairRapInfo_LoadAllResponseBody Body;

        public RepairRapInfo_LoadAllResponse() {
        }

        public RepairRapInfo_LoadAllResponse(RepairRapInfo_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairRapInfo_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public RepairRapInfo[] RepairRapInfo_LoadAllResult;

        public RepairRapInfo_LoadAllResponseBody() {
        }

        public RepairRapInfo_LoadAllResponseBody(RepairRapInfo[] RepairRapInfo_LoadAllResult) {
            this.RepairRapInfo_LoadAllResult = RepairRapInfo_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairtType_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairtType_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RepairtType_LoadAllRequestBody Body;

        public RepairtType_LoadAllRequest() {
        }

        public RepairtType_LoadAllRequest(RepairtType_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairtType_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public RepairtType_LoadAllRequestBody() {
        }

        public RepairtType_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepairtType_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepairtType_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepairtType_LoadAllResponseBody Body;

        public RepairtType_LoadAllResponse() {
        }

        public RepairtType_LoadAllResponse(RepairtType_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepairtType_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] RepairtType_LoadAllResult;

        public RepairtType_LoadAllResponseBody() {
        }

        public RepairtType_LoadAllResponseBody(KeyValueObject[] RepairtType_LoadAllResult) {
            this.RepairtType_LoadAllResult = RepairtType_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepareRapTimeOptions_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepareRapTimeOptions_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RepareRapTimeOptions_LoadAllRequestBody Body;

        public RepareRapTimeOptions_LoadAllRequest() {
        }

        public RepareRapTimeOptions_LoadAllRequest(RepareRapTimeOptions_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepareRapTimeOptions_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public RepareRapTimeOptions_LoadAllRequestBody() {
        }

        public RepareRapTimeOptions_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepareRapTimeOptions_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepareRapTimeOptions_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepareRapTimeOptions_LoadAllResponseBody Body;

        public RepareRapTimeOptions_LoadAllResponse() {
        }

        public RepareRapTimeOptions_LoadAllResponse(RepareRapTimeOptions_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepareRapTimeOptions_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] RepareRapTimeOptions_LoadAllResult;

        public RepareRapTimeOptions_LoadAllResponseBody() {
        }

        public RepareRapTimeOptions_LoadAllResponseBody(KeyValueObject[] RepareRapTimeOptions_LoadAllResult) {
            this.RepareRapTimeOptions_LoadAllResult = RepareRapTimeOptions_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepareTimeOptions_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepareTimeOptions_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public RepareTimeOptions_LoadAllRequestBody Body;

        public RepareTimeOptions_LoadAllRequest() {
        }

        public RepareTimeOptions_LoadAllRequest(RepareTimeOptions_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepareTimeOptions_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginID;

        public RepareTimeOptions_LoadAllRequestBody() {
        }

        public RepareTimeOptions_LoadAllRequestBody(string loginID) {
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RepareTimeOptions_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RepareTimeOptions_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public RepareTimeOptions_LoadAllResponseBody Body;

        public RepareTimeOptions_LoadAllResponse() {
        }

        public RepareTimeOptions_LoadAllResponse(RepareTimeOptions_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RepareTimeOptions_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] RepareTimeOptions_LoadAllResult;

        public RepareTimeOptions_LoadAllResponseBody() {
        }

        public RepareTimeOptions_LoadAllResponseBody(KeyValueObject[] RepareTimeOptions_LoadAllResult) {
            this.RepareTimeOptions_LoadAllResult = RepareTimeOptions_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RFactory_ReCalcPieceInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RFactory_ReCalcPieceInfo", Namespace="http://tempuri.org/", Order=0)]
        public RFactory_ReCalcPieceInfoRequestBody Body;

        public RFactory_ReCalcPieceInfoRequest() {
        }

        public RFactory_ReCalcPieceInfoRequest(RFactory_ReCalcPieceInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RFactory_ReCalcPieceInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int PieceType;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string soOrderNo;

        public RFactory_ReCalcPieceInfoRequestBody() {
        }

        public RFactory_ReCalcPieceInfoRequestBody(string stationID, int PieceType, string soOrderNo) {
            this.stationID = stationID;
            this.PieceType = PieceType;
            this.soOrderNo = soOrderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class RFactory_ReCalcPieceInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="RFactory_ReCalcPieceInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public RFactory_ReCalcPieceInfoResponseBody Body;

        public RFactory_ReCalcPieceInfoResponse() {
        }

        public RFactory_ReCalcPieceInfoResponse(RFactory_ReCalcPieceInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class RFactory_ReCalcPieceInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public decimal RFactory_ReCalcPieceInfoResult;

        public RFactory_ReCalcPieceInfoResponseBody() {
        }

        public RFactory_ReCalcPieceInfoResponseBody(decimal RFactory_ReCalcPieceInfoResult) {
            this.RFactory_ReCalcPieceInfoResult = RFactory_ReCalcPieceInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SalaryDetails_SaveJiJianRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SalaryDetails_SaveJiJian", Namespace="http://tempuri.org/", Order=0)]
        public SalaryDetails_SaveJiJianRequestBody Body;

        public SalaryDetails_SaveJiJianRequest() {
        }

        public SalaryDetails_SaveJiJianRequest(SalaryDetails_SaveJiJianRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SalaryDetails_SaveJiJianRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public System.DateTime month;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string usrID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public OpSalaryJiJianExplainEx[] jijians;

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public bool isCoverAudit;

        public SalaryDetails_SaveJiJianRequestBody() {
        }

        public SalaryDetails_SaveJiJianRequestBody(System.DateTime month, string usrID, OpSalaryJiJianExplainEx[] jijians, bool isCoverAudit) {
            this.month = month;
            this.usrID = usrID;
            this.jijians = jijians;
            this.isCoverAudit = isCoverAudit;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SalaryDetails_SaveJiJianResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SalaryDetails_SaveJiJianResponse", Namespace="http://tempuri.org/", Order=0)]
        public SalaryDetails_SaveJiJianResponseBody Body;

        public SalaryDetails_SaveJiJianResponse() {
        }

        public SalaryDetails_SaveJiJianResponse(SalaryDetails_SaveJiJianResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SalaryDetails_SaveJiJianResponseBody {

        public SalaryDetails_SaveJiJianResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaleOrder_GetDelayOrdesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaleOrder_GetDelayOrdes", Namespace="http://tempuri.org/", Order=0)]
        public SaleOrder_GetDelayOrdesRequestBody Body;

        public SaleOrder_GetDelayOrdesRequest() {
        }

        public SaleOrder_GetDelayOrdesRequest(SaleOrder_GetDelayOrdesRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaleOrder_GetDelayOrdesRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Tstartdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Tenddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isAll;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sql;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool isOnlyMes;

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int facotryID;

        public SaleOrder_GetDelayOrdesRequestBody() {
        }

        public SaleOrder_GetDelayOrdesRequestBody(string Tstartdate, string Tenddate, string startdate, string enddate, bool isAll, string sql, bool isOnlyMes, int facotryID) {
            this.Tstartdate = Tstartdate;
            this.Tenddate = Tenddate;
            this.startdate = startdate;
            this.enddate = enddate;
            this.isAll = isAll;
            this.sql = sql;
            this.isOnlyMes = isOnlyMes;
            this.facotryID = facotryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaleOrder_GetDelayOrdesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaleOrder_GetDelayOrdesResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaleOrder_GetDelayOrdesResponseBody Body;

        public SaleOrder_GetDelayOrdesResponse() {
        }

        public SaleOrder_GetDelayOrdesResponse(SaleOrder_GetDelayOrdesResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaleOrder_GetDelayOrdesResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SaleOrder_GetDelayOrdesResult;

        public SaleOrder_GetDelayOrdesResponseBody() {
        }

        public SaleOrder_GetDelayOrdesResponseBody(SoOrderEx[] SaleOrder_GetDelayOrdesResult) {
            this.SaleOrder_GetDelayOrdesResult = SaleOrder_GetDelayOrdesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaleOrder_GetSaleOrdersRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaleOrder_GetSaleOrders", Namespace="http://tempuri.org/", Order=0)]
        public SaleOrder_GetSaleOrdersRequestBody Body;

        public SaleOrder_GetSaleOrdersRequest() {
        }

        public SaleOrder_GetSaleOrdersRequest(SaleOrder_GetSaleOrdersRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaleOrder_GetSaleOrdersRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Tstartdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Tenddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public bool isAll;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string sql;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool isOnlyMes;

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public int factoryID;

        public SaleOrder_GetSaleOrdersRequestBody() {
        }

        public SaleOrder_GetSaleOrdersRequestBody(string Tstartdate, string Tenddate, string startdate, string enddate, bool isAll, string sql, bool isOnlyMes, int factoryID) {
            this.Tstartdate = Tstartdate;
            this.Tenddate = Tenddate;
            this.startdate = startdate;
            this.enddate = enddate;
            this.isAll = isAll;
            this.sql = sql;
            this.isOnlyMes = isOnlyMes;
            this.factoryID = factoryID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaleOrder_GetSaleOrdersResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaleOrder_GetSaleOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaleOrder_GetSaleOrdersResponseBody Body;

        public SaleOrder_GetSaleOrdersResponse() {
        }

        public SaleOrder_GetSaleOrdersResponse(SaleOrder_GetSaleOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaleOrder_GetSaleOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SaleOrder[] SaleOrder_GetSaleOrdersResult;

        public SaleOrder_GetSaleOrdersResponseBody() {
        }

        public SaleOrder_GetSaleOrdersResponseBody(SaleOrder[] SaleOrder_GetSaleOrdersResult) {
            this.SaleOrder_GetSaleOrdersResult = SaleOrder_GetSaleOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveImageRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveImage", Namespace="http://tempuri.org/", Order=0)]
        public SaveImageRequestBody Body;

        public SaveImageRequest() {
        }

        public SaveImageRequest(SaveImageRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveImageRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] imgeBytes;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string tag1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string tag2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string tag3;

        public SaveImageRequestBody() {
        }

        public SaveImageRequestBody(int type, byte[] imgeBytes, string tag1, string tag2, string tag3) {
            this.type = type;
            this.imgeBytes = imgeBytes;
            this.tag1 = tag1;
            this.tag2 = tag2;
            this.tag3 = tag3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveImageResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveImageResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveImageResponseBody Body;

        public SaveImageResponse() {
        }

        public SaveImageResponse(SaveImageResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveImageResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SaveImageResult;

        public SaveImageResponseBody() {
        }

        public SaveImageResponseBody(bool SaveImageResult) {
            this.SaveImageResult = SaveImageResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOponvacationExByresponseRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOponvacationExByresponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveOponvacationExByresponseRequestBody Body;

        public SaveOponvacationExByresponseRequest() {
        }

        public SaveOponvacationExByresponseRequest(SaveOponvacationExByresponseRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveOponvacationExByresponseRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOnVacationDetailEx salaryDetai;

        public SaveOponvacationExByresponseRequestBody() {
        }

        public SaveOponvacationExByresponseRequestBody(OpOnVacationDetailEx salaryDetai) {
            this.salaryDetai = salaryDetai;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOponvacationExByresponseResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOponvacationExByresponseResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveOponvacationExByresponseResponseBody Body;

        public SaveOponvacationExByresponseResponse() {
        }

        public SaveOponvacationExByresponseResponse(SaveOponvacationExByresponseResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveOponvacationExByresponseResponseBody {

        public SaveOponvacationExByresponseResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveOpSalaryDetailExByresponseRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryDetailEx salaryDetai;

        public SaveOpSalaryDetailExByresponseRequestBody() {
        }

        public SaveOpSalaryDetailExByresponseRequestBody(OpSalaryDetailEx salaryDetai) {
            this.salaryDetai = salaryDetai;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOpWaterAndElectricExRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOpWaterAndElectricEx", Namespace="http://tempuri.org/", Order=0)]
        public SaveOpWaterAndElectricExRequestBody Body;

        public SaveOpWaterAndElectricExRequest() {
        }

        public SaveOpWaterAndElectricExRequest(SaveOpWaterAndElectricExRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveOpWaterAndElectricExRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpWaterAndElectricEx opWaterandEtr;

        public SaveOpWaterAndElectricExRequestBody() {
        }

        public SaveOpWaterAndElectricExRequestBody(OpWaterAndElectricEx opWaterandEtr) {
            this.opWaterandEtr = opWaterandEtr;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveOpWaterAndElectricExResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveOpWaterAndElectricExResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveOpWaterAndElectricExResponseBody Body;

        public SaveOpWaterAndElectricExResponse() {
        }

        public SaveOpWaterAndElectricExResponse(SaveOpWaterAndElectricExResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveOpWaterAndElectricExResponseBody {

        public SaveOpWaterAndElectricExResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePackInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePackInfo", Namespace="http://tempuri.org/", Order=0)]
        public SavePackInfoRequestBody Body;

        public SavePackInfoRequest() {
        }

        public SavePackInfoRequest(SavePackInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SavePackInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx packInfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WmBarcodeInfoEx barInfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public WmBarcodeFromEx barFrom;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public OpMainPlanMainEx mainEx;

        public SavePackInfoRequestBody() {
        }

        public SavePackInfoRequestBody(OpProductPackEx packInfo, WmBarcodeInfoEx barInfo, WmBarcodeFromEx barFrom, OpMainPlanMainEx mainEx) {
            this.packInfo = packInfo;
            this.barInfo = barInfo;
            this.barFrom = barFrom;
            this.mainEx = mainEx;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SavePackInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SavePackInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SavePackInfoResponseBody Body;

        public SavePackInfoResponse() {
        }

        public SavePackInfoResponse(SavePackInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SavePackInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackEx SavePackInfoResult;

        public SavePackInfoResponseBody() {
        }

        public SavePackInfoResponseBody(OpProductPackEx SavePackInfoResult) {
            this.SavePackInfoResult = SavePackInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCCutRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQCCut", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_IQCCutRequestBody Body;

        public SaveToDB_IQCCutRequest() {
        }

        public SaveToDB_IQCCutRequest(SaveToDB_IQCCutRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_IQCCutRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeIQCEx iqcmain;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WmBarcodeIQCDetailEx[] iqcdetail;

        public SaveToDB_IQCCutRequestBody() {
        }

        public SaveToDB_IQCCutRequestBody(WmBarcodeIQCEx iqcmain, WmBarcodeIQCDetailEx[] iqcdetail) {
            this.iqcmain = iqcmain;
            this.iqcdetail = iqcdetail;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_IQCCutResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_IQCCutResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_IQCCutResponseBody Body;

        public SaveToDB_IQCCutResponse() {
        }

        public SaveToDB_IQCCutResponse(SaveToDB_IQCCutResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_IQCCutResponseBody {

        public SaveToDB_IQCCutResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_OnvacationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpOnVacationDetailEx[] Salary;

        public SaveToDB_OnvacationRequestBody() {
        }

        public SaveToDB_OnvacationRequestBody(OpOnVacationDetailEx[] Salary) {
            this.Salary = Salary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_PartreturnIQCBadSplitRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_PartreturnIQCBadSplit", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_PartreturnIQCBadSplitRequestBody Body;

        public SaveToDB_PartreturnIQCBadSplitRequest() {
        }

        public SaveToDB_PartreturnIQCBadSplitRequest(SaveToDB_PartreturnIQCBadSplitRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_PartreturnIQCBadSplitRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx newinfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public WmBarcodeIQCEx newiqc;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string rawBarCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SyUserEx user;

        public SaveToDB_PartreturnIQCBadSplitRequestBody() {
        }

        public SaveToDB_PartreturnIQCBadSplitRequestBody(WmBarcodeInfoEx newinfo, WmBarcodeIQCEx newiqc, string rawBarCode, SyUserEx user) {
            this.newinfo = newinfo;
            this.newiqc = newiqc;
            this.rawBarCode = rawBarCode;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_PartreturnIQCBadSplitResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_PartreturnIQCBadSplitResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_PartreturnIQCBadSplitResponseBody Body;

        public SaveToDB_PartreturnIQCBadSplitResponse() {
        }

        public SaveToDB_PartreturnIQCBadSplitResponse(SaveToDB_PartreturnIQCBadSplitResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_PartreturnIQCBadSplitResponseBody {

        public SaveToDB_PartreturnIQCBadSplitResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_SalarysDetailRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryDetailEx[] Salary;

        public SaveToDB_SalarysDetailRequestBody() {
        }

        public SaveToDB_SalarysDetailRequestBody(OpSalaryDetailEx[] Salary) {
            this.Salary = Salary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_SalaryssInExcelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpSalaryRewardEx[] Salary;

        public SaveToDB_SalaryssInExcelRequestBody() {
        }

        public SaveToDB_SalaryssInExcelRequestBody(OpSalaryRewardEx[] Salary) {
            this.Salary = Salary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_TicketInExcelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpResopnseTicketEx[] Salary;

        public SaveToDB_TicketInExcelRequestBody() {
        }

        public SaveToDB_TicketInExcelRequestBody(OpResopnseTicketEx[] Salary) {
            this.Salary = Salary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_TwoPartrRejectBillRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_TwoPartrRejectBill", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_TwoPartrRejectBillRequestBody Body;

        public SaveToDB_TwoPartrRejectBillRequest() {
        }

        public SaveToDB_TwoPartrRejectBillRequest(SaveToDB_TwoPartrRejectBillRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_TwoPartrRejectBillRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public WmBarcodeInfoEx newinfo;

        public SaveToDB_TwoPartrRejectBillRequestBody() {
        }

        public SaveToDB_TwoPartrRejectBillRequestBody(WmBarcodeInfoEx newinfo) {
            this.newinfo = newinfo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_TwoPartrRejectBillResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_TwoPartrRejectBillResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_TwoPartrRejectBillResponseBody Body;

        public SaveToDB_TwoPartrRejectBillResponse() {
        }

        public SaveToDB_TwoPartrRejectBillResponse(SaveToDB_TwoPartrRejectBillResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_TwoPartrRejectBillResponseBody {

        public SaveToDB_TwoPartrRejectBillResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_userPerformInExcelRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_userPerformInExcel", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_userPerformInExcelRequestBody Body;

        public SaveToDB_userPerformInExcelRequest() {
        }

        public SaveToDB_userPerformInExcelRequest(SaveToDB_userPerformInExcelRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_userPerformInExcelRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SyUserPerformancEx[] Salary;

        public SaveToDB_userPerformInExcelRequestBody() {
        }

        public SaveToDB_userPerformInExcelRequestBody(SyUserPerformancEx[] Salary) {
            this.Salary = Salary;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_userPerformInExcelResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_userPerformInExcelResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_userPerformInExcelResponseBody Body;

        public SaveToDB_userPerformInExcelResponse() {
        }

        public SaveToDB_userPerformInExcelResponse(SaveToDB_userPerformInExcelResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_userPerformInExcelResponseBody {

        public SaveToDB_userPerformInExcelResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_UserWaterAndEtrlistRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_UserWaterAndEtrlist", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_UserWaterAndEtrlistRequestBody Body;

        public SaveToDB_UserWaterAndEtrlistRequest() {
        }

        public SaveToDB_UserWaterAndEtrlistRequest(SaveToDB_UserWaterAndEtrlistRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_UserWaterAndEtrlistRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpWaterAndElectricEx[] UserWater;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        public SaveToDB_UserWaterAndEtrlistRequestBody() {
        }

        public SaveToDB_UserWaterAndEtrlistRequestBody(OpWaterAndElectricEx[] UserWater, int type) {
            this.UserWater = UserWater;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveToDB_UserWaterAndEtrlistResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveToDB_UserWaterAndEtrlistResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveToDB_UserWaterAndEtrlistResponseBody Body;

        public SaveToDB_UserWaterAndEtrlistResponse() {
        }

        public SaveToDB_UserWaterAndEtrlistResponse(SaveToDB_UserWaterAndEtrlistResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveToDB_UserWaterAndEtrlistResponseBody {

        public SaveToDB_UserWaterAndEtrlistResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveToDB_WaterandEtrRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpWaterAndElectricEx[] Waterdata;

        public SaveToDB_WaterandEtrRequestBody() {
        }

        public SaveToDB_WaterandEtrRequestBody(OpWaterAndElectricEx[] Waterdata) {
            this.Waterdata = Waterdata;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveWorkRouting_ToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveWorkRouting_ToDB", Namespace="http://tempuri.org/", Order=0)]
        public SaveWorkRouting_ToDBRequestBody Body;

        public SaveWorkRouting_ToDBRequest() {
        }

        public SaveWorkRouting_ToDBRequest(SaveWorkRouting_ToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SaveWorkRouting_ToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PlAssemblyPlanDetailEx planDetail;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public BoRoutingEx currRouting;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public BoRoutingProcedureEx currRoutingProcedure;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public BoWorkPartEx currWorkPart;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string barCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string loginid;

        [System.Runtime.Serialization.DataMemberAttribute(Order=6)]
        public bool isPass;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public QlBadAcquisitionEx qc;

        public SaveWorkRouting_ToDBRequestBody() {
        }

        public SaveWorkRouting_ToDBRequestBody(PlAssemblyPlanDetailEx planDetail, BoRoutingEx currRouting, BoRoutingProcedureEx currRoutingProcedure, BoWorkPartEx currWorkPart, string barCode, string loginid, bool isPass, QlBadAcquisitionEx qc) {
            this.planDetail = planDetail;
            this.currRouting = currRouting;
            this.currRoutingProcedure = currRoutingProcedure;
            this.currWorkPart = currWorkPart;
            this.barCode = barCode;
            this.loginid = loginid;
            this.isPass = isPass;
            this.qc = qc;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SaveWorkRouting_ToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SaveWorkRouting_ToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SaveWorkRouting_ToDBResponseBody Body;

        public SaveWorkRouting_ToDBResponse() {
        }

        public SaveWorkRouting_ToDBResponse(SaveWorkRouting_ToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SaveWorkRouting_ToDBResponseBody {

        public SaveWorkRouting_ToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoBomMainEx_UpdateBomPieceInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoBomMainEx_UpdateBomPieceInfo", Namespace="http://tempuri.org/", Order=0)]
        public SoBomMainEx_UpdateBomPieceInfoRequestBody Body;

        public SoBomMainEx_UpdateBomPieceInfoRequest() {
        }

        public SoBomMainEx_UpdateBomPieceInfoRequest(SoBomMainEx_UpdateBomPieceInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoBomMainEx_UpdateBomPieceInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public bool isAll;

        public SoBomMainEx_UpdateBomPieceInfoRequestBody() {
        }

        public SoBomMainEx_UpdateBomPieceInfoRequestBody(string orderID, bool isAll) {
            this.orderID = orderID;
            this.isAll = isAll;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoBomMainEx_UpdateBomPieceInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoBomMainEx_UpdateBomPieceInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoBomMainEx_UpdateBomPieceInfoResponseBody Body;

        public SoBomMainEx_UpdateBomPieceInfoResponse() {
        }

        public SoBomMainEx_UpdateBomPieceInfoResponse(SoBomMainEx_UpdateBomPieceInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoBomMainEx_UpdateBomPieceInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public bool SoBomMainEx_UpdateBomPieceInfoResult;

        public SoBomMainEx_UpdateBomPieceInfoResponseBody() {
        }

        public SoBomMainEx_UpdateBomPieceInfoResponseBody(bool SoBomMainEx_UpdateBomPieceInfoResult) {
            this.SoBomMainEx_UpdateBomPieceInfoResult = SoBomMainEx_UpdateBomPieceInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrder_GetSameDesignRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrder_GetSameDesign", Namespace="http://tempuri.org/", Order=0)]
        public SoOrder_GetSameDesignRequestBody Body;

        public SoOrder_GetSameDesignRequest() {
        }

        public SoOrder_GetSameDesignRequest(SoOrder_GetSameDesignRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrder_GetSameDesignRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialCode;

        public SoOrder_GetSameDesignRequestBody() {
        }

        public SoOrder_GetSameDesignRequestBody(string orderID, string materialCode) {
            this.orderID = orderID;
            this.materialCode = materialCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrder_GetSameDesignResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrder_GetSameDesignResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrder_GetSameDesignResponseBody Body;

        public SoOrder_GetSameDesignResponse() {
        }

        public SoOrder_GetSameDesignResponse(SoOrder_GetSameDesignResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrder_GetSameDesignResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrder_GetSameDesignResult;

        public SoOrder_GetSameDesignResponseBody() {
        }

        public SoOrder_GetSameDesignResponseBody(int SoOrder_GetSameDesignResult) {
            this.SoOrder_GetSameDesignResult = SoOrder_GetSameDesignResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrder_GetSameDesignOrdersRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrder_GetSameDesignOrders", Namespace="http://tempuri.org/", Order=0)]
        public SoOrder_GetSameDesignOrdersRequestBody Body;

        public SoOrder_GetSameDesignOrdersRequest() {
        }

        public SoOrder_GetSameDesignOrdersRequest(SoOrder_GetSameDesignOrdersRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrder_GetSameDesignOrdersRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string materialCode;

        public SoOrder_GetSameDesignOrdersRequestBody() {
        }

        public SoOrder_GetSameDesignOrdersRequestBody(string orderID, string materialCode) {
            this.orderID = orderID;
            this.materialCode = materialCode;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrder_GetSameDesignOrdersResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrder_GetSameDesignOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrder_GetSameDesignOrdersResponseBody Body;

        public SoOrder_GetSameDesignOrdersResponse() {
        }

        public SoOrder_GetSameDesignOrdersResponse(SoOrder_GetSameDesignOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrder_GetSameDesignOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString SoOrder_GetSameDesignOrdersResult;

        public SoOrder_GetSameDesignOrdersResponseBody() {
        }

        public SoOrder_GetSameDesignOrdersResponseBody(ArrayOfString SoOrder_GetSameDesignOrdersResult) {
            this.SoOrder_GetSameDesignOrdersResult = SoOrder_GetSameDesignOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrder_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrder_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SoOrder_LoadAllRequestBody Body;

        public SoOrder_LoadAllRequest() {
        }

        public SoOrder_LoadAllRequest(SoOrder_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrder_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SoOrder_LoadAllRequestBody() {
        }

        public SoOrder_LoadAllRequestBody(Filter filter, string loginid) {
            this.filter = filter;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrder_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrder_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrder_LoadAllResponseBody Body;

        public SoOrder_LoadAllResponse() {
        }

        public SoOrder_LoadAllResponse(SoOrder_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrder_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrder_LoadAllResult;

        public SoOrder_LoadAllResponseBody() {
        }

        public SoOrder_LoadAllResponseBody(SoOrderEx[] SoOrder_LoadAllResult) {
            this.SoOrder_LoadAllResult = SoOrder_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderArgEx_LoadByOrderIDOrNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderArgEx_LoadByOrderIDOrNo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderArgEx_LoadByOrderIDOrNoRequestBody Body;

        public SoOrderArgEx_LoadByOrderIDOrNoRequest() {
        }

        public SoOrderArgEx_LoadByOrderIDOrNoRequest(SoOrderArgEx_LoadByOrderIDOrNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderArgEx_LoadByOrderIDOrNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderno;

        public SoOrderArgEx_LoadByOrderIDOrNoRequestBody() {
        }

        public SoOrderArgEx_LoadByOrderIDOrNoRequestBody(string orderid, string orderno) {
            this.orderid = orderid;
            this.orderno = orderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderArgEx_LoadByOrderIDOrNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderArgEx_LoadByOrderIDOrNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderArgEx_LoadByOrderIDOrNoResponseBody Body;

        public SoOrderArgEx_LoadByOrderIDOrNoResponse() {
        }

        public SoOrderArgEx_LoadByOrderIDOrNoResponse(SoOrderArgEx_LoadByOrderIDOrNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderArgEx_LoadByOrderIDOrNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderArgEx[] SoOrderArgEx_LoadByOrderIDOrNoResult;

        public SoOrderArgEx_LoadByOrderIDOrNoResponseBody() {
        }

        public SoOrderArgEx_LoadByOrderIDOrNoResponseBody(SoOrderArgEx[] SoOrderArgEx_LoadByOrderIDOrNoResult) {
            this.SoOrderArgEx_LoadByOrderIDOrNoResult = SoOrderArgEx_LoadByOrderIDOrNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetail_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetail_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetail_LoadAllRequestBody Body;

        public SoOrderBomDetail_LoadAllRequest() {
        }

        public SoOrderBomDetail_LoadAllRequest(SoOrderBomDetail_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetail_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx bomMainData;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SoOrderBomDetail_LoadAllRequestBody() {
        }

        public SoOrderBomDetail_LoadAllRequestBody(SoOrderBomMainEx bomMainData, string loginid) {
            this.bomMainData = bomMainData;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetail_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetail_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetail_LoadAllResponseBody Body;

        public SoOrderBomDetail_LoadAllResponse() {
        }

        public SoOrderBomDetail_LoadAllResponse(SoOrderBomDetail_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetail_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomDetailEx[] SoOrderBomDetail_LoadAllResult;

        public SoOrderBomDetail_LoadAllResponseBody() {
        }

        public SoOrderBomDetail_LoadAllResponseBody(SoOrderBomDetailEx[] SoOrderBomDetail_LoadAllResult) {
            this.SoOrderBomDetail_LoadAllResult = SoOrderBomDetail_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadAllByOrdersRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadAllByOrders", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadAllByOrdersRequestBody Body;

        public SoOrderBomDetailEx_LoadAllByOrdersRequest() {
        }

        public SoOrderBomDetailEx_LoadAllByOrdersRequest(SoOrderBomDetailEx_LoadAllByOrdersRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadAllByOrdersRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soOrderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string worOrder;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string userId;

        public SoOrderBomDetailEx_LoadAllByOrdersRequestBody() {
        }

        public SoOrderBomDetailEx_LoadAllByOrdersRequestBody(string soOrderNo, string worOrder, string userId) {
            this.soOrderNo = soOrderNo;
            this.worOrder = worOrder;
            this.userId = userId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadAllByOrdersResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadAllByOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadAllByOrdersResponseBody Body;

        public SoOrderBomDetailEx_LoadAllByOrdersResponse() {
        }

        public SoOrderBomDetailEx_LoadAllByOrdersResponse(SoOrderBomDetailEx_LoadAllByOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadAllByOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadAllByOrdersResult;

        public SoOrderBomDetailEx_LoadAllByOrdersResponseBody() {
        }

        public SoOrderBomDetailEx_LoadAllByOrdersResponseBody(SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadAllByOrdersResult) {
            this.SoOrderBomDetailEx_LoadAllByOrdersResult = SoOrderBomDetailEx_LoadAllByOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadByOrderIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadByOrderID", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadByOrderIDRequestBody Body;

        public SoOrderBomDetailEx_LoadByOrderIDRequest() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDRequest(SoOrderBomDetailEx_LoadByOrderIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadByOrderIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderid;

        public SoOrderBomDetailEx_LoadByOrderIDRequestBody() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDRequestBody(string orderid) {
            this.orderid = orderid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadByOrderIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadByOrderIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadByOrderIDResponseBody Body;

        public SoOrderBomDetailEx_LoadByOrderIDResponse() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDResponse(SoOrderBomDetailEx_LoadByOrderIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadByOrderIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadByOrderIDResult;

        public SoOrderBomDetailEx_LoadByOrderIDResponseBody() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDResponseBody(SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadByOrderIDResult) {
            this.SoOrderBomDetailEx_LoadByOrderIDResult = SoOrderBomDetailEx_LoadByOrderIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadByOrderIDAndTypeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadByOrderIDAndType", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadByOrderIDAndTypeRequestBody Body;

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeRequest() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeRequest(SoOrderBomDetailEx_LoadByOrderIDAndTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadByOrderIDAndTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderid;

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeRequestBody() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeRequestBody(string orderid) {
            this.orderid = orderid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadByOrderIDAndTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadByOrderIDAndTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadByOrderIDAndTypeResponseBody Body;

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeResponse() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeResponse(SoOrderBomDetailEx_LoadByOrderIDAndTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadByOrderIDAndTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadByOrderIDAndTypeResult;

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeResponseBody() {
        }

        public SoOrderBomDetailEx_LoadByOrderIDAndTypeResponseBody(SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadByOrderIDAndTypeResult) {
            this.SoOrderBomDetailEx_LoadByOrderIDAndTypeResult = SoOrderBomDetailEx_LoadByOrderIDAndTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadLacePlanResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadLacePlanResult;

        public SoOrderBomDetailEx_LoadLacePlanResponseBody() {
        }

        public SoOrderBomDetailEx_LoadLacePlanResponseBody(SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadLacePlanResult) {
            this.SoOrderBomDetailEx_LoadLacePlanResult = SoOrderBomDetailEx_LoadLacePlanResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadMainByOrderIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadMainByOrderID", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadMainByOrderIDRequestBody Body;

        public SoOrderBomDetailEx_LoadMainByOrderIDRequest() {
        }

        public SoOrderBomDetailEx_LoadMainByOrderIDRequest(SoOrderBomDetailEx_LoadMainByOrderIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadMainByOrderIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderid;

        public SoOrderBomDetailEx_LoadMainByOrderIDRequestBody() {
        }

        public SoOrderBomDetailEx_LoadMainByOrderIDRequestBody(string orderid) {
            this.orderid = orderid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomDetailEx_LoadMainByOrderIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomDetailEx_LoadMainByOrderIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomDetailEx_LoadMainByOrderIDResponseBody Body;

        public SoOrderBomDetailEx_LoadMainByOrderIDResponse() {
        }

        public SoOrderBomDetailEx_LoadMainByOrderIDResponse(SoOrderBomDetailEx_LoadMainByOrderIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomDetailEx_LoadMainByOrderIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadMainByOrderIDResult;

        public SoOrderBomDetailEx_LoadMainByOrderIDResponseBody() {
        }

        public SoOrderBomDetailEx_LoadMainByOrderIDResponseBody(SoOrderBomDetailEx[] SoOrderBomDetailEx_LoadMainByOrderIDResult) {
            this.SoOrderBomDetailEx_LoadMainByOrderIDResult = SoOrderBomDetailEx_LoadMainByOrderIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMain_LoadAllRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMain_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMain_LoadAllRequestBody Body;

        public SoOrderBomMain_LoadAllRequest() {
        }

        public SoOrderBomMain_LoadAllRequest(SoOrderBomMain_LoadAllRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMain_LoadAllRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx task;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public SoOrderBomMain_LoadAllRequestBody() {
        }

        public SoOrderBomMain_LoadAllRequestBody(SoOrderEx task, string loginid) {
            this.task = task;
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMain_LoadAllResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMain_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMain_LoadAllResponseBody Body;

        public SoOrderBomMain_LoadAllResponse() {
        }

        public SoOrderBomMain_LoadAllResponse(SoOrderBomMain_LoadAllResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMain_LoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMain_LoadAllResult;

        public SoOrderBomMain_LoadAllResponseBody() {
        }

        public SoOrderBomMain_LoadAllResponseBody(SoOrderBomMainEx[] SoOrderBomMain_LoadAllResult) {
            this.SoOrderBomMain_LoadAllResult = SoOrderBomMain_LoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMain_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMain_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMain_SaveToDBRequestBody Body;

        public SoOrderBomMain_SaveToDBRequest() {
        }

        public SoOrderBomMain_SaveToDBRequest(SoOrderBomMain_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMain_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx materialcut;

        public SoOrderBomMain_SaveToDBRequestBody() {
        }

        public SoOrderBomMain_SaveToDBRequestBody(SoOrderBomMainEx materialcut) {
            this.materialcut = materialcut;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMain_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMain_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMain_SaveToDBResponseBody Body;

        public SoOrderBomMain_SaveToDBResponse() {
        }

        public SoOrderBomMain_SaveToDBResponse(SoOrderBomMain_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderBomMain_SaveToDBResponseBody {

        public SoOrderBomMain_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_DeleteOneRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_DeleteOne", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_DeleteOneRequestBody Body;

        public SoOrderBomMainEx_DeleteOneRequest() {
        }

        public SoOrderBomMainEx_DeleteOneRequest(SoOrderBomMainEx_DeleteOneRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_DeleteOneRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainid;

        public SoOrderBomMainEx_DeleteOneRequestBody() {
        }

        public SoOrderBomMainEx_DeleteOneRequestBody(string mainid) {
            this.mainid = mainid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_DeleteOneResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_DeleteOneResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_DeleteOneResponseBody Body;

        public SoOrderBomMainEx_DeleteOneResponse() {
        }

        public SoOrderBomMainEx_DeleteOneResponse(SoOrderBomMainEx_DeleteOneResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderBomMainEx_DeleteOneResponseBody {

        public SoOrderBomMainEx_DeleteOneResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_GetExistedProceduresRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_GetExistedProcedures", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_GetExistedProceduresRequestBody Body;

        public SoOrderBomMainEx_GetExistedProceduresRequest() {
        }

        public SoOrderBomMainEx_GetExistedProceduresRequest(SoOrderBomMainEx_GetExistedProceduresRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_GetExistedProceduresRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int orderID;

        public SoOrderBomMainEx_GetExistedProceduresRequestBody() {
        }

        public SoOrderBomMainEx_GetExistedProceduresRequestBody(int orderID) {
            this.orderID = orderID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_GetExistedProceduresResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_GetExistedProceduresResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_GetExistedProceduresResponseBody Body;

        public SoOrderBomMainEx_GetExistedProceduresResponse() {
        }

        public SoOrderBomMainEx_GetExistedProceduresResponse(SoOrderBomMainEx_GetExistedProceduresResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_GetExistedProceduresResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfInt SoOrderBomMainEx_GetExistedProceduresResult;

        public SoOrderBomMainEx_GetExistedProceduresResponseBody() {
        }

        public SoOrderBomMainEx_GetExistedProceduresResponseBody(ArrayOfInt SoOrderBomMainEx_GetExistedProceduresResult) {
            this.SoOrderBomMainEx_GetExistedProceduresResult = SoOrderBomMainEx_GetExistedProceduresResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_GetLastProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_GetLastProcedure", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_GetLastProcedureRequestBody Body;

        public SoOrderBomMainEx_GetLastProcedureRequest() {
        }

        public SoOrderBomMainEx_GetLastProcedureRequest(SoOrderBomMainEx_GetLastProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_GetLastProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public ArrayOfString excludeStationIDs;

        public SoOrderBomMainEx_GetLastProcedureRequestBody() {
        }

        public SoOrderBomMainEx_GetLastProcedureRequestBody(string orderID, ArrayOfString excludeStationIDs) {
            this.orderID = orderID;
            this.excludeStationIDs = excludeStationIDs;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_GetLastProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_GetLastProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_GetLastProcedureResponseBody Body;

        public SoOrderBomMainEx_GetLastProcedureResponse() {
        }

        public SoOrderBomMainEx_GetLastProcedureResponse(SoOrderBomMainEx_GetLastProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_GetLastProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx SoOrderBomMainEx_GetLastProcedureResult;

        public SoOrderBomMainEx_GetLastProcedureResponseBody() {
        }

        public SoOrderBomMainEx_GetLastProcedureResponseBody(SoOrderBomMainEx SoOrderBomMainEx_GetLastProcedureResult) {
            this.SoOrderBomMainEx_GetLastProcedureResult = SoOrderBomMainEx_GetLastProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_GetPreNotPassRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_GetPreNotPass", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_GetPreNotPassRequestBody Body;

        public SoOrderBomMainEx_GetPreNotPassRequest() {
        }

        public SoOrderBomMainEx_GetPreNotPassRequest(SoOrderBomMainEx_GetPreNotPassRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_GetPreNotPassRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string stationID;

        public SoOrderBomMainEx_GetPreNotPassRequestBody() {
        }

        public SoOrderBomMainEx_GetPreNotPassRequestBody(string orderNo, string stationID) {
            this.orderNo = orderNo;
            this.stationID = stationID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_GetPreNotPassResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_GetPreNotPassResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_GetPreNotPassResponseBody Body;

        public SoOrderBomMainEx_GetPreNotPassResponse() {
        }

        public SoOrderBomMainEx_GetPreNotPassResponse(SoOrderBomMainEx_GetPreNotPassResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_GetPreNotPassResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx SoOrderBomMainEx_GetPreNotPassResult;

        public SoOrderBomMainEx_GetPreNotPassResponseBody() {
        }

        public SoOrderBomMainEx_GetPreNotPassResponseBody(SoOrderBomMainEx SoOrderBomMainEx_GetPreNotPassResult) {
            this.SoOrderBomMainEx_GetPreNotPassResult = SoOrderBomMainEx_GetPreNotPassResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllBySoOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllBySoOrder", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllBySoOrderRequestBody Body;

        public SoOrderBomMainEx_LoadAllBySoOrderRequest() {
        }

        public SoOrderBomMainEx_LoadAllBySoOrderRequest(SoOrderBomMainEx_LoadAllBySoOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllBySoOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soOrderNo;

        public SoOrderBomMainEx_LoadAllBySoOrderRequestBody() {
        }

        public SoOrderBomMainEx_LoadAllBySoOrderRequestBody(string soOrderNo) {
            this.soOrderNo = soOrderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllBySoOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllBySoOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllBySoOrderResponseBody Body;

        public SoOrderBomMainEx_LoadAllBySoOrderResponse() {
        }

        public SoOrderBomMainEx_LoadAllBySoOrderResponse(SoOrderBomMainEx_LoadAllBySoOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllBySoOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllBySoOrderResult;

        public SoOrderBomMainEx_LoadAllBySoOrderResponseBody() {
        }

        public SoOrderBomMainEx_LoadAllBySoOrderResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllBySoOrderResult) {
            this.SoOrderBomMainEx_LoadAllBySoOrderResult = SoOrderBomMainEx_LoadAllBySoOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllByStationCodeAndSoOrder", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequestBody Body;

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequest() {
        }

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequest(SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string stationCode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string soOrderNo;

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequestBody() {
        }

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderRequestBody(string stationCode, string soOrderNo) {
            this.stationCode = stationCode;
            this.soOrderNo = soOrderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponseBody Body;

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponse() {
        }

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponse(SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResult;

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponseBody() {
        }

        public SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResult) {
            this.SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResult = SoOrderBomMainEx_LoadAllByStationCodeAndSoOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllNotPassProcedure", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllNotPassProcedureRequestBody Body;

        public SoOrderBomMainEx_LoadAllNotPassProcedureRequest() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureRequest(SoOrderBomMainEx_LoadAllNotPassProcedureRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderno;

        public SoOrderBomMainEx_LoadAllNotPassProcedureRequestBody() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureRequestBody(string soorderno) {
            this.soorderno = soorderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllNotPassProcedureResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllNotPassProcedureResponseBody Body;

        public SoOrderBomMainEx_LoadAllNotPassProcedureResponse() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureResponse(SoOrderBomMainEx_LoadAllNotPassProcedureResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllNotPassProcedureResult;

        public SoOrderBomMainEx_LoadAllNotPassProcedureResponseBody() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllNotPassProcedureResult) {
            this.SoOrderBomMainEx_LoadAllNotPassProcedureResult = SoOrderBomMainEx_LoadAllNotPassProcedureResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllNotPassProcedureForDG", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequestBody Body;

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequest() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequest(SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderno;

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequestBody() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGRequestBody(string soorderno) {
            this.soorderno = soorderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponseBody Body;

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponse() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponse(SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllNotPassProcedureForDGResult;

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponseBody() {
        }

        public SoOrderBomMainEx_LoadAllNotPassProcedureForDGResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadAllNotPassProcedureForDGResult) {
            this.SoOrderBomMainEx_LoadAllNotPassProcedureForDGResult = SoOrderBomMainEx_LoadAllNotPassProcedureForDGResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByMainIDAndProcessIDRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByMainIDAndProcessID", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadByMainIDAndProcessIDRequestBody Body;

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDRequest() {
        }

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDRequest(SoOrderBomMainEx_LoadByMainIDAndProcessIDRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByMainIDAndProcessIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string mainid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string processid;

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDRequestBody() {
        }

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDRequestBody(string mainid, string processid) {
            this.mainid = mainid;
            this.processid = processid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByMainIDAndProcessIDResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByMainIDAndProcessIDResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadByMainIDAndProcessIDResponseBody Body;

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDResponse() {
        }

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDResponse(SoOrderBomMainEx_LoadByMainIDAndProcessIDResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByMainIDAndProcessIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadByMainIDAndProcessIDResult;

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDResponseBody() {
        }

        public SoOrderBomMainEx_LoadByMainIDAndProcessIDResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadByMainIDAndProcessIDResult) {
            this.SoOrderBomMainEx_LoadByMainIDAndProcessIDResult = SoOrderBomMainEx_LoadByMainIDAndProcessIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByOrderIDRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderid;

        public SoOrderBomMainEx_LoadByOrderIDRequestBody() {
        }

        public SoOrderBomMainEx_LoadByOrderIDRequestBody(string orderid) {
            this.orderid = orderid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByOrderIDResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadByOrderIDResult;

        public SoOrderBomMainEx_LoadByOrderIDResponseBody() {
        }

        public SoOrderBomMainEx_LoadByOrderIDResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadByOrderIDResult) {
            this.SoOrderBomMainEx_LoadByOrderIDResult = SoOrderBomMainEx_LoadByOrderIDResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByOrderInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByOrderInfo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadByOrderInfoRequestBody Body;

        public SoOrderBomMainEx_LoadByOrderInfoRequest() {
        }

        public SoOrderBomMainEx_LoadByOrderInfoRequest(SoOrderBomMainEx_LoadByOrderInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByOrderInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int orderID;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string soOrderNo;

        public SoOrderBomMainEx_LoadByOrderInfoRequestBody() {
        }

        public SoOrderBomMainEx_LoadByOrderInfoRequestBody(int orderID, string soOrderNo) {
            this.orderID = orderID;
            this.soOrderNo = soOrderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByOrderInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByOrderInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadByOrderInfoResponseBody Body;

        public SoOrderBomMainEx_LoadByOrderInfoResponse() {
        }

        public SoOrderBomMainEx_LoadByOrderInfoResponse(SoOrderBomMainEx_LoadByOrderInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByOrderInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadByOrderInfoResult;

        public SoOrderBomMainEx_LoadByOrderInfoResponseBody() {
        }

        public SoOrderBomMainEx_LoadByOrderInfoResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadByOrderInfoResult) {
            this.SoOrderBomMainEx_LoadByOrderInfoResult = SoOrderBomMainEx_LoadByOrderInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByPosRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByPos", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadByPosRequestBody Body;

        public SoOrderBomMainEx_LoadByPosRequest() {
        }

        public SoOrderBomMainEx_LoadByPosRequest(SoOrderBomMainEx_LoadByPosRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByPosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderno;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int pos;

        public SoOrderBomMainEx_LoadByPosRequestBody() {
        }

        public SoOrderBomMainEx_LoadByPosRequestBody(string soorderno, int pos) {
            this.soorderno = soorderno;
            this.pos = pos;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadByPosResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadByPosResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadByPosResponseBody Body;

        public SoOrderBomMainEx_LoadByPosResponse() {
        }

        public SoOrderBomMainEx_LoadByPosResponse(SoOrderBomMainEx_LoadByPosResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadByPosResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx SoOrderBomMainEx_LoadByPosResult;

        public SoOrderBomMainEx_LoadByPosResponseBody() {
        }

        public SoOrderBomMainEx_LoadByPosResponseBody(SoOrderBomMainEx SoOrderBomMainEx_LoadByPosResult) {
            this.SoOrderBomMainEx_LoadByPosResult = SoOrderBomMainEx_LoadByPosResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadSpecialRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadSpecial", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadSpecialRequestBody Body;

        public SoOrderBomMainEx_LoadSpecialRequest() {
        }

        public SoOrderBomMainEx_LoadSpecialRequest(SoOrderBomMainEx_LoadSpecialRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadSpecialRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int orderID;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int type;

        public SoOrderBomMainEx_LoadSpecialRequestBody() {
        }

        public SoOrderBomMainEx_LoadSpecialRequestBody(int orderID, int type) {
            this.orderID = orderID;
            this.type = type;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadSpecialResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadSpecialResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadSpecialResponseBody Body;

        public SoOrderBomMainEx_LoadSpecialResponse() {
        }

        public SoOrderBomMainEx_LoadSpecialResponse(SoOrderBomMainEx_LoadSpecialResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadSpecialResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadSpecialResult;

        public SoOrderBomMainEx_LoadSpecialResponseBody() {
        }

        public SoOrderBomMainEx_LoadSpecialResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadSpecialResult) {
            this.SoOrderBomMainEx_LoadSpecialResult = SoOrderBomMainEx_LoadSpecialResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadThreeFistStationRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadThreeFistStation", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadThreeFistStationRequestBody Body;

        public SoOrderBomMainEx_LoadThreeFistStationRequest() {
        }

        public SoOrderBomMainEx_LoadThreeFistStationRequest(SoOrderBomMainEx_LoadThreeFistStationRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadThreeFistStationRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string soorderno;

        public SoOrderBomMainEx_LoadThreeFistStationRequestBody() {
        }

        public SoOrderBomMainEx_LoadThreeFistStationRequestBody(string soorderno) {
            this.soorderno = soorderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_LoadThreeFistStationResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_LoadThreeFistStationResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_LoadThreeFistStationResponseBody Body;

        public SoOrderBomMainEx_LoadThreeFistStationResponse() {
        }

        public SoOrderBomMainEx_LoadThreeFistStationResponse(SoOrderBomMainEx_LoadThreeFistStationResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_LoadThreeFistStationResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderBomMainEx[] SoOrderBomMainEx_LoadThreeFistStationResult;

        public SoOrderBomMainEx_LoadThreeFistStationResponseBody() {
        }

        public SoOrderBomMainEx_LoadThreeFistStationResponseBody(SoOrderBomMainEx[] SoOrderBomMainEx_LoadThreeFistStationResult) {
            this.SoOrderBomMainEx_LoadThreeFistStationResult = SoOrderBomMainEx_LoadThreeFistStationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_SaveToDBRequestBody Body;

        public SoOrderBomMainEx_SaveToDBRequest() {
        }

        public SoOrderBomMainEx_SaveToDBRequest(SoOrderBomMainEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderBomMainEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx order;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int processid;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SyUserEx user;

        public SoOrderBomMainEx_SaveToDBRequestBody() {
        }

        public SoOrderBomMainEx_SaveToDBRequestBody(SoOrderEx order, int processid, SyUserEx user) {
            this.order = order;
            this.processid = processid;
            this.user = user;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderBomMainEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderBomMainEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderBomMainEx_SaveToDBResponseBody Body;

        public SoOrderBomMainEx_SaveToDBResponse() {
        }

        public SoOrderBomMainEx_SaveToDBResponse(SoOrderBomMainEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderBomMainEx_SaveToDBResponseBody {

        public SoOrderBomMainEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderDelivery_LoadClothResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderDeliveryEx[] SoOrderDelivery_LoadClothResult;

        public SoOrderDelivery_LoadClothResponseBody() {
        }

        public SoOrderDelivery_LoadClothResponseBody(SoOrderDeliveryEx[] SoOrderDelivery_LoadClothResult) {
            this.SoOrderDelivery_LoadClothResult = SoOrderDelivery_LoadClothResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_CanPackOrderTeamInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_CanPackOrderTeamInfo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_CanPackOrderTeamInfoRequestBody Body;

        public SoOrderEx_CanPackOrderTeamInfoRequest() {
        }

        public SoOrderEx_CanPackOrderTeamInfoRequest(SoOrderEx_CanPackOrderTeamInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_CanPackOrderTeamInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public Filter filter;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public SoOrderEx_CanPackOrderTeamInfoRequestBody() {
        }

        public SoOrderEx_CanPackOrderTeamInfoRequestBody(Filter filter, string loginID) {
            this.filter = filter;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_CanPackOrderTeamInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_CanPackOrderTeamInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_CanPackOrderTeamInfoResponseBody Body;

        public SoOrderEx_CanPackOrderTeamInfoResponse() {
        }

        public SoOrderEx_CanPackOrderTeamInfoResponse(SoOrderEx_CanPackOrderTeamInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_CanPackOrderTeamInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_CanPackOrderTeamInfoResult;

        public SoOrderEx_CanPackOrderTeamInfoResponseBody() {
        }

        public SoOrderEx_CanPackOrderTeamInfoResponseBody(SoOrderEx[] SoOrderEx_CanPackOrderTeamInfoResult) {
            this.SoOrderEx_CanPackOrderTeamInfoResult = SoOrderEx_CanPackOrderTeamInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_CptsershipOrdersResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_CptsershipOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_CptsershipOrdersResponseBody Body;

        public SoOrderEx_CptsershipOrdersResponse() {
        }

        public SoOrderEx_CptsershipOrdersResponse(SoOrderEx_CptsershipOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_CptsershipOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_CptsershipOrdersResult;

        public SoOrderEx_CptsershipOrdersResponseBody() {
        }

        public SoOrderEx_CptsershipOrdersResponseBody(SoOrderEx[] SoOrderEx_CptsershipOrdersResult) {
            this.SoOrderEx_CptsershipOrdersResult = SoOrderEx_CptsershipOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_DelayApsLoadAllResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_DelayApsLoadAllResult;

        public SoOrderEx_DelayApsLoadAllResponseBody() {
        }

        public SoOrderEx_DelayApsLoadAllResponseBody(SoOrderEx[] SoOrderEx_DelayApsLoadAllResult) {
            this.SoOrderEx_DelayApsLoadAllResult = SoOrderEx_DelayApsLoadAllResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_DelayReasonsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string loginid;

        public SoOrderEx_DelayReasonsRequestBody() {
        }

        public SoOrderEx_DelayReasonsRequestBody(string loginid) {
            this.loginid = loginid;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_DelayReasonsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] SoOrderEx_DelayReasonsResult;

        public SoOrderEx_DelayReasonsResponseBody() {
        }

        public SoOrderEx_DelayReasonsResponseBody(KeyValueObject[] SoOrderEx_DelayReasonsResult) {
            this.SoOrderEx_DelayReasonsResult = SoOrderEx_DelayReasonsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DeleteBomByOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DeleteBomByOrder", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_DeleteBomByOrderRequestBody Body;

        public SoOrderEx_DeleteBomByOrderRequest() {
        }

        public SoOrderEx_DeleteBomByOrderRequest(SoOrderEx_DeleteBomByOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_DeleteBomByOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderno;

        public SoOrderEx_DeleteBomByOrderRequestBody() {
        }

        public SoOrderEx_DeleteBomByOrderRequestBody(string orderno) {
            this.orderno = orderno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DeleteBomByOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DeleteBomByOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_DeleteBomByOrderResponseBody Body;

        public SoOrderEx_DeleteBomByOrderResponse() {
        }

        public SoOrderEx_DeleteBomByOrderResponse(SoOrderEx_DeleteBomByOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderEx_DeleteBomByOrderResponseBody {

        public SoOrderEx_DeleteBomByOrderResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DeleteByOrderteamNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DeleteByOrderteamNo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_DeleteByOrderteamNoRequestBody Body;

        public SoOrderEx_DeleteByOrderteamNoRequest() {
        }

        public SoOrderEx_DeleteByOrderteamNoRequest(SoOrderEx_DeleteByOrderteamNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_DeleteByOrderteamNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string teamno;

        public SoOrderEx_DeleteByOrderteamNoRequestBody() {
        }

        public SoOrderEx_DeleteByOrderteamNoRequestBody(string teamno) {
            this.teamno = teamno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_DeleteByOrderteamNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_DeleteByOrderteamNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_DeleteByOrderteamNoResponseBody Body;

        public SoOrderEx_DeleteByOrderteamNoResponse() {
        }

        public SoOrderEx_DeleteByOrderteamNoResponse(SoOrderEx_DeleteByOrderteamNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_DeleteByOrderteamNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_DeleteByOrderteamNoResult;

        public SoOrderEx_DeleteByOrderteamNoResponseBody() {
        }

        public SoOrderEx_DeleteByOrderteamNoResponseBody(int SoOrderEx_DeleteByOrderteamNoResult) {
            this.SoOrderEx_DeleteByOrderteamNoResult = SoOrderEx_DeleteByOrderteamNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetApsOrdersRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetApsOrders", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetApsOrdersRequestBody Body;

        public SoOrderEx_GetApsOrdersRequest() {
        }

        public SoOrderEx_GetApsOrdersRequest(SoOrderEx_GetApsOrdersRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetApsOrdersRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool isAll;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string sql;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int maxCount;

        public SoOrderEx_GetApsOrdersRequestBody() {
        }

        public SoOrderEx_GetApsOrdersRequestBody(string startdate, string enddate, bool isAll, string sql, int maxCount) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.isAll = isAll;
            this.sql = sql;
            this.maxCount = maxCount;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetApsOrdersResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetApsOrdersResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetApsOrdersResponseBody Body;

        public SoOrderEx_GetApsOrdersResponse() {
        }

        public SoOrderEx_GetApsOrdersResponse(SoOrderEx_GetApsOrdersResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetApsOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_GetApsOrdersResult;

        public SoOrderEx_GetApsOrdersResponseBody() {
        }

        public SoOrderEx_GetApsOrdersResponseBody(SoOrderEx[] SoOrderEx_GetApsOrdersResult) {
            this.SoOrderEx_GetApsOrdersResult = SoOrderEx_GetApsOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetCiKouInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetCiKouInfo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetCiKouInfoRequestBody Body;

        public SoOrderEx_GetCiKouInfoRequest() {
        }

        public SoOrderEx_GetCiKouInfoRequest(SoOrderEx_GetCiKouInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetCiKouInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderID;

        public SoOrderEx_GetCiKouInfoRequestBody() {
        }

        public SoOrderEx_GetCiKouInfoRequestBody(string orderID) {
            this.orderID = orderID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetCiKouInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetCiKouInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetCiKouInfoResponseBody Body;

        public SoOrderEx_GetCiKouInfoResponse() {
        }

        public SoOrderEx_GetCiKouInfoResponse(SoOrderEx_GetCiKouInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetCiKouInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString SoOrderEx_GetCiKouInfoResult;

        public SoOrderEx_GetCiKouInfoResponseBody() {
        }

        public SoOrderEx_GetCiKouInfoResponseBody(ArrayOfString SoOrderEx_GetCiKouInfoResult) {
            this.SoOrderEx_GetCiKouInfoResult = SoOrderEx_GetCiKouInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInf", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetInfRequestBody Body;

        public SoOrderEx_GetInfRequest() {
        }

        public SoOrderEx_GetInfRequest(SoOrderEx_GetInfRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string teamno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string customercode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string partcode;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string partname;

        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool bNoApsLock;

        public SoOrderEx_GetInfRequestBody() {
        }

        public SoOrderEx_GetInfRequestBody(string startdate, string enddate, string teamno, string orderno, string customercode, string partcode, string partname, bool bNoApsLock) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.teamno = teamno;
            this.orderno = orderno;
            this.customercode = customercode;
            this.partcode = partcode;
            this.partname = partname;
            this.bNoApsLock = bNoApsLock;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetInfResponseBody Body;

        public SoOrderEx_GetInfResponse() {
        }

        public SoOrderEx_GetInfResponse(SoOrderEx_GetInfResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_GetInfResult;

        public SoOrderEx_GetInfResponseBody() {
        }

        public SoOrderEx_GetInfResponseBody(SoOrderEx[] SoOrderEx_GetInfResult) {
            this.SoOrderEx_GetInfResult = SoOrderEx_GetInfResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetInfExRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetInfEx", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetInfExRequestBody Body;

        public SoOrderEx_GetInfExRequest() {
        }

        public SoOrderEx_GetInfExRequest(SoOrderEx_GetInfExRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfExResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_GetInfExResult;

        public SoOrderEx_GetInfExResponseBody() {
        }

        public SoOrderEx_GetInfExResponseBody(SoOrderEx[] SoOrderEx_GetInfExResult) {
            this.SoOrderEx_GetInfExResult = SoOrderEx_GetInfExResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfFroGy2ResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_GetInfFroGy2Result;

        public SoOrderEx_GetInfFroGy2ResponseBody() {
        }

        public SoOrderEx_GetInfFroGy2ResponseBody(SoOrderEx[] SoOrderEx_GetInfFroGy2Result) {
            this.SoOrderEx_GetInfFroGy2Result = SoOrderEx_GetInfFroGy2Result;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfNoBomResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_GetInfNoBomResult;

        public SoOrderEx_GetInfNoBomResponseBody() {
        }

        public SoOrderEx_GetInfNoBomResponseBody(SoOrderEx[] SoOrderEx_GetInfNoBomResult) {
            this.SoOrderEx_GetInfNoBomResult = SoOrderEx_GetInfNoBomResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetInfNoProcessResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_GetInfNoProcessResult;

        public SoOrderEx_GetInfNoProcessResponseBody() {
        }

        public SoOrderEx_GetInfNoProcessResponseBody(SoOrderEx[] SoOrderEx_GetInfNoProcessResult) {
            this.SoOrderEx_GetInfNoProcessResult = SoOrderEx_GetInfNoProcessResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetRemainOrderNosRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetRemainOrderNos", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetRemainOrderNosRequestBody Body;

        public SoOrderEx_GetRemainOrderNosRequest() {
        }

        public SoOrderEx_GetRemainOrderNosRequest(SoOrderEx_GetRemainOrderNosRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetRemainOrderNosRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderNo;

        public SoOrderEx_GetRemainOrderNosRequestBody() {
        }

        public SoOrderEx_GetRemainOrderNosRequestBody(string orderNo) {
            this.orderNo = orderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_GetRemainOrderNosResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_GetRemainOrderNosResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_GetRemainOrderNosResponseBody Body;

        public SoOrderEx_GetRemainOrderNosResponse() {
        }

        public SoOrderEx_GetRemainOrderNosResponse(SoOrderEx_GetRemainOrderNosResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_GetRemainOrderNosResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString SoOrderEx_GetRemainOrderNosResult;

        public SoOrderEx_GetRemainOrderNosResponseBody() {
        }

        public SoOrderEx_GetRemainOrderNosResponseBody(ArrayOfString SoOrderEx_GetRemainOrderNosResult) {
            this.SoOrderEx_GetRemainOrderNosResult = SoOrderEx_GetRemainOrderNosResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllByItemRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllByItem", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllByItemRequestBody Body;

        public SoOrderEx_LoadAllByItemRequest() {
        }

        public SoOrderEx_LoadAllByItemRequest(SoOrderEx_LoadAllByItemRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllByItemRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string Type;

        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int queryType;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool showCloth;

        public SoOrderEx_LoadAllByItemRequestBody() {
        }

        public SoOrderEx_LoadAllByItemRequestBody(SoOrderEx item, string startDate, string endDate, string Type, int queryType, bool showCloth) {
            this.item = item;
            this.startDate = startDate;
            this.endDate = endDate;
            this.Type = Type;
            this.queryType = queryType;
            this.showCloth = showCloth;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllByItemResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllByItemResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllByItemResponseBody Body;

        public SoOrderEx_LoadAllByItemResponse() {
        }

        public SoOrderEx_LoadAllByItemResponse(SoOrderEx_LoadAllByItemResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllByItemResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadAllByItemResult;

        public SoOrderEx_LoadAllByItemResponseBody() {
        }

        public SoOrderEx_LoadAllByItemResponseBody(SoOrderEx[] SoOrderEx_LoadAllByItemResult) {
            this.SoOrderEx_LoadAllByItemResult = SoOrderEx_LoadAllByItemResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllNeedShipOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllNeedShipOrder", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllNeedShipOrderRequestBody Body;

        public SoOrderEx_LoadAllNeedShipOrderRequest() {
        }

        public SoOrderEx_LoadAllNeedShipOrderRequest(SoOrderEx_LoadAllNeedShipOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllNeedShipOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderTeamNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sOOrderNo;

        public SoOrderEx_LoadAllNeedShipOrderRequestBody() {
        }

        public SoOrderEx_LoadAllNeedShipOrderRequestBody(string orderTeamNo, string sOOrderNo) {
            this.orderTeamNo = orderTeamNo;
            this.sOOrderNo = sOOrderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllNeedShipOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllNeedShipOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllNeedShipOrderResponseBody Body;

        public SoOrderEx_LoadAllNeedShipOrderResponse() {
        }

        public SoOrderEx_LoadAllNeedShipOrderResponse(SoOrderEx_LoadAllNeedShipOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllNeedShipOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadAllNeedShipOrderResult;

        public SoOrderEx_LoadAllNeedShipOrderResponseBody() {
        }

        public SoOrderEx_LoadAllNeedShipOrderResponseBody(SoOrderEx[] SoOrderEx_LoadAllNeedShipOrderResult) {
            this.SoOrderEx_LoadAllNeedShipOrderResult = SoOrderEx_LoadAllNeedShipOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllOrder", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllOrderRequestBody Body;

        public SoOrderEx_LoadAllOrderRequest() {
        }

        public SoOrderEx_LoadAllOrderRequest(SoOrderEx_LoadAllOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string orderTeamNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string sOOrderNo;

        public SoOrderEx_LoadAllOrderRequestBody() {
        }

        public SoOrderEx_LoadAllOrderRequestBody(string orderTeamNo, string sOOrderNo) {
            this.orderTeamNo = orderTeamNo;
            this.sOOrderNo = sOOrderNo;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllOrderResponseBody Body;

        public SoOrderEx_LoadAllOrderResponse() {
        }

        public SoOrderEx_LoadAllOrderResponse(SoOrderEx_LoadAllOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadAllOrderResult;

        public SoOrderEx_LoadAllOrderResponseBody() {
        }

        public SoOrderEx_LoadAllOrderResponseBody(SoOrderEx[] SoOrderEx_LoadAllOrderResult) {
            this.SoOrderEx_LoadAllOrderResult = SoOrderEx_LoadAllOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllShipOrderRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllShipOrder", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllShipOrderRequestBody Body;

        public SoOrderEx_LoadAllShipOrderRequest() {
        }

        public SoOrderEx_LoadAllShipOrderRequest(SoOrderEx_LoadAllShipOrderRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllShipOrderRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string endDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public SoOrderEx item;

        public SoOrderEx_LoadAllShipOrderRequestBody() {
        }

        public SoOrderEx_LoadAllShipOrderRequestBody(string startDate, string endDate, SoOrderEx item) {
            this.startDate = startDate;
            this.endDate = endDate;
            this.item = item;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllShipOrderResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllShipOrderResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllShipOrderResponseBody Body;

        public SoOrderEx_LoadAllShipOrderResponse() {
        }

        public SoOrderEx_LoadAllShipOrderResponse(SoOrderEx_LoadAllShipOrderResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllShipOrderResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadAllShipOrderResult;

        public SoOrderEx_LoadAllShipOrderResponseBody() {
        }

        public SoOrderEx_LoadAllShipOrderResponseBody(SoOrderEx[] SoOrderEx_LoadAllShipOrderResult) {
            this.SoOrderEx_LoadAllShipOrderResult = SoOrderEx_LoadAllShipOrderResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllTeamNoForQiTaoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllTeamNoForQiTao", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllTeamNoForQiTaoRequestBody Body;

        public SoOrderEx_LoadAllTeamNoForQiTaoRequest() {
        }

        public SoOrderEx_LoadAllTeamNoForQiTaoRequest(SoOrderEx_LoadAllTeamNoForQiTaoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllTeamNoForQiTaoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string type;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SoOrderEx item;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string strStartDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string strEndDate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public SyUserEx userex;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string str1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string str2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string str3;

        public SoOrderEx_LoadAllTeamNoForQiTaoRequestBody() {
        }

        public SoOrderEx_LoadAllTeamNoForQiTaoRequestBody(string type, SoOrderEx item, string strStartDate, string strEndDate, SyUserEx userex, string str1, string str2, string str3) {
            this.type = type;
            this.item = item;
            this.strStartDate = strStartDate;
            this.strEndDate = strEndDate;
            this.userex = userex;
            this.str1 = str1;
            this.str2 = str2;
            this.str3 = str3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadAllTeamNoForQiTaoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadAllTeamNoForQiTaoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadAllTeamNoForQiTaoResponseBody Body;

        public SoOrderEx_LoadAllTeamNoForQiTaoResponse() {
        }

        public SoOrderEx_LoadAllTeamNoForQiTaoResponse(SoOrderEx_LoadAllTeamNoForQiTaoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadAllTeamNoForQiTaoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadAllTeamNoForQiTaoResult;

        public SoOrderEx_LoadAllTeamNoForQiTaoResponseBody() {
        }

        public SoOrderEx_LoadAllTeamNoForQiTaoResponseBody(SoOrderEx[] SoOrderEx_LoadAllTeamNoForQiTaoResult) {
            this.SoOrderEx_LoadAllTeamNoForQiTaoResult = SoOrderEx_LoadAllTeamNoForQiTaoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBDTypeRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBDType", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBDTypeRequestBody Body;

        public SoOrderEx_LoadBDTypeRequest() {
        }

        public SoOrderEx_LoadBDTypeRequest(SoOrderEx_LoadBDTypeRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBDTypeRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public ArrayOfString ordernos;

        public SoOrderEx_LoadBDTypeRequestBody() {
        }

        public SoOrderEx_LoadBDTypeRequestBody(ArrayOfString ordernos) {
            this.ordernos = ordernos;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBDTypeResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBDTypeResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBDTypeResponseBody Body;

        public SoOrderEx_LoadBDTypeResponse() {
        }

        public SoOrderEx_LoadBDTypeResponse(SoOrderEx_LoadBDTypeResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBDTypeResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public KeyValueObject[] SoOrderEx_LoadBDTypeResult;

        public SoOrderEx_LoadBDTypeResponseBody() {
        }

        public SoOrderEx_LoadBDTypeResponseBody(KeyValueObject[] SoOrderEx_LoadBDTypeResult) {
            this.SoOrderEx_LoadBDTypeResult = SoOrderEx_LoadBDTypeResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadByShipInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadByShipInfo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadByShipInfoRequestBody Body;

        public SoOrderEx_LoadByShipInfoRequest() {
        }

        public SoOrderEx_LoadByShipInfoRequest(SoOrderEx_LoadByShipInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadByShipInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public OpProductPackShipEx shipInfo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public SoOrderEx_LoadByShipInfoRequestBody() {
        }

        public SoOrderEx_LoadByShipInfoRequestBody(OpProductPackShipEx shipInfo, string loginID) {
            this.shipInfo = shipInfo;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadByShipInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadByShipInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadByShipInfoResponseBody Body;

        public SoOrderEx_LoadByShipInfoResponse() {
        }

        public SoOrderEx_LoadByShipInfoResponse(SoOrderEx_LoadByShipInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadByShipInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadByShipInfoResult;

        public SoOrderEx_LoadByShipInfoResponseBody() {
        }

        public SoOrderEx_LoadByShipInfoResponseBody(SoOrderEx[] SoOrderEx_LoadByShipInfoResult) {
            this.SoOrderEx_LoadByShipInfoResult = SoOrderEx_LoadByShipInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBySoOrderTeamNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBySoOrderTeamNo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBySoOrderTeamNoRequestBody Body;

        public SoOrderEx_LoadBySoOrderTeamNoRequest() {
        }

        public SoOrderEx_LoadBySoOrderTeamNoRequest(SoOrderEx_LoadBySoOrderTeamNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBySoOrderTeamNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string teamno;

        public SoOrderEx_LoadBySoOrderTeamNoRequestBody() {
        }

        public SoOrderEx_LoadBySoOrderTeamNoRequestBody(string teamno) {
            this.teamno = teamno;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBySoOrderTeamNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBySoOrderTeamNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBySoOrderTeamNoResponseBody Body;

        public SoOrderEx_LoadBySoOrderTeamNoResponse() {
        }

        public SoOrderEx_LoadBySoOrderTeamNoResponse(SoOrderEx_LoadBySoOrderTeamNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBySoOrderTeamNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadBySoOrderTeamNoResult;

        public SoOrderEx_LoadBySoOrderTeamNoResponseBody() {
        }

        public SoOrderEx_LoadBySoOrderTeamNoResponseBody(SoOrderEx[] SoOrderEx_LoadBySoOrderTeamNoResult) {
            this.SoOrderEx_LoadBySoOrderTeamNoResult = SoOrderEx_LoadBySoOrderTeamNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBySorderNoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBySorderNo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBySorderNoRequestBody Body;

        public SoOrderEx_LoadBySorderNoRequest() {
        }

        public SoOrderEx_LoadBySorderNoRequest(SoOrderEx_LoadBySorderNoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBySorderNoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string omsno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string erpno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string listno;

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public bool isshowAll;

        public SoOrderEx_LoadBySorderNoRequestBody() {
        }

        public SoOrderEx_LoadBySorderNoRequestBody(string startdate, string enddate, string omsno, string erpno, string listno, bool isshowAll) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.omsno = omsno;
            this.erpno = erpno;
            this.listno = listno;
            this.isshowAll = isshowAll;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBySorderNoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBySorderNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBySorderNoResponseBody Body;

        public SoOrderEx_LoadBySorderNoResponse() {
        }

        public SoOrderEx_LoadBySorderNoResponse(SoOrderEx_LoadBySorderNoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBySorderNoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadBySorderNoResult;

        public SoOrderEx_LoadBySorderNoResponseBody() {
        }

        public SoOrderEx_LoadBySorderNoResponseBody(SoOrderEx[] SoOrderEx_LoadBySorderNoResult) {
            this.SoOrderEx_LoadBySorderNoResult = SoOrderEx_LoadBySorderNoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBySqlStringRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBySqlString", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBySqlStringRequestBody Body;

        public SoOrderEx_LoadBySqlStringRequest() {
        }

        public SoOrderEx_LoadBySqlStringRequest(SoOrderEx_LoadBySqlStringRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBySqlStringRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public SoOrderEx_LoadBySqlStringRequestBody() {
        }

        public SoOrderEx_LoadBySqlStringRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadBySqlStringResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadBySqlStringResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadBySqlStringResponseBody Body;

        public SoOrderEx_LoadBySqlStringResponse() {
        }

        public SoOrderEx_LoadBySqlStringResponse(SoOrderEx_LoadBySqlStringResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadBySqlStringResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadBySqlStringResult;

        public SoOrderEx_LoadBySqlStringResponseBody() {
        }

        public SoOrderEx_LoadBySqlStringResponseBody(SoOrderEx[] SoOrderEx_LoadBySqlStringResult) {
            this.SoOrderEx_LoadBySqlStringResult = SoOrderEx_LoadBySqlStringResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadCanPackInfoRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadCanPackInfo", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadCanPackInfoRequestBody Body;

        public SoOrderEx_LoadCanPackInfoRequest() {
        }

        public SoOrderEx_LoadCanPackInfoRequest(SoOrderEx_LoadCanPackInfoRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadCanPackInfoRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx order;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginID;

        public SoOrderEx_LoadCanPackInfoRequestBody() {
        }

        public SoOrderEx_LoadCanPackInfoRequestBody(SoOrderEx order, string loginID) {
            this.order = order;
            this.loginID = loginID;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadCanPackInfoResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadCanPackInfoResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadCanPackInfoResponseBody Body;

        public SoOrderEx_LoadCanPackInfoResponse() {
        }

        public SoOrderEx_LoadCanPackInfoResponse(SoOrderEx_LoadCanPackInfoResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadCanPackInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadCanPackInfoResult;

        public SoOrderEx_LoadCanPackInfoResponseBody() {
        }

        public SoOrderEx_LoadCanPackInfoResponseBody(SoOrderEx[] SoOrderEx_LoadCanPackInfoResult) {
            this.SoOrderEx_LoadCanPackInfoResult = SoOrderEx_LoadCanPackInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadForGypShipRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadForGypShip", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadForGypShipRequestBody Body;

        public SoOrderEx_LoadForGypShipRequest() {
        }

        public SoOrderEx_LoadForGypShipRequest(SoOrderEx_LoadForGypShipRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadForGypShipRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public SoOrderEx_LoadForGypShipRequestBody() {
        }

        public SoOrderEx_LoadForGypShipRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadForGypShipResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadForGypShipResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadForGypShipResponseBody Body;

        public SoOrderEx_LoadForGypShipResponse() {
        }

        public SoOrderEx_LoadForGypShipResponse(SoOrderEx_LoadForGypShipResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadForGypShipResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadForGypShipResult;

        public SoOrderEx_LoadForGypShipResponseBody() {
        }

        public SoOrderEx_LoadForGypShipResponseBody(SoOrderEx[] SoOrderEx_LoadForGypShipResult) {
            this.SoOrderEx_LoadForGypShipResult = SoOrderEx_LoadForGypShipResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadJiaoQiBySqlStringRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadJiaoQiBySqlString", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadJiaoQiBySqlStringRequestBody Body;

        public SoOrderEx_LoadJiaoQiBySqlStringRequest() {
        }

        public SoOrderEx_LoadJiaoQiBySqlStringRequest(SoOrderEx_LoadJiaoQiBySqlStringRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadJiaoQiBySqlStringRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public SoOrderEx_LoadJiaoQiBySqlStringRequestBody() {
        }

        public SoOrderEx_LoadJiaoQiBySqlStringRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadJiaoQiBySqlStringResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadJiaoQiBySqlStringResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadJiaoQiBySqlStringResponseBody Body;

        public SoOrderEx_LoadJiaoQiBySqlStringResponse() {
        }

        public SoOrderEx_LoadJiaoQiBySqlStringResponse(SoOrderEx_LoadJiaoQiBySqlStringResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadJiaoQiBySqlStringResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadJiaoQiBySqlStringResult;

        public SoOrderEx_LoadJiaoQiBySqlStringResponseBody() {
        }

        public SoOrderEx_LoadJiaoQiBySqlStringResponseBody(SoOrderEx[] SoOrderEx_LoadJiaoQiBySqlStringResult) {
            this.SoOrderEx_LoadJiaoQiBySqlStringResult = SoOrderEx_LoadJiaoQiBySqlStringResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadLastShipOrdersResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadLastShipOrdersResult;

        public SoOrderEx_LoadLastShipOrdersResponseBody() {
        }

        public SoOrderEx_LoadLastShipOrdersResponseBody(SoOrderEx[] SoOrderEx_LoadLastShipOrdersResult) {
            this.SoOrderEx_LoadLastShipOrdersResult = SoOrderEx_LoadLastShipOrdersResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadPackingInfoResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadPackingInfoResult;

        public SoOrderEx_LoadPackingInfoResponseBody() {
        }

        public SoOrderEx_LoadPackingInfoResponseBody(SoOrderEx[] SoOrderEx_LoadPackingInfoResult) {
            this.SoOrderEx_LoadPackingInfoResult = SoOrderEx_LoadPackingInfoResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadPackingInfoByTeamsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] SoOrderEx_LoadPackingInfoByTeamsResult;

        public SoOrderEx_LoadPackingInfoByTeamsResponseBody() {
        }

        public SoOrderEx_LoadPackingInfoByTeamsResponseBody(SoOrderEx[] SoOrderEx_LoadPackingInfoByTeamsResult) {
            this.SoOrderEx_LoadPackingInfoByTeamsResult = SoOrderEx_LoadPackingInfoByTeamsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadSimpleRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadSimple", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadSimpleRequestBody Body;

        public SoOrderEx_LoadSimpleRequest() {
        }

        public SoOrderEx_LoadSimpleRequest(SoOrderEx_LoadSimpleRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadSimpleRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string id;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string orderno;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string str1;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string str2;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string str3;

        public SoOrderEx_LoadSimpleRequestBody() {
        }

        public SoOrderEx_LoadSimpleRequestBody(string id, string orderno, string str1, string str2, string str3) {
            this.id = id;
            this.orderno = orderno;
            this.str1 = str1;
            this.str2 = str2;
            this.str3 = str3;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadSimpleResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadSimpleResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadSimpleResponseBody Body;

        public SoOrderEx_LoadSimpleResponse() {
        }

        public SoOrderEx_LoadSimpleResponse(SoOrderEx_LoadSimpleResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadSimpleResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx SoOrderEx_LoadSimpleResult;

        public SoOrderEx_LoadSimpleResponseBody() {
        }

        public SoOrderEx_LoadSimpleResponseBody(SoOrderEx SoOrderEx_LoadSimpleResult) {
            this.SoOrderEx_LoadSimpleResult = SoOrderEx_LoadSimpleResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadSingelOrderWithWhereSqlRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadSingelOrderWithWhereSql", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadSingelOrderWithWhereSqlRequestBody Body;

        public SoOrderEx_LoadSingelOrderWithWhereSqlRequest() {
        }

        public SoOrderEx_LoadSingelOrderWithWhereSqlRequest(SoOrderEx_LoadSingelOrderWithWhereSqlRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadSingelOrderWithWhereSqlRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public SoOrderEx_LoadSingelOrderWithWhereSqlRequestBody() {
        }

        public SoOrderEx_LoadSingelOrderWithWhereSqlRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_LoadSingelOrderWithWhereSqlResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_LoadSingelOrderWithWhereSqlResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_LoadSingelOrderWithWhereSqlResponseBody Body;

        public SoOrderEx_LoadSingelOrderWithWhereSqlResponse() {
        }

        public SoOrderEx_LoadSingelOrderWithWhereSqlResponse(SoOrderEx_LoadSingelOrderWithWhereSqlResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_LoadSingelOrderWithWhereSqlResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx SoOrderEx_LoadSingelOrderWithWhereSqlResult;

        public SoOrderEx_LoadSingelOrderWithWhereSqlResponseBody() {
        }

        public SoOrderEx_LoadSingelOrderWithWhereSqlResponseBody(SoOrderEx SoOrderEx_LoadSingelOrderWithWhereSqlResult) {
            this.SoOrderEx_LoadSingelOrderWithWhereSqlResult = SoOrderEx_LoadSingelOrderWithWhereSqlResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_SavelogisticsRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_Savelogistics", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_SavelogisticsRequestBody Body;

        public SoOrderEx_SavelogisticsRequest() {
        }

        public SoOrderEx_SavelogisticsRequest(SoOrderEx_SavelogisticsRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_SavelogisticsRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string Bigbox;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Smallbox;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string customer;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public SoOrderEx so;

        public SoOrderEx_SavelogisticsRequestBody() {
        }

        public SoOrderEx_SavelogisticsRequestBody(string Bigbox, string Smallbox, string customer, SoOrderEx so) {
            this.Bigbox = Bigbox;
            this.Smallbox = Smallbox;
            this.customer = customer;
            this.so = so;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_SavelogisticsResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_SavelogisticsResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_SavelogisticsResponseBody Body;

        public SoOrderEx_SavelogisticsResponse() {
        }

        public SoOrderEx_SavelogisticsResponse(SoOrderEx_SavelogisticsResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_SavelogisticsResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_SavelogisticsResult;

        public SoOrderEx_SavelogisticsResponseBody() {
        }

        public SoOrderEx_SavelogisticsResponseBody(int SoOrderEx_SavelogisticsResult) {
            this.SoOrderEx_SavelogisticsResult = SoOrderEx_SavelogisticsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_SaveMoreRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_SaveMore", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_SaveMoreRequestBody Body;

        public SoOrderEx_SaveMoreRequest() {
        }

        public SoOrderEx_SaveMoreRequest(SoOrderEx_SaveMoreRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_SaveMoreRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx[] orders;

        public SoOrderEx_SaveMoreRequestBody() {
        }

        public SoOrderEx_SaveMoreRequestBody(SoOrderEx[] orders) {
            this.orders = orders;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_SaveMoreResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_SaveMoreResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_SaveMoreResponseBody Body;

        public SoOrderEx_SaveMoreResponse() {
        }

        public SoOrderEx_SaveMoreResponse(SoOrderEx_SaveMoreResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderEx_SaveMoreResponseBody {

        public SoOrderEx_SaveMoreResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_SaveToDBRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_SaveToDB", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_SaveToDBRequestBody Body;

        public SoOrderEx_SaveToDBRequest() {
        }

        public SoOrderEx_SaveToDBRequest(SoOrderEx_SaveToDBRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_SaveToDBRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public SoOrderEx order;

        public SoOrderEx_SaveToDBRequestBody() {
        }

        public SoOrderEx_SaveToDBRequestBody(SoOrderEx order) {
            this.order = order;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_SaveToDBResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_SaveToDBResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_SaveToDBResponseBody Body;

        public SoOrderEx_SaveToDBResponse() {
        }

        public SoOrderEx_SaveToDBResponse(SoOrderEx_SaveToDBResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class SoOrderEx_SaveToDBResponseBody {

        public SoOrderEx_SaveToDBResponseBody() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateAddressRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateAddress", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateAddressRequestBody Body;

        public SoOrderEx_UpdateAddressRequest() {
        }

        public SoOrderEx_UpdateAddressRequest(SoOrderEx_UpdateAddressRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateAddressRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string SoOrderNo;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public SoOrderEx so;

        public SoOrderEx_UpdateAddressRequestBody() {
        }

        public SoOrderEx_UpdateAddressRequestBody(string SoOrderNo, SoOrderEx so) {
            this.SoOrderNo = SoOrderNo;
            this.so = so;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateAddressResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateAddressResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateAddressResponseBody Body;

        public SoOrderEx_UpdateAddressResponse() {
        }

        public SoOrderEx_UpdateAddressResponse(SoOrderEx_UpdateAddressResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateAddressResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_UpdateAddressResult;

        public SoOrderEx_UpdateAddressResponseBody() {
        }

        public SoOrderEx_UpdateAddressResponseBody(int SoOrderEx_UpdateAddressResult) {
            this.SoOrderEx_UpdateAddressResult = SoOrderEx_UpdateAddressResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateBackReasonRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateBackReason", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateBackReasonRequestBody Body;

        public SoOrderEx_UpdateBackReasonRequest() {
        }

        public SoOrderEx_UpdateBackReasonRequest(SoOrderEx_UpdateBackReasonRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateBackReasonRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string reason;

        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int id;

        public SoOrderEx_UpdateBackReasonRequestBody() {
        }

        public SoOrderEx_UpdateBackReasonRequestBody(string reason, int id) {
            this.reason = reason;
            this.id = id;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateBackReasonResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateBackReasonResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateBackReasonResponseBody Body;

        public SoOrderEx_UpdateBackReasonResponse() {
        }

        public SoOrderEx_UpdateBackReasonResponse(SoOrderEx_UpdateBackReasonResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateBackReasonResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_UpdateBackReasonResult;

        public SoOrderEx_UpdateBackReasonResponseBody() {
        }

        public SoOrderEx_UpdateBackReasonResponseBody(int SoOrderEx_UpdateBackReasonResult) {
            this.SoOrderEx_UpdateBackReasonResult = SoOrderEx_UpdateBackReasonResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateBySQLRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateBySQL", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateBySQLRequestBody Body;

        public SoOrderEx_UpdateBySQLRequest() {
        }

        public SoOrderEx_UpdateBySQLRequest(SoOrderEx_UpdateBySQLRequestBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateBySQLRequestBody {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string sql;

        public SoOrderEx_UpdateBySQLRequestBody() {
        }

        public SoOrderEx_UpdateBySQLRequestBody(string sql) {
            this.sql = sql;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class SoOrderEx_UpdateBySQLResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Name="SoOrderEx_UpdateBySQLResponse", Namespace="http://tempuri.org/", Order=0)]
        public SoOrderEx_UpdateBySQLResponseBody Body;

        public SoOrderEx_UpdateBySQLResponse() {
        }

        public SoOrderEx_UpdateBySQLResponse(SoOrderEx_UpdateBySQLResponseBody Body) {
            this.Body = Body;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class SoOrderEx_UpdateBySQLResponseBody {

        [System.Runtime.Serialization.DataMemberAttribute(Order=0)]
        public int SoOrderEx_UpdateBySQLResult;

        public SoOrderEx_UpdateBySQLResponseBody() {
        }

        public SoOrderEx_UpdateBySQLResponseBody(int SoOrderEx_UpdateBySQLResult) {
            this.SoOrderEx_UpdateBySQLResult = SoOrderEx_UpdateBySQLResult;
        }
    }
}
#pragma warning restore 1591
