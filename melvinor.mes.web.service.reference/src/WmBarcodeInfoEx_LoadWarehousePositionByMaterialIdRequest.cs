namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadWarehousePositionByMaterialId", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequestBody Body;
        
        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequest() {
        }
        
        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequest(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdRequestBody Body) {
            this.Body = Body;
        }
    }
}
