using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "SyFormOfSyFormEx", Namespace = "http://tempuri.org/")]
    [KnownType(typeof(SyFormEx))]
    public class SyFormOfSyFormEx : DataObjectOfSyFormEx
    {
        #region Public Attributes

        private string _ModelID;
        [DataMember(EmitDefaultValue = false)]
        public string ModelID
        {
            get { return _ModelID; }
            set { _ModelID = value; }
        }

        private string _FunCode;
        [DataMember(EmitDefaultValue = false, Order = 1)]
        public string FunCode
        {
            get { return _FunCode; }
            set { _FunCode = value; }
        }

        private int _GridSearchPanelHeight;
        [DataMember(IsRequired = true, Order = 2)]
        public int GridSearchPanelHeight
        {
            get { return _GridSearchPanelHeight; }
            set { _GridSearchPanelHeight = value; }
        }

        private string _ShortcutKey;
        [DataMember(EmitDefaultValue = false, Order = 3)]
        public string ShortcutKey
        {
            get { return _ShortcutKey; }
            set { _ShortcutKey = value; }
        }

        private string _Assembly;
        [DataMember(EmitDefaultValue = false, Order = 4)]
        public string Assembly
        {
            get { return _Assembly; }
            set { _Assembly = value; }
        }

        private string _FormIconName;
        [DataMember(EmitDefaultValue = false, Order = 5)]
        public string FormIconName
        {
            get { return _FormIconName; }
            set { _FormIconName = value; }
        }

        private string _Text;
        [DataMember(EmitDefaultValue = false, Order = 6)]
        public string Text
        {
            get { return _Text; }
            set { _Text = value; }
        }

        private int _DefaultHeight;
        [DataMember(IsRequired = true, Order = 7)]
        public int DefaultHeight
        {
            get { return _DefaultHeight; }
            set { _DefaultHeight = value; }
        }

        private bool _IsForbidden;
        [DataMember(IsRequired = true, Order = 8)]
        public bool IsForbidden
        {
            get { return _IsForbidden; }
            set { _IsForbidden = value; }
        }

        private bool _IsAddSeparator;
        [DataMember(IsRequired = true, Order = 9)]
        public bool IsAddSeparator
        {
            get { return _IsAddSeparator; }
            set { _IsAddSeparator = value; }
        }

        private bool _IsAllowMax;
        [DataMember(IsRequired = true, Order = 10)]
        public bool IsAllowMax
        {
            get { return _IsAllowMax; }
            set { _IsAllowMax = value; }
        }

        private bool _IsEveryone;
        [DataMember(IsRequired = true, Order = 11)]
        public bool IsEveryone
        {
            get { return _IsEveryone; }
            set { _IsEveryone = value; }
        }

        private bool _DefaultShowMax;
        [DataMember(IsRequired = true, Order = 12)]
        public bool DefaultShowMax
        {
            get { return _DefaultShowMax; }
            set { _DefaultShowMax = value; }
        }

        private string _MenuImageName;
        [DataMember(EmitDefaultValue = false, Order = 13)]
        public string MenuImageName
        {
            get { return _MenuImageName; }
            set { _MenuImageName = value; }
        }

        private int _SerialNumber;
        [DataMember(IsRequired = true, Order = 14)]
        public int SerialNumber
        {
            get { return _SerialNumber; }
            set { _SerialNumber = value; }
        }

        private bool _IsShowGridSearchPanel;
        [DataMember(IsRequired = true, Order = 15)]
        public bool IsShowGridSearchPanel
        {
            get { return _IsShowGridSearchPanel; }
            set { _IsShowGridSearchPanel = value; }
        }

        private string _Namespace;
        [DataMember(EmitDefaultValue = false, Order = 16)]
        public string Namespace
        {
            get { return _Namespace; }
            set { _Namespace = value; }
        }

        private bool _IsAllowMin;
        [DataMember(IsRequired = true, Order = 17)]
        public bool IsAllowMin
        {
            get { return _IsAllowMin; }
            set { _IsAllowMin = value; }
        }

        private bool _IsModelWindow;
        [DataMember(IsRequired = true, Order = 18)]
        public bool IsModelWindow
        {
            get { return _IsModelWindow; }
            set { _IsModelWindow = value; }
        }

        private int _DefaultWidth;
        [DataMember(IsRequired = true, Order = 19)]
        public int DefaultWidth
        {
            get { return _DefaultWidth; }
            set { _DefaultWidth = value; }
        }

        private string _ClassName;
        [DataMember(EmitDefaultValue = false, Order = 20)]
        public string ClassName
        {
            get { return _ClassName; }
            set { _ClassName = value; }
        }

        private bool _IsSystemAdminOnly;
        [DataMember(IsRequired = true, Order = 21)]
        public bool IsSystemAdminOnly
        {
            get { return _IsSystemAdminOnly; }
            set { _IsSystemAdminOnly = value; }
        }

        #endregion

        public SyFormOfSyFormEx()
        {
        }
    }
}
