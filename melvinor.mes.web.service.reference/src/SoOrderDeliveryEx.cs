namespace melvinor.mes.web.service.reference.Service
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SoOrderDeliveryEx", Namespace="http://tempuri.org/")]
    public partial class SoOrderDeliveryEx : melvinor.mes.web.service.reference.Service.SoOrderOfSoOrderDeliveryEx {
        
        private string s_specificationField;
        
        private string cVenNameField;
        
        private string cInvCodeField;
        
        private System.Nullable<System.DateTime> cg_arrival_timeField;
        
        private System.Nullable<System.DateTime> dt_type_timeField;
        
        private System.Nullable<System.DateTime> dt_order_timeField;
        
        private System.Nullable<System.DateTime> dt_storage_timeField;
        
        private System.Nullable<System.DateTime> dt_ship_timeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string s_specification {
            get {
                return this.s_specificationField;
            }
            set {
                this.s_specificationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string cVenName {
            get {
                return this.cVenNameField;
            }
            set {
                this.cVenNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string cInvCode {
            get {
                return this.cInvCodeField;
            }
            set {
                this.cInvCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public System.Nullable<System.DateTime> cg_arrival_time {
            get {
                return this.cg_arrival_timeField;
            }
            set {
                this.cg_arrival_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public System.Nullable<System.DateTime> dt_type_time {
            get {
                return this.dt_type_timeField;
            }
            set {
                this.dt_type_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public System.Nullable<System.DateTime> dt_order_time {
            get {
                return this.dt_order_timeField;
            }
            set {
                this.dt_order_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public System.Nullable<System.DateTime> dt_storage_time {
            get {
                return this.dt_storage_timeField;
            }
            set {
                this.dt_storage_timeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.Nullable<System.DateTime> dt_ship_time {
            get {
                return this.dt_ship_timeField;
            }
            set {
                this.dt_ship_timeField = value;
            }
        }
    }
}
