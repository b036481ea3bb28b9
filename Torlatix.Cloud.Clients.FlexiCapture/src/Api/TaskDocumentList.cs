namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TaskDocumentList", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Document")]
    internal partial class TaskDocumentList : System.Collections.Generic.List<Document> {
    }
}
