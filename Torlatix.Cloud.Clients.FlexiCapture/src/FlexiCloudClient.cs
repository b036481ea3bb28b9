using System.ServiceModel;
using System.ServiceModel.Channels;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Net.Http;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;

namespace Torlatix.Cloud.Clients.FlexiCapture
{
    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetSessionInfoRequest
    {

        [MessageBodyMemberAttribute(Name = "GetSessionInfo", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoRequestBody Body;

        public GetSessionInfoRequest()
        {
        }

        public GetSessionInfoRequest(Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetSessionInfoRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        public GetSessionInfoRequestBody()
        {
        }

        public GetSessionInfoRequestBody(int sessionId)
        {
            this.sessionId = sessionId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetSessionInfoResponse
    {

        [MessageBodyMemberAttribute(Name = "GetSessionInfoResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoResponseBody Body;

        public GetSessionInfoResponse()
        {
        }

        public GetSessionInfoResponse(Torlatix.Cloud.Clients.FlexiCapture.GetSessionInfoResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetSessionInfoResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int userId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string userName;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public string computerName;

        [DataMemberAttribute(Order = 3)]
        public int roleType;

        public GetSessionInfoResponseBody()
        {
        }

        public GetSessionInfoResponseBody(int userId, string userName, string computerName, int roleType)
        {
            this.userId = userId;
            this.userName = userName;
            this.computerName = computerName;
            this.roleType = roleType;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetProcessingStagesRequest
    {

        [MessageBodyMemberAttribute(Name = "GetProcessingStages", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesRequestBody Body;

        public GetProcessingStagesRequest()
        {
        }

        public GetProcessingStagesRequest(Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetProcessingStagesRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        [DataMemberAttribute(Order = 1)]
        public int batchTypeId;

        [DataMemberAttribute(Order = 2)]
        public int stageType;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string stageName;

        public GetProcessingStagesRequestBody()
        {
        }

        public GetProcessingStagesRequestBody(int projectId, int batchTypeId, int stageType, string stageName)
        {
            this.projectId = projectId;
            this.batchTypeId = batchTypeId;
            this.stageType = stageType;
            this.stageName = stageName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class GetProcessingStagesResponse
    {

        [MessageBodyMemberAttribute(Name = "GetProcessingStagesResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesResponseBody Body;

        public GetProcessingStagesResponse()
        {
        }

        public GetProcessingStagesResponse(Torlatix.Cloud.Clients.FlexiCapture.GetProcessingStagesResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetProcessingStagesResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public stages stages;

        public GetProcessingStagesResponseBody()
        {
        }

        public GetProcessingStagesResponseBody(stages stages)
        {
            this.stages = stages;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class OpenProjectRequest
    {

        [MessageBodyMemberAttribute(Name = "OpenProject", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.OpenProjectRequestBody Body;

        public OpenProjectRequest()
        {
        }

        public OpenProjectRequest(Torlatix.Cloud.Clients.FlexiCapture.OpenProjectRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class OpenProjectRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public string projectNameOrGuid;

        public OpenProjectRequestBody()
        {
        }

        public OpenProjectRequestBody(int sessionId, string projectNameOrGuid)
        {
            this.sessionId = sessionId;
            this.projectNameOrGuid = projectNameOrGuid;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    internal class OpenProjectResponse
    {

        [MessageBodyMemberAttribute(Name = "OpenProjectResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.OpenProjectResponseBody Body;

        public OpenProjectResponse()
        {
        }

        public OpenProjectResponse(Torlatix.Cloud.Clients.FlexiCapture.OpenProjectResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class OpenProjectResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int projectId;

        public OpenProjectResponseBody()
        {
        }

        public OpenProjectResponseBody(int projectId)
        {
            this.projectId = projectId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewBatchRequest
    {

        [MessageBodyMemberAttribute(Name = "AddNewBatch", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchRequestBody Body;

        public AddNewBatchRequest()
        {
        }

        public AddNewBatchRequest(Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewBatchRequestBody
    {
        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int projectId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public Batch batch;

        [DataMemberAttribute(Order = 3)]
        public int ownerId;

        public AddNewBatchRequestBody()
        {
        }

        public AddNewBatchRequestBody(int sessionId, int projectId, Batch batch, int ownerId)
        {
            this.sessionId = sessionId;
            this.projectId = projectId;
            this.batch = batch;
            this.ownerId = ownerId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewBatchResponse
    {

        [MessageBodyMemberAttribute(Name = "AddNewBatchResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchResponseBody Body;

        public AddNewBatchResponse()
        {
        }

        public AddNewBatchResponse(Torlatix.Cloud.Clients.FlexiCapture.AddNewBatchResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewBatchResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int batchId;

        public AddNewBatchResponseBody()
        {
        }

        public AddNewBatchResponseBody(int batchId)
        {
            this.batchId = batchId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewImageRequest
    {

        [MessageBodyMemberAttribute(Name = "AddNewImage", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewImageRequestBody Body;

        public AddNewImageRequest()
        {
        }

        public AddNewImageRequest(Torlatix.Cloud.Clients.FlexiCapture.AddNewImageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewImageRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int batchId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public File file;

        public AddNewImageRequestBody()
        {
        }

        public AddNewImageRequestBody(int sessionId, int batchId, File file)
        {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewImageResponse
    {

        [MessageBodyMemberAttribute(Name = "AddNewImageResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewImageResponseBody Body;

        public AddNewImageResponse()
        {
        }

        public AddNewImageResponse(Torlatix.Cloud.Clients.FlexiCapture.AddNewImageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewImageResponseBody
    {

        public AddNewImageResponseBody() {}
    }

    [MessageContractAttribute(WrapperName = "GetBatchIdsRange", WrapperNamespace = "urn:http://www.torlatix.com/FlexiCapture", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchIdsRangeRequest
    {

        [MessageBodyMemberAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public int batchId;

        [MessageBodyMemberAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 1)]
        public int idsCount;

        public GetBatchIdsRangeRequest()
        {
        }

        public GetBatchIdsRangeRequest(int batchId, int idsCount)
        {
            this.batchId = batchId;
            this.idsCount = idsCount;
        }
    }

    [MessageContractAttribute(WrapperName = "GetBatchIdsRangeResponse", WrapperNamespace = "urn:http://www.torlatix.com/FlexiCapture", IsWrapped = true)]
    [DebuggerStepThrough]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchIdsRangeResponse
    {

        [MessageBodyMemberAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public int rangeBegin;

        [MessageBodyMemberAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 1)]
        public int rangeEnd;

        public GetBatchIdsRangeResponse()
        {
        }

        public GetBatchIdsRangeResponse(int rangeBegin, int rangeEnd)
        {
            this.rangeBegin = rangeBegin;
            this.rangeEnd = rangeEnd;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewDocumentRequest
    {

        [MessageBodyMemberAttribute(Name = "AddNewDocument", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentRequestBody Body;

        public AddNewDocumentRequest()
        {
        }

        public AddNewDocumentRequest(Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewDocumentRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 1)]
        public Document document;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 2)]
        public File file;

        [DataMemberAttribute(Order = 3)]
        public bool excludeFromAutomaticAssembling;

        [DataMemberAttribute(Order = 4)]
        public int previousItemId;

        public AddNewDocumentRequestBody()
        {
        }

        public AddNewDocumentRequestBody(int sessionId, Document document, File file, bool excludeFromAutomaticAssembling, int previousItemId)
        {
            this.sessionId = sessionId;
            this.document = document;
            this.file = file;
            this.excludeFromAutomaticAssembling = excludeFromAutomaticAssembling;
            this.previousItemId = previousItemId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewDocumentResponse
    {

        [MessageBodyMemberAttribute(Name = "AddNewDocumentResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentResponseBody Body;

        public AddNewDocumentResponse()
        {
        }

        public AddNewDocumentResponse(Torlatix.Cloud.Clients.FlexiCapture.AddNewDocumentResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewDocumentResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int documentId;

        public AddNewDocumentResponseBody()
        {
        }

        public AddNewDocumentResponseBody(int documentId)
        {
            this.documentId = documentId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewPageRequest
    {

        [MessageBodyMemberAttribute(Name = "AddNewPage", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewPageRequestBody Body;

        public AddNewPageRequest()
        {
        }

        public AddNewPageRequest(Torlatix.Cloud.Clients.FlexiCapture.AddNewPageRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewPageRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int batchId;

        [DataMemberAttribute(Order = 2)]
        public int documentId;

        [DataMemberAttribute(Order = 3)]
        public int previousItemId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 4)]
        public Page page;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 5)]
        public File file;

        public AddNewPageRequestBody()
        {
        }

        public AddNewPageRequestBody(int sessionId, int batchId, int documentId, int previousItemId, Page page, File file)
        {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.previousItemId = previousItemId;
            this.page = page;
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewPageResponse
    {

        [MessageBodyMemberAttribute(Name = "AddNewPageResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.AddNewPageResponseBody Body;

        public AddNewPageResponse()
        {
        }

        public AddNewPageResponse(Torlatix.Cloud.Clients.FlexiCapture.AddNewPageResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class AddNewPageResponseBody
    {

        [DataMemberAttribute(Order = 0)]
        public int pageId;

        public AddNewPageResponseBody()
        {
        }

        public AddNewPageResponseBody(int pageId)
        {
            this.pageId = pageId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadDocumentResultRequest
    {

        [MessageBodyMemberAttribute(Name = "LoadDocumentResult", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultRequestBody Body;

        public LoadDocumentResultRequest()
        {
        }

        public LoadDocumentResultRequest(Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadDocumentResultRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int sessionId;

        [DataMemberAttribute(Order = 1)]
        public int batchId;

        [DataMemberAttribute(Order = 2)]
        public int documentId;

        [DataMemberAttribute(EmitDefaultValue = false, Order = 3)]
        public string fileName;

        public LoadDocumentResultRequestBody()
        {
        }

        public LoadDocumentResultRequestBody(int sessionId, int batchId, int documentId, string fileName)
        {
            this.sessionId = sessionId;
            this.batchId = batchId;
            this.documentId = documentId;
            this.fileName = fileName;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadDocumentResultResponse
    {

        [MessageBodyMemberAttribute(Name = "LoadDocumentResultResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultResponseBody Body;

        public LoadDocumentResultResponse()
        {
        }

        public LoadDocumentResultResponse(Torlatix.Cloud.Clients.FlexiCapture.LoadDocumentResultResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class LoadDocumentResultResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public File file;

        public LoadDocumentResultResponseBody()
        {
        }

        public LoadDocumentResultResponseBody(File file)
        {
            this.file = file;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchTypeRequest
    {

        [MessageBodyMemberAttribute(Name = "GetBatchType", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeRequestBody Body;

        public GetBatchTypeRequest()
        {
        }

        public GetBatchTypeRequest(Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeRequestBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchTypeRequestBody
    {

        [DataMemberAttribute(Order = 0)]
        public int batchTypeId;

        public GetBatchTypeRequestBody()
        {
        }

        public GetBatchTypeRequestBody(int batchTypeId)
        {
            this.batchTypeId = batchTypeId;
        }
    }

    [MessageContractAttribute(IsWrapped = false)]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchTypeResponse
    {

        [MessageBodyMemberAttribute(Name = "GetBatchTypeResponse", Namespace = "urn:http://www.torlatix.com/FlexiCapture", Order = 0)]
        public Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeResponseBody Body;

        public GetBatchTypeResponse()
        {
        }

        public GetBatchTypeResponse(Torlatix.Cloud.Clients.FlexiCapture.GetBatchTypeResponseBody Body)
        {
            this.Body = Body;
        }
    }

    [DataContractAttribute(Namespace = "urn:http://www.torlatix.com/FlexiCapture")]
    [DebuggerStepThrough]
    [EditorBrowsable(EditorBrowsableState.Advanced)]
    [GeneratedCode("Microsoft.Tools.ServiceModel.Svcutil", "2.0.3")]
    internal class GetBatchTypeResponseBody
    {

        [DataMemberAttribute(EmitDefaultValue = false, Order = 0)]
        public BatchType batchType;

        public GetBatchTypeResponseBody()
        {
        }

        public GetBatchTypeResponseBody(BatchType batchType)
        {
            this.batchType = batchType;
        }
    }
}
