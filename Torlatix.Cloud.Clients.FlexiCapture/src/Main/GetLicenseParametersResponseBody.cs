using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    [DataContractAttribute(Namespace = "urn:FlexiCaptureWebServices")]
    internal class GetLicenseParametersResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public LicenseInfo licenseInfo;

        public GetLicenseParametersResponseBody()
        {
        }

        public GetLicenseParametersResponseBody(LicenseInfo licenseInfo)
        {
            this.licenseInfo = licenseInfo;
        }
    }
}
