namespace melvinor.mes.web.service.reference.Service
{
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsCalc_CalcMessageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsCalc_CalcMessage", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageRequestBody Body;
        
        public PsCalc_CalcMessageRequest()
        {
        }
        
        public PsCalc_CalcMessageRequest(melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsCalc_CalcMessageResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsCalc_CalcMessageResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageResponseBody Body;
        
        public PsCalc_CalcMessageResponse()
        {
        }
        
        public PsCalc_CalcMessageResponse(melvinor.mes.web.service.reference.Service.PsCalc_CalcMessageResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApsGenTestDataProcessRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsGenTestDataProcess", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessRequestBody Body;
        
        public ApsGenTestDataProcessRequest()
        {
        }
        
        public ApsGenTestDataProcessRequest(melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApsGenTestDataProcessRequestBody
    {
        
        public ApsGenTestDataProcessRequestBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApsGenTestDataProcessResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsGenTestDataProcessResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessResponseBody Body;
        
        public ApsGenTestDataProcessResponse()
        {
        }
        
        public ApsGenTestDataProcessResponse(melvinor.mes.web.service.reference.Service.ApsGenTestDataProcessResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleCustom_LoadPsRuleCustomDetialRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleCustom_LoadPsRuleCustomDetial", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialRequestBody Body;
        
        public PsRuleCustom_LoadPsRuleCustomDetialRequest()
        {
        }
        
        public PsRuleCustom_LoadPsRuleCustomDetialRequest(melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PsRuleCustom_LoadPsRuleCustomDetialRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PsRuleCustom_LoadPsRuleCustomDetialRequestBody()
        {
        }

        public PsRuleCustom_LoadPsRuleCustomDetialRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginid)
        {
            this.filter = filter;
            this.loginid = loginid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleCustom_LoadPsRuleCustomDetialResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleCustom_LoadPsRuleCustomDetialResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialResponseBody Body;
        
        public PsRuleCustom_LoadPsRuleCustomDetialResponse()
        {
        }
        
        public PsRuleCustom_LoadPsRuleCustomDetialResponse(melvinor.mes.web.service.reference.Service.PsRuleCustom_LoadPsRuleCustomDetialResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetial", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequestBody Body;
        
        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequest()
        {
        }
        
        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequest(melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponseBody Body;
        
        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponse()
        {
        }
        
        public PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponse(melvinor.mes.web.service.reference.Service.PsRuleDeliveryDays_LoadPsRuleDeliveryDaysDetialResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleSaleOrder_LoadPsRuleSaleOrderDetial", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequestBody Body;
        
        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequest()
        {
        }
        
        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequest(melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequestBody()
        {
        }

        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginid)
        {
            this.filter = filter;
            this.loginid = loginid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponseBody Body;
        
        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponse()
        {
        }
        
        public PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponse(melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_LoadPsRuleSaleOrderDetialResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleSaleOrder_GetSoOrder_SOOrderNoRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleSaleOrder_GetSoOrder_SOOrderNo", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoRequestBody Body;
        
        public PsRuleSaleOrder_GetSoOrder_SOOrderNoRequest()
        {
        }
        
        public PsRuleSaleOrder_GetSoOrder_SOOrderNoRequest(melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleSaleOrder_GetSoOrder_SOOrderNoResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleSaleOrder_GetSoOrder_SOOrderNoResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoResponseBody Body;
        
        public PsRuleSaleOrder_GetSoOrder_SOOrderNoResponse()
        {
        }
        
        public PsRuleSaleOrder_GetSoOrder_SOOrderNoResponse(melvinor.mes.web.service.reference.Service.PsRuleSaleOrder_GetSoOrder_SOOrderNoResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleWeight_LoadAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleWeight_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllRequestBody Body;
        
        public PsRuleWeight_LoadAllRequest()
        {
        }
        
        public PsRuleWeight_LoadAllRequest(melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsRuleWeight_LoadAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsRuleWeight_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllResponseBody Body;
        
        public PsRuleWeight_LoadAllResponse()
        {
        }
        
        public PsRuleWeight_LoadAllResponse(melvinor.mes.web.service.reference.Service.PsRuleWeight_LoadAllResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsConfig_LoadAllRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsConfig_LoadAll", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsConfig_LoadAllRequestBody Body;
        
        public PsConfig_LoadAllRequest()
        {
        }
        
        public PsConfig_LoadAllRequest(melvinor.mes.web.service.reference.Service.PsConfig_LoadAllRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsConfig_LoadAllResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsConfig_LoadAllResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsConfig_LoadAllResponseBody Body;
        
        public PsConfig_LoadAllResponse()
        {
        }
        
        public PsConfig_LoadAllResponse(melvinor.mes.web.service.reference.Service.PsConfig_LoadAllResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApsConfigQueryRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsConfigQuery", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsConfigQueryRequestBody Body;
        
        public ApsConfigQueryRequest()
        {
        }
        
        public ApsConfigQueryRequest(melvinor.mes.web.service.reference.Service.ApsConfigQueryRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApsConfigQueryResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsConfigQueryResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsConfigQueryResponseBody Body;
        
        public ApsConfigQueryResponse()
        {
        }
        
        public ApsConfigQueryResponse(melvinor.mes.web.service.reference.Service.ApsConfigQueryResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApsConfigSaveRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsConfigSave", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsConfigSaveRequestBody Body;
        
        public ApsConfigSaveRequest()
        {
        }
        
        public ApsConfigSaveRequest(melvinor.mes.web.service.reference.Service.ApsConfigSaveRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class ApsConfigSaveRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsConfig apsConfig;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public ApsConfigSaveRequestBody()
        {
        }

        public ApsConfigSaveRequestBody(melvinor.mes.web.service.reference.Service.ApsConfig apsConfig, string loginid)
        {
            this.apsConfig = apsConfig;
            this.loginid = loginid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ApsConfigSaveResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ApsConfigSaveResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.ApsConfigSaveResponseBody Body;
        
        public ApsConfigSaveResponse()
        {
        }
        
        public ApsConfigSaveResponse(melvinor.mes.web.service.reference.Service.ApsConfigSaveResponseBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApsConfigSaveResponseBody
    {
        
        public ApsConfigSaveResponseBody()
        {
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class PsMaterialShortage_LoadPsMaterialShortageRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="PsMaterialShortage_LoadPsMaterialShortage", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageRequestBody Body;
        
        public PsMaterialShortage_LoadPsMaterialShortageRequest()
        {
        }
        
        public PsMaterialShortage_LoadPsMaterialShortageRequest(melvinor.mes.web.service.reference.Service.PsMaterialShortage_LoadPsMaterialShortageRequestBody Body)
        {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public class PsMaterialShortage_LoadPsMaterialShortageRequestBody
    {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public melvinor.mes.web.service.reference.Service.Filter filter;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string loginid;

        public PsMaterialShortage_LoadPsMaterialShortageRequestBody()
        {
        }

        public PsMaterialShortage_LoadPsMaterialShortageRequestBody(melvinor.mes.web.service.reference.Service.Filter filter, string loginid)
        {
            this.filter = filter;
            this.loginid = loginid;
        }
    }
}
