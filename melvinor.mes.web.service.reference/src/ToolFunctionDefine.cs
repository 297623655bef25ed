using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "ToolFunctionDefine", Namespace = "http://tempuri.org/")]
    public class ToolFunctionDefine : System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Public Attributes

        private ExtensionDataObject extensionDataField;
        public ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        private ToolFunction[] Tool1Field;
        [DataMember(EmitDefaultValue = false)]
        public ToolFunction[] Tool1
        {
            get { return this.Tool1Field; }
            set { this.Tool1Field = value; }
        }

        private ToolFunction[] Tool2Field;
        [DataMember(EmitDefaultValue = false)]
        public ToolFunction[] Tool2
        {
            get { return this.Tool2Field; }
            set { this.Tool2Field = value; }
        }
        #endregion

        public ToolFunctionDefine()
        {
        }
    }
}
