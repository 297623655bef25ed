using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace melvinor.mes.web.service.reference.Service
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Runtime.Serialization", "3.0.0.0")]
    [DataContract(Name = "ReadOnlyDataObjectOfSyModelEx", Namespace = "http://tempuri.org/")]
    [KnownType(typeof(DataObjectOfSyModelEx))]
    [KnownType(typeof(SyModelOfSyModelEx))]
    [KnownType(typeof(SyModelEx))]
    public class ReadOnlyDataObjectOfSyModelEx : IExtensibleDataObject
    {
        #region 自定义

        private ExtensionDataObject _ExtensionData;
        public ExtensionDataObject ExtensionData
        {
            get { return _ExtensionData; }
            set { _ExtensionData = value; }
        }

        private string _ID;
        [DataMember(EmitDefaultValue = false)]
        public string ID
        {
            get { return _ID; }
            set { _ID = value; }
        }


        private bool _DF;
        [DataMember(IsRequired = true, Order = 1)]
        public bool DF
        {
            get { return _DF; }
            set { _DF = value; }
        }

        private DateTime _TS;
        [DataMember(IsRequired = true, Order = 2)]
        public DateTime TS
        {
            get { return _TS; }
            set { _TS = value; }
        }

        #endregion

        public ReadOnlyDataObjectOfSyModelEx()
        {
        }
    }
}
