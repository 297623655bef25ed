namespace melvinor.mes.web.service.reference.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponse", Namespace="http://tempuri.org/", Order=0)]
        public melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponseBody Body;
        
        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponse() {
        }
        
        public WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponse(melvinor.mes.web.service.reference.Service.WmBarcodeInfoEx_LoadWarehousePositionByMaterialIdResponseBody Body) {
            this.Body = Body;
        }
    }
}
