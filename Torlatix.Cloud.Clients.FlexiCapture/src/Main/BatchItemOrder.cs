namespace Torlatix.Cloud.Clients.FlexiCapture.Main {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="BatchItemOrder", Namespace="urn:FlexiCaptureWebServices", ItemName="OrderItem")]
    internal class BatchItemOrder : System.Collections.Generic.List<Torlatix.Cloud.Clients.FlexiCapture.Main.OrderItem> {
    }
}
