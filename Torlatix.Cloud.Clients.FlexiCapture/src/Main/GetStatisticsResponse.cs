using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;

namespace Torlatix.Cloud.Clients.FlexiCapture.Main
{
    [DebuggerStepThrough()]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [MessageContractAttribute(WrapperName = "GetStatisticsResponse", WrapperNamespace = "urn:FlexiCaptureWebServices", IsWrapped = true)]
    internal class GetStatisticsResponse
    {

        [MessageBodyMemberAttribute(Namespace = "urn:FlexiCaptureWebServices", Order = 0)]
        public methodsStatistics methodsStatistics;

        [MessageBodyMemberAttribute(Namespace = "urn:FlexiCaptureWebServices", Order = 1)]
        public int processId;

        [MessageBodyMemberAttribute(Namespace = "urn:FlexiCaptureWebServices", Order = 2)]
        public int threadId;

        public GetStatisticsResponse()
        {
        }

        public GetStatisticsResponse(methodsStatistics methodsStatistics, int processId, int threadId)
        {
            this.methodsStatistics = methodsStatistics;
            this.processId = processId;
            this.threadId = threadId;
        }
    }
}
