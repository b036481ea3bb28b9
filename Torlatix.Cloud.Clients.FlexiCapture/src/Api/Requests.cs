namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="requests", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="ServerRequest")]
    internal partial class requests : System.Collections.Generic.List<ServerRequest> {
    }
}
