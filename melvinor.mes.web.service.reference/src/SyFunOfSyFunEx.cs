using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "SyFunOfSyFunEx", Namespace = "http://tempuri.org/")]
    [KnownType(typeof(SyFunEx))]
    public class SyFunOfSyFunEx : DataObjectOfSyFunEx
    {
        #region Public Attributes

        private string _FunCode;
        [DataMember(EmitDefaultValue = false)]
        public string FunCode
        {
            get { return _FunCode; }
            set { _FunCode = value; }
        }

        private bool _IsOnlyText;
        [DataMember(IsRequired = true)]
        public bool IsOnlyText
        {
            get { return _IsOnlyText; }
            set { _IsOnlyText = value; }
        }

        private int _GroupOrder;
        [DataMember(IsRequired = true, Order = 2)]
        public int GroupOrder
        {
            get { return _GroupOrder; }
            set { _GroupOrder = value; }
        }

        private bool _IsEveryone;
        [DataMember(IsRequired = true, Order = 3)]
        public bool IsEveryone
        {
            get { return _IsEveryone; }
            set { _IsEveryone = value; }
        }

        private string _Tag;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Tag
        {
            get { return _Tag; }
            set { _Tag = value; }
        }

        private string _Text;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        private bool _IsOnlyImage;
        [DataMember(IsRequired = true, Order = 6)]
        public bool IsOnlyImage
        {
            get { return _IsOnlyImage; }
            set { _IsOnlyImage = value; }
        }

        private int _SerialNumber;
        [DataMember(IsRequired = true, Order = 7)]
        public int SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }

        private string _MethodName;
        [DataMember(EmitDefaultValue = false, Order = 8)]
        public string MethodName
        {
            get { return _MethodName; }
            set { _MethodName = value; }
        }

        private string _Code;
        [DataMember(EmitDefaultValue = false, Order = 9)]
        public string Code
        {
            get { return _Code; }
            set { _Code = value; }
        }

        private bool _IsDefaultEnable;
        [DataMember(IsRequired = true, Order = 10)]
        public bool IsDefaultEnable
        {
            get { return _IsDefaultEnable; }
            set { _IsDefaultEnable = value; }
        }

        private string _ImageName;
        [DataMember(EmitDefaultValue = false, Order = 11)]
        public string ImageName
        {
            get { return _ImageName; }
            set { _ImageName = value; }
        }

        #endregion

        public SyFunOfSyFunEx()
        {
        }
    }
}
