namespace Torritix.Services.PHome.DataProvider.PluginService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EntitlementType", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum EntitlementType : int {
        
        [System.Runtime.Serialization.EnumMember()]
        Unknown = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        InvalidServiceTag = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        NoWarranty = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        ExpiredWarranty = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        BasicSupport = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        ProSupport = 5,
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CredentialType", Namespace="http://schemas.datacontract.org/2004/07/PhoneHomeCapability.DataContracts")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CredentialType : int {
        
        [System.Runtime.Serialization.EnumMember()]
        Windows = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        Linux = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        VM = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        TorritixNetworking = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        IDrac7 = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        EqualLogic = 5,
        
        [System.Runtime.Serialization.EnumMember()]
        MDSeries = 6,
        
        [System.Runtime.Serialization.EnumMember()]
        CMC = 7,
        
        [System.Runtime.Serialization.EnumMember()]
        NASAppliance = 8,
        
        [System.Runtime.Serialization.EnumMember()]
        Compellent = 9,
    }
}
