namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="documentIds", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="int")]
    internal partial class documentIds : System.Collections.Generic.List<int> {
    }
}
