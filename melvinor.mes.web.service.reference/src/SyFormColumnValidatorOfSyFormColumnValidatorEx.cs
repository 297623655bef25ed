using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "SyFormColumnValidatorOfSyFormColumnValidatorEx", Namespace = "http://tempuri.org/")]
    [KnownType(typeof(SyFormColumnValidatorEx))]
    public class SyFormColumnValidatorOfSyFormColumnValidatorEx : DataObjectOfSyFormColumnValidatorEx
    {
        #region Public Attributes

        private string _FormColumnID;
        [DataMember(EmitDefaultValue = false)]
        public string FormColumnID
        {
            get { return _FormColumnID; }
            set { _FormColumnID = value; }
        }

        private string _Parameter;
        [DataMember(EmitDefaultValue = false)]
        public string Parameter
        {
            get { return _Parameter; }
            set { _Parameter = value; }
        }

        private int _OrderNumber;
        [DataMember(IsRequired = true, Order = 2)]
        public int OrderNumber
        {
            get { return _OrderNumber; }
            set { _OrderNumber = value; }
        }

        private string _Validator;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string Validator
        {
            get { return _Validator; }
            set { _Validator = value; }
        }

        #endregion

        public SyFormColumnValidatorOfSyFormColumnValidatorEx()
        {
        }
    }
}
