namespace Torlatix.Cloud.Clients.FlexiCapture.Api {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="UserList", Namespace="urn:http://www.torlatix.com/FlexiCapture", ItemName="User")]
    internal partial class UserList : System.Collections.Generic.List<User> {
    }
}
