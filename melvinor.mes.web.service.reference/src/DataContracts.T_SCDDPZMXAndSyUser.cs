namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="T_SCDDPZMXOfT_SCDDPZMXEx", Namespace="http://tempuri.org/")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(T_SCDDPZMXEx))]
    public class T_SCDDPZMXOfT_SCDDPZMXEx : DraraniaDataObjectOfT_SCDDPZMXEx {
        
        private long SCDDPZMXIDField;
        
        private long CPFLGLIDField;
        
        private long SCDDIDField;
        
        private long XHField;
        
        private string TRANMEMOField;
        
        private string XSTATUSField;
        
        private string MODIFYBYField;
        
        private System.DateTime MODIFYTIMEField;
        
        private string CREATEBYField;
        
        private string ESTATUSField;
        
        private string AUDITBYField;
        
        private System.Nullable<System.DateTime> AUDITTIMEField;
        
        private string CLOSESTATUSField;
        
        private string CLOSEBYField;
        
        private System.Nullable<System.DateTime> CLOSETIMEField;
        
        private string LOCKSTATUSField;
        
        private string LOCKBYField;
        
        private System.Nullable<System.DateTime> LOCKTIMEField;
        
        private System.DateTime CREATETIMEField;
        
        private string PRODUCTNUMBERField;
        
        private string MAINFABRICField;
        
        private decimal SALENUITPRICEField;
        
        private decimal PRODUCTNUITPRICEField;
        
        private string STYLENUMBERField;
        
        private long PRODUCTQUANTITYField;
        
        private string PRODUCTNAMEField;
        
        private decimal WINDOWWIDTHField;
        
        private decimal WINDOWHEIGHTField;
        
        private string WHETHERFLOWERField;
        
        private long OPENNUMBERField;
        
        private decimal FLOWERSPACINGField;
        
        private long PLEATSNUMBERField;
        
        private string ATTACHMENTLOCATIONField;
        
        private string WHETHERALIENCURTAINField;
        
        private string INSIDEOROUTSIDEField;
        
        private string WHETHERUSERDEFINEDORDERField;
        
        private string ROOMNUMBERField;
        
        private string ORIGINALCUSTORDENField;
        
        private string DELIVERYTYPEField;
        
        private string PARTITIONField;
        
        private string ATTACHMENTField;
        
        private decimal MULTIPLEField;
        
        private string VERTICALPROCESSField;
        
        private System.Nullable<System.DateTime> MESTIMEField;
        
        private System.Nullable<System.DateTime> CADTIMEField;
        
        private string CADBYField;
        
        private string STYLESOURCEField;
        
        private string STYLETYPEField;
        
        private string ORDERSTATUSField;
        
        private long ORDERSEQUENCEField;
        
        private string STYLENAMEField;
        
        private string STYLEIMAGEField;
        
        private string WHETHERPARTField;
        
        private long SPLITQUANTITYField;
        
        private decimal LWIDTHField;
        
        private decimal RWIDTHField;
        
        private string EXISTINNERField;
        
        private string BOTTOMNAMEField;
        
        private string BOTTOMCODEField;
        
        private string HANGNAMEField;
        
        private string HANGCODEField;
        
        private System.Nullable<System.DateTime> SHIPMENTSTIMEField;
        
        private decimal RMULTIPLEField;
        
        private string SFYBDField;
        
        private string ALLOWEDERRORField;
        
        private long CPBDGLIDField;
        
        private string SUPPLIERField;
        
        private decimal UGAPField;
        
        private string SFXGLField;
        
        private string PPField;
        
        private string YLDHField;
        
        private string SFYLDField;
        
        private long KHIDField;
        
        private string ORDERTYPEField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long SCDDPZMXID {
            get {
                return this.SCDDPZMXIDField;
            }
            set {
                this.SCDDPZMXIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long CPFLGLID {
            get {
                return this.CPFLGLIDField;
            }
            set {
                this.CPFLGLIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long SCDDID {
            get {
                return this.SCDDIDField;
            }
            set {
                this.SCDDIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long XH {
            get {
                return this.XHField;
            }
            set {
                this.XHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string TRANMEMO {
            get {
                return this.TRANMEMOField;
            }
            set {
                this.TRANMEMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string XSTATUS {
            get {
                return this.XSTATUSField;
            }
            set {
                this.XSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string MODIFYBY {
            get {
                return this.MODIFYBYField;
            }
            set {
                this.MODIFYBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime MODIFYTIME {
            get {
                return this.MODIFYTIMEField;
            }
            set {
                this.MODIFYTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string CREATEBY {
            get {
                return this.CREATEBYField;
            }
            set {
                this.CREATEBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string ESTATUS {
            get {
                return this.ESTATUSField;
            }
            set {
                this.ESTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string AUDITBY {
            get {
                return this.AUDITBYField;
            }
            set {
                this.AUDITBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public System.Nullable<System.DateTime> AUDITTIME {
            get {
                return this.AUDITTIMEField;
            }
            set {
                this.AUDITTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string CLOSESTATUS {
            get {
                return this.CLOSESTATUSField;
            }
            set {
                this.CLOSESTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=13)]
        public string CLOSEBY {
            get {
                return this.CLOSEBYField;
            }
            set {
                this.CLOSEBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public System.Nullable<System.DateTime> CLOSETIME {
            get {
                return this.CLOSETIMEField;
            }
            set {
                this.CLOSETIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=15)]
        public string LOCKSTATUS {
            get {
                return this.LOCKSTATUSField;
            }
            set {
                this.LOCKSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=16)]
        public string LOCKBY {
            get {
                return this.LOCKBYField;
            }
            set {
                this.LOCKBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public System.Nullable<System.DateTime> LOCKTIME {
            get {
                return this.LOCKTIMEField;
            }
            set {
                this.LOCKTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public System.DateTime CREATETIME {
            get {
                return this.CREATETIMEField;
            }
            set {
                this.CREATETIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string PRODUCTNUMBER {
            get {
                return this.PRODUCTNUMBERField;
            }
            set {
                this.PRODUCTNUMBERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string MAINFABRIC {
            get {
                return this.MAINFABRICField;
            }
            set {
                this.MAINFABRICField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public decimal SALENUITPRICE {
            get {
                return this.SALENUITPRICEField;
            }
            set {
                this.SALENUITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public decimal PRODUCTNUITPRICE {
            get {
                return this.PRODUCTNUITPRICEField;
            }
            set {
                this.PRODUCTNUITPRICEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=23)]
        public string STYLENUMBER {
            get {
                return this.STYLENUMBERField;
            }
            set {
                this.STYLENUMBERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public long PRODUCTQUANTITY {
            get {
                return this.PRODUCTQUANTITYField;
            }
            set {
                this.PRODUCTQUANTITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=25)]
        public string PRODUCTNAME {
            get {
                return this.PRODUCTNAMEField;
            }
            set {
                this.PRODUCTNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public decimal WINDOWWIDTH {
            get {
                return this.WINDOWWIDTHField;
            }
            set {
                this.WINDOWWIDTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public decimal WINDOWHEIGHT {
            get {
                return this.WINDOWHEIGHTField;
            }
            set {
                this.WINDOWHEIGHTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string WHETHERFLOWER {
            get {
                return this.WHETHERFLOWERField;
            }
            set {
                this.WHETHERFLOWERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public long OPENNUMBER {
            get {
                return this.OPENNUMBERField;
            }
            set {
                this.OPENNUMBERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public decimal FLOWERSPACING {
            get {
                return this.FLOWERSPACINGField;
            }
            set {
                this.FLOWERSPACINGField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public long PLEATSNUMBER {
            get {
                return this.PLEATSNUMBERField;
            }
            set {
                this.PLEATSNUMBERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string ATTACHMENTLOCATION {
            get {
                return this.ATTACHMENTLOCATIONField;
            }
            set {
                this.ATTACHMENTLOCATIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string WHETHERALIENCURTAIN {
            get {
                return this.WHETHERALIENCURTAINField;
            }
            set {
                this.WHETHERALIENCURTAINField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string INSIDEOROUTSIDE {
            get {
                return this.INSIDEOROUTSIDEField;
            }
            set {
                this.INSIDEOROUTSIDEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string WHETHERUSERDEFINEDORDER {
            get {
                return this.WHETHERUSERDEFINEDORDERField;
            }
            set {
                this.WHETHERUSERDEFINEDORDERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string ROOMNUMBER {
            get {
                return this.ROOMNUMBERField;
            }
            set {
                this.ROOMNUMBERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string ORIGINALCUSTORDEN {
            get {
                return this.ORIGINALCUSTORDENField;
            }
            set {
                this.ORIGINALCUSTORDENField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=38)]
        public string DELIVERYTYPE {
            get {
                return this.DELIVERYTYPEField;
            }
            set {
                this.DELIVERYTYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string PARTITION {
            get {
                return this.PARTITIONField;
            }
            set {
                this.PARTITIONField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=40)]
        public string ATTACHMENT {
            get {
                return this.ATTACHMENTField;
            }
            set {
                this.ATTACHMENTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public decimal MULTIPLE {
            get {
                return this.MULTIPLEField;
            }
            set {
                this.MULTIPLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=42)]
        public string VERTICALPROCESS {
            get {
                return this.VERTICALPROCESSField;
            }
            set {
                this.VERTICALPROCESSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=43)]
        public System.Nullable<System.DateTime> MESTIME {
            get {
                return this.MESTIMEField;
            }
            set {
                this.MESTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public System.Nullable<System.DateTime> CADTIME {
            get {
                return this.CADTIMEField;
            }
            set {
                this.CADTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string CADBY {
            get {
                return this.CADBYField;
            }
            set {
                this.CADBYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=46)]
        public string STYLESOURCE {
            get {
                return this.STYLESOURCEField;
            }
            set {
                this.STYLESOURCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=47)]
        public string STYLETYPE {
            get {
                return this.STYLETYPEField;
            }
            set {
                this.STYLETYPEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=48)]
        public string ORDERSTATUS {
            get {
                return this.ORDERSTATUSField;
            }
            set {
                this.ORDERSTATUSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public long ORDERSEQUENCE {
            get {
                return this.ORDERSEQUENCEField;
            }
            set {
                this.ORDERSEQUENCEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=50)]
        public string STYLENAME {
            get {
                return this.STYLENAMEField;
            }
            set {
                this.STYLENAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public string STYLEIMAGE {
            get {
                return this.STYLEIMAGEField;
            }
            set {
                this.STYLEIMAGEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=52)]
        public string WHETHERPART {
            get {
                return this.WHETHERPARTField;
            }
            set {
                this.WHETHERPARTField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public long SPLITQUANTITY {
            get {
                return this.SPLITQUANTITYField;
            }
            set {
                this.SPLITQUANTITYField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public decimal LWIDTH {
            get {
                return this.LWIDTHField;
            }
            set {
                this.LWIDTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=55)]
        public decimal RWIDTH {
            get {
                return this.RWIDTHField;
            }
            set {
                this.RWIDTHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=56)]
        public string EXISTINNER {
            get {
                return this.EXISTINNERField;
            }
            set {
                this.EXISTINNERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=57)]
        public string BOTTOMNAME {
            get {
                return this.BOTTOMNAMEField;
            }
            set {
                this.BOTTOMNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=58)]
        public string BOTTOMCODE {
            get {
                return this.BOTTOMCODEField;
            }
            set {
                this.BOTTOMCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=59)]
        public string HANGNAME {
            get {
                return this.HANGNAMEField;
            }
            set {
                this.HANGNAMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=60)]
        public string HANGCODE {
            get {
                return this.HANGCODEField;
            }
            set {
                this.HANGCODEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=61)]
        public System.Nullable<System.DateTime> SHIPMENTSTIME {
            get {
                return this.SHIPMENTSTIMEField;
            }
            set {
                this.SHIPMENTSTIMEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=62)]
        public decimal RMULTIPLE {
            get {
                return this.RMULTIPLEField;
            }
            set {
                this.RMULTIPLEField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=63)]
        public string SFYBD {
            get {
                return this.SFYBDField;
            }
            set {
                this.SFYBDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=64)]
        public string ALLOWEDERROR {
            get {
                return this.ALLOWEDERRORField;
            }
            set {
                this.ALLOWEDERRORField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=65)]
        public long CPBDGLID {
            get {
                return this.CPBDGLIDField;
            }
            set {
                this.CPBDGLIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=66)]
        public string SUPPLIER {
            get {
                return this.SUPPLIERField;
            }
            set {
                this.SUPPLIERField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=67)]
        public decimal UGAP {
            get {
                return this.UGAPField;
            }
            set {
                this.UGAPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=68)]
        public string SFXGL {
            get {
                return this.SFXGLField;
            }
            set {
                this.SFXGLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=69)]
        public string PP {
            get {
                return this.PPField;
            }
            set {
                this.PPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=70)]
        public string YLDH {
            get {
                return this.YLDHField;
            }
            set {
                this.YLDHField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=71)]
        public string SFYLD {
            get {
                return this.SFYLDField;
            }
            set {
                this.SFYLDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=72)]
        public long KHID {
            get {
                return this.KHIDField;
            }
            set {
                this.KHIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=73)]
        public string ORDERTYPE {
            get {
                return this.ORDERTYPEField;
            }
            set {
                this.ORDERTYPEField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SyUserEx", Namespace="http://tempuri.org/")]
    public class SyUserEx : SyUserOfSyUserEx {
        
        private string DepartCodeField;
        
        private string DepartNameField;
        
        private string CallDeptNameField;
        
        private string JobNameField;
        
        private string WorkNameField;
        
        private string CutFlagField;
        
        private int FactoryCodeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DepartCode {
            get {
                return this.DepartCodeField;
            }
            set {
                this.DepartCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DepartName {
            get {
                return this.DepartNameField;
            }
            set {
                this.DepartNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string CallDeptName {
            get {
                return this.CallDeptNameField;
            }
            set {
                this.CallDeptNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string JobName {
            get {
                return this.JobNameField;
            }
            set {
                this.JobNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string WorkName {
            get {
                return this.WorkNameField;
            }
            set {
                this.WorkNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string CutFlag {
            get {
                return this.CutFlagField;
            }
            set {
                this.CutFlagField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int FactoryCode {
            get {
                return this.FactoryCodeField;
            }
            set {
                this.FactoryCodeField = value;
            }
        }
    }
}
