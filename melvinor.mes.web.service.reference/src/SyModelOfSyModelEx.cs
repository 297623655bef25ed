using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "SyModelOfSyModelEx", Namespace = "http://tempuri.org/")]
    [KnownType(typeof(SyModelEx))]
    public class SyModelOfSyModelEx : DataObjectOfSyModelEx
    {
        #region Public Attributes


        private string _Name;
        [DataMember(EmitDefaultValue = false)]
        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }

        private string _ShortcutKey;
        [DataMember(EmitDefaultValue = false)]
        public string ShortcutKey
        {
            get { return _ShortcutKey; }
            set { _ShortcutKey = value; }
        }

        #endregion

        public SyModelOfSyModelEx()
        {
        }
    }
}
