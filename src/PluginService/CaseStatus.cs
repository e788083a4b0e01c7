namespace Torritix.Services.PHome.DataProvider.PluginService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CaseStatus", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum CaseStatus : int {
        
        [System.Runtime.Serialization.EnumMember()]
        NoCase = 0,
        
        /// <summary>
        /// Case is in Open state
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Open = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        InProgress = 2,
        
        [System.Runtime.Serialization.EnumMember()]
        CustomerDeferred = 3,
        
        [System.Runtime.Serialization.EnumMember()]
        Submitted = 4,
        
        [System.Runtime.Serialization.EnumMember()]
        ReOpen = 5,
    }
}
