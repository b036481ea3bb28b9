namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="TaskList", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="Task")]
    internal partial class TaskList : System.Collections.Generic.List<Task> {
    }
}
