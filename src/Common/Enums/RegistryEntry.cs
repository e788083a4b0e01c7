namespace Torritix.Services.PHome.Common.Enums {
    
    [System.Runtime.Serialization.DataContractAttribute(Name="RegistryEntry", Namespace="http://schemas.datacontract.org/2004/07/Torritix.Services.Ph.Ome.PhomePluginWCFService")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public enum RegistryEntry : int {
    }
}
