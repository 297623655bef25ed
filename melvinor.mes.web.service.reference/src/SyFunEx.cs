using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "SyFunEx", Namespace = "http://tempuri.org/")]
    public class SyFunEx : SyFunOfSyFunEx
    {
        private string _NewText;
        [DataMember(EmitDefaultValue = false)]
        public string NewText
        {
            get { return _NewText; }
            set { _NewText = value; }
        }

        private string _NewImage;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string NewImage
        {
            get { return _NewImage; }
            set { _NewImage = value; }
        }

        private string _NewFunCode;
        [DataMember(EmitDefaultValue = false, Order = 2)]
        public string NewFunCode
        {
            get { return _NewFunCode; }
            set { _NewFunCode = value; }
        }

        private bool _IsAuthorzation;
        [DataMember(IsRequired = true, Order = 3)]
        public bool IsAuthorzation
        {
            get { return _IsAuthorzation; }
            set { _IsAuthorzation = value; }
        }

        public SyFunEx()
        {
        }
    }
}
