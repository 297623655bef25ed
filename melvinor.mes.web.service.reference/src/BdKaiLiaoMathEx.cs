namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BdKaiLiaoMathEx", Namespace="http://tempuri.org/")]
    [System.SerializableAttribute()]
    public partial class BdKaiLiaoMathEx : BdKaiLiaoMathOfBdKaiLiaoMathEx {
    }
}
