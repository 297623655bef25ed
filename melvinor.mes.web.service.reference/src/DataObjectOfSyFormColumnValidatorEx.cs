using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "DataObjectOfSyFormColumnValidatorEx", Namespace = "http://tempuri.org/")]
    [KnownType(typeof(SyFormColumnValidatorOfSyFormColumnValidatorEx))]
    [KnownType(typeof(SyFormColumnValidatorEx))]
    public class DataObjectOfSyFormColumnValidatorEx : ReadOnlyDataObjectOfSyFormColumnValidatorEx
    {
        #region 自定义

        private bool _Added;
        [DataMember(IsRequired = true)]
        public bool Added
        {
            get { return _Added; }
            set { _Added = value; }
        }


        private bool _Edited;
        [DataMember(IsRequired = true)]
        public bool Edited
        {
            get { return _Edited; }
            set { _Edited = value; }
        }

        private bool _Deleted;
        [DataMember(IsRequired = true, Order = 2)]
        public bool Deleted
        {
            get { return _Deleted; }
            set { _Deleted = value; }
        }

        #endregion

        public DataObjectOfSyFormColumnValidatorEx()
        {
        }
    }
}
