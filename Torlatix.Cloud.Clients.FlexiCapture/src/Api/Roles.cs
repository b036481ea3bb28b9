namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="roles", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Role")]
    internal partial class roles : System.Collections.Generic.List<Role> {
    }
}
