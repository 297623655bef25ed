namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="U8DataObject_BaseOfUserinfo", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Userinfo))]
    public class U8DataObject_BaseOfUserinfo : DataObjectOfUserinfo {
    }
}
