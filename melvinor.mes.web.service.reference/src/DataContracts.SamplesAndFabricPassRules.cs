namespace melvinor.mes.web.service.reference.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfOpSampleRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSampleRecordOfOpSampleRecordEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.OpSampleRecordEx))]
    public partial class DataObjectOfOpSampleRecordEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfOpSampleRecordEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSampleRecordOfOpSampleRecordEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpSampleRecordEx))]
    public partial class OpSampleRecordOfOpSampleRecordEx : melvinor.mes.web.service.reference.Service.DataObjectOfOpSampleRecordEx {
        
        private string OrderIDField;
        
        private string OperatorIDField;
        
        private System.DateTime OperateTimeField;
        
        private int OrderStatusField;
        
        private string RepairIDField;
        
        private bool IsConfirmOKField;
        
        private System.Nullable<System.DateTime> ConfirmTimeField;
        
        private int SampleTypeField;
        
        private string newRFIDIDField;
        
        private string ModifyOrderNoField;
        
        private string RemarkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OrderID {
            get {
                return this.OrderIDField;
            }
            set {
                this.OrderIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OperatorID {
            get {
                return this.OperatorIDField;
            }
            set {
                this.OperatorIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime OperateTime {
            get {
                return this.OperateTimeField;
            }
            set {
                this.OperateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                this.OrderStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string RepairID {
            get {
                return this.RepairIDField;
            }
            set {
                this.RepairIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool IsConfirmOK {
            get {
                return this.IsConfirmOKField;
            }
            set {
                this.IsConfirmOKField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> ConfirmTime {
            get {
                return this.ConfirmTimeField;
            }
            set {
                this.ConfirmTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public int SampleType {
            get {
                return this.SampleTypeField;
            }
            set {
                this.SampleTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string newRFIDID {
            get {
                return this.newRFIDIDField;
            }
            set {
                this.newRFIDIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ModifyOrderNo {
            get {
                return this.ModifyOrderNoField;
            }
            set {
                this.ModifyOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string Remark {
            get {
                return this.RemarkField;
            }
            set {
                this.RemarkField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OpSampleRecordEx", Namespace="http://tempuri.org/")]
    public partial class OpSampleRecordEx : melvinor.mes.web.service.reference.Service.OpSampleRecordOfOpSampleRecordEx {
        
        private string SOOrderNoField;
        
        private string OrderTeamNoField;
        
        private string OrderTypeField;
        
        private string MaterialCodeField;
        
        private string MaterialNameField;
        
        private string UserNameField;
        
        private bool IsOkField;
        
        private string ReasonField;
        
        private string ResponsibiltyGroupNameField;
        
        private string ResponsibiltyLeaderNameField;
        
        private string ResponsibiltyStationCodeField;
        
        private string ResponsibiltyStationNameField;
        
        private string ResponsibiltyUserNameField;
        
        private string ResponsibiltyStationCode2Field;
        
        private string ResponsibiltyStationName2Field;
        
        private string ResponsibiltyUserName2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SOOrderNo {
            get {
                return this.SOOrderNoField;
            }
            set {
                this.SOOrderNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string OrderTeamNo {
            get {
                return this.OrderTeamNoField;
            }
            set {
                this.OrderTeamNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                this.OrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string MaterialCode {
            get {
                return this.MaterialCodeField;
            }
            set {
                this.MaterialCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string MaterialName {
            get {
                return this.MaterialNameField;
            }
            set {
                this.MaterialNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string UserName {
            get {
                return this.UserNameField;
            }
            set {
                this.UserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool IsOk {
            get {
                return this.IsOkField;
            }
            set {
                this.IsOkField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ResponsibiltyGroupName {
            get {
                return this.ResponsibiltyGroupNameField;
            }
            set {
                this.ResponsibiltyGroupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ResponsibiltyLeaderName {
            get {
                return this.ResponsibiltyLeaderNameField;
            }
            set {
                this.ResponsibiltyLeaderNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string ResponsibiltyStationCode {
            get {
                return this.ResponsibiltyStationCodeField;
            }
            set {
                this.ResponsibiltyStationCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ResponsibiltyStationName {
            get {
                return this.ResponsibiltyStationNameField;
            }
            set {
                this.ResponsibiltyStationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string ResponsibiltyUserName {
            get {
                return this.ResponsibiltyUserNameField;
            }
            set {
                this.ResponsibiltyUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string ResponsibiltyStationCode2 {
            get {
                return this.ResponsibiltyStationCode2Field;
            }
            set {
                this.ResponsibiltyStationCode2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public string ResponsibiltyStationName2 {
            get {
                return this.ResponsibiltyStationName2Field;
            }
            set {
                this.ResponsibiltyStationName2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string ResponsibiltyUserName2 {
            get {
                return this.ResponsibiltyUserName2Field;
            }
            set {
                this.ResponsibiltyUserName2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfQlFabricSerialIssurePassRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleOfQlFabricSerialIssurePassRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleEx))]
    public partial class ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlFabricSerialIssurePassRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleOfQlFabricSerialIssurePassRuleEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleEx))]
    public partial class DataObjectOfQlFabricSerialIssurePassRuleEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFabricSerialIssurePassRuleOfQlFabricSerialIssurePassRuleEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFabricSerialIssurePassRuleEx))]
    public partial class QlFabricSerialIssurePassRuleOfQlFabricSerialIssurePassRuleEx : melvinor.mes.web.service.reference.Service.DataObjectOfQlFabricSerialIssurePassRuleEx {
        
        private string FabricSerialsField;
        
        private string IssureField;
        
        private string IssureDescField;
        
        private string CreateUsrField;
        
        private System.DateTime CreateTimeField;
        
        private string ModifyUsrField;
        
        private string ModifyTimeField;
        
        private bool IsForbidenField;
        
        private string ForbidenUsrField;
        
        private string ForbidenTimeField;
        
        private string MaterialCodesField;
        
        private string ImagePathField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FabricSerials {
            get {
                return this.FabricSerialsField;
            }
            set {
                this.FabricSerialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Issure {
            get {
                return this.IssureField;
            }
            set {
                this.IssureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IssureDesc {
            get {
                return this.IssureDescField;
            }
            set {
                this.IssureDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string CreateUsr {
            get {
                return this.CreateUsrField;
            }
            set {
                this.CreateUsrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.DateTime CreateTime {
            get {
                return this.CreateTimeField;
            }
            set {
                this.CreateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string ModifyUsr {
            get {
                return this.ModifyUsrField;
            }
            set {
                this.ModifyUsrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string ModifyTime {
            get {
                return this.ModifyTimeField;
            }
            set {
                this.ModifyTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool IsForbiden {
            get {
                return this.IsForbidenField;
            }
            set {
                this.IsForbidenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string ForbidenUsr {
            get {
                return this.ForbidenUsrField;
            }
            set {
                this.ForbidenUsrField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ForbidenTime {
            get {
                return this.ForbidenTimeField;
            }
            set {
                this.ForbidenTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string MaterialCodes {
            get {
                return this.MaterialCodesField;
            }
            set {
                this.MaterialCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=11)]
        public string ImagePath {
            get {
                return this.ImagePathField;
            }
            set {
                this.ImagePathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFabricSerialIssurePassRuleEx", Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleEx : melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleOfQlFabricSerialIssurePassRuleEx {
        
        private string Ext1Field;
        
        private string Ext2Field;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Ext1 {
            get {
                return this.Ext1Field;
            }
            set {
                this.Ext1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Ext2 {
            get {
                return this.Ext2Field;
            }
            set {
                this.Ext2Field = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleImgEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.DataObjectOfQlFabricSerialIssurePassRuleImgEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleImgOfQlFabricSerialIssurePassRuleImgEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleImgEx))]
    public partial class ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleImgEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlFabricSerialIssurePassRuleImgEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleImgOfQlFabricSerialIssurePassRuleImgEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleImgEx))]
    public partial class DataObjectOfQlFabricSerialIssurePassRuleImgEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleImgEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFabricSerialIssurePassRuleImgOfQlFabricSerialIssurePassRuleImgEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFabricSerialIssurePassRuleImgEx))]
    public partial class QlFabricSerialIssurePassRuleImgOfQlFabricSerialIssurePassRuleImgEx : melvinor.mes.web.service.reference.Service.DataObjectOfQlFabricSerialIssurePassRuleImgEx {
        
        private string IssureRuleIDField;
        
        private byte[] ImgField;
        
        private string ImgPathField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IssureRuleID {
            get {
                return this.IssureRuleIDField;
            }
            set {
                this.IssureRuleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public byte[] Img {
            get {
                return this.ImgField;
            }
            set {
                this.ImgField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string ImgPath {
            get {
                return this.ImgPathField;
            }
            set {
                this.ImgPathField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFabricSerialIssurePassRuleImgEx", Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleImgEx : melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleImgOfQlFabricSerialIssurePassRuleImgEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleIssureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfQlFabricSerialIssurePassRuleIssureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFabricSerialIssurePassRuleIssureOfQlFabricSerialIssurePassRuleIssureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFabricSerialIssurePassRuleIssureEx))]
    public partial class ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleIssureEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DataObjectOfQlFabricSerialIssurePassRuleIssureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleIssureOfQlFabricSerialIssurePassRuleIssureEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleIssureEx))]
    public partial class DataObjectOfQlFabricSerialIssurePassRuleIssureEx : melvinor.mes.web.service.reference.Service.ReadOnlyDataObjectOfQlFabricSerialIssurePassRuleIssureEx {
        
        private bool AddedField;
        
        private bool EditedField;
        
        private bool DeletedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Added {
            get {
                return this.AddedField;
            }
            set {
                this.AddedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Edited {
            get {
                return this.EditedField;
            }
            set {
                this.EditedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool Deleted {
            get {
                return this.DeletedField;
            }
            set {
                this.DeletedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFabricSerialIssurePassRuleIssureOfQlFabricSerialIssurePassRuleIssureEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QlFabricSerialIssurePassRuleIssureEx))]
    public partial class QlFabricSerialIssurePassRuleIssureOfQlFabricSerialIssurePassRuleIssureEx : melvinor.mes.web.service.reference.Service.DataObjectOfQlFabricSerialIssurePassRuleIssureEx {
        
        private string IssureRuleIDField;
        
        private string IssureField;
        
        private string IssureDescField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IssureRuleID {
            get {
                return this.IssureRuleIDField;
            }
            set {
                this.IssureRuleIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string Issure {
            get {
                return this.IssureField;
            }
            set {
                this.IssureField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string IssureDesc {
            get {
                return this.IssureDescField;
            }
            set {
                this.IssureDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="QlFabricSerialIssurePassRuleIssureEx", Namespace="http://tempuri.org/")]
    public partial class QlFabricSerialIssurePassRuleIssureEx : melvinor.mes.web.service.reference.Service.QlFabricSerialIssurePassRuleIssureOfQlFabricSerialIssurePassRuleIssureEx {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReadOnlyDataObjectOfOpChangeMaterialReasonEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DataObjectOfOpChangeMaterialReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialReasonOfOpChangeMaterialReasonEx))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OpChangeMaterialReasonEx))]
    public partial class ReadOnlyDataObjectOfOpChangeMaterialReasonEx : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string IDField;
        
        private bool DFField;
        
        private System.DateTime TSField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool DF {
            get {
                return this.DFField;
            }
            set {
                this.DFField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public System.DateTime TS {
            get {
                return this.TSField;
            }
            set {
                this.TSField = value;
            }
        }
    }
}
