namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="docIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="DocId")]
    internal partial class docIds : System.Collections.Generic.List<int> {
    }
}
