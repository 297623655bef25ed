/*
 * Extends QlCheckOfQlCheckEx with a U8Config object and an integer count under the "QlCheckEx"
 * data contract. Because the base classes list it as a known type, it can be sent wherever those
 * bases are expected.
 */
namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="QlCheckEx", Namespace="http://tempuri.org/")]
    public partial class QlCheckEx : melvinor.mes.web.service.reference.Service.QlCheckOfQlCheckEx {
        
        private melvinor.mes.web.service.reference.Service.U8Config configField;
        
        private int countsubField;
        
        /// <summary>
        /// A null config is left out of the serialized output.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public melvinor.mes.web.service.reference.Service.U8Config config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
            }
        }
        
        /// <summary>
        /// Always written, even when zero, and deserialization fails if the element is absent.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int countsub {
            get {
                return this.countsubField;
            }
            set {
                this.countsubField = value;
            }
        }
    }
}
