namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    public partial class WebServiceExSoapClient : System.ServiceModel.ClientBase<WebServiceExSoap>, WebServiceExSoap {
        public WebServiceExSoapClient() {
        }
        
        public WebServiceExSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WebServiceExSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceExSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WebServiceExSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        baSerQuestionTypeLoadDataResponse WebServiceExSoap.baSerQuestionTypeLoadData(baSerQuestionTypeLoadDataRequest request) {
            return base.Channel.baSerQuestionTypeLoadData(request);
        }
        
        public BaSerQuestionTypeEx[] baSerQuestionTypeLoadData(BaSerQuestionTypeEx item, int type) {
            baSerQuestionTypeLoadDataRequest inValue = new baSerQuestionTypeLoadDataRequest();
            inValue.Body = new baSerQuestionTypeLoadDataRequestBody();
            inValue.Body.item = item;
            inValue.Body.type = type;
            baSerQuestionTypeLoadDataResponse retVal = ((WebServiceExSoap)(this)).baSerQuestionTypeLoadData(inValue);
            return retVal.Body.baSerQuestionTypeLoadDataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyJobAndWorkType_SaveToDBResponse WebServiceExSoap.SyJobAndWorkType_SaveToDB(SyJobAndWorkType_SaveToDBRequest request) {
            return base.Channel.SyJobAndWorkType_SaveToDB(request);
        }
        
        public void SyJobAndWorkType_SaveToDB(BaWorkTypeAndJobEx job) {
            SyJobAndWorkType_SaveToDBRequest inValue = new SyJobAndWorkType_SaveToDBRequest();
            inValue.Body = new SyJobAndWorkType_SaveToDBRequestBody();
            inValue.Body.job = job;
            SyJobAndWorkType_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).SyJobAndWorkType_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadWorkAndJobdataResponse WebServiceExSoap.LoadWorkAndJobdata(LoadWorkAndJobdataRequest request) {
            return base.Channel.LoadWorkAndJobdata(request);
        }
        
        public BaWorkTypeAndJobEx[] LoadWorkAndJobdata(string loginid) {
            LoadWorkAndJobdataRequest inValue = new LoadWorkAndJobdataRequest();
            inValue.Body = new LoadWorkAndJobdataRequestBody();
            inValue.Body.loginid = loginid;
            LoadWorkAndJobdataResponse retVal = ((WebServiceExSoap)(this)).LoadWorkAndJobdata(inValue);
            return retVal.Body.LoadWorkAndJobdataResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadByWorkAndJobResponse WebServiceExSoap.LoadByWorkAndJob(LoadByWorkAndJobRequest request) {
            return base.Channel.LoadByWorkAndJob(request);
        }
        
        public BaWorkTypeAndJobEx[] LoadByWorkAndJob(string JobName, string WorkName, string jobid) {
            LoadByWorkAndJobRequest inValue = new LoadByWorkAndJobRequest();
            inValue.Body = new LoadByWorkAndJobRequestBody();
            inValue.Body.JobName = JobName;
            inValue.Body.WorkName = WorkName;
            inValue.Body.jobid = jobid;
            LoadByWorkAndJobResponse retVal = ((WebServiceExSoap)(this)).LoadByWorkAndJob(inValue);
            return retVal.Body.LoadByWorkAndJobResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OpQuestionRegisteEx_SaveToDBResponse WebServiceExSoap.OpQuestionRegisteEx_SaveToDB(OpQuestionRegisteEx_SaveToDBRequest request) {
            return base.Channel.OpQuestionRegisteEx_SaveToDB(request);
        }
        
        public void OpQuestionRegisteEx_SaveToDB(OpQuestionRegisteEx[] opQuestion) {
            OpQuestionRegisteEx_SaveToDBRequest inValue = new OpQuestionRegisteEx_SaveToDBRequest();
            inValue.Body = new OpQuestionRegisteEx_SaveToDBRequestBody();
            inValue.Body.opQuestion = opQuestion;
            OpQuestionRegisteEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).OpQuestionRegisteEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadBySyrecruitmentResponse WebServiceExSoap.LoadBySyrecruitment(LoadBySyrecruitmentRequest request) {
            return base.Channel.LoadBySyrecruitment(request);
        }
        
        public SyRecruitmentEx[] LoadBySyrecruitment(SyRecruitmentEx obj, int type, string startDate, string EndDate) {
            LoadBySyrecruitmentRequest inValue = new LoadBySyrecruitmentRequest();
            inValue.Body = new LoadBySyrecruitmentRequestBody();
            inValue.Body.obj = obj;
            inValue.Body.type = type;
            inValue.Body.startDate = startDate;
            inValue.Body.EndDate = EndDate;
            LoadBySyrecruitmentResponse retVal = ((WebServiceExSoap)(this)).LoadBySyrecruitment(inValue);
            return retVal.Body.LoadBySyrecruitmentResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SyRecruitmentEx_SaveToDBResponse WebServiceExSoap.SyRecruitmentEx_SaveToDB(SyRecruitmentEx_SaveToDBRequest request) {
            return base.Channel.SyRecruitmentEx_SaveToDB(request);
        }
        
        public void SyRecruitmentEx_SaveToDB(SyRecruitmentEx syRecruitment) {
            SyRecruitmentEx_SaveToDBRequest inValue = new SyRecruitmentEx_SaveToDBRequest();
            inValue.Body = new SyRecruitmentEx_SaveToDBRequestBody();
            inValue.Body.syRecruitment = syRecruitment;
            SyRecruitmentEx_SaveToDBResponse retVal = ((WebServiceExSoap)(this)).SyRecruitmentEx_SaveToDB(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadOpenUrLinfoResponse WebServiceExSoap.LoadOpenUrLinfo(LoadOpenUrLinfoRequest request) {
            return base.Channel.LoadOpenUrLinfo(request);
        }
        
        public void LoadOpenUrLinfo(string loginID) {
            LoadOpenUrLinfoRequest inValue = new LoadOpenUrLinfoRequest();
            inValue.Body = new LoadOpenUrLinfoRequestBody();
            inValue.Body.loginID = loginID;
            LoadOpenUrLinfoResponse retVal = ((WebServiceExSoap)(this)).LoadOpenUrLinfo(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        BaFactoryEx_LoadByIdOrCodeResponse WebServiceExSoap.BaFactoryEx_LoadByIdOrCode(BaFactoryEx_LoadByIdOrCodeRequest request) {
            return base.Channel.BaFactoryEx_LoadByIdOrCode(request);
        }
        
        public BaFactoryEx BaFactoryEx_LoadByIdOrCode(int id, string code) {
            BaFactoryEx_LoadByIdOrCodeRequest inValue = new BaFactoryEx_LoadByIdOrCodeRequest();
            inValue.Body = new BaFactoryEx_LoadByIdOrCodeRequestBody();
            inValue.Body.id = id;
            inValue.Body.code = code;
            BaFactoryEx_LoadByIdOrCodeResponse retVal = ((WebServiceExSoap)(this)).BaFactoryEx_LoadByIdOrCode(inValue);
            return retVal.Body.BaFactoryEx_LoadByIdOrCodeResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        Factory_LoadAllResponse WebServiceExSoap.Factory_LoadAll(Factory_LoadAllRequest request) {
            return base.Channel.Factory_LoadAll(request);
        }
        
        public KeyValueObject[] Factory_LoadAll(string loginID) {
            Factory_LoadAllRequest inValue = new Factory_LoadAllRequest();
            inValue.Body = new Factory_LoadAllRequestBody();
            inValue.Body.loginID = loginID;
            Factory_LoadAllResponse retVal = ((WebServiceExSoap)(this)).Factory_LoadAll(inValue);
            return retVal.Body.Factory_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LoadZDYProductOrderResponse WebServiceExSoap.LoadZDYProductOrder(LoadZDYProductOrderRequest request) {
            return base.Channel.LoadZDYProductOrder(request);
        }
        
        public T_SCDDPZMXEx[] LoadZDYProductOrder() {
            LoadZDYProductOrderRequest inValue = new LoadZDYProductOrderRequest();
            inValue.Body = new LoadZDYProductOrderRequestBody();
            LoadZDYProductOrderResponse retVal = ((WebServiceExSoap)(this)).LoadZDYProductOrder(inValue);
            return retVal.Body.LoadZDYProductOrderResult;
        }
        
        public System.DateTime TestWebService() {
            return base.Channel.TestWebService();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserWarehouse_LoadAllResponse WebServiceExSoap.WmUserWarehouse_LoadAll(WmUserWarehouse_LoadAllRequest request) {
            return base.Channel.WmUserWarehouse_LoadAll(request);
        }
        
        public WmUserWarehouseEx[] WmUserWarehouse_LoadAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            WmUserWarehouse_LoadAllRequest inValue = new WmUserWarehouse_LoadAllRequest();
            inValue.Body = new WmUserWarehouse_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            WmUserWarehouse_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmUserWarehouse_LoadAll(inValue);
            return retVal.Body.WmUserWarehouse_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserWarehouse_AuthAllResponse WebServiceExSoap.WmUserWarehouse_AuthAll(WmUserWarehouse_AuthAllRequest request) {
            return base.Channel.WmUserWarehouse_AuthAll(request);
        }
        
        public void WmUserWarehouse_AuthAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            WmUserWarehouse_AuthAllRequest inValue = new WmUserWarehouse_AuthAllRequest();
            inValue.Body = new WmUserWarehouse_AuthAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            WmUserWarehouse_AuthAllResponse retVal = ((WebServiceExSoap)(this)).WmUserWarehouse_AuthAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserWarehouse_CacelAllResponse WebServiceExSoap.WmUserWarehouse_CacelAll(WmUserWarehouse_CacelAllRequest request) {
            return base.Channel.WmUserWarehouse_CacelAll(request);
        }
        
        public void WmUserWarehouse_CacelAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            WmUserWarehouse_CacelAllRequest inValue = new WmUserWarehouse_CacelAllRequest();
            inValue.Body = new WmUserWarehouse_CacelAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            WmUserWarehouse_CacelAllResponse retVal = ((WebServiceExSoap)(this)).WmUserWarehouse_CacelAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserWarehouse_AuthOneResponse WebServiceExSoap.WmUserWarehouse_AuthOne(WmUserWarehouse_AuthOneRequest request) {
            return base.Channel.WmUserWarehouse_AuthOne(request);
        }
        
        public void WmUserWarehouse_AuthOne(QueryTreeNode queryTreeNode, SyUserEx user, string warehouseid, string loginid) {
            WmUserWarehouse_AuthOneRequest inValue = new WmUserWarehouse_AuthOneRequest();
            inValue.Body = new WmUserWarehouse_AuthOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.warehouseid = warehouseid;
            inValue.Body.loginid = loginid;
            WmUserWarehouse_AuthOneResponse retVal = ((WebServiceExSoap)(this)).WmUserWarehouse_AuthOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserWarehouse_CancelOneResponse WebServiceExSoap.WmUserWarehouse_CancelOne(WmUserWarehouse_CancelOneRequest request) {
            return base.Channel.WmUserWarehouse_CancelOne(request);
        }
        
        public void WmUserWarehouse_CancelOne(QueryTreeNode queryTreeNode, SyUserEx user, string warehouseid, string loginid) {
            WmUserWarehouse_CancelOneRequest inValue = new WmUserWarehouse_CancelOneRequest();
            inValue.Body = new WmUserWarehouse_CancelOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.warehouseid = warehouseid;
            inValue.Body.loginid = loginid;
            WmUserWarehouse_CancelOneResponse retVal = ((WebServiceExSoap)(this)).WmUserWarehouse_CancelOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserFormM_LoadAllResponse WebServiceExSoap.WmUserFormM_LoadAll(WmUserFormM_LoadAllRequest request) {
            return base.Channel.WmUserFormM_LoadAll(request);
        }
        
        public WmUserFormMEx[] WmUserFormM_LoadAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            WmUserFormM_LoadAllRequest inValue = new WmUserFormM_LoadAllRequest();
            inValue.Body = new WmUserFormM_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            WmUserFormM_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmUserFormM_LoadAll(inValue);
            return retVal.Body.WmUserFormM_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserFormM_AuthAllResponse WebServiceExSoap.WmUserFormM_AuthAll(WmUserFormM_AuthAllRequest request) {
            return base.Channel.WmUserFormM_AuthAll(request);
        }
        
        public void WmUserFormM_AuthAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            WmUserFormM_AuthAllRequest inValue = new WmUserFormM_AuthAllRequest();
            inValue.Body = new WmUserFormM_AuthAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            WmUserFormM_AuthAllResponse retVal = ((WebServiceExSoap)(this)).WmUserFormM_AuthAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserFormM_CacelAllResponse WebServiceExSoap.WmUserFormM_CacelAll(WmUserFormM_CacelAllRequest request) {
            return base.Channel.WmUserFormM_CacelAll(request);
        }
        
        public void WmUserFormM_CacelAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            WmUserFormM_CacelAllRequest inValue = new WmUserFormM_CacelAllRequest();
            inValue.Body = new WmUserFormM_CacelAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            WmUserFormM_CacelAllResponse retVal = ((WebServiceExSoap)(this)).WmUserFormM_CacelAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserFormM_AuthOneResponse WebServiceExSoap.WmUserFormM_AuthOne(WmUserFormM_AuthOneRequest request) {
            return base.Channel.WmUserFormM_AuthOne(request);
        }
        
        public void WmUserFormM_AuthOne(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            WmUserFormM_AuthOneRequest inValue = new WmUserFormM_AuthOneRequest();
            inValue.Body = new WmUserFormM_AuthOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            WmUserFormM_AuthOneResponse retVal = ((WebServiceExSoap)(this)).WmUserFormM_AuthOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmUserFormM_CancelOneResponse WebServiceExSoap.WmUserFormM_CancelOne(WmUserFormM_CancelOneRequest request) {
            return base.Channel.WmUserFormM_CancelOne(request);
        }
        
        public void WmUserFormM_CancelOne(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            WmUserFormM_CancelOneRequest inValue = new WmUserFormM_CancelOneRequest();
            inValue.Body = new WmUserFormM_CancelOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            WmUserFormM_CancelOneResponse retVal = ((WebServiceExSoap)(this)).WmUserFormM_CancelOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SySysAuthEx_LoadAllResponse WebServiceExSoap.SySysAuthEx_LoadAll(SySysAuthEx_LoadAllRequest request) {
            return base.Channel.SySysAuthEx_LoadAll(request);
        }
        
        public SySysAuthEx[] SySysAuthEx_LoadAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            SySysAuthEx_LoadAllRequest inValue = new SySysAuthEx_LoadAllRequest();
            inValue.Body = new SySysAuthEx_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            SySysAuthEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).SySysAuthEx_LoadAll(inValue);
            return retVal.Body.SySysAuthEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SySysAuthEx_AuthAllResponse WebServiceExSoap.SySysAuthEx_AuthAll(SySysAuthEx_AuthAllRequest request) {
            return base.Channel.SySysAuthEx_AuthAll(request);
        }
        
        public void SySysAuthEx_AuthAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            SySysAuthEx_AuthAllRequest inValue = new SySysAuthEx_AuthAllRequest();
            inValue.Body = new SySysAuthEx_AuthAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            SySysAuthEx_AuthAllResponse retVal = ((WebServiceExSoap)(this)).SySysAuthEx_AuthAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SySysAuthEx_CacelAllResponse WebServiceExSoap.SySysAuthEx_CacelAll(SySysAuthEx_CacelAllRequest request) {
            return base.Channel.SySysAuthEx_CacelAll(request);
        }
        
        public void SySysAuthEx_CacelAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            SySysAuthEx_CacelAllRequest inValue = new SySysAuthEx_CacelAllRequest();
            inValue.Body = new SySysAuthEx_CacelAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            SySysAuthEx_CacelAllResponse retVal = ((WebServiceExSoap)(this)).SySysAuthEx_CacelAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SySysAuthEx_AuthOneResponse WebServiceExSoap.SySysAuthEx_AuthOne(SySysAuthEx_AuthOneRequest request) {
            return base.Channel.SySysAuthEx_AuthOne(request);
        }
        
        public void SySysAuthEx_AuthOne(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            SySysAuthEx_AuthOneRequest inValue = new SySysAuthEx_AuthOneRequest();
            inValue.Body = new SySysAuthEx_AuthOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            SySysAuthEx_AuthOneResponse retVal = ((WebServiceExSoap)(this)).SySysAuthEx_AuthOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SySysAuthEx_CancelOneResponse WebServiceExSoap.SySysAuthEx_CancelOne(SySysAuthEx_CancelOneRequest request) {
            return base.Channel.SySysAuthEx_CancelOne(request);
        }
        
        public void SySysAuthEx_CancelOne(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            SySysAuthEx_CancelOneRequest inValue = new SySysAuthEx_CancelOneRequest();
            inValue.Body = new SySysAuthEx_CancelOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            SySysAuthEx_CancelOneResponse retVal = ((WebServiceExSoap)(this)).SySysAuthEx_CancelOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgUserAndTypeEx_LoadAllResponse WebServiceExSoap.MsgUserAndTypeEx_LoadAll(MsgUserAndTypeEx_LoadAllRequest request) {
            return base.Channel.MsgUserAndTypeEx_LoadAll(request);
        }
        
        public MsgUserAndTypeEx[] MsgUserAndTypeEx_LoadAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            MsgUserAndTypeEx_LoadAllRequest inValue = new MsgUserAndTypeEx_LoadAllRequest();
            inValue.Body = new MsgUserAndTypeEx_LoadAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            MsgUserAndTypeEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).MsgUserAndTypeEx_LoadAll(inValue);
            return retVal.Body.MsgUserAndTypeEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgUserAndTypeEx_AuthAllResponse WebServiceExSoap.MsgUserAndTypeEx_AuthAll(MsgUserAndTypeEx_AuthAllRequest request) {
            return base.Channel.MsgUserAndTypeEx_AuthAll(request);
        }
        
        public void MsgUserAndTypeEx_AuthAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            MsgUserAndTypeEx_AuthAllRequest inValue = new MsgUserAndTypeEx_AuthAllRequest();
            inValue.Body = new MsgUserAndTypeEx_AuthAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            MsgUserAndTypeEx_AuthAllResponse retVal = ((WebServiceExSoap)(this)).MsgUserAndTypeEx_AuthAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgUserAndTypeEx_CacelAllResponse WebServiceExSoap.MsgUserAndTypeEx_CacelAll(MsgUserAndTypeEx_CacelAllRequest request) {
            return base.Channel.MsgUserAndTypeEx_CacelAll(request);
        }
        
        public void MsgUserAndTypeEx_CacelAll(QueryTreeNode queryTreeNode, SyUserEx user, string loginid) {
            MsgUserAndTypeEx_CacelAllRequest inValue = new MsgUserAndTypeEx_CacelAllRequest();
            inValue.Body = new MsgUserAndTypeEx_CacelAllRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.loginid = loginid;
            MsgUserAndTypeEx_CacelAllResponse retVal = ((WebServiceExSoap)(this)).MsgUserAndTypeEx_CacelAll(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgUserAndTypeEx_AuthOneResponse WebServiceExSoap.MsgUserAndTypeEx_AuthOne(MsgUserAndTypeEx_AuthOneRequest request) {
            return base.Channel.MsgUserAndTypeEx_AuthOne(request);
        }
        
        public void MsgUserAndTypeEx_AuthOne(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            MsgUserAndTypeEx_AuthOneRequest inValue = new MsgUserAndTypeEx_AuthOneRequest();
            inValue.Body = new MsgUserAndTypeEx_AuthOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            MsgUserAndTypeEx_AuthOneResponse retVal = ((WebServiceExSoap)(this)).MsgUserAndTypeEx_AuthOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MsgUserAndTypeEx_CancelOneResponse WebServiceExSoap.MsgUserAndTypeEx_CancelOne(MsgUserAndTypeEx_CancelOneRequest request) {
            return base.Channel.MsgUserAndTypeEx_CancelOne(request);
        }
        
        public void MsgUserAndTypeEx_CancelOne(QueryTreeNode queryTreeNode, SyUserEx user, string formid, string loginid) {
            MsgUserAndTypeEx_CancelOneRequest inValue = new MsgUserAndTypeEx_CancelOneRequest();
            inValue.Body = new MsgUserAndTypeEx_CancelOneRequestBody();
            inValue.Body.queryTreeNode = queryTreeNode;
            inValue.Body.user = user;
            inValue.Body.formid = formid;
            inValue.Body.loginid = loginid;
            MsgUserAndTypeEx_CancelOneResponse retVal = ((WebServiceExSoap)(this)).MsgUserAndTypeEx_CancelOne(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MainMatTrans_LoadAllResponse WebServiceExSoap.MainMatTrans_LoadAll(MainMatTrans_LoadAllRequest request) {
            return base.Channel.MainMatTrans_LoadAll(request);
        }
        
        public ViMainMatTrans[] MainMatTrans_LoadAll(Filter filter, string loginid) {
            MainMatTrans_LoadAllRequest inValue = new MainMatTrans_LoadAllRequest();
            inValue.Body = new MainMatTrans_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginid = loginid;
            MainMatTrans_LoadAllResponse retVal = ((WebServiceExSoap)(this)).MainMatTrans_LoadAll(inValue);
            return retVal.Body.MainMatTrans_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MainMatTrans_GenBillResponse WebServiceExSoap.MainMatTrans_GenBill(MainMatTrans_GenBillRequest request) {
            return base.Channel.MainMatTrans_GenBill(request);
        }
        
        public string MainMatTrans_GenBill(ViMainMatTrans[] mainMatTranss, string loginid) {
            MainMatTrans_GenBillRequest inValue = new MainMatTrans_GenBillRequest();
            inValue.Body = new MainMatTrans_GenBillRequestBody();
            inValue.Body.mainMatTranss = mainMatTranss;
            inValue.Body.loginid = loginid;
            MainMatTrans_GenBillResponse retVal = ((WebServiceExSoap)(this)).MainMatTrans_GenBill(inValue);
            return retVal.Body.MainMatTrans_GenBillResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmTmpStorageEx_LoadAllResponse WebServiceExSoap.WmTmpStorageEx_LoadAll(WmTmpStorageEx_LoadAllRequest request) {
            return base.Channel.WmTmpStorageEx_LoadAll(request);
        }
        
        public WmTmpStorageEx[] WmTmpStorageEx_LoadAll(Filter filter, string loginID) {
            WmTmpStorageEx_LoadAllRequest inValue = new WmTmpStorageEx_LoadAllRequest();
            inValue.Body = new WmTmpStorageEx_LoadAllRequestBody();
            inValue.Body.filter = filter;
            inValue.Body.loginID = loginID;
            WmTmpStorageEx_LoadAllResponse retVal = ((WebServiceExSoap)(this)).WmTmpStorageEx_LoadAll(inValue);
            return retVal.Body.WmTmpStorageEx_LoadAllResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmTmpStorageEx_LoadByMaterialIDResponse WebServiceExSoap.WmTmpStorageEx_LoadByMaterialID(WmTmpStorageEx_LoadByMaterialIDRequest request) {
            return base.Channel.WmTmpStorageEx_LoadByMaterialID(request);
        }
        
        public WmTmpStorageEx WmTmpStorageEx_LoadByMaterialID(int materialID) {
            WmTmpStorageEx_LoadByMaterialIDRequest inValue = new WmTmpStorageEx_LoadByMaterialIDRequest();
            inValue.Body = new WmTmpStorageEx_LoadByMaterialIDRequestBody();
            inValue.Body.materialID = materialID;
            WmTmpStorageEx_LoadByMaterialIDResponse retVal = ((WebServiceExSoap)(this)).WmTmpStorageEx_LoadByMaterialID(inValue);
            return retVal.Body.WmTmpStorageEx_LoadByMaterialIDResult;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmTmpStorageEx_ImportSaveDataResponse WebServiceExSoap.WmTmpStorageEx_ImportSaveData(WmTmpStorageEx_ImportSaveDataRequest request) {
            return base.Channel.WmTmpStorageEx_ImportSaveData(request);
        }
        
        public void WmTmpStorageEx_ImportSaveData(WmTmpStorageEx[] tss) {
            WmTmpStorageEx_ImportSaveDataRequest inValue = new WmTmpStorageEx_ImportSaveDataRequest();
            inValue.Body = new WmTmpStorageEx_ImportSaveDataRequestBody();
            inValue.Body.tss = tss;
            WmTmpStorageEx_ImportSaveDataResponse retVal = ((WebServiceExSoap)(this)).WmTmpStorageEx_ImportSaveData(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WmBarcodeOutgoingTimeOptionsResponse WebServiceExSoap.WmBarcodeOutgoingTimeOptions(WmBarcodeOutgoingTimeOptionsRequest request) {
            return base.Channel.WmBarcodeOutgoingTimeOptions(request);
        }
        
        public KeyValueObject[] WmBarcodeOutgoingTimeOptions(string loginID) {
            WmBarcodeOutgoingTimeOptionsRequest inValue = new WmBarcodeOutgoingTimeOptionsRequest();
            inValue.Body = new WmBarcodeOutgoingTimeOptionsRequestBody();
            inValue.Body.loginID = loginID;
            WmBarcodeOutgoingTimeOptionsResponse retVal = ((WebServiceExSoap)(this)).WmBarcodeOutgoingTimeOptions(inValue);
            return retVal.Body.WmBarcodeOutgoingTimeOptionsResult;
        }
    }
}
