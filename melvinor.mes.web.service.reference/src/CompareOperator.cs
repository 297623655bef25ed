namespace melvinor.mes.web.service.reference.Service {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CompareOperator", Namespace="http://tempuri.org/")]
    public enum CompareOperator : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Equal = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Less = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LessEqual = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Great = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GreatEqual = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Like = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeftLike = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RightLike = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Between = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        In = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnEqual = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNull = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotNull = 12,
    }
}
