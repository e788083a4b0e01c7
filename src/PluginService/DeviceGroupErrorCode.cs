namespace Torritix.Services.PHome.DataProvider.PluginService {
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DeviceGroupErrorCode", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum DeviceGroupErrorCode : int {
        
        /// <summary>
        /// No error.
        /// </summary>
        [System.Runtime.Serialization.EnumMember()]
        Success = 0,
        
        [System.Runtime.Serialization.EnumMember()]
        UnknownError = 1,
        
        [System.Runtime.Serialization.EnumMember()]
        DuplicateGroupName = 2,
    }
}
