namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{

    /// <summary>
    /// The body of the response message.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name = "SaveTokenInfoResponseBody", Namespace = "urn:FlexiCaptureWebServices")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    internal class SaveTokenInfoResponseBody
    {

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public string result;

        public SaveTokenInfoResponseBody()
        {
        }

        public SaveTokenInfoResponseBody(string result)
        {
            this.result = result;
        }
    }
}
