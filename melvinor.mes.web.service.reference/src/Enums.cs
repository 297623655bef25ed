namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ELabelType", Namespace="http://tempuri.org/")]
    public enum ELabelType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RawMaterial = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SemiProduct = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InnerCarton = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OuterCarton = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Pallet = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Scrap = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MOStatus", Namespace="http://tempuri.org/")]
    public enum MOStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Lock = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Approved = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Closed = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BarcodeStatus", Namespace="http://tempuri.org/")]
    public enum BarcodeStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Initial = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Passed = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OnStock = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Issued = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EDealResult", Namespace="http://tempuri.org/")]
    public enum EDealResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warn = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Fetal = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EProcedureCode", Namespace="http://tempuri.org/")]
    public enum EProcedureCode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Default = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Split = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Tray = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Bending = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FT = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TX = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        TXG = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PackingManual = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PackingAuto = 8,
    }
}
