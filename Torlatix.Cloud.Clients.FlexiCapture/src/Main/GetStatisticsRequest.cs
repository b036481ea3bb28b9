using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(WrapperName = "GetStatistics", WrapperNamespace = "urn:FlexiCaptureWebServices", IsWrapped = true)]
    internal class GetStatisticsRequest
    {

        public GetStatisticsRequest()
        {
        }
    }
}
