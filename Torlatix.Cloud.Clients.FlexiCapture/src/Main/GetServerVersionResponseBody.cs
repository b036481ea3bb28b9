namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace="urn:FlexiCaptureWebServices")]
    internal class GetServerVersionResponseBody
    {
        
        [DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string result;
        
        public GetServerVersionResponseBody()
        {
        }
        
        public GetServerVersionResponseBody(string result)
        {
            this.result = result;
        }
    }
}
