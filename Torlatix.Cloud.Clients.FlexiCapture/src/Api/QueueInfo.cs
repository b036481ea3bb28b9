namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="queueInfo", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Queue")]
    internal partial class queueInfo : System.Collections.Generic.List<Queue> {
    }
}
