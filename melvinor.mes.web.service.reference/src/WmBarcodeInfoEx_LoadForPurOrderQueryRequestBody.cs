namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://tempuri.org/")]
    public partial class WmBarcodeInfoEx_LoadForPurOrderQueryRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string startdate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string enddate;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public System.DateTime iqcStartTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public System.DateTime iqcEndTime;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string matType;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string loginID;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool notVirtual;
        
        public WmBarcodeInfoEx_LoadForPurOrderQueryRequestBody() {
        }
        
        public WmBarcodeInfoEx_LoadForPurOrderQueryRequestBody(string startdate, string enddate, melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx item, System.DateTime iqcStartTime, System.DateTime iqcEndTime, string matType, string loginID, bool notVirtual) {
            this.startdate = startdate;
            this.enddate = enddate;
            this.item = item;
            this.iqcStartTime = iqcStartTime;
            this.iqcEndTime = iqcEndTime;
            this.matType = matType;
            this.loginID = loginID;
            this.notVirtual = notVirtual;
        }
    }
}
