namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchList", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Batch")]
    internal partial class BatchList : System.Collections.Generic.List<Batch> {
    }
}
